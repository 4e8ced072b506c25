/*
 * Exercises the main window: what it shows on opening, the free stopwatch, and taking and
 * correcting tests. It also covers the rules that gate a test, the progress and usage lists, saved
 * configuration and speed settings, the metronome toggle, the about box and the web button. After
 * each menu action, the content is checked by taking the single control in panel1. Dialogs are
 * handled with ConDiálogos, whose result the tests compare with the expected message texts and
 * whose callback lets a test fill in and close a form that opens.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Entrenador_de_lectura_rápida;
using Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters;
using Entrenador_de_lectura_rápida.Users;
using Xunit;
using static Pruebas.Ayudas;

namespace Pruebas
{
    public class PrincipalTests : PruebaConBaseDeDatos
    {
        [Fact]
        public void AlAbrirMuestraFraseTiempoDeUsoYElTestSiguiente()
        {
            new Elección_Usuario().Show();
            int id = NuevoUsuario("Marta");
            new ProgresoTableAdapter().InsertProgreso(id, 1, 200, 150, DateTime.Now);
            // 7384 seconds of usage today is 123 minutes, that is 2 h 3 min, which the label shows
            // as 02:03.
            new Tiempo_UsoTableAdapter().InsertQuery(id, DateTime.Today, 7384);
            Principal principal = AbrePrincipal(new Configuración { IdUsuario = id });

            Assert.Equal(Color.FromArgb(128, 128, 255).ToArgb(), principal.BackColor.ToArgb());
            Assert.Equal("02:03", principal.tiempoUsoLabel.Text);
            // With only the initial test done, the next test offered is T1.
            Assert.Equal("T1", Campo<ComboBox>(principal, "testsComboBox").Text);
            string frase = Campo<TextBox>(principal, "textBox1").Text.Trim();
            var frases = new Frases_AnimadorTableAdapter().GetData();
            // The shown phrase is the stored one with NOMBRE replaced by the user's name, and
            // Single fails if no phrase or several phrases match.
            var mostrada = frases.Single(f => f.Frase.Replace("NOMBRE", "Marta") == frase);
            // Showing the phrase records it for the user, and exactly one phrase is counted.
            Assert.NotNull(new Frases_UsuarioTableAdapter().ScalarQueryFraseAparecida(id, mostrada.Id_Frase));
            Assert.Equal(1, new Frases_UsuarioTableAdapter().ScalarQueryNúmeroFrasesByUsuario(id));
        }

        static Control EnElPanel(Principal principal)
        {
            // Single makes every call also check that the panel holds exactly one control.
            return Campo<Panel>(principal, "panel1").Controls.Cast<Control>().Single();
        }

        [Fact]
        public void CronometroLibreCuentaElTiempo()
        {
            Principal principal = AbrePrincipalDe("Ana");
            Llama(principal, "CronoPictureBox_Click", null, EventArgs.Empty);
            CronómetroUC cronómetro = Assert.IsType<CronómetroUC>(EnElPanel(principal));
            Button start = Campo<Button>(cronómetro, "startButton");
            start.PerformClick();
            Assert.Equal("Stop", start.Text);
            // While the free stopwatch runs, ProgresoLabel stays enabled, unlike during a timed
            // test.
            Assert.True(Campo<Label>(principal, "ProgresoLabel").Enabled);
            DateTime fin = DateTime.Now.AddSeconds(1.2);
            Espera(() => DateTime.Now > fin);
            start.PerformClick();
            // A little over one second is shown as 00:01.
            Assert.Equal("00:01", Campo<Label>(cronómetro, "tiempoLabel").Text);
            // Stopping leaves the same stopwatch in the panel instead of replacing it.
            Assert.Same(cronómetro, EnElPanel(principal));
        }

        /// <summary>
        /// Hace el test que propone la ventana principal: lo cronometra algo más de un segundo y
        /// devuelve sus preguntas
        /// </summary>
        static Test HazElTestSiguiente(Principal principal, string nombre)
        {
            Llama(principal, "TestsLabel_Click", null, EventArgs.Empty);
            Assert.Equal(nombre, Campo<ComboBox>(principal, "testsComboBox").Text);
            Campo<Button>(principal, "hacerTestButton").PerformClick();
            CronómetroUC cronómetro = Assert.IsType<CronómetroUC>(EnElPanel(principal));
            Campo<Button>(cronómetro, "startButton").PerformClick();
            // During a timed test ProgresoLabel is disabled, and it is enabled again once the
            // stopwatch stops.
            Assert.False(Campo<Label>(principal, "ProgresoLabel").Enabled);
            DateTime fin = DateTime.Now.AddSeconds(1.1);
            Espera(() => DateTime.Now > fin);
            Campo<Button>(cronómetro, "startButton").PerformClick();
            Assert.True(Campo<Label>(principal, "ProgresoLabel").Enabled);
            // Stopping the stopwatch replaces it in the panel with the Test control.
            return Assert.IsType<Test>(EnElPanel(principal));
        }

        [Fact]
        public void HacerUnTestCronometradoYCorregirlo()
        {
            Principal principal = AbrePrincipalDe("Ana");
            Test test = HazElTestSiguiente(principal, "Inicial");

            var grupos = test.Controls.OfType<GroupBox>().ToList();
            // Every question but the first is answered right, so the count is one less than the
            // number of groups and only the first group turns orange.
            string resultados = Corrige(test, i => i > 0);
            Assert.Contains("Respuestas correctas: " + (grupos.Count - 1), resultados);
            Assert.Equal(Color.Orange, grupos[0].BackColor);
            Assert.NotEqual(Color.Orange, grupos[1].BackColor);
            // Exactly one progress row, for test id 1, is stored, and its two speeds are the ones
            // printed in the results.
            var progreso = new ProgresoTableAdapter().GetDataByUsuario(Campo<Configuración>(principal, "configuración").IdUsuario.Value).Single();
            Assert.Equal(1, progreso.Id_Test);
            Assert.Contains("Velocidad de lectura: " + progreso.Velocidad_Lectura + " ppm", resultados);
            Assert.Contains("Velocidad de comprensión: " + progreso.Velocidad_Comprensión + " ppm", resultados);
        }

        [Fact]
        public void ElTestT8PuntuaTodasSusPreguntas()
        {
            // All eight tests are recorded, the pack is unlocked and a level 9 training exists, so
            // T8 is offered and starts. Answering every question right scores 21.
            Principal principal = AbrePrincipalDe("Ana", 1, 2, 3, 4, 5, 6, 7, 8);
            Configuración configuración = Campo<Configuración>(principal, "configuración");
            configuración.testsPackDesbloqueado = true;
            new Progreso_EntrenamientoTableAdapter().InsertQuery("9", "EO1", configuración.IdUsuario, DateTime.Now);
            Test test = HazElTestSiguiente(principal, "T8");
            Assert.Contains("Respuestas correctas: 21", Corrige(test, i => true));
        }

        [Fact]
        public void ElTestPideNivelClaveYOrden()
        {
            Principal principal = AbrePrincipalDe("Ana", 1);
            Llama(principal, "TestsLabel_Click", null, EventArgs.Empty);
            Configuración configuración = Campo<Configuración>(principal, "configuración");
            ComboBox tests = Campo<ComboBox>(principal, "testsComboBox");
            Button hacer = Campo<Button>(principal, "hacerTestButton");
            Assert.Equal("T1", tests.Text);

            // Test 1 requires level 3 in training. It is refused first with no training at all,
            // then with only level 2 done.
            Assert.Equal(new[] { "Aún no has hecho entrenamientos en algún ejercicio. Tienes que llegar al nivel 3 para hacer este test" },
                ConDiálogos(hacer.PerformClick));
            new Progreso_EntrenamientoTableAdapter().InsertQuery("2", "EO1", configuración.IdUsuario, DateTime.Now);
            Assert.Equal(new[] { "Has terminado la dificultad 2 en los entrenamientos, tienes que llegar al nivel 3 para hacer este test" },
                ConDiálogos(hacer.PerformClick));

            // Level 9 meets the level rule, so the unlock key dialog appears. Accepting it empty
            // is rejected, and no stopwatch is placed in the panel.
            new Progreso_EntrenamientoTableAdapter().InsertQuery("9", "EO1", configuración.IdUsuario, DateTime.Now);
            string pide = null;
            Assert.Equal(new[] { "La clave no es válida" }, ConDiálogos(hacer.PerformClick, f =>
            {
                pide = Campo<Label>(f, "claveLabel").Text;
                Campo<Button>(f, "aceptarButton").PerformClick();
            }));
            Assert.Equal("Introduce la clave de desbloqueo del Test 1", pide);
            Assert.Empty(Campo<Panel>(principal, "panel1").Controls.OfType<CronómetroUC>());

            configuración.t1Desbloqueado = configuración.t2Desbloqueado = true;
            tests.Text = "T2";
            // Even with keys unlocked, T2 is refused until T1 is done.
            Assert.Equal(new[] { "No puedes hacer este test hasta que no hagas los anteriores" }, ConDiálogos(hacer.PerformClick));
            tests.Text = "Inicial";
            // The already done Inicial test still starts, but warns that its results will not be
            // saved.
            Assert.Equal(new[] { "Este test ya se ha realizado, no se guardarán los resultados" }, ConDiálogos(hacer.PerformClick));
            Assert.IsType<CronómetroUC>(EnElPanel(principal));
            tests.Text = "T1";
            // T1 then starts with no message at all.
            Assert.Empty(ConDiálogos(hacer.PerformClick));
            Assert.IsType<CronómetroUC>(EnElPanel(principal));
            tests.Text = "T4";
            // T4 still asks for its own key even though T1 and T2 are unlocked.
            Assert.Equal(new[] { "La clave no es válida" }, ConDiálogos(hacer.PerformClick, f => Campo<Button>(f, "aceptarButton").PerformClick()));
        }

        [Fact]
        public void ProgresoListaLosTestsHechos()
        {
            Principal principal = AbrePrincipalDe("Ana", 1, 2);
            Llama(principal, "ProgresoLabel_Click", null, EventArgs.Empty);
            ListView lista = Campo<ListView>(Assert.IsType<ProgresoUC>(EnElPanel(principal)), "progresoListView");
            // Each row reads test, reading speed, comprehension speed and date. The expected rows
            // imply that the opening helper stored 201/151 and 202/152 for the two tests, dated
            // today.
            Assert.Equal(new[] { "Inicial|201|151|" + DateTime.Now.ToShortDateString(), "T1|202|152|" + DateTime.Now.ToShortDateString() },
                lista.Items.Cast<ListViewItem>().Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))));
        }

        [Fact]
        public void LaConfiguracionSeGuardaParaElUsuario()
        {
            Principal principal = AbrePrincipalDe("Ana");
            // The configuration form is filled in and saved from the callback while it is open,
            // and a fresh Configuración then reads back what was stored.
            ConDiálogos(() => Llama(principal, "ConfiguraciónLabel_Click", null, EventArgs.Empty), f =>
            {
                ConfiguraciónUC uc = f.Controls.OfType<ConfiguraciónUC>().Single();
                Campo<TextBox>(uc, "okTeclaText").Text = "q";
                Campo<TextBox>(uc, "incorrectoTeclaText").Text = "";
                Campo<NumericUpDown>(uc, "nFranja1Numeric").Value = 9;
                Campo<CheckBox>(uc, "siempreGuíasCheckBox").Checked = true;
                Campo<Button>(uc, "GuardarButton").PerformClick();
            });
            Configuración leída = new Configuración { IdUsuario = Campo<Configuración>(principal, "configuración").IdUsuario };
            leída.Leer();
            // The key typed as q reads back as Q, and the emptied incorrect key falls back to the
            // default X.
            Assert.Equal('Q', leída.TeclaOK);
            Assert.Equal('X', leída.TeclaIncorrecto);
            Assert.Equal(9, leída.NFranja1);
            Assert.True(leída.SiempreGuías);
        }

        [Fact]
        public void ElVelocimetroPideDosTestsYGuardaLaVelocidadManual()
        {
            Principal principal = AbrePrincipalDe("Ana", 1);
            // With only the initial test done the speedometer is refused. Once test id 2 is
            // recorded, it opens.
            Assert.Equal(new[] { "Podrás acceder al velocímetro cuando hayas hecho el Test 1" },
                ConDiálogos(() => Llama(principal, "velocímetroPictureBox_Click", null, EventArgs.Empty)));
            Configuración configuración = Campo<Configuración>(principal, "configuración");
            new ProgresoTableAdapter().InsertProgreso(configuración.IdUsuario.Value, 2, 250, 200, DateTime.Now);
            ConDiálogos(() => Llama(principal, "velocímetroPictureBox_Click", null, EventArgs.Empty), f =>
            {
                Campo<CheckBox>(f, "manualCheckBox").Checked = true;
                Campo<NumericUpDown>(f, "ppmNumeric").Value = 450;
                Campo<Button>(f, "okButton").PerformClick();
            });
            Configuración leída = new Configuración { IdUsuario = configuración.IdUsuario };
            leída.Leer();
            Assert.True(leída.VelocidadManual);
            Assert.Equal(450, leída.PPM);
        }

        [Fact]
        public void ElMetronomoSeActivaYDesactiva()
        {
            Principal principal = AbrePrincipalDe("Ana");
            Configuración configuración = Campo<Configuración>(principal, "configuración");
            PictureBox icono = Campo<PictureBox>(principal, "MetrónomoPictureBox");
            // The first image is kept so the test can check that the icon changes when the
            // metronome is switched off.
            Image activo = icono.Image;
            // The metronome starts on for a new user, and each click toggles it.
            Assert.True(configuración.Metrónomo);
            Llama(principal, "MetrónomoPictureBox_Click", null, EventArgs.Empty);
            Assert.False(configuración.Metrónomo);
            Assert.NotSame(activo, icono.Image);
            Llama(principal, "MetrónomoPictureBox_Click", null, EventArgs.Empty);
            Assert.True(configuración.Metrónomo);
        }

        [Fact]
        public void EstadisticasDeUsoPorDiaYTotal()
        {
            Principal principal = AbrePrincipalDe("Ana");
            int id = Campo<Configuración>(principal, "configuración").IdUsuario.Value;
            // 3600 s yesterday shows as 01:00 and 125 s today as 00:02. The total of 3725 s is 62
            // minutes, shown as 01:02.
            new Tiempo_UsoTableAdapter().InsertQuery(id, DateTime.Today.AddDays(-1), 3600);
            new Tiempo_UsoTableAdapter().InsertQuery(id, DateTime.Today, 125);
            Campo<Button>(principal, "estadísticasButton").PerformClick();
            TiempoUso uso = Assert.IsType<TiempoUso>(EnElPanel(principal));
            Assert.Equal(new[] { "01:00", "00:02" }, Campo<ListView>(uso, "tiempoListView").Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
            Assert.Equal("Total: 01:02", Campo<Label>(uso, "totalLabel").Text);
        }

        [Fact]
        public void AcercaDeMuestraLosDatosDelEnsamblado()
        {
            Principal principal = AbrePrincipalDe("Ana");
            string información = null;
            // The label text is read and the form closed inside the callback, so the call returns.
            ConDiálogos(Campo<Button>(principal, "aboutBtn").PerformClick, f =>
            {
                información = Campo<Label>(f, "informaciónLabel").Text;
                f.Close();
            });
            // Only the start and the end of the text are fixed, and the middle is not checked.
            Assert.StartsWith("Turbo-Speed Reader\nVersión 1.2.0.0\n\nSpeed reading trainer", información);
            Assert.EndsWith("Daniel Ferrer\nCopyright ©  2026", información);
        }

        [Fact]
        public void ElBotonWebAbreLaPaginaEnElNavegador()
        {
            Principal principal = AbrePrincipalDe("Ana");
            string registro = Path.GetTempFileName();
            string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "stubs"));
            string path = Environment.GetEnvironmentVariable("PATH");
            // PATH entries are joined with a colon. Putting the stubs folder first makes the
            // browser launch run a stub, which writes the requested address to the file named in
            // NAVEGADOR_LOG.
            Environment.SetEnvironmentVariable("PATH", stubs + ":" + path);
            Environment.SetEnvironmentVariable("NAVEGADOR_LOG", registro);
            try
            {
                Campo<Button>(principal, "webButton").PerformClick();
                // The launch does not wait for the browser, so the test waits until the log file
                // is no longer empty.
                Espera(() => File.ReadAllText(registro) != "");
            }
            finally
            {
                // PATH is restored even when the wait throws.
                Environment.SetEnvironmentVariable("PATH", path);
            }
            Assert.Equal("http://www.lectura-rapida.example/es/lectura.htm\n", File.ReadAllText(registro));
        }
    }
}
