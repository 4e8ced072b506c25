/*
 * Tests the user-choice window against a fresh database per test. The first opening loads the test
 * pack, and reopening adds nothing. A wrong activation key is rejected from either button without
 * opening anything. Once the key is copied from the setting, creating or selecting a user hides
 * the window and opens the main one. Private controls are reached by field name through
 * reflection, and modal dialogs are answered through ConDiálogos.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Entrenador_de_lectura_rápida;
using Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters;
using Entrenador_de_lectura_rápida.Users;
using Xunit;
using static Pruebas.Ayudas;

namespace Pruebas
{
    public class EleccionUsuarioTests : PruebaConBaseDeDatos
    {
        [Fact]
        public void AlAbrirCargaElPackUnaVezYListaLosUsuarios()
        {
            Elección_Usuario elección = new Elección_Usuario();
            elección.Show();
            // With an empty database the window counts zero users and keeps the select button
            // disabled.
            Assert.Equal("0 usuarios existentes", Campo<Label>(elección, "ExistenteLabel").Text);
            Assert.False(Campo<Button>(elección, "seleccionarButton").Enabled);
            Assert.Equal(12, new TestsTableAdapter().GetData().Count);
            Assert.Equal(5, new TestsTableAdapter().ScalarQueryIdTestByNombre("T4"));
            Assert.Equal(21, new Preguntas_TestTableAdapter().GetDataByTest(5).Count);
            int frases = new Frases_AnimadorTableAdapter().GetData().Count;
            Assert.True(frases > 0);
            elección.Dispose();

            foreach (string nombre in new[] { "Ana", "Luis", "Eva" })
                NuevoUsuario(nombre);
            elección = new Elección_Usuario();
            elección.Show();
            Assert.Equal("3 usuarios existentes", Campo<Label>(elección, "ExistenteLabel").Text);
            // Users appear in insertion order, and the first one is preselected.
            Assert.Equal(new[] { "Ana", "Luis", "Eva" }, Campo<ComboBox>(elección, "usuariosComboBox").Items.Cast<string>());
            Assert.Equal("Ana", Campo<ComboBox>(elección, "usuariosComboBox").Text);
            Assert.False(Campo<Button>(elección, "nuevoButton").Visible);
            Assert.False(Campo<TextBox>(elección, "nuevoUsuarioTextBox").Visible);
            // The counts equal those after the first opening, so opening again with users present
            // adds no tests or phrases.
            Assert.Equal(12, new TestsTableAdapter().GetData().Count);
            Assert.Equal(frases, new Frases_AnimadorTableAdapter().GetData().Count);
        }

        [Fact]
        public void LaClaveDeActivacionRechazaYNoAbreNada()
        {
            NuevoUsuario("Ana");
            Elección_Usuario elección = new Elección_Usuario();
            elección.Show();
            Campo<TextBox>(elección, "nuevoUsuarioTextBox").Text = "Luis";
            foreach (string botón in new[] { "seleccionarButton", "nuevoButton" })
            {
                string pide = null;
                // The responder reads the prompt, types a key and accepts; the timer then closes
                // the resulting message box and returns its text in mensajes.
                var mensajes = ConDiálogos(() => Campo<Button>(elección, botón).PerformClick(), f =>
                {
                    pide = Campo<Label>(f, "claveLabel").Text;
                    Campo<TextBox>(f, "claveTextBox").Text = "1234-5678";
                    Campo<Button>(f, "aceptarButton").PerformClick();
                });
                Assert.Equal("Introduce la clave de activación", pide);
                Assert.Equal(new[] { "La clave no es válida" }, mensajes);
            }
            // After both rejections no main window exists, this window stays visible and the typed
            // user was never inserted.
            Assert.Empty(Application.OpenForms.OfType<Principal>());
            Assert.True(elección.Visible);
            Assert.Null(new UsuariosTableAdapter().ScalarQueryIdByNombre("Luis"));
        }

        /// <summary>
        /// Ventana de elección de usuario cuya comprobación de la clave de activación pasa la
        /// propia prueba, con el valor del ajuste
        /// </summary>
        static Elección_Usuario ElecciónActivada()
        {
            // Settings is internal, so the ClaveActivación setting is read by reflection and
            // copied into the window's configuración, letting the key check succeed.
            Elección_Usuario elección = new Elección_Usuario();
            elección.Show();
            object ajustes = typeof(Elección_Usuario).Assembly.GetType("Entrenador_de_lectura_rápida.Properties.Settings").GetProperty("Default").GetValue(null);
            Campo<Configuración>(elección, "configuración").claveActivación = (string)ajustes.GetType().GetProperty("ClaveActivación").GetValue(ajustes);
            return elección;
        }

        [Fact]
        public void NuevoPideUnNombreYAbrePrincipalConElCronometroDelTestInicial()
        {
            Elección_Usuario elección = ElecciónActivada();
            Button nuevo = Campo<Button>(elección, "nuevoButton");
            // An empty name yields only the warning, with no main window and no user row.
            Assert.Equal(new[] { "Tienes que poner un nombre" }, ConDiálogos(() => nuevo.PerformClick()));
            Assert.Empty(Application.OpenForms.OfType<Principal>());
            Assert.Empty(new UsuariosTableAdapter().GetData());

            Campo<TextBox>(elección, "nuevoUsuarioTextBox").Text = "Ana";
            // The click is called directly, so it must open no modal dialog, which would block
            // here.
            nuevo.PerformClick();
            Assert.NotNull(new UsuariosTableAdapter().ScalarQueryIdByNombre("Ana"));
            Assert.False(elección.Visible);
            Principal principal = Application.OpenForms.OfType<Principal>().Single();
            // A new user's main window holds only the stopwatch control in panel1, shows zero
            // usage time and has the "Inicial" test selected.
            Assert.IsType<CronómetroUC>(Campo<Panel>(principal, "panel1").Controls.Cast<Control>().Single());
            Assert.Equal("00:00", principal.tiempoUsoLabel.Text);
            Assert.Equal("Inicial", Campo<ComboBox>(principal, "testsComboBox").Text);
        }

        [Fact]
        public void SeleccionarAbreLaVentanaPrincipalDelUsuarioElegido()
        {
            // Ana is inserted first and so is preselected, which makes this test choose Luis
            // explicitly.
            NuevoUsuario("Ana");
            int luis = NuevoUsuario("Luis");
            Elección_Usuario elección = ElecciónActivada();
            // Luis ya ha visto todas las frases del animador menos la que lleva su nombre
            foreach (var frase in new Frases_AnimadorTableAdapter().GetData().Where(f => f.Frase != "¡Qué atractivo te veo hoy, NOMBRE!"))
                new Frases_UsuarioTableAdapter().Insert(luis, frase.Id_Frase);
            Campo<ComboBox>(elección, "usuariosComboBox").Text = "Luis";
            Campo<Button>(elección, "seleccionarButton").PerformClick();

            Assert.False(elección.Visible);
            Principal principal = Application.OpenForms.OfType<Principal>().Single();
            // Luis has seen every other phrase, so the only remaining one is shown, with NOMBRE
            // replaced by his name; Trim ignores surrounding whitespace.
            Assert.Equal("¡Qué atractivo te veo hoy, Luis!", Campo<TextBox>(principal, "textBox1").Text.Trim());
        }
    }
}
