/*
 * Checks rules that need no window navigation: how Test computes, prints and stores reading and
 * comprehension speeds, and how far the test combo goes. It also checks gender and number
 * agreement in Palabras.MismoGN, and that every preference saved by Configuración reads back
 * unchanged.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Entrenador_de_lectura_rápida;
using Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters;
using Entrenador_de_lectura_rápida.Users;
using Xunit;
using static Pruebas.Ayudas;

namespace Pruebas
{
    public class ReglasTests : PruebaConBaseDeDatos
    {
        /// <summary>
        /// Muestra el test en una ventana, acierta las primeras preguntas y devuelve los resultados
        /// </summary>
        static string Corrige(Test test, int aciertos)
        {
            // The test is placed in a shown form before being corrected. This local Corrige hides
            // the helper of the same name, which is why Ayudas.Corrige is called by its full name.
            Form ventana = new Form();
            ventana.Controls.Add(test);
            ventana.Show();
            // Question i counts as right when i < aciertos, so the first aciertos questions are
            // the right ones.
            return Ayudas.Corrige(test, i => i < aciertos);
        }

        [Fact]
        public void VelocidadesDelTestYSoloSeGuardaLaPrimeraVez()
        {
            new Elección_Usuario().Show();
            int id = NuevoUsuario("Ana");
            int palabras = new TestsTableAdapter().GetDataById(1)[0].Palabras;
            Assert.Equal(5, new Preguntas_TestTableAdapter().GetDataByTest(1).Count);

            string resultados = Corrige(new Test(1, 90, id), 4);
            // Reading speed is words over 90 s, that is 1.5 minutes, and comprehension is 0.75 of
            // it with 4 of 5 right. Example: 600 words give v = 400 and vm = 300.
            int v = (int)(palabras / 1.5f);
            int vm = (int)(v * 0.75f);
            Assert.Equal("Tiempo de lectura: 01:30\nRespuestas correctas: 4\nVelocidad de lectura: " + v + " ppm\nVelocidad de comprensión: " + vm + " ppm", resultados);
            var guardado = new ProgresoTableAdapter().GetDataByUsuario(id).Single();
            Assert.Equal(v, guardado.Velocidad_Lectura);
            Assert.Equal(vm, guardado.Velocidad_Comprensión);

            // Zero right answers give a comprehension speed of 0.
            Assert.EndsWith("Velocidad de comprensión: 0 ppm", Corrige(new Test(1, 60, id), 0));
            Corrige(new Test(1), 5);
            // Neither the 60 s run nor Test(1), built without a user, replaces the first stored
            // row: Single still finds one row with speed v.
            Assert.Equal(v, new ProgresoTableAdapter().GetDataByUsuario(id).Single().Velocidad_Lectura);
        }

        [Fact]
        public void ElComboDeTestsSeQuedaEnElUltimo()
        {
            Principal principal = AbrePrincipalDe("Ana", Enumerable.Range(1, 12).ToArray());
            Assert.Equal("T11", Campo<ComboBox>(principal, "testsComboBox").Text);
            // With twelve tests done, the combo stays on T11 while próximoTest returns 13.
            Assert.Equal(13, Llama(principal, "próximoTest"));
        }

        [Fact]
        public void GeneroYNumeroDeLasPalabras()
        {
            Palabras palabras = new Palabras();
            // Articles must match their noun in gender and number, and mapa and mano follow their
            // grammatical gender. Unknown words such as x and y agree, and with three words all of
            // them must agree.
            Assert.True(palabras.MismoGN("el", "gato"));
            Assert.True(palabras.MismoGN("las", "casas"));
            Assert.False(palabras.MismoGN("la", "gato"));
            Assert.False(palabras.MismoGN("los", "gato"));
            Assert.True(palabras.MismoGN("el", "mapa"));
            Assert.True(palabras.MismoGN("la", "mano"));
            Assert.True(palabras.MismoGN("casa", "verde"));
            Assert.True(palabras.MismoGN("grandes", "gatos"));
            Assert.False(palabras.MismoGN("verdes", "casa"));
            Assert.True(palabras.MismoGN("gatos", "azules"));
            Assert.True(palabras.MismoGN("x", "y"));
            Assert.True(palabras.MismoGN("un", "gato", "blanco"));
            Assert.False(palabras.MismoGN("un", "gato", "blanca"));
        }

        [Fact]
        public void LasPreferenciasSeLeenTalComoSeGuardaron()
        {
            new Elección_Usuario().Show();
            Configuración configuración = new Configuración { IdUsuario = NuevoUsuario("Ana") };
            configuración.Leer();
            // A new user gets keys Z and X, bands 5 and 7, and 300 ppm. The dot height is compared
            // as 6 after subtracting 1, whereas a size set to 12 reads back with height 12.
            Assert.Equal(('Z', 'X', 5, 7, 6, 300), (configuración.TeclaOK, configuración.TeclaIncorrecto, configuración.NFranja1,
                configuración.NFranja2, configuración.GetTamañoPuntos().Height - 1, configuración.PPM));
            Assert.Equal(Color.FromArgb(128, 128, 255).ToArgb(), configuración.ColorFondo.ToArgb());
            Assert.True(configuración.ActivaFranja2);

            configuración.TeclaOK = 'A';
            configuración.TeclaIncorrecto = 'L';
            configuración.ColorFranja1 = Color.Blue;
            configuración.ColorFranja2 = Color.Yellow;
            configuración.ColorFondo = Color.FromArgb(10, 20, 30);
            // The extreme values 999 and 0 must survive saving and reading.
            configuración.NFranja1 = 999;
            configuración.NFranja2 = 0;
            configuración.SetTamañoPuntos(12);
            configuración.ActivaFranja2 = false;
            configuración.NingunaGuía = true;
            configuración.PPM = 800;
            configuración.VelocidadManual = true;
            configuración.Guardar();
            // Saving twice must still read back a single consistent set of values.
            configuración.Guardar();

            Configuración leída = new Configuración { IdUsuario = configuración.IdUsuario };
            leída.Leer();
            Assert.Equal(('A', 'L', 999, 0, 12, 800), (leída.TeclaOK, leída.TeclaIncorrecto, leída.NFranja1, leída.NFranja2,
                leída.GetTamañoPuntos().Height, leída.PPM));
            Assert.Equal(new[] { Color.Blue.ToArgb(), Color.Yellow.ToArgb(), Color.FromArgb(10, 20, 30).ToArgb() },
                new[] { leída.ColorFranja1.ToArgb(), leída.ColorFranja2.ToArgb(), leída.ColorFondo.ToArgb() });
            // NingunaGuía reads back true while SiempreGuías stays false.
            Assert.Equal((false, true, false, true), (leída.ActivaFranja2, leída.NingunaGuía, leída.SiempreGuías, leída.VelocidadManual));
        }
    }
}
