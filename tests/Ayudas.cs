using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Entrenador_de_lectura_rápida;
using Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Pruebas
{
    /// <summary>
    /// Ayudas de las pruebas del entrenador: una base de datos nueva por prueba, acceso a los
    /// controles y métodos privados de las ventanas, y respuesta a los diálogos modales
    /// </summary>
    static class Ayudas
    {
        const BindingFlags Todos = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Carpeta de datos nueva: el programa crea en ella la base de datos desde su script
        /// </summary>
        public static void NuevaBaseDeDatos()
        {
            CierraVentanas();
            string carpeta = Path.Combine(Path.GetTempPath(), "entrenador-" + Guid.NewGuid());
            Directory.CreateDirectory(carpeta);
            AppDomain.CurrentDomain.SetData("DataDirectory", carpeta);
        }

        public static void CierraVentanas()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
        }

        public static T Campo<T>(object objeto, string nombre)
        {
            return (T)objeto.GetType().GetField(nombre, Todos).GetValue(objeto);
        }

        public static object Llama(object objeto, string nombre, params object[] argumentos)
        {
            MethodInfo método = objeto.GetType().GetMethods(Todos).Single(m => m.Name == nombre && m.GetParameters().Length == argumentos.Length);
            return método.Invoke(objeto, argumentos);
        }

        public static int NuevoUsuario(string nombre)
        {
            UsuariosTableAdapter usuarios = new UsuariosTableAdapter();
            usuarios.InsertUsuario(nombre, "", DateTime.Now);
            return usuarios.ScalarQueryIdByNombre(nombre).Value;
        }

        /// <summary>
        /// Abre la ventana principal de un usuario ya existente, tras la comprobación de la clave
        /// </summary>
        public static Principal AbrePrincipal(Configuración configuración)
        {
            Principal principal = new Principal(configuración);
            principal.Show();
            return principal;
        }

        /// <summary>
        /// Abre la ventana principal de un usuario nuevo que ya ha hecho los tests indicados
        /// </summary>
        public static Principal AbrePrincipalDe(string nombre, params int[] testsHechos)
        {
            new Entrenador_de_lectura_rápida.Users.Elección_Usuario().Show();
            int id = NuevoUsuario(nombre);
            foreach (int test in testsHechos)
                new ProgresoTableAdapter().InsertProgreso(id, test, 200 + test, 150 + test, DateTime.Now);
            return AbrePrincipal(new Configuración { IdUsuario = id });
        }

        /// <summary>
        /// Contesta el test mostrado, acertando las preguntas que indica acierta, corrige y
        /// devuelve el texto de la ventana de resultados
        /// </summary>
        public static string Corrige(Test test, Func<int, bool> acierta)
        {
            var preguntas = new Preguntas_TestTableAdapter().GetDataByTest(Campo<int>(test, "nTest"));
            var grupos = test.Controls.OfType<GroupBox>().ToList();
            Assert.Equal(preguntas.Count, grupos.Count);
            for (int i = 0; i < grupos.Count; i++)
            {
                string correcta = preguntas[i].Respuesta_Correcta;
                string marcada = acierta(i) ? correcta : (correcta == "a" ? "b" : "a");
                grupos[i].Controls.OfType<RadioButton>().Single(r => r.Text.StartsWith(marcada + ")")).Checked = true;
            }
            string resultados = null;
            ConDiálogos(() => Campo<Button>(test, "corregirButton").PerformClick(), f =>
            {
                resultados = Campo<Label>(f, "resultadosLabel").Text;
                f.Close();
            });
            return resultados;
        }

        /// <summary>
        /// Ejecuta la acción mientras un temporizador atiende cada diálogo modal que se abre: los
        /// mensajes se cierran tras anotar su texto, y el resto se pasa a responde (o se cierra).
        /// responde corre fuera del tic, que no se repite mientras dura, para que atienda los
        /// mensajes que abra el propio diálogo
        /// </summary>
        public static List<string> ConDiálogos(Action acción, Action<Form> responde = null)
        {
            List<string> mensajes = new List<string>();
            HashSet<Form> atendidos = new HashSet<Form>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && atendidos.Add(f)).ToList())
                {
                    FieldInfo texto = f.GetType().GetField("msgbox_text", Todos);
                    if (texto != null)
                    {
                        mensajes.Add((string)texto.GetValue(f));
                        f.Close();
                    }
                    else if (responde != null)
                        f.BeginInvoke(new Action(() => responde(f)));
                    else
                        f.Close();
                }
            };
            timer.Start();
            try
            {
                acción();
            }
            finally
            {
                timer.Stop();
                // Mono's finalizer of an undisposed dialog reaches its owner, which may be disposed by then
                foreach (Form f in atendidos)
                    f.Dispose();
            }
            return mensajes;
        }

        /// <summary>
        /// Procesa los mensajes de la ventana hasta que se cumple la condición
        /// </summary>
        public static void Espera(Func<bool> condición, int segundos = 30)
        {
            DateTime límite = DateTime.Now.AddSeconds(segundos);
            while (!condición())
            {
                Assert.True(DateTime.Now < límite, "La condición no se cumplió a tiempo");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }
    }
}

namespace Pruebas
{
    /// <summary>
    /// Cada prueba empieza con una base de datos nueva y cierra al acabar las ventanas que abrió
    /// </summary>
    public abstract class PruebaConBaseDeDatos : IDisposable
    {
        protected PruebaConBaseDeDatos()
        {
            Ayudas.NuevaBaseDeDatos();
        }

        public void Dispose()
        {
            Ayudas.CierraVentanas();
        }
    }
}
