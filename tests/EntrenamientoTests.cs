/*
 * Drives each training exercise end to end through the main window against the test database. A
 * user with the given tests already done is opened, and the training type is chosen by invoking
 * its label handler. The exercise and level are then typed into the combo boxes and the start
 * button is clicked. The start button's caption acts as the state the tests wait on: Comenzar,
 * Stop, Corregir and Siguiente. Answers are read from the exercise control's own fields so every
 * answer is right, and each exercise run ends by checking that a training row and today's usage
 * time were stored.
 */
using System;
using System.Collections.Generic;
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
    public class EntrenamientoTests : PruebaConBaseDeDatos
    {
        /// <summary>
        /// Both fields stay null until Entrenamiento runs, so every test calls it before touching
        /// configuración or principal.
        /// </summary>
        Principal principal;
        Configuración configuración;

        /// <summary>
        /// Abre el tipo de entrenamiento desde la ventana principal con el ejercicio y el nivel
        /// elegidos; el usuario ya ha hecho los tests indicados
        /// </summary>
        EOUC Entrenamiento(string etiqueta, string ejercicio, string nivel, params int[] testsHechos)
        {
            principal = AbrePrincipalDe("Ana", testsHechos);
            configuración = Campo<Configuración>(principal, "configuración");
            // The handler is invoked with a null sender in place of a label click, and the eouc
            // control is read only after this call.
            Llama(principal, etiqueta, null, EventArgs.Empty);
            EOUC eouc = Campo<EOUC>(principal, "eouc");
            Campo<ComboBox>(eouc, "ejercicioComboBox").Text = ejercicio;
            Campo<ComboBox>(eouc, "dificultadComboBox").Text = nivel;
            return eouc;
        }

        static Button Comenzar(EOUC eouc)
        {
            return Campo<Button>(eouc, "comenzarButton");
        }

        static List<Label> Etiquetas(EOUC eouc)
        {
            return Campo<Panel>(eouc, "panel1").Controls.OfType<Label>().ToList();
        }

        void ComprobarNivelYUsoRegistrados(string nivel, string ejercicio)
        {
            // A non-null scalar shows that a row exists for this level, exercise and user, and
            // that usage seconds were recorded for today.
            Assert.NotNull(new Progreso_EntrenamientoTableAdapter().ScalarQueryEntrenamientoHecho(nivel, ejercicio, configuración.IdUsuario));
            Assert.NotNull(new Tiempo_UsoTableAdapter().ScalarQuerySegundosByUsuarioFecha(configuración.IdUsuario, DateTime.Today));
        }

        /// <summary>
        /// Marca las respuestas de las dos columnas de la plantilla de solución y corrige
        /// </summary>
        static void Contesta(EOUC eouc, string columna1, string columna2)
        {
            // First throws when no label carries the expected text, so a wrong answer list fails
            // here rather than at correction.
            Llama(eouc, "l_Click", Campo<List<Label>>(eouc, "respuestas1").First(l => l.Text == columna1), EventArgs.Empty);
            Llama(eouc, "l2_Click", Campo<List<Label>>(eouc, "respuestas2").First(l => l.Text == columna2), EventArgs.Empty);
            // With both columns marked, the start button performs the correction, after which its
            // caption must read Siguiente.
            Comenzar(eouc).PerformClick();
            Assert.Equal("Siguiente", Comenzar(eouc).Text);
        }

        [Fact]
        public void EjercicioOcularEO2SeCorrige()
        {
            // Tests 1 to 3 meet the test requirement for level 9. Without sinRestricciones, levels
            // above 3 ask for a phase key, as ElNivelPideLosTestsYLaFase shows, so it is set
            // before the start click.
            EOUC eouc = Entrenamiento("EOLabel_Click", "EO2", "9", 1, 2, 3);
            configuración.sinRestricciones = true;
            Assert.Equal(new EntrenamientosTableAdapter().ScalarQueryEnunciadoById("EO2"), Campo<Label>(eouc, "enunciadoLabel").Text);
            Comenzar(eouc).PerformClick();
            Assert.Equal("Stop", Comenzar(eouc).Text);
            // The caption moves from Stop to Corregir once the display sequence ends and answers
            // can be marked.
            Espera(() => Comenzar(eouc).Text == "Corregir");
            int?[] números = Campo<int?[]>(eouc, "númerosEO2");
            // The second column's right answer is the one digit from 0 to 9 absent from
            // númerosEO2, and Single fails if none or several are missing. Example: if every digit
            // but 4 appears, nunca is 4.
            int nunca = Enumerable.Range(0, 10).Single(i => !números.Contains(i));
            Contesta(eouc, Campo<int>(eouc, "repetidoEO2").ToString(), nunca.ToString());
            // Two OK! labels mean both columns were judged correct.
            Assert.Equal(2, Etiquetas(eouc).Count(l => l.Text == "OK!"));
            ComprobarNivelYUsoRegistrados("9", "EO2");
        }

        [Fact]
        public void EjercicioDeLecturaEL5PasaLasPaginasAlRitmoDelNivel()
        {
            EOUC eouc = Entrenamiento("ELLabel_Click", "EL5", "9", 1, 2, 3);
            configuración.sinRestricciones = true;
            Assert.Equal("500 ppm", principal.velocímetroLabel.Text);
            Comenzar(eouc).PerformClick();
            // After starting, the page timer ticks every 240 ms at level 9, and the speedometer
            // label reads 500 ppm before the start.
            Assert.Equal(240, Campo<Timer>(eouc, "tmr").Interval);
            int páginas = Campo<int[]>(eouc, "númeroPalabrasPágina").Length;
            Assert.True(páginas > 1);
            int últimaPágina = 0;
            Espera(() =>
            {
                // The highest páginaMostrada seen is kept while waiting for the caption to return
                // to Comenzar, because a single read at the end could not show which pages were
                // reached.
                últimaPágina = Math.Max(últimaPágina, Campo<int>(eouc, "páginaMostrada"));
                return Comenzar(eouc).Text == "Comenzar";
            }, 60);
            // Reaching index páginas - 1 means the last page was shown. For example, 3 pages end
            // at index 2.
            Assert.Equal(páginas - 1, últimaPágina);
            ComprobarNivelYUsoRegistrados("9", "EL5");
        }

        [Fact]
        public void EjercicioDePercepcionEPM1ConLasTeclasConfiguradas()
        {
            // Level 1 needs only test 1 and no phase key, so sinRestricciones is left unset.
            EOUC eouc = Entrenamiento("EMPLabel_Click", "EPM1", "1", 1);
            Comenzar(eouc).PerformClick();
            Panel panel = Campo<Panel>(eouc, "panel1");
            // El nivel 1 de EPM1 tiene 8 apariciones (Niveles_Entrenamientos)
            for (int i = 0; i < 8; i++)
            {
                // Each round waits until contestado is cleared before answering the next item.
                Espera(() => !Campo<bool>(eouc, "contestado"));
                bool coherente = Campo<List<bool>>(eouc, "coherentes")[i];
                // Z is sent for a coherent item and X otherwise, matching the default keys Z and X
                // checked in ReglasTests, so every answer counts as a hit.
                Llama(eouc, "panel1_PreviewKeyDown", panel, new PreviewKeyDownEventArgs(coherente ? Keys.Z : Keys.X));
                Assert.StartsWith("Has acertado", Etiquetas(eouc).Last().Text);
            }
            Assert.Equal("Siguiente", Comenzar(eouc).Text);
            // After the eighth item the panel holds exactly one RichTextBox, with the mean
            // response time in whole milliseconds.
            RichTextBox resumen = panel.Controls.OfType<RichTextBox>().Single();
            Assert.StartsWith("Tiempo medio de respuesta: \n", resumen.Text);
            Assert.Matches(@"\n\d+ ms\n", resumen.Text);
            // A further click after the summary brings the caption back to Comenzar.
            Comenzar(eouc).PerformClick();
            Assert.Equal("Comenzar", Comenzar(eouc).Text);
            ComprobarNivelYUsoRegistrados("1", "EPM1");
        }

        [Fact]
        public void EjercicioDeMemoriaVisualEVM1SeCorrige()
        {
            EOUC eouc = Entrenamiento("EVMLabel_Click", "EVM1", "9", 1, 2, 3);
            configuración.sinRestricciones = true;
            Comenzar(eouc).PerformClick();
            Espera(() => Comenzar(eouc).Text == "Corregir");
            List<string> columna = Campo<List<Label>>(eouc, "respuestas1").Select(l => l.Text).ToList();
            string repetida = Campo<string>(eouc, "palabraRepetidaE");
            string inventada = Campo<string>(eouc, "palabraInventada");
            Assert.Equal(columna.OrderBy(p => p), columna);
            Assert.Single(columna, repetida);
            Assert.Single(columna, inventada);
            Contesta(eouc, repetida, inventada);
            Assert.Equal(2, Etiquetas(eouc).Count(l => l.Text == "OK!"));
            ComprobarNivelYUsoRegistrados("9", "EVM1");
        }

        [Fact]
        public void EjercicioDeMemoriaDeDigitosEMD1SeCorrige()
        {
            EOUC eouc = Entrenamiento("EMDLabel_Click", "EMD1", "1", 1);
            Comenzar(eouc).PerformClick();
            Espera(() => Comenzar(eouc).Text == "Corregir");
            int n = Campo<int>(eouc, "n");
            // The right answers are the entries at index n - 1 of azar1 and azar2, with n read
            // once the caption shows Corregir.
            Campo<TextBox>(eouc, "t1").Text = Campo<List<string>>(eouc, "azar1")[n - 1];
            Campo<TextBox>(eouc, "t2").Text = Campo<List<string>>(eouc, "azar2")[n - 1];
            Comenzar(eouc).PerformClick();
            Assert.Contains(Etiquetas(eouc), l => l.Text == "Correcto!");
            ComprobarNivelYUsoRegistrados("1", "EMD1");
        }

        [Fact]
        public void ElNivelPideLosTestsYLaFase()
        {
            EOUC eouc = Entrenamiento("EOLabel_Click", "EO1", "1");
            ComboBox nivel = Campo<ComboBox>(eouc, "dificultadComboBox");
            // With no tests recorded, even level 1 is refused for lack of the initial test, and
            // the exercise does not start.
            Assert.Equal(new[] { "Aún tienes que hacer el Test Inicial" }, ConDiálogos(Comenzar(eouc).PerformClick));
            Assert.Equal("Comenzar", Comenzar(eouc).Text);

            // Recording test id 1 clears that rule, after which level 4 asks for test id 2.
            new ProgresoTableAdapter().InsertProgreso(configuración.IdUsuario.Value, 1, 200, 150, DateTime.Now);
            nivel.Text = "4";
            Assert.Equal(new[] { "Aún tienes que hacer el Test 1" }, ConDiálogos(Comenzar(eouc).PerformClick));
            new ProgresoTableAdapter().InsertProgreso(configuración.IdUsuario.Value, 2, 200, 150, DateTime.Now);
            string pide = null;
            // With test id 2 recorded, level 4 opens the key dialog. Accepting with no key typed
            // gives the invalid-key message.
            Assert.Equal(new[] { "La clave no es válida" }, ConDiálogos(Comenzar(eouc).PerformClick, f =>
            {
                pide = Campo<Label>(f, "claveLabel").Text;
                Campo<Button>(f, "aceptarButton").PerformClick();
            }));
            Assert.Equal("Introduce la clave de la fase 1 de entrenamiento", pide);
            nivel.Text = "7";
            // Level 7 needs test id 3, which is absent, and the refused starts stored no training
            // level.
            Assert.Equal(new[] { "Aún tienes que hacer el Test 2" }, ConDiálogos(Comenzar(eouc).PerformClick));
            Assert.Equal("Comenzar", Comenzar(eouc).Text);
            Assert.Null(new Progreso_EntrenamientoTableAdapter().ScalarQueryMaxNivelByUser(configuración.IdUsuario));

            // Level 3 needs only the tests already recorded and no key, so it starts without any
            // dialog.
            nivel.Text = "3";
            Assert.Empty(ConDiálogos(Comenzar(eouc).PerformClick));
            Assert.Equal("Stop", Comenzar(eouc).Text);
        }

        [Fact]
        public void EstadisticasDeLecturaTrasUnaLecturaManual()
        {
            EOUC eouc = Entrenamiento("ELLabel_Click", "EL6", "1", 1);
            // Pressing lecturaAsistidaButton must leave the metronome off, so pages advance only
            // by hand.
            Campo<Button>(eouc, "lecturaAsistidaButton").PerformClick();
            Assert.False(configuración.Metrónomo);
            Comenzar(eouc).PerformClick();
            // Each page is held for a little over a second, so its recorded seconds are not zero
            // and the per-page division stays finite.
            DateTime fin = DateTime.Now.AddSeconds(1.2);
            Espera(() => DateTime.Now > fin);
            Llama(eouc, "siguientePictureBox_Click", null, EventArgs.Empty);
            fin = DateTime.Now.AddSeconds(1.2);
            Espera(() => DateTime.Now > fin);
            // Clicking the start button again stops the reading with two pages timed.
            Comenzar(eouc).PerformClick();
            int[] palabras = Campo<int[]>(eouc, "númeroPalabrasPágina");
            double[] segundos = Campo<double[]>(eouc, "segundosPágina");
            Button estadísticas = Campo<Button>(eouc, "estadísticasButton");
            Assert.True(estadísticas.Visible);
            estadísticas.PerformClick();
            VelocidadLecturaUC velocidad = Campo<Panel>(eouc, "panel1").Controls.OfType<VelocidadLecturaUC>().Single();
            var filas = Campo<ListView>(velocidad, "páginasListView").Items.Cast<ListViewItem>().ToList();
            Assert.Equal(2, filas.Count);
            for (int i = 0; i < 2; i++)
            {
                Assert.Equal(palabras[i].ToString(), filas[i].SubItems[1].Text);
                // Column 3 is words per minute truncated toward zero. For example, 30 words in
                // 1.25 s gives 30 * 60 / 1.25 = 1440.
                Assert.Equal(((int)(palabras[i] * 60 / segundos[i])).ToString(), filas[i].SubItems[3].Text);
            }
            // The total divides summed words by summed seconds rather than averaging the page
            // rates. For example, 30 and 20 words over 1.25 s each give 50 * 60 / 2.5 = 1200 ppm.
            Assert.Equal("Velocidad de lectura: " + (int)((palabras[0] + palabras[1]) * 60 / (segundos[0] + segundos[1])) + " ppm",
                Campo<Label>(velocidad, "totalLabel").Text);
        }
    }
}
