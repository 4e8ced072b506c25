/*
 * Runs a set of timed reading and visual-training exercises inside one user control, chosen
 * through the exercise and level combos and the TipoEntrenamiento passed in. A start click loads
 * per-exercise random data or paginated text. tmr ticks then drive panel1_Paint, which draws item
 * n (nEPM for EPM) until the run ends. Exercises with a solution template then put clickable
 * answer labels or text boxes on panel1 for a Corregir pass. EPM instead chains EPMTimer, tmr and
 * key presses to time each answer and ends with a summary of mean response time. State is shared
 * through fields: the button text acts as the run state, the level table adapters supply counts,
 * intervals and spacings, and Stop resets the view and writes usage seconds to the database.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.IO;
using System.Windows.Forms;
using Tipos;
using Entrenador_de_lectura_rápida.Properties;
using System.Media;

namespace Entrenador_de_lectura_rápida
{
    public partial class EOUC : UserControl
    {
        /// <summary>
        /// Plays the click on each tmr tick of EL5 to EL8 when the configuration's Metrónomo flag
        /// is on; it is created once so each tick only calls Play.
        /// </summary>
        SoundPlayer sonidoClic = new SoundPlayer(Resources.clic);
        
        /// <summary>
        /// True makes LeerFichero take the bundled resource text for the exercise; false makes it
        /// read the file at fic, which abrirBtn_Click sets after a successful open.
        /// </summary>
        bool textoInicial = true;
        /// <summary>
        /// These three lists are filled in EOUC_Load and classify exercise names: metronome (EL3 to
        /// EL8, text read at a beat), blank-alternating (EL1, EL2) and delayed start (EMD1 to
        /// EMD3). Many checks also exclude EL3 and EL4 from the metronome group for paging, arrows
        /// and the stopwatch.
        /// </summary>
        List<string> ejerciciosMetrónomo = new List<string>();
        List<string> ejerciciosTiempoBlanco = new List<string>();
        List<string> ejerciciosBlancoInicial = new List<string>();
        /// <summary>
        /// Reseeded from the clock on every start click, using the tick count truncated to int.
        /// </summary>
        Random random = new Random((int)DateTime.Now.Ticks);
        /// <summary>
        /// The digit that appears twice in the EO2 sequence; CorregirEO2 grades the left-column
        /// pick against it.
        /// </summary>
        int repetidoEO2;
        /// <summary>
        /// One-based line of the current page that the guides sit on. The absolute index into
        /// textoConGuíasLista is líneaGuías - 1 + páginaMostrada * líneasPágina.
        /// </summary>
        int líneaGuías=1;
        Font fuenteRespuestas = new Font("Arial", 12.25f, FontStyle.Bold);
        /// <summary>
        /// Zero-based guide position within the current line for EL7 and EL8; it wraps at
        /// configuración.NSaltos.
        /// </summary>
        int saltoGuías = 0;
        /// <summary>
        /// Assisted mode, shown as "A" on the button: tmr moves the guides and turns the pages.
        /// Manual mode, "M": guides are transparent and paging is left to the arrows and keys.
        /// </summary>
        bool lecturaAsistida=true;
        /// <summary>
        /// The text broken into display lines by RellenaTextoConGuías, each with its measured size.
        /// Paging, guide placement and end-of-text detection all index into it.
        /// </summary>
        List<TextoConGuías> textoConGuíasLista = new List<TextoConGuías>();
        /// <summary>
        /// How many items one run shows; NúmeroApariciones reloads it from the level table at each
        /// start.
        /// </summary>
        int numApariciones=10;
        /// <summary>
        /// Zero-based page index, valid from 0 to númeroPalabrasPágina.Length - 1, since that array
        /// has one entry per page.
        /// </summary>
        int páginaMostrada = 0;
        /// <summary>
        /// Response times in milliseconds for the current EPM run, one per answered pair; wrong
        /// answers carry a 2000 ms penalty.
        /// </summary>
        List<int> resultadosEPM = new List<int>();

        /// <summary>
        /// One display line: its text and its size measured in Arial 12, the font Dibuja uses for
        /// metronome text, so Width can be compared with guide X positions.
        /// </summary>
        public struct TextoConGuías
        {
             public String texto;
             public SizeF tamaño;
        }
        TipoEntrenamiento tipo;
        Configuración configuración;
        int?[] númerosEO2; //O1 ya no se usa así que no lo añadimos
        /// <summary>
        /// Relative path of the user text; it is only read when textoInicial is false.
        /// </summary>
        string fic = "TextoPrueba.txt";
        string[] palabrasEO3;
        string[] palabrasEO4; 
        /// <summary>
        /// When false, panel1_Paint draws nothing. EL1 and EL2 toggle it each tick to blink, and
        /// EPM clears it to hide a pair once its display time is over.
        /// </summary>
        Boolean mostrar=true;
        /// <summary>
        /// Parallel per-item lists: azar1[i] and azar2[i], plus azar3[i] for EPM3, are drawn
        /// together as item i, from left to right.
        /// </summary>
        List<string> azar1 = new List<string>();
        List<string> azar2 = new List<string>();
        List<string> azar3 = new List<string>();
        /// <summary>
        /// The ten EVM words in display order; one word fills two slots, posiciónRepetida and one
        /// other.
        /// </summary>
        string[] palabrasMostradas;
        string[] palabrasMostradasOrdenAlf;
        /// <summary>
        /// Pre-computed EO1 positions, one per item, each keeping the "O" inside panel1.
        /// </summary>
        List<PointF> posicionesAzar = new List<PointF>();
        /// <summary>
        /// Index of the current EPM pair. Unlike n, it advances only when an answer key is pressed.
        /// </summary>
        int nEPM;
        /// <summary>
        /// True while no EPM pair is waiting for an answer. Key presses are ignored until
        /// EPMTimer_Tick shows the next pair and clears it.
        /// </summary>
        Boolean contestado = false;
        /// <summary>
        /// The word shown twice in EO3, EO4 and EVM; it is the correct choice in the left answer
        /// column.
        /// </summary>
        string palabraRepetidaE;
        /// <summary>
        /// A word that was not shown, put in place of the second copy of the repeated word in the
        /// answer lists; it is the correct choice in the right column.
        /// </summary>
        string palabraInventada="";
        /// <summary>
        /// Index of the second copy of the repeated word, the slot that palabraInventada replaces
        /// in the answer lists.
        /// </summary>
        int posiciónRepetida;
        DateTime tiempoInicio;
        DateTime tiempoFinal;
        /// <summary>
        /// Estimated word count per page, one entry per page; its length is the page count the
        /// paging methods use.
        /// </summary>
        int[] númeroPalabrasPágina;
        /// <summary>
        /// Tokens of the text split on spaces, carriage returns and tabs. Newlines stay inside
        /// tokens, so "\r\n" leaves a token beginning with "\n", and a blank line yields a token
        /// that is exactly "\n".
        /// </summary>
        string[] textoFicheroSeparado;
        string textoFichero;
        /// <summary>
        /// Seconds spent on each page, added in half-second steps by cronómetro and passed with
        /// númeroPalabrasPágina to VelocidadLecturaUC.
        /// </summary>
        double[] segundosPágina;
        /// <summary>
        /// Set while paused so that panel1_Paint keeps drawing the current item even though tmr is
        /// stopped.
        /// </summary>
        bool pausado = false;
        /// <summary>
        /// For EPM, whether pair i agrees in gender and number; true means TeclaOK is the right
        /// answer for it.
        /// </summary>
        List<bool> coherentes = new List<bool>();
        /// <summary>
        /// Count of items already advanced past. panel1_Paint draws item n, and the run ends once n
        /// reaches numApariciones. For EL3 and EL4 it is also the line index into
        /// textoConGuíasLista.
        /// </summary>
        int n;
        /// <summary>
        /// Left and right answer-column labels. Blue text marks the current pick in each column,
        /// and the correctors find the pick by that colour.
        /// </summary>
        List<Label> respuestas1 = new List<Label>();
        List<Label> respuestas2 = new List<Label>();
        Palabras palabras = new Palabras();
        /// <summary>
        /// True during a reading or EPM run; panel1_Leave then pulls focus back to panel1 so key
        /// presses reach panel1_PreviewKeyDown.
        /// </summary>
        bool leyendo = false;
        /// <summary>
        /// Seconds counted by timerTiempoUso since the last ActualizaTiempoUso, which adds them to
        /// today's total and zeroes them.
        /// </summary>
        int segundosUso;
        Principal principalForm;
        /// <summary>
        /// EMD answer boxes; PlantillaSoluciónEMD creates them and CorregirEMD reads them.
        /// </summary>
        TextBox t1;
        TextBox t2;

        public EOUC(TipoEntrenamiento tipo, Configuración configuración, Form principalForm)
        {
            this.tipo = tipo;
            this.configuración = configuración;
            // The cast requires the passed form to be a Principal. BloquearControles,
            // MuestraTiempoUso and the velocímetroLabel lookup depend on that.
            this.principalForm = (Principal) principalForm;
            InitializeComponent();
        }

        /**
         * Método onClick para el botón comenzar que inicia el entrenamiento
         */
        private void comenzarButton_Click(object sender, EventArgs e)
        {
            // A fresh seed gives each run its own random sequence.
            random = new Random((int)DateTime.Now.Ticks);
            panel1.Focus();
            // The button text is the run state. Comenzar starts a run, Stop ends a running
            // exercise, Corregir grades the answers on panel1, and Siguiente clears them and
            // returns to Comenzar; each branch sets the next text.
            switch (comenzarButton.Text)
            {
                case "Comenzar":
                    estadísticasButton.Visible = false;
                    saltoGuías = 0;
                    líneaGuías = 1;
                    // Removes labels and boxes left by a previous correction or EPM result before
                    // anything new is drawn.
                    panel1.Controls.Clear();
                    if (tipo == TipoEntrenamiento.EL)
                    { leyendo = true; }
                    else if (tipo == TipoEntrenamiento.EPM)
                    {
                        leyendo = true;
                        nEPM = 0;
                        resultadosEPM.Clear();
                    }
                    mostrar = true;
                    // A start click is ignored while tmr is already running.
                    if (tmr.Enabled == false)
                    {
                        // CompruebaClaveNivel may show a message or a key dialog, and it returns
                        // false when the level stays locked; in that case Stop resets the control.
                        if (CompruebaClaveNivel() || configuración.sinRestricciones) //comprobar clave nivel
                        {
                            // The stopwatch that fills segundosPágina runs only for EL5 to EL8,
                            // the paged exercises.
                            if (ejerciciosMetrónomo.Contains(ejercicioComboBox.Text) && ejercicioComboBox.Text != "EL3" && ejercicioComboBox.Text != "EL4")
                            { cronómetro.Start(); }
                            // EMD exercises wait for tmrBlancoInicial, 1200 ms for the EMD type,
                            // before tmrBlancoInicial_Tick calls Comenzar, so the panel stays
                            // blank first.
                            if (ejerciciosBlancoInicial.Contains(ejercicioComboBox.Text))
                            {
                                ejercicioComboBox.Enabled = false;
                                dificultadComboBox.Enabled = false;
                                principalForm.BloquearControles(true);
                                if (tipo == TipoEntrenamiento.EMD)
                                { tmrBlancoInicial.Interval = 1200; }
                                else
                                { tmrBlancoInicial.Interval = 2500; }
                                tmrBlancoInicial.Start();
                                timerTiempoUso.Start();
                            }
                            else if (tipo == TipoEntrenamiento.EPM)
                            {
                                // A progress row for this level, exercise and user is inserted
                                // only the first time; AjustaDificultad later reads the highest
                                // stored level.
                                if (progreso_EntrenamientoTableAdapter1.ScalarQueryEntrenamientoHecho(dificultadComboBox.Text, ejercicioComboBox.Text, configuración.IdUsuario) == null)
                                { progreso_EntrenamientoTableAdapter1.InsertQuery(dificultadComboBox.Text, ejercicioComboBox.Text, configuración.IdUsuario, DateTime.Now); }
                                // contestado stays true so that key presses are ignored until
                                // EPMTimer_Tick shows the first pair.
                                contestado = true;
                                ejercicioComboBox.Enabled = false;
                                dificultadComboBox.Enabled = false;
                                principalForm.BloquearControles(true);
                                // EPM does not go through Comenzar(). The level's item count and
                                // the interval are loaded here, and EPMTimer starts tmr after its 2000 ms delay.
                                numApariciones = NúmeroApariciones();
                                RellenarDatosEntrenamiento(ejercicioComboBox.Text);
                                tmr.Interval = CargaTiempoMuestra();
                                EPMTimer.Start();
                                timerTiempoUso.Start();
                            }
                            else
                            { Comenzar(); }
                        }
                        else
                        {
                            Stop();
                        }

                    }
                    break;

                // Only exercises for which PlantillaSolución returned true reach Corregir. Each
                // corrector colours the picked labels and adds a verdict.
                case "Corregir":
                    switch (ejercicioComboBox.Text)
                    {
                        case "EO2": CorregirEO2();
                            break;
                        case "EO3": CorregirGenérico();
                            break;
                        case "EO4": CorregirEO4();
                            break;
                        case "EVM1": CorregirGenérico();
                            break;
                        case "EVM2": CorregirGenérico();
                            break;
                        case "EVM3": CorregirGenérico();
                            break;
                        case "EVM4": CorregirGenérico();
                            break;
                        case "EMD1":
                            CorregirEMD();
                            break;
                        case "EMD2":
                            CorregirEMD();
                            break;
                        case "EMD3":
                           CorregirEMD();
                           break;
                    }

                    comenzarButton.Text = "Siguiente";
                    break;

                // Siguiente also goes through Stop, which clears panel1 and records usage time.
                case "Siguiente":
                    ejercicioComboBox.Enabled = true;
                    dificultadComboBox.Enabled = true;
                    panel1.Controls.Clear();
                    comenzarButton.Text = "Comenzar";
                    Stop();
                    break;

                case "Stop":
                    Stop();
                    break;
            }
        }

        // Arranca el timer
        private void Comenzar()
    {

            // The same interval is set here and again by Redibujar(pausa), which also starts tmr.
            int pausa = CargaTiempoMuestra();
            
            tmr.Interval = pausa;
            timerTiempoUso.Start();
            
            comenzarButton.Text = "Stop"; //Puede ser útil para hacer el Stop cambiando el texto del botón
            ejercicioComboBox.Enabled = false;
            dificultadComboBox.Enabled = false;
            pauseButton.Enabled = true;
            pauseButton.Image = Resources.Pause;
            principalForm.BloquearControles(true);

            // The item count must be loaded before RellenarDatosEntrenamiento, because the random
            // lists and arrays are sized by numApariciones.
            numApariciones = NúmeroApariciones(); //No me gusta pero no se me ocurre qué otra cosa hacer en EPM
            //Aquí rellenamos los datos aleatorios
            RellenarDatosEntrenamiento(ejercicioComboBox.Text);

            // A run started in manual mode cannot switch back to assisted until Stop re-enables
            // the button.
            if (lecturaAsistidaButton.Text == "M") 
            { lecturaAsistidaButton.Enabled = false; }

            // n is reset after the data is filled so that panel1_Paint starts from the first item.
            n = 0;

            // For EL5 to EL8 the previous arrow starts grey on page 0. The next arrow is disabled
            // at once when the text fits on one page.
            if (ejerciciosMetrónomo.Contains(ejercicioComboBox.Text) && ejercicioComboBox.Text != "EL3" && ejercicioComboBox.Text != "EL4")
            {
                siguientePictureBox.Enabled = true;
                anteriorPictureBox.Image = Resources.FlechaTransGris;
                if (páginaMostrada == númeroPalabrasPágina.Length - 1)
                {
                    siguientePictureBox.Enabled = false;
                    siguientePictureBox.Image = Resources.FlechaAbajoTransGris;
                }
            }   
            if (progreso_EntrenamientoTableAdapter1.ScalarQueryEntrenamientoHecho(dificultadComboBox.Text, ejercicioComboBox.Text, configuración.IdUsuario) == null)
            { progreso_EntrenamientoTableAdapter1.InsertQuery(dificultadComboBox.Text, ejercicioComboBox.Text, configuración.IdUsuario, DateTime.Now); }

            // Paints the first item immediately and starts tmr; later items advance on each tick.
            Redibujar(pausa);
        }

        /// <summary>
        /// Dispatches on the combo text rather than on entreno; the EVM and EMD branches pass
        /// entreno on. EL3 to EL8 set how many guide jumps each line has before the text is loaded.
        /// </summary>
        private void RellenarDatosEntrenamiento(String entreno)
        {
            switch (ejercicioComboBox.Text)
            {
                case "EO1": RellenaPosicionesEO1();
                    break;
                case "EO2": rellenaNúmerosEO2();
                    break;
                case "EO3": rellenaPalabrasEO3();
                    break;
                case "EO4": rellenaPalabrasEO4();
                    break;
                case "EL1": RellenaEL1();
                    break;
                case "EL2": RellenaEL2();
                    break;
                case "EL3":
                    configuración.NSaltos = 1;
                    LeerFichero();
                    break;
                case "EL4":
                    configuración.NSaltos = 1;
                    LeerFichero();
                    break;
                case "EL5":
                    configuración.NSaltos = 1;
                    LeerFichero();
                    break;
                case "EL6":
                    configuración.NSaltos = 1;
                    LeerFichero();
                    break;
                case "EL7":
                    configuración.NSaltos = 3;
                    LeerFichero();
                    break;
                case "EL8":
                    configuración.NSaltos = 2;
                    LeerFichero();
                    break;
                case "EPM1": RellenaEPM();
                    break;
                case "EPM2": RellenaEPM();
                    break;
                case "EPM3": RellenaEPM();
                    break;
                case "EVM1": rellenaPalabras(entreno);
                    break;
                case "EVM2": rellenaPalabras(entreno);
                    break;
                case "EVM3": rellenaPalabras(entreno);
                    break;
                case "EVM4": rellenaPalabras(entreno);
                    break;

                case "EMD1": rellenaEMD(entreno);
                    break;

                 case "EMD2": rellenaEMD(entreno);
                    break;

                 case "EMD3": rellenaEMD(entreno);
                    break;
            }

            
        }

        /// <summary>
        /// Fills numApariciones number pairs whose digit count follows the exercise: 0–9, 10–99 or
        /// 100–999, since Random.Next excludes its upper bound. These lengths match the focus
        /// thresholds in t1_TextChanged and t2_TextChanged.
        /// </summary>
        private void rellenaEMD(String ejercicio)
        {
            azar1.Clear();
            azar2.Clear();
            switch (ejercicio)
            {
                case "EMD1":
                    for (int i = 0; i < numApariciones; i++)
                    {
                        azar1.Add(random.Next(10).ToString());
                        azar2.Add(random.Next(10).ToString());
                    }
                            break;
                case "EMD2":
                    for (int i = 0; i < numApariciones; i++)
                    {
                        azar1.Add(random.Next(10,100).ToString());
                        azar2.Add(random.Next(10, 100).ToString());
                    }
                    break;
                case "EMD3":
                    for (int i = 0; i < numApariciones; i++)
                    {
                        azar1.Add(random.Next(100, 1000).ToString());
                        azar2.Add(random.Next(100, 1000).ToString());
                    } 
                    break;

            }
        }

        /// <summary>
        /// Builds numApariciones word groups. A coin flip decides whether each group should agree,
        /// and the do loops redraw words until MismoGN gives the chosen outcome, so each item is
        /// coherent with probability one half. coherentes records the actual agreement used for
        /// scoring.
        /// </summary>
        private void RellenaEPM()
        {
            bool mismoGNBool=false;
            azar1.Clear();
            azar2.Clear();
            azar3.Clear();
            coherentes.Clear();
            string artículo;
            string sustantivo;
            string adjetivo;
            switch (ejercicioComboBox.Text)
            {
                case "EPM1":
                    for (int i = 0; i < numApariciones; i++)
                    {
                        if (random.Next(2) == 0) { mismoGNBool = false; }
                        else { mismoGNBool = true; }
                        if (mismoGNBool == false)
                        {
                            do
                            {
                                artículo = palabras.getRandomArtículo();
                                sustantivo = palabras.getRandomSustantivoCorto();
                            }
                            while (palabras.MismoGN(artículo, sustantivo) == true);
                        }
                        else
                        {
                            do
                            {
                                artículo = palabras.getRandomArtículo();
                                sustantivo = palabras.getRandomSustantivoCorto();
                            }
                            while (palabras.MismoGN(artículo, sustantivo) == false);
                        }//Creo el array de a1
                        azar1.Add(artículo);
                        azar2.Add(sustantivo);
                        coherentes.Add(palabras.MismoGN(azar1[i], azar2[i]));
                    }
                    break;
                case "EPM2":
                    for (int i = 0; i < numApariciones; i++)
                    {
                        if (random.Next(2) == 0) { mismoGNBool = false; }
                        else { mismoGNBool = true; }
                        if (mismoGNBool == false)
                        {
                            do
                            {
                                sustantivo = palabras.getRandomSustantivoCorto();
                                adjetivo = palabras.getRandomAdjetivo();
                            }
                            while (palabras.MismoGN(sustantivo, adjetivo) == true);
                        }
                        else
                        {
                            do
                            {
                                sustantivo = palabras.getRandomSustantivoCorto();
                                adjetivo = palabras.getRandomAdjetivo();
                            }
                            while (palabras.MismoGN(sustantivo, adjetivo) == false);
                        }//Creo el array de a1
                        azar1.Add(sustantivo);
                        azar2.Add(adjetivo);
                        coherentes.Add(palabras.MismoGN(sustantivo, adjetivo));
                    }
                    break;
                case "EPM3":
                    for (int i = 0; i < numApariciones; i++)
                    {
                        if (random.Next(2) == 0) { mismoGNBool = false; }
                        else { mismoGNBool = true; }
                        if (mismoGNBool == false)
                        {
                            do
                            {
                                artículo = palabras.getRandomArtículo();
                                sustantivo = palabras.getRandomSustantivoCorto();
                                adjetivo = palabras.getRandomAdjetivo();
                            }
                            while (palabras.MismoGN(artículo, sustantivo, adjetivo) == true);
                        }
                        else
                        {
                            do
                            {
                                artículo = palabras.getRandomArtículo();
                                sustantivo = palabras.getRandomSustantivoCorto();
                                adjetivo = palabras.getRandomAdjetivo();
                            }
                            while (palabras.MismoGN(artículo, sustantivo, adjetivo) == false);
                        }//Creo el array de a1
                        azar1.Add(artículo);
                        azar2.Add(sustantivo);
                        azar3.Add(adjetivo);
                        coherentes.Add(palabras.MismoGN(artículo, sustantivo, adjetivo));
                    }
                    break;
            }
        }

        /// <summary>
        /// One random position per item for the "O", computed up front so each tick can draw
        /// without measuring again.
        /// </summary>
        private void RellenaPosicionesEO1()
        {
            posicionesAzar.Clear();
            for (int i = 0; i < numApariciones; i++)
            {
                posicionesAzar.Add(posiciónAleatoria("O"));
            }
        }


        /// <summary>
        /// Digit pairs from 0 to 9, drawn side by side by panel1_Paint with the CargaSeparación
        /// gap.
        /// </summary>
        private void RellenaEL1()
        {
            azar1.Clear();
            azar2.Clear();

            for (int i = 0; i < numApariciones; i++)
            {
                azar1.Add(random.Next(10).ToString());
                azar2.Add(random.Next(10).ToString());
            }
        }

        /// <summary>
        /// Consonant–vowel pairs taken from Palabras.
        /// </summary>
        private void RellenaEL2()
        {
            azar1.Clear();
            azar2.Clear();
            for (int i = 0; i < numApariciones; i++)
            {
                azar1.Add(palabras.getRandomConsonante());
                azar2.Add(palabras.getRandomVocal());
            }
        }


        /// <summary>
        /// Grades the last pair shown, at index n - 1, because tmr_Tick had already advanced n
        /// before the run ended. The comparison is on exact text: with azar1[n-1] "47" and
        /// azar2[n-1] "12", the boxes must hold exactly "47" and "12".
        /// </summary>
        private void CorregirEMD()
        {
            Font fuente = new Font("Arial", 15, FontStyle.Bold);
            Label l = new Label();
            l.Location = new Point(32, 100);
            l.Font = fuente;
            l.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            l.AutoSize = true;
            if (t1.Text == azar1[n - 1] && t2.Text == azar2[n - 1])
            {
                l.ForeColor = Color.Green;
                l.Text = "Correcto!";
            }
            else
            {
                l.ForeColor = Color.Red;
                l.Text = "Has fallado. La respuesta era " + azar1[n - 1] + " - " + azar2[n - 1];
            }
            panel1.Controls.Add(l);
        }

        /// <summary>
        /// Levels 1–3 are always open. Levels 4–6 need the highest test done to be at least 2 and
        /// phase 1 unlocked; levels 7–9 need at least 3 and phase 2. If the phase is locked,
        /// ClaveForm opens modally and the phase is read again after it closes, so a key entered
        /// there unlocks the level in the same click.
        /// </summary>
        private bool CompruebaClaveNivel()
        {
            // Highest test number done by the user. Null means no test, which blocks every level
            // unless sinRestricciones is set.
            int? max = progresoTableAdapter1.ScalarUltimoTestByUsuario(configuración.IdUsuario);
            if(configuración.sinRestricciones)
            { return true; }
            //si no ha hecho el test inicial
            if(max == null)
            {
                 MessageBox.Show("Aún tienes que hacer el Test Inicial", "Entrenamiento no permitido",MessageBoxButtons.OK,MessageBoxIcon.Stop);
                    return false;
            }
            // The level comes from the combo text, whose items run from "1" to "9".
            int nivel = Convert.ToInt32(dificultadComboBox.Text);
          
            // Comprobación de que se ha realizado el TEST correspondiente
            if(nivel <= 3)
            { return true; }
               
            else if(nivel <= 6)
            {
                if(max < 2 && max != null)
                { MessageBox.Show("Aún tienes que hacer el Test 1", "Entrenamiento no permitido", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return false;
                }
                else
                {
                    if (configuración.GetFaseDesbloqueada() < 1)
                    {
                        ClaveForm c = new ClaveForm(Tipos.Claves.Fase1, this.configuración);
                        c.ShowDialog();
                    }
                    if (configuración.GetFaseDesbloqueada() >= 1)
                    { return true; }
                    else { return false; }
                        
                }
                       
            }
            else
            {
                if(max < 3 && max != null)
                { MessageBox.Show("Aún tienes que hacer el Test 2", "Entrenamiento no permitido", MessageBoxButtons.OK, MessageBoxIcon.Stop); 
                               return false;
                }
                else
                {
                    if (configuración.GetFaseDesbloqueada() < 2)
                    {
                        ClaveForm c = new ClaveForm(Tipos.Claves.Fase2, this.configuración);
                        c.ShowDialog();
                    }
                    if (configuración.GetFaseDesbloqueada() >= 2)
                    { return true; }
                    else { return false; }
                }                            
            }            
        }


        // Para el timer
        private void Stop()
        {
            // Timers stop first so that the Redibujar below sees tmr disabled and paints a blank
            // panel, and MostrarEstadísticas sees the run as over.
            PararTimers();
            principalForm.BloquearControles(false);
            leyendo = false;
            pauseButton.Enabled = false;
            pauseButton.Image = Resources.Pause;
            ejercicioComboBox.Enabled = true;
            dificultadComboBox.Enabled = true;   
            pausado = false;
            lecturaAsistidaButton.Enabled = true;
            siguientePictureBox.Image = Resources.FlechaAbajoTrans;
            anteriorPictureBox.Image = Resources.FlechaTrans;
            Redibujar();
            panel1.Controls.Clear();
            comenzarButton.Text = "Comenzar";
            líneaGuías = 1;
            páginaMostrada = 0;
            saltoGuías = 0;
            // Uses lecturaAsistida and the tmr state already updated above to decide whether to
            // show the statistics button.
            MostrarEstadísticas();
            // Writes this session's seconds to the database and refreshes the main form's display
            // of usage time.
            ActualizaTiempoUso();
        }

        /// <summary>
        /// The statistics button appears only after a manual-mode run of EL5 to EL8, when
        /// segundosPágina holds times the reader produced.
        /// </summary>
        private void MostrarEstadísticas()
        { 
            if (lecturaAsistida == false && tmr.Enabled == false && ejerciciosMetrónomo.Contains(ejercicioComboBox.Text) && ejercicioComboBox.Text != "EL3" && ejercicioComboBox.Text != "EL4") //texto inicial
            {
                estadísticasButton.Visible=true;
            }
            else 
            { estadísticasButton.Visible = false; }

        }


        /// <summary>
        /// Picks the exercise's bundled text or reads the user's file, then tokenizes it and lays
        /// it out into lines. Bundled text for EL3 to EL6 is laid out at the wide ancho12p width,
        /// while a user file uses ancho2p or ancho3p for those exercises; EL7 and EL8 always use
        /// ancho12p.
        /// </summary>
        private void LeerFichero()
        {
            if (textoInicial)
            { 
                if(ejercicioComboBox.Text == "EL3")
                { textoFichero = Resources.Columna_de_2_palabras;}
                if (ejercicioComboBox.Text == "EL4")
                { textoFichero = Resources.Columna_de_3_palabras;}
                if (ejercicioComboBox.Text == "EL5")
                { textoFichero = Resources.Columna_de_2_palabras__2;}
                if (ejercicioComboBox.Text == "EL6")
                { textoFichero = Resources.Columna_de_3_palabras__2;}
                if (ejercicioComboBox.Text == "EL7")
                { textoFichero = Resources._3_saltos_por_renglón;}
                if (ejercicioComboBox.Text == "EL8")
                { textoFichero = Resources._2_saltos_por_renglón;}
            }
            else
            {
                // Reads the file as code page 1252, so text saved as ANSI decodes accented letters
                // correctly.
                StreamReader lector = new StreamReader(fic, Encoding.GetEncoding(1252));//Lectura de Windows-1252 por compatibilidad (Txt Bloc de Notas)
                textoFichero = lector.ReadToEnd();
                lector.Close();
            }
            // Newlines are not separators here; RellenaTextoConGuías relies on them staying inside
            // tokens to find line breaks.
            textoFicheroSeparado = textoFichero.Split(' ', '\r', '\t');
            if (ejercicioComboBox.Text == "EL3" || ejercicioComboBox.Text == "EL5")
            {
                if (textoInicial)
                { RellenaTextoConGuías(configuración.ancho12p);}
                else
                { RellenaTextoConGuías(configuración.ancho2p); }
            }
            else if (ejercicioComboBox.Text == "EL4" || ejercicioComboBox.Text == "EL6")
            {
                if (textoInicial)
                { RellenaTextoConGuías(configuración.ancho12p);}
                else
                { RellenaTextoConGuías(configuración.ancho3p);}
            }  
            else if (ejercicioComboBox.Text == "EL7" || ejercicioComboBox.Text == "EL8")
            {
                RellenaTextoConGuías(configuración.ancho12p);
            }
        }

        /// <summary>
        /// Greedily packs tokens into lines no wider than tamañoLínea pixels in Arial 12, breaking
        /// early at paragraph marks, then counts pages and estimates words per page. Measuring uses
        /// CreateGraphics, so the control's handle must already exist.
        /// </summary>
        private void RellenaTextoConGuías(int tamañoLínea)
        {
            TextoConGuías textoConGuíasLínea;
            textoConGuíasLínea = new TextoConGuías();
            textoConGuíasLista.Clear();
            SizeF medidasTexto = new SizeF(0, 0);
            int i = 0;
            int palabrasLínea = 0;
            int palabraActual = 0;
            Font fuente = new Font("Arial", 12, FontStyle.Regular);
            string s = "";
            Graphics g = this.CreateGraphics();
            medidasTexto = g.MeasureString(s, fuente);
            while (i < textoFicheroSeparado.Length)
            {
                palabraActual = i;
                palabrasLínea=0;
                s = "";
                // Adds tokens until the line reaches the width limit, the token just added is a
                // bare "\n", or no token is left after the current one.
                do
                {
                    s = s + textoFicheroSeparado[palabraActual+palabrasLínea] + " ";
                    palabrasLínea++;
                    medidasTexto = g.MeasureString(s, fuente);
                }
                while (medidasTexto.Width < tamañoLínea && textoFicheroSeparado[palabraActual + palabrasLínea - 1] != "\n" && ((palabraActual + palabrasLínea + 1) <= textoFicheroSeparado.Length));
                //si sin la última palabra la longitud ya supera el tamaño máximo de línea, restamos 1 a palabras a coger
                if (medidasTexto.Width >= tamañoLínea && palabrasLínea > 1) 
                { palabrasLínea--; }
                // Rebuilds the line from the tokens kept, leaving out bare "\n" tokens. i advances
                // once per kept token, so the next line starts at the word just dropped. Example:
                // if "uno dos tres " is too wide, palabrasLínea drops from 3 to 2, the line is
                // "uno dos " and the next line starts at "tres".
                s = "";
                for (int j = 0; j < palabrasLínea; j++)
                {
                    if (textoFicheroSeparado[j + palabraActual] != "\n")
                    { s = s + textoFicheroSeparado[j + palabraActual] + " ";}
                    i++;
                }
                // Tokens that begin with "\n" mark a line break inside the chunk; splitting there
                // turns one chunk into several display lines.
                string[] lineas = s.Split('\n');
                int primera = 0;
                //en la condición siguiente, quitamos la primera línea vacía
                if (lineas[0] == "")
                { primera++; }
                for (int j = primera; j < lineas.Length; j++)
                {
                    textoConGuíasLínea.tamaño = g.MeasureString(lineas[j], fuente);
                    textoConGuíasLínea.texto = lineas[j];
                    textoConGuíasLista.Add(textoConGuíasLínea);
                }
            }
            g.Dispose();
            // The page count is the ceiling of lines over líneasPágina. With 20 lines per page, 45
            // lines give 45 / 20 + 1 = 3. 40 lines also give 3 at first, but the zero remainder
            // brings it down to 2.
            int númeroPáginas = textoConGuíasLista.Count / configuración.líneasPágina + 1;
            //comprobamos si división particular (página completa con ultima página necesaria) o exacta (página completa = div sin resto)
            if (textoConGuíasLista.Count % configuración.líneasPágina == 0)
            { númeroPáginas--; }
            númeroPalabrasPágina = new int[númeroPáginas];
            segundosPágina = new double[númeroPáginas];
            // Starts at -1 so that the first line, where contador is 0, moves it to page 0.
            int página = -1;
            int contador = 0;
            //a partir de aquí sólo cuenta por páginas si el ancho de una línea se cumple
            foreach (TextoConGuías textoLíneaActual in textoConGuíasLista)
            {
                // Each line adds an estimate by width: 2 or 3 for column widths (with 10 pixels of
                // slack), 6 up to half of ancho12p, 9 up to three quarters, 12 beyond, and nothing
                // for empty lines. Example: with ancho12p 480, a 300 px line wider than ancho3p +
                // 10 is under 360 and adds 9.
                if (contador % configuración.líneasPágina == 0)
                { página++; } //página comienza en 0 
                //extrae el ancho máx. del texto de esa línea 
                if (textoLíneaActual.tamaño.Width <= 0)
                { númeroPalabrasPágina[página] += 0; }
                else if (textoLíneaActual.tamaño.Width <= configuración.ancho2p + 10)
                {númeroPalabrasPágina[página] += 2;}
                else if (textoLíneaActual.tamaño.Width <= configuración.ancho3p + 10)
                { númeroPalabrasPágina[página] += 3; }
                else if (textoLíneaActual.tamaño.Width <= (configuración.ancho12p)/2)
                { númeroPalabrasPágina[página] += 6; }
                else if (textoLíneaActual.tamaño.Width <= (configuración.ancho12p) * 3 / 4)
                { númeroPalabrasPágina[página] += 9;}
                else
                { númeroPalabrasPágina[página] += 12; }
                contador++;
            }
        }

        /// <summary>
        /// Joins up to nLíneas lines from primeraLínea, each ending in a newline, and stops at the
        /// end of the list. Stop is called only when primeraLínea is greater than Count; starting
        /// exactly at Count returns an empty string.
        /// </summary>
        private string getTextoConGuías(int primeraLínea, int nLíneas)
        {
            String texto = "";
            int i=0;
            for (i = 0; i < nLíneas && textoConGuíasLista.Count > (primeraLínea + i); i++)
            {
                texto = texto + textoConGuíasLista[primeraLínea + i].texto + '\n';
            }
            if (textoConGuíasLista.Count < primeraLínea+i)
            { this.Stop(); } //para
            return texto;
        }

        /// <summary>
        /// For EO4 it returns two different nouns joined by two spaces, the same way panel1_Paint
        /// joins EO4 pairs; any other exercise name gives an empty string.
        /// </summary>
        private String palabraAleatoriaByEjercicio(String ejercicio)
    {
        switch (ejercicio)
        {
            case "EO3": return palabras.getRandomSustantivoCorto();
            case "EO4":
                string sustantivo1 = palabras.getRandomSustantivoCorto();
                string sustantivo2;
                do {
                    sustantivo2 = palabras.getRandomSustantivoCorto();
                }
                while (sustantivo1 == sustantivo2);
                    return sustantivo1 + "  " + sustantivo2;
            case "EVM1": return palabras.getRandomFrutas();
            case "EVM2": return palabras.getRandomMeses();
            case "EVM3": return palabras.getRandomPaíses();
            case "EVM4": return palabras.getRandomNombres();
            default: return "";
        }

    }
        //***EVM1, EVM2, EVM3 y EVM4****//
        private void rellenaPalabras(String ejercicio)
        {
            // Fills ten slots: one word twice, with the two positions at least two apart so the
            // copies are never shown on consecutive ticks, and eight other distinct words.
            // Example: a first copy at 4 rules out 3, 4 and 5 for the second.
            String palabra = palabraAleatoriaByEjercicio(ejercicio);
            int posiciónPalabra = random.Next(10);
            palabrasMostradas = new string[10];
            palabraRepetidaE = palabra;
            int posiciónSegundaPalabra;
            do
            {
                posiciónSegundaPalabra = random.Next(10);
            }
            while (posiciónSegundaPalabra == posiciónPalabra ||
                posiciónSegundaPalabra == posiciónPalabra - 1 ||
                posiciónSegundaPalabra == posiciónPalabra + 1
                );
            palabrasMostradas[posiciónPalabra] = palabra;
            palabrasMostradas[posiciónSegundaPalabra] = palabra;
            // Stored so that OrdenaArray replaces exactly this copy in the answer list.
            posiciónRepetida = posiciónSegundaPalabra;
            for (int i = 0; i < 10; i++)
            {
                if (i != posiciónPalabra && i != posiciónSegundaPalabra)
                {
                    // Draws again until the word is not yet in the array; unfilled slots are null
                    // and never match.
                    do
                    {
                        palabra = palabraAleatoriaByEjercicio(ejercicio);
                    }
                    while (palabrasMostradas.Contains(palabra));
                    palabrasMostradas[i] = palabra;
                }
            }
        }

        // ***EO4***
        private void rellenaPalabrasEO4()
        {
            // EO4 shows two nouns per tick, so the array holds numApariciones * 2 words. The two
            // copies of the repeated noun only need different slots, so they may share a tick.
            String sustantivo = palabras.getRandomSustantivoCorto();
            int posiciónPalabra = random.Next(numApariciones*2);
            palabrasEO4 = new string[numApariciones*2];
            palabraRepetidaE = sustantivo;
            int posiciónSegundaPalabra;
            do
            {
                posiciónSegundaPalabra = random.Next(numApariciones*2);
            }
            while (posiciónSegundaPalabra == posiciónPalabra);
            palabrasEO4[posiciónPalabra] = sustantivo;
            palabrasEO4[posiciónSegundaPalabra] = sustantivo;
            posiciónRepetida = posiciónSegundaPalabra;
            for (int i = 0; i < numApariciones*2; i++)
            {
                if (i != posiciónPalabra && i != posiciónSegundaPalabra)
                {
                    do
                    {
                        sustantivo = palabras.getRandomSustantivoCorto();
                    }
                    while (palabrasEO4.Contains(sustantivo));
                    palabrasEO4[i] = sustantivo;
                }
            }
        }

        private void rellenaPalabrasEO3()
        {
            String sustantivo = palabras.getRandomSustantivoCorto();
            // Sized by the level's appearance count, 10 when missing. PlantillaSoluciónEO3 repeats
            // the same query, so its answer columns match this array's length.
            int? apariciones = niveles_EntrenamientosTableAdapter1.ScalarQueryApariciones(dificultadComboBox.Text, ejercicioComboBox.Text);
            if(apariciones == null)
            {
                apariciones = 10;
            }
            int posiciónPalabra = random.Next((int) apariciones);
            palabrasEO3 = new string[(int)apariciones];
            palabraRepetidaE = sustantivo;
            int posiciónSegundaPalabra;
            do
            {
                posiciónSegundaPalabra = random.Next((int)apariciones);
            }
            // Same spacing rule as the EVM fill: the second copy is neither on the same tick nor
            // on an adjacent one.
            while (posiciónSegundaPalabra == posiciónPalabra ||
                posiciónSegundaPalabra == posiciónPalabra-1 || 
                posiciónSegundaPalabra == posiciónPalabra+1
                );
            palabrasEO3[posiciónPalabra] = sustantivo;
            palabrasEO3[posiciónSegundaPalabra] = sustantivo;
            posiciónRepetida = posiciónSegundaPalabra;
            for (int i = 0; i < (int) apariciones; i++)
            {
                if (i != posiciónPalabra && i != posiciónSegundaPalabra)
                {
                    do
                    {
                        sustantivo = palabras.getRandomSustantivoCorto();
                    }
                    while (palabrasEO3.Contains(sustantivo));
                    palabrasEO3[i] = sustantivo;
                }
            }
        }

        // ***EO2***
        private void rellenaNúmerosEO2()
        {
            // Ten digits with one repeated. The second copy takes a different slot and the other
            // eight slots take distinct unused digits, so nine distinct digits appear and exactly
            // one of 0–9 is missing; CorregirEO2 grades on both.
            int número = random.Next(10);
            int posiciónNúmero = random.Next(10);
            númerosEO2 = new int?[10];
            repetidoEO2 = número;
            int posiciónSegundoNúmero;
            do
            {
                posiciónSegundoNúmero = random.Next(10);
            }
            while (posiciónSegundoNúmero == posiciónNúmero);
            númerosEO2[posiciónNúmero] = número;
            númerosEO2[posiciónSegundoNúmero] = número;
            for (int i = 0; i < 10; i++)
            {
                if (i != posiciónNúmero && i != posiciónSegundoNúmero)
                {
                    int otroNúmero;
                    // The loop ends, since eight free slots draw from the nine digits not yet
                    // used.
                    do
                    {
                        otroNúmero = random.Next(10);
                    }
                    while (númerosEO2.Contains(otroNúmero));
                    númerosEO2[i] = otroNúmero;
                }
            }
        }

        /// <summary>
        /// The level's blank time from the table, or 1 when the row has none.
        /// </summary>
        private int TiempoBlanco()
        {
            int? tiempo = niveles_EntrenamientosTableAdapter1.ScalarQueryBlanco(dificultadComboBox.Text, ejercicioComboBox.Text);
            if (tiempo != null)
            { return ((int)tiempo); }
            else
            { return 1; }
        }

        /// <summary>
        /// A missing level row gives 10 items, or 10000 for metronome exercises, whose runs
        /// normally end through Stop at the end of the text.
        /// </summary>
        private int NúmeroApariciones()
        {
            int? número = niveles_EntrenamientosTableAdapter1.ScalarQueryApariciones(dificultadComboBox.Text, ejercicioComboBox.Text);
            if ( número != null)
            { return ((int)número); }
            else
            {
                if (ejerciciosMetrónomo.Contains(ejercicioComboBox.Text))
                {
                    return 10000; 
                }
                else
                { return 10;  }
            }
        }

        /// <summary>
        /// Horizontal gap in pixels between the left and right items of paired exercises; 300 when
        /// the level row has none.
        /// </summary>
        private int CargaSeparación()
        {
            int? separación = niveles_EntrenamientosTableAdapter1.ScalarQuerySeparación(dificultadComboBox.Text, ejercicioComboBox.Text);
            if (separación != null)
                return ((int)separación);
            else
                return 300;
        }

        /// <summary>
        /// Returns tmr's interval in milliseconds; for non-metronome exercises the level value is
        /// used as it is. For metronome exercises the value is beats per minute, so 120 gives 60000
        /// / 120 = 500 ms. Under manual speed the interval is PalabrasGolpes * 60000 / PPM: 3 words
        /// per beat at 300 PPM gives 600 ms and GolpesMin 100.
        /// </summary>
        private int CargaTiempoMuestra()
        {
            int? tiempo = niveles_EntrenamientosTableAdapter1.ScalarQueryVelocidad(dificultadComboBox.Text, ejercicioComboBox.Text);
            if (tiempo != null)
            {
                if (ejerciciosMetrónomo.Contains(ejercicioComboBox.Text))
                {
                    if (!configuración.VelocidadManual)
                    {
                        configuración.velocímetro.GolpesMin = (int)tiempo;
                        tiempo = 60000 / tiempo;
                    }
                    else //No hago case en ExecuteScalar al ser EL7 y EL8 por lo que el valor del NIVEL vuelve a ser la velocidad preestablecida
                    {
                        tiempo = configuración.velocímetro.PalabrasGolpes * 60000 / configuración.PPM;
                        configuración.velocímetro.GolpesMin = 60000 / (int)tiempo;
                    }
                }
                return ((int)tiempo);
            }
            else
            { return 500; } //500 de pausa por si se programa mal algún ejercicio en la BD y falta este Dato
        }
        //Redibujar sobreescribe el dibujo actual
        private void Redibujar()  
    {
        // Invalidate followed by Refresh paints synchronously, so the panel shows the new state
        // before the caller continues.
        this.panel1.Invalidate();
        this.panel1.Refresh();
    }

    /// <summary>
    /// Besides repainting, restarts tmr with the given interval.
    /// </summary>
    private void Redibujar(int pausa)
    {
        Redibujar();
        tmr.Interval = pausa;
        tmr.Start();
    }

    /// <summary>
    /// These hide or show the whole panel instead of repainting it.
    /// </summary>
    private void Mostrar()
    {
        this.panel1.Visible = true;
    }

    private void Borrar()
    {
        this.panel1.Visible = false;
    }


    /// <summary>
    /// Builds nLineas lines of n tokens each, line j starting at token inicial + j * n. Example:
    /// inicial 10, n 3 and nLineas 2 read tokens 10–12 and 13–15. Running past the token array ends
    /// the reading and returns what was built so far.
    /// </summary>
    private string LeeNPalabras(int inicial, int n, int nLineas)
    {
        String texto = "";
  
        try
        {
            for (int j=0; j <nLineas; j++)
            {
                texto += textoFicheroSeparado[inicial + j*n];
                for (int i = 1; i < n; i++)
                {
                        texto += " " + textoFicheroSeparado[inicial + j*n+i];
                }
                    texto += '\n';
            }

        }
        catch (Exception)
        {

        }

        return texto;

    }

    /// <summary>
    /// Concatenates twenty LeeLinea results, each started at the same palabraInicial.
    /// </summary>
    private string LeeNLineas(int palabraInicial)
    {
        String texto = "";
        for (int i = 0; i < 20; i++)
        {
            texto += LeeLinea(palabraInicial);            
        }
        return texto;
    }

    /// <summary>
    /// The first loop counts how many tokens fit within 400 pixels in Arial 12, or up to the next
    /// bare "\n" token. The second loop builds the returned line from that count and ends it with a
    /// newline.
    /// </summary>
    private string LeeLinea(int palabraInicial)
    {
        SizeF medidasTexto = new SizeF(0, 0);
        int i = 0;
        Font fuente = new Font("Arial", 12, FontStyle.Regular);
        string s = "";
        Graphics g = this.CreateGraphics();

        medidasTexto = g.MeasureString(s, fuente);
        do
        {
            s = s  + " " + textoFicheroSeparado[palabraInicial + i];
            i++;
            medidasTexto = g.MeasureString(s, fuente);
        }
        while (medidasTexto.Width < 400 && textoFicheroSeparado[palabraInicial + i] != "\n");
        s = textoFicheroSeparado[palabraInicial];
        for (int j = 0; j < i-1; j++)
        {
                s = s + " " + textoFicheroSeparado[palabraInicial + j];
        }
        return s + '\n';
    }

    /// <summary>
    /// Joins n tokens from inicial with spaces; an index past the end stops the reading and returns
    /// what was gathered.
    /// </summary>
    private string LeeNPalabras(int inicial, int n)
    {
        String texto = "";

        try
        {
            texto += textoFicheroSeparado[inicial];
            for (int i = 1; i < n; i++)
            {
                texto += " " + textoFicheroSeparado[inicial + i];
            }
        }
        catch (Exception)
        {

        }
        return texto;

    }

    /// <summary>
    /// Draws only while mostrar is set, a run is active or paused, and n is below numApariciones;
    /// otherwise it draws an empty string, which leaves the panel blank. Paired exercises put the
    /// left item at x 32 and the right one CargaSeparación pixels further, both at y 40.
    /// </summary>
    private void panel1_Paint(object sender, PaintEventArgs e)
    {
        float x1, x2, x3;
        if (mostrar==true)
        {
            // pausado keeps the current item on screen while tmr is stopped.
            if ((tmr.Enabled == true || pausado==true) && n < numApariciones)
            {
                switch (ejercicioComboBox.Text)
                {
                    case "EL1":
                        x1 = 32;
                        x2 = CargaSeparación() + x1;
                        Dibuja(e, azar1[n], new PointF(x1, 40f));
                        Dibuja(e, azar2[n], new PointF(x2, 40f));
                        break;
                    case "EL2":
                        x1 = 32;
                        x2 = CargaSeparación() + x1;
                        Dibuja(e, azar1[n], new PointF(x1, 40f));
                        Dibuja(e, azar2[n], new PointF(x2, 40f));
                        break;
                    case "EL3":
                        // EL3 and EL4 show one laid-out line per tick, with n as the line index.
                        Dibuja(e, getTextoConGuías(n, 1), new PointF(3f, 3f));
                        break;
                    case "EL4":
                        Dibuja(e, getTextoConGuías(n, 1), new PointF(3f, 3f));
                        break;
                    case "EL5":
                        // EL5 to EL8 show a whole page, starting at line páginaMostrada *
                        // líneasPágina.
                        Dibuja(e, getTextoConGuías(páginaMostrada * configuración.líneasPágina, configuración.líneasPágina), new PointF(3f, 3f));
                        break;
                    case "EL6":
                        Dibuja(e, getTextoConGuías(páginaMostrada * configuración.líneasPágina, configuración.líneasPágina), new PointF(3f, 3f));
                        break;
                    case "EL7":
                        Dibuja(e, getTextoConGuías(páginaMostrada * configuración.líneasPágina, configuración.líneasPágina), new PointF(3f, 3f));
                        DibujaGuías(e, configuración.NSaltos, saltoGuías,líneaGuías);
                        break;
                    case "EL8":
                        Dibuja(e, getTextoConGuías(páginaMostrada * configuración.líneasPágina, configuración.líneasPágina), new PointF(3f, 3f));
                        DibujaGuías(e, configuración.NSaltos, saltoGuías, líneaGuías);
                        break;
                    case "EO1":
                        Dibuja(e, "O", posicionesAzar[n]);
                        break;
                    case "EO2":
                        Dibuja(e, númerosEO2[n].ToString());
                        break;
                    case "EO3":
                        Dibuja(e, palabrasEO3[n]);
                        break;
                    case "EO4":
                        // Each EO4 tick shows slots 2n and 2n+1 of palabrasEO4.
                        Dibuja(e, palabrasEO4[2*n] + "  " + palabrasEO4[2*n+1]);
                        break;
                    case "EPM1":
                        x1 = 32;
                        x2 = CargaSeparación() + x1;
                        // EPM indexes by nEPM, which advances per answer rather than per tick.
                        Dibuja(e, azar1[nEPM], new PointF(x1, 40f));
                        Dibuja(e, azar2[nEPM], new PointF(x2, 40f));
                        break;
                    case "EPM2":
                        x1 = 32;
                        x2 = CargaSeparación() + x1;
                        Dibuja(e, azar1[nEPM], new PointF(x1, 40f));
                        Dibuja(e, azar2[nEPM], new PointF(x2, 40f));
                        break;
                    case "EPM3":
                        x1 = 32;
                        // EPM3 puts the noun three quarters of the gap after the article, and the
                        // adjective a full gap further on. With a 200 px gap: x = 32, 182 and 382.
                        x2 = CargaSeparación() * 3 / 4 + x1;
                        x3 = CargaSeparación() + x2;
                        Dibuja(e, azar1[nEPM], new PointF(x1, 40f));
                        Dibuja(e, azar2[nEPM], new PointF(x2, 40f));
                        Dibuja(e, azar3[nEPM], new PointF(x3, 40f));
                        break;
                    case "EMD1":
                        x1 = 32;
                        x2 = CargaSeparación() + x1;
                        Dibuja(e, azar1[n], new PointF(x1, 40f));
                        Dibuja(e, azar2[n], new PointF(x2, 40f));
                        break;
                    case "EMD2":
                        x1 = 32;
                        x2 = CargaSeparación() + x1;
                        Dibuja(e, azar1[n], new PointF(x1, 40f));
                        Dibuja(e, azar2[n], new PointF(x2, 40f));
                        break;
                    case "EMD3":
                        x1 = 32;
                        x2 = CargaSeparación() + x1;
                        Dibuja(e, azar1[n], new PointF(x1, 40f));
                        Dibuja(e, azar2[n], new PointF(x2, 40f));
                        break;
                    case "EVM1":
                        // EVM words are always drawn at the same fixed point.
                        Dibuja(e, palabrasMostradas[n], new PointF(200f, 40f));
                        break;
                    case "EVM2":
                        Dibuja(e, palabrasMostradas[n], new PointF(200f, 40f));
                        break;
                    case "EVM3":
                        Dibuja(e, palabrasMostradas[n], new PointF(200f, 40f));
                        break;
                    case "EVM4":
                        Dibuja(e, palabrasMostradas[n], new PointF(200f, 40f));
                        break;
                } //fin del switch
            }
            else
            { Dibuja(e, ""); }
        } //fin del if(mostrar==true)
        else
        { Dibuja(e, ""); }
    }

    /// <summary>
    /// Moves the guide down while the current line is shorter than the guide's X, so guides skip
    /// short and empty lines; each step resets the jump to 0. The loop stops at the end of
    /// textoConGuíasLista.
    /// </summary>
    private void BuscaSiguienteSaltoConTexto()
    {
        int posTextoActual = líneaGuías-1 + páginaMostrada * configuración.líneasPágina;
            while (posTextoActual < textoConGuíasLista.Count && textoConGuíasLista[posTextoActual].tamaño.Width < configuración.PosiciónCírculo(saltoGuías, líneaGuías, 0).X)
            { 
                líneaGuías++;
                saltoGuías = 0;
                posTextoActual = líneaGuías-1  + páginaMostrada * configuración.líneasPágina;
            }
    }



    /// <summary>
    /// Draws at a random point that keeps the whole string inside panel1, X in [0, panel width -
    /// text width). Example: a 528 px panel and 100 px of text give X from 0 to 427. EO2 to EO4 use
    /// this overload, so each item appears in a new place.
    /// </summary>
    private void Dibuja(PaintEventArgs e, string texto)
    {
        Font fuente = new Font("Arial", 18.25f, FontStyle.Bold);
        SolidBrush drawBrush = new SolidBrush(Color.Black);
        PointF randomP = new PointF();
        int máximoX = panel1.Width - (int)e.Graphics.MeasureString(texto, fuente).Width;
        int máximoY = panel1.Height - (int)e.Graphics.MeasureString(texto, fuente).Height;
        randomP.X = random.Next(máximoX);
        randomP.Y = random.Next(máximoY);
        e.Graphics.DrawString(texto, fuente, drawBrush, randomP);
    }

    /// <summary>
    /// The font depends on the exercise: Arial 12 for metronome text, matching the layout
    /// measurement; 24 for EMD2 and EMD3; 18.25 otherwise.
    /// </summary>
    private void Dibuja(PaintEventArgs e, string texto, PointF posición)
    {
        Font fuente18 = new Font("Arial", 18.25f, FontStyle.Bold);
        Font fuente12 = new Font("Arial", 12, FontStyle.Regular);
        Font fuente24 = new Font("Arial", 24, FontStyle.Bold);
        Font fuenteFinal;
        SolidBrush drawBrush = new SolidBrush(Color.Black);
            if (ejerciciosMetrónomo.Contains(ejercicioComboBox.Text))
            { fuenteFinal = fuente12; }
            else if (ejercicioComboBox.Text == "EMD2" || ejercicioComboBox.Text == "EMD3")
            { fuenteFinal = fuente24; }
            else {fuenteFinal= fuente18;}
        e.Graphics.DrawString(texto, fuenteFinal, drawBrush, posición);
    }

    /// <summary>
    /// The circle size comes from the configuration; a Transparent colour leaves no visible mark.
    /// </summary>
    private void DibujaCírculo(PaintEventArgs e, Point posición, Color color)
    {
        SolidBrush brush = new SolidBrush(color);
        Size tamaño = configuración.GetTamañoPuntos();
        Rectangle rectangle = new Rectangle(posición, tamaño);
        e.Graphics.FillEllipse(brush, rectangle);
    }

    /// <summary>
    /// Dibuja las guías de salto
    /// </summary>
    /// <param name="e"></param> evento del timer que provoca la repintada
    /// <param name="nSaltos"></param> número de guías en una línea
    /// <param name="nSaltoActual"></param> también indica la posición de la guía actual dentro de la línea
    /// <param name="línea"></param> # de línea de la página 
    private void DibujaGuías(PaintEventArgs e, int nSaltos, int nSaltoActual, int línea)
    {
        Color color = new Color();
        
        if (configuración.NingunaGuía || lecturaAsistida==false)
        { color = Color.Transparent;}
        else if (configuración.SiempreGuías)
        { color = configuración.ColorFranja1;}
        else if (línea + páginaMostrada * configuración.líneasPágina <= configuración.NFranja1)
        { color = configuración.ColorFranja1; }
        else if (línea + páginaMostrada * configuración.líneasPágina <= (configuración.NFranja2 + configuración.NFranja1) && configuración.ActivaFranja2)
        { color = configuración.ColorFranja2; }
        else color = Color.Transparent;
        
        // Each guide is two circles, indices 0 and 1 of PosiciónCírculo, at the same jump and
        // line.
        DibujaCírculo(e, configuración.PosiciónCírculo(nSaltoActual, línea, 0), color);
        DibujaCírculo(e, configuración.PosiciónCírculo(nSaltoActual, línea, 1), color);
       
    }

    private void EOUC_Load(object sender, EventArgs e)
    {
  
           
        // Double buffering on the control and on panel1 avoids flicker from the frequent
        // synchronous repaints.
        SetStyle(ControlStyles.ResizeRedraw
                  | ControlStyles.AllPaintingInWmPaint
                  | ControlStyles.OptimizedDoubleBuffer, true);
        // Panel's SetStyle and UpdateStyles are protected, so they are reached through reflection
        // to apply the same styles to panel1.
        System.Reflection.MethodInfo mi = typeof(Panel).GetMethod("SetStyle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        mi.Invoke(panel1, new object[] { ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true });
        //Update the styles
        mi = typeof(Panel).GetMethod("UpdateStyles", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        mi.Invoke(panel1, null);

        // Setting the combo text inside RellenaComboEjercicios selects an item and raises
        // SelectedIndexChanged before the exercise lists below are filled. The display helpers
        // after those lists run again with the lists in place.
        RellenaComboEjercicios();
        RellenaCasosMetrónomo();
        RellenaCasosTiempoBlanco();
        RellenaCasosBlancoInicial();
        MostrarBotónTextoInicial();
        MostrarBotónAbrirPause();
        CargaToolTip();
        CargarEnunciado();
        MostrarFlechas();
    }

    

    private void CargaToolTip()
    {
        toolTip1.SetToolTip(abrirBtn, "Abrir fichero");
        toolTip1.SetToolTip(anteriorPictureBox, "Página anterior");
        toolTip1.SetToolTip(siguientePictureBox, "Página siguiente");
        toolTip1.SetToolTip(lecturaAsistidaButton, "Cambiar a Manual");
        toolTip1.SetToolTip(estadísticasButton, "Velocidad de lectura");
    }

    /// <summary>
    /// The EMD exercises start only after tmrBlancoInicial's delay.
    /// </summary>
    private void RellenaCasosBlancoInicial()
    {
        ejerciciosBlancoInicial.Clear();
        ejerciciosBlancoInicial.Add("EMD1");
        ejerciciosBlancoInicial.Add("EMD2");
        ejerciciosBlancoInicial.Add("EMD3");
    }

    /// <summary>
    /// The arrows and the assisted/manual button apply only to the paged exercises EL5 to EL8.
    /// </summary>
    private void MostrarFlechas()
    {
        if (ejerciciosMetrónomo.Contains(ejercicioComboBox.Text) && ejercicioComboBox.Text != "EL3" && ejercicioComboBox.Text != "EL4")
        {
            anteriorPictureBox.Visible = true;
            siguientePictureBox.Visible = true;
            lecturaAsistidaButton.Visible = true;
        }
        else
        {
            anteriorPictureBox.Visible = false;
            siguientePictureBox.Visible = false;
            lecturaAsistidaButton.Visible = false;
        }
    }

    /// <summary>
    /// The button for going back to the bundled text appears only for metronome exercises, while a
    /// user file is selected.
    /// </summary>
    private void MostrarBotónTextoInicial()
    {
        //si no hay otro texto alguno, no mostraremos el botón
        if (textoInicial == true)
            textoInicialButton.Visible = false; 
        if (ejerciciosMetrónomo.Contains(ejercicioComboBox.Text) && textoInicial==false ) //texto inicial
        {
                textoInicialButton.Visible = true;
        }
        else { textoInicialButton.Visible = false;}
        
    }

    /// <summary>
    /// Opening a file and pausing apply to every metronome exercise, EL3 and EL4 included.
    /// </summary>
    private void MostrarBotónAbrirPause()
    {
        if (ejerciciosMetrónomo.Contains(ejercicioComboBox.Text)) 
        { 
            abrirBtn.Visible = true;
            pauseButton.Visible = true;
        }
        else { abrirBtn.Visible = false; pauseButton.Visible = false; }
    }

    /// <summary>
    /// EL1 and EL2 alternate shown and blank ticks in tmr_Tick.
    /// </summary>
    private void RellenaCasosTiempoBlanco()
    {
        ejerciciosTiempoBlanco.Add("EL1"); 
        ejerciciosTiempoBlanco.Add("EL2"); 
    }
    private void RellenaCasosMetrónomo()
    {

        ejerciciosMetrónomo.Add("EL3"); 
        ejerciciosMetrónomo.Add("EL4"); 
        ejerciciosMetrónomo.Add("EL5"); 
        ejerciciosMetrónomo.Add("EL6"); 
        ejerciciosMetrónomo.Add("EL7"); 
        ejerciciosMetrónomo.Add("EL8"); 
    }
    
    /// <summary>
    /// Exercise names are the enum name followed by a number, for example TipoEntrenamiento.EL and
    /// 3 give "EL3"; they replace the items set in the designer.
    /// </summary>
    private void RellenaComboEjercicios()
    {
        ejercicioComboBox.Items.Clear();
        switch (tipo)
        {
            case TipoEntrenamiento.EL:
                for (int i=1; i<=8; i++)
                {
                    ejercicioComboBox.Items.Add(tipo + i.ToString());
                }
                ejercicioComboBox.Text = "EL1";
                break;
            case TipoEntrenamiento.EO:
                for (int i = 1; i <= 4; i++)
                {
                    ejercicioComboBox.Items.Add(tipo + i.ToString());
                }
                ejercicioComboBox.Text = "EO1";
                break;
            case TipoEntrenamiento.EPM:
                for (int i = 1; i <= 3; i++)
                {
                    ejercicioComboBox.Items.Add(tipo + i.ToString());
                }
                ejercicioComboBox.Text = "EPM1";
                break;
            case TipoEntrenamiento.EVM:
                for (int i = 1; i <= 4; i++)
                {
                    ejercicioComboBox.Items.Add(tipo + i.ToString());
                }
                ejercicioComboBox.Text = "EVM1";
                break;
            case TipoEntrenamiento.EMD:
                for (int i = 1; i <= 3; i++)
                {
                    ejercicioComboBox.Items.Add(tipo + i.ToString());
                }
                ejercicioComboBox.Text = "EMD1";
                break;

        }
    }

    /// <summary>
    /// Same bounds as Dibuja(e, texto), but measured once when the data is filled, for EO1's "O".
    /// </summary>
    private PointF posiciónAleatoria(String texto)
    {
        Graphics g = this.CreateGraphics();
        Font fuente = new Font("Arial", 18.25f, FontStyle.Bold);
        PointF posiciónAleatoria = new PointF();
        SizeF medidasTexto = new SizeF();
        medidasTexto = g.MeasureString(texto, fuente);
        g.Dispose();
        int máximoX = panel1.Width - (int)medidasTexto.Width;
        int máximoY = panel1.Height - (int)medidasTexto.Height;
        posiciónAleatoria.X = random.Next(máximoX);
        posiciónAleatoria.Y = random.Next(máximoY);
        return posiciónAleatoria;
    }


    /// <summary>
    /// Each tick repaints, moves guides and pages in assisted metronome reading, and then either
    /// hides an EPM pair, ends the run or advances n.
    /// </summary>
    private void tmr_Tick(object sender, EventArgs e)
    {
        //Para el caso extraordinario de EO1 a nivel máximo, que lo enlentecemos
        if (ejercicioComboBox.Text == "EO1" && dificultadComboBox.Text == "9")
        {
            // EO1 at level 9 gets a new random interval of 150 to 999 ms on every tick.
            tmr.Interval = random.Next(150, 1000);
        }

        // The repaint comes before any state change in this tick, so it shows the state the
        // previous tick left.
        Redibujar();
        //reproducción de sonido
        if (ejerciciosMetrónomo.Contains(ejercicioComboBox.Text) && ejercicioComboBox.Text != "EL3" && ejercicioComboBox.Text != "EL4" && configuración.Metrónomo)
        { sonidoClic.Play(); }

            //actualizamos índice líneas de texto con guías
        if (lecturaAsistida && ejerciciosMetrónomo.Contains(ejercicioComboBox.Text)) //lo que detecta el final y lo mueve entre lineas sigue funcionando
        { 
            // Ends the run once the guide line has passed the last laid-out line.
            if (líneaGuías + configuración.líneasPágina * páginaMostrada > textoConGuíasLista.Count)
            { Stop(); }
            //Si se es una línea, en cada instante la guia se desplaza un renglón
            if (ejercicioComboBox.Text == "EL5" || ejercicioComboBox.Text == "EL6")
            {
                // The page turns when the guide has moved past the page's last line.
                // PáginaSiguiente resets the line to 1 and the jump to 0, and the increment below
                // then applies on the new page.
                if (líneaGuías > configuración.líneasPágina && lecturaAsistida)
                {
                    PáginaSiguiente();
                }
                líneaGuías++;
            }
            else if (ejercicioComboBox.Text == "EL7" || ejercicioComboBox.Text == "EL8")
            {
                if (líneaGuías > configuración.líneasPágina && lecturaAsistida)
                {
                    PáginaSiguiente();
                }
                // Jumps wrap to the next line: with NSaltos 3, the jump goes 1, then 2, and at 3
                // the line advances and the jump returns to 0.
                saltoGuías++;
                //condición de seguridad para que la guía se deslice por las líneas de forma correcta
                if (saltoGuías == configuración.NSaltos)
                {
                    líneaGuías++;
                    saltoGuías = 0;
                }
                saltoGuías %= configuración.NSaltos;
            }
        }

        //Buscamos la primera guía con texto en lo señalado por velocidad
        if (ejerciciosMetrónomo.Contains(ejercicioComboBox.Text) && lecturaAsistida)
        {
            BuscaSiguienteSaltoConTexto();
        }

            // For EPM, once n is at least 1, each tick hides the pair and stops tmr, so the pair
            // stays up for one interval; the answer arrives through panel1_PreviewKeyDown.
            if (tipo == TipoEntrenamiento.EPM && n >= 1)
            {
                mostrar = false;
                tmr.Stop();
                Redibujar();
                comenzarButton.Text = "Stop";
            }
            else if (n >= numApariciones)
            {
                // Stop runs first because it clears panel1's controls and sets the button to
                // Comenzar. The solution template and the Corregir text must come after it or they
                // would be wiped.
                Stop();
                //Si hay plantilla de solución aparecerá el botón corregir (y no el siguiente ni comenzar)
                if (PlantillaSolución())
                { comenzarButton.Text = "Corregir"; }
                else
                {
                    ejercicioComboBox.Enabled = true;
                    dificultadComboBox.Enabled = true;
                    if (tipo == TipoEntrenamiento.EPM)
                    {comenzarButton.Text = "Siguiente";}
                    else{ comenzarButton.Text = "Comenzar"; }
                }
            }
            else //Contador de apariciones
            {
                //entrenamientos de parpadeo
                if (ejerciciosTiempoBlanco.Contains(ejercicioComboBox.Text))
                {
                    // EL1 and EL2 alternate shown and blank ticks. n advances only when mostrar
                    // turns back on, so each item takes two ticks.
                    mostrar = !mostrar;
                }
                // For other exercises mostrar stays true and n advances every tick. The end check
                // above comes before the increment, so the run ends on the tick after n reaches
                // numApariciones.
                if (mostrar == true)
                    n++;
                else
                    tmrBlanco.Start();
            }
    }

   
    /*
     *@Return booleano que indica si hay plantilla de solución
     */
    private bool PlantillaSolución()
    {
        // Puts the answer controls on panel1 and reports whether a Corregir step follows; EO1, the
        // EL exercises and EPM get none.
        switch (ejercicioComboBox.Text)
        {
            case "EO2": PlantillaSoluciónEO2();
                return true;
            case "EO3": PlantillaSoluciónEO3();
                return true;
            case "EO4": PlantillaSoluciónEO4();
                return true;
            case "EVM1": PlantillaSoluciónGenérica();         
                return true;
            case "EVM2": PlantillaSoluciónGenérica();
                return true;
            case "EVM3": PlantillaSoluciónGenérica();
                return true;
            case "EVM4": PlantillaSoluciónGenérica();
                return true;
            case "EMD1":
                PlantillaSoluciónEMD();
                return true;
            case "EMD2":
                PlantillaSoluciónEMD();
                return true;
            case "EMD3":
                PlantillaSoluciónEMD();
                return true;
            default: return false;
        }
    }

    /// <summary>
    /// Question labels above the two answer columns, with texts from the training table.
    /// </summary>
    private void EscribePreguntas(string ejercicio)
    {
        Label pregunta1 = new Label();
        Label pregunta2 = new Label();
        respuestas1.Clear();
        respuestas2.Clear();
        pregunta1.Location = new Point(10, 10);
        pregunta1.Text = entrenamientosTableAdapter1.ScalarQueryPregunta1ById(ejercicio);
        pregunta1.Font = fuenteRespuestas;
        pregunta1.AutoSize = true;
        pregunta1.ForeColor = Color.Blue;
        panel1.Controls.Add(pregunta1);
        pregunta2.Location = new Point(250, 10);
        // pregunta2 is given the combo text while pregunta1 uses the parameter. The two are the
        // same at every call site shown.
        pregunta2.Text = entrenamientosTableAdapter1.ScalarQueryPregunta2ById(ejercicioComboBox.Text);
        pregunta2.Font = fuenteRespuestas;
        pregunta2.AutoSize = true;
        pregunta2.ForeColor = Color.Blue;
        panel1.Controls.Add(pregunta2);

    }

    /// <summary>
    /// Each box holds at most 3 characters. Typing the exercise's digit count moves focus on, from
    /// t1 to t2 and from t2 to comenzarButton, so Enter or Space then presses Corregir.
    /// </summary>
    private void PlantillaSoluciónEMD()
    {
        Font fuente = new Font("Arial",15,FontStyle.Bold);
        t1 = new TextBox();
        t2 = new TextBox();
        t1.Location = new Point(32, 60);
        t2.Location = new Point(250, 60);
        t1.MaxLength = t2.MaxLength = 3;
        t1.Font = t2.Font = fuente;
        t1.Size = t2.Size = new Size(50, 30);
        t1.TabIndex = 0;
        t2.TabIndex = 1;
        t1.TextChanged += new EventHandler(t1_TextChanged);
        t2.TextChanged += new EventHandler(t2_TextChanged);
        panel1.Controls.Add(t1);
        panel1.Controls.Add(t2);
        t1.Focus();
    }

    void t2_TextChanged(object sender, EventArgs e)
    {
        switch(ejercicioComboBox.Text)
        {
            case "EMD1": if (t2.Text.Length == 1)
                { comenzarButton.Focus(); } break;
            case "EMD2": if (t2.Text.Length == 2)
                { comenzarButton.Focus(); } break;
            case "EMD3": if (t2.Text.Length == 3)
                { comenzarButton.Focus(); } break;
        }
    }

    void t1_TextChanged(object sender, EventArgs e)
    {
        switch (ejercicioComboBox.Text)
        {
            case "EMD1":
                if (t1.Text.Length == 1)
                { t2.Focus(); } break;
            case "EMD2":
                if (t1.Text.Length == 2)
                { t2.Focus(); } break;
            case "EMD3":
                if (t1.Text.Length == 3)
                { t2.Focus(); } break;
        }
    }

    /// <summary>
    /// Picks an invented word not in a1, writes it over a1[posiciónRepetida] and then copies the
    /// sorted words. The LINQ query is deferred and runs in the foreach after that write, so the
    /// sorted list has the invented word and one copy of the repeated one. The caller's array
    /// changes in place. Example: pera, uva, kiwi, uva with the second uva at 3 and lima invented
    /// gives kiwi, lima, pera, uva.
    /// </summary>
    private String[] OrdenaArray(String [] a1)
    {
        String[] ordenados = new String[a1.Length];
        var aOrdenar = from word in a1 orderby word select word;
        do
        {palabraInventada = palabraAleatoriaByEjercicio(ejercicioComboBox.Text);}
        while( a1.Contains(palabraInventada));
        a1[posiciónRepetida] = palabraInventada;
        int índice=0;
        foreach (string s in aOrdenar)
        {
            ordenados[índice] = s;
            índice++;
        }
        return ordenados;
    }

    /// <summary>
    /// Both columns list the same ten sorted words: the left one is for the repeated word, the
    /// right one for the word that was not shown.
    /// </summary>
    private void PlantillaSoluciónGenérica()
    {
        palabrasMostradasOrdenAlf = new string[10];
        EscribePreguntas(ejercicioComboBox.Text);
        respuestas1.Clear();
        respuestas2.Clear();
        palabrasMostradasOrdenAlf = OrdenaArray(palabrasMostradas);
        for (int i = 0; i <10;i++)
        {
            Label l = new Label();
            l.Text = palabrasMostradasOrdenAlf[i];
            l.Location = new Point(25, 42 + (i * 30));
            l.Font = fuenteRespuestas;
            l.AutoSize = true;
            l.Click += new EventHandler(l_Click);
            respuestas1.Add(l);
            panel1.Controls.Add(l);
        }
        for (int i = 0; i < 10; i++)
        {
            Label l = new Label();
            l.Text = palabrasMostradasOrdenAlf[i];
            l.Location = new Point(250, 42 + (i * 30));
            l.Font = fuenteRespuestas;
            l.AutoSize = true;
            l.Click += new EventHandler(l2_Click);
            respuestas2.Add(l);
            panel1.Controls.Add(l);
        }
    }
    /// <summary>
    /// Reads the appearance count again so the loops match palabrasEO3's length.
    /// </summary>
    private void PlantillaSoluciónEO3()
    {
        EscribePreguntas(ejercicioComboBox.Text);
        respuestas1.Clear();
        respuestas2.Clear();
        int? apariciones = niveles_EntrenamientosTableAdapter1.ScalarQueryApariciones(dificultadComboBox.Text, ejercicioComboBox.Text);
        if (apariciones == null)
        {
            apariciones = 10;
        }
        palabrasMostradasOrdenAlf = OrdenaArray(palabrasEO3);
        for (int i = 0; i < apariciones; i++)
        {
            Label l = new Label();
            l.Text = palabrasMostradasOrdenAlf[i];
            l.Location = new Point(25, 42 + (i * 30));
            l.Font = fuenteRespuestas;
            l.Click += new EventHandler(l_Click);
            respuestas1.Add(l);
            panel1.Controls.Add(l);
        }
        for (int i = 0; i < apariciones; i++)
        {
            Label l = new Label();
            l.Text = palabrasMostradasOrdenAlf[i];
            l.Location = new Point(250, 42 + (i * 30));
            l.Font = fuenteRespuestas;
            l.Click += new EventHandler(l2_Click);
            respuestas2.Add(l);
            panel1.Controls.Add(l);
        }
    }
    /// <summary>
    /// Lays the answers out in rows of two, like the pairs shown. Even slots start a row at x 25,
    /// at y = 42 + i * 15, and odd slots sit 10 px right of the previous label; slots 0 and 1 land
    /// at y 42, 2 and 3 at y 72. The slot at posiciónRepetida gets a fresh noun not in palabrasEO4,
    /// stored in palabraInventada.
    /// </summary>
    private void PlantillaSoluciónEO4()
    {
        EscribePreguntas(ejercicioComboBox.Text);
        respuestas1.Clear();
        respuestas2.Clear();
        for (int i = 0; i < numApariciones*2; i++)
        {
            Label l = new Label();
            if (i == posiciónRepetida)
            {
                do
                {
                    palabraInventada = palabras.getRandomSustantivoCorto();
                }
                while (palabrasEO4.Contains(palabraInventada));
                l.Text += palabraInventada;
            }
            else
            {
                l.Text += palabrasEO4[i];
            }
            if (i % 2 == 0)
            {
                l.Location = new Point(25, 42 + (i * 15));
            }
            else
            {
                l.Location = new Point(respuestas1[i - 1].Location.X + respuestas1[i-1].Size.Width + 10, 42 + ((i - 1) * 15));
            }
            l.Font = fuenteRespuestas;
            l.AutoSize = true;
            l.Click += new EventHandler(l_Click);
            respuestas1.Add(l);
            panel1.Controls.Add(l);
        }
        // The right column reuses that invented word. Its offsets use the left column's widths,
        // which match its own because each label pair has the same text and font.
        for (int i = 0; i < numApariciones*2; i++)
        {
            Label l = new Label();
            if (i == posiciónRepetida)
            {
                l.Text += palabraInventada;
            }
            else
            {
                l.Text += palabrasEO4[i];
            }
            if (i % 2 == 0)
            {
                l.Location = new Point(250, 42 + (i * 15));
            }
            else
            {
               l.Location = new Point(respuestas2[i - 1].Location.X + respuestas1[i - 1].Size.Width + 10, 42 + ((i - 1) * 15));
            }
            l.Font = fuenteRespuestas;
            l.AutoSize = true;
            l.Click += new EventHandler(l2_Click);
            respuestas2.Add(l);
            panel1.Controls.Add(l);
        }
    }
    /// <summary>
    /// EO2 answers are the digits 0–9 in both columns.
    /// </summary>
    private void PlantillaSoluciónEO2()
    {
        EscribePreguntas(ejercicioComboBox.Text);
        respuestas1.Clear();
        respuestas2.Clear();
        for (int i = 0; i < 10; i++)
        {
            Label l = new Label();
            l.Text = i.ToString();
            l.Location = new Point(25, 42 + (i * 30));
            l.Font = fuenteRespuestas;
            l.Click += new EventHandler(l_Click);
            respuestas1.Add(l);
            panel1.Controls.Add(l);
        }
        for (int i = 0; i < 10; i++)
        {
            Label l = new Label();
            l.Text = i.ToString();
            l.Location = new Point(250, 42 + (i * 30));
            l.Font = fuenteRespuestas;
            l.Click += new EventHandler(l2_Click);
            respuestas2.Add(l);
            panel1.Controls.Add(l);
        }
    }

    /// <summary>
    /// Blue marks the single pick in the right column, and earlier picks go back to black; the
    /// correctors find the pick by this colour.
    /// </summary>
    void l2_Click(object sender, EventArgs e)
    {
        foreach (Label l in respuestas2)
        { l.ForeColor = Color.Black; }
        Label label = (Label)sender;
        label.ForeColor = Color.Blue;
    }

    void l_Click(object sender, EventArgs e)
    {
        foreach (Label l in respuestas1)
        { l.ForeColor = Color.Black; }
        Label label = (Label)sender;
        label.ForeColor = Color.Blue;

    }

    private void CargarEnunciado()
    {
        enunciadoLabel.Text = entrenamientosTableAdapter1.ScalarQueryEnunciadoById(ejercicioComboBox.Text);
    }

    /// <summary>
    /// Order matters: ConfiguraVelocímetro runs with the old level, then AjustaDificultad changes
    /// the level combo, whose change event configures the speedometer again for the new level.
    /// </summary>
    private void ejercicioComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {
        CargarEnunciado();
        ConfiguraVelocímetro();
        MostrarBotónAbrirPause();
        MostrarFlechas();
        AjustaDificultad();
        ActualizarComboDificultad();
    }

    

    //Selecciona la dificultad máxima alcanzada por el usuario 
    private void AjustaDificultad()
    {
    // The highest level saved for this user and exercise, stored as text; with none saved, the
    // combo goes to level 1.
    string nivelMáximo = progreso_EntrenamientoTableAdapter1.ScalarQueryMaxNivelByEntrenamientoUser(configuración.IdUsuario, ejercicioComboBox.Text);
    int dificultad = 1;
    if (nivelMáximo != null)
    { dificultad = Convert.ToInt32(nivelMáximo); }
    dificultadComboBox.Text = dificultad.ToString();
    }

    /// <summary>
    /// Sets the words per beat: 2 for EL3 and EL5, 3 for EL4 and EL6, 4 for EL7, 6 for EL8. Other
    /// exercises hide the speedometer and mark the test as not valid.
    /// </summary>
    private void ConfiguraVelocímetro()
    {
        int? tiempo = niveles_EntrenamientosTableAdapter1.ScalarQueryVelocidad(dificultadComboBox.Text, ejercicioComboBox.Text);
        configuración.velocímetro.Visible = true;
        if (tiempo!=null)
        { configuración.velocímetro.GolpesMin = (int)tiempo; }
        if (ejercicioComboBox.Text == "EL3" || ejercicioComboBox.Text == "EL5")
        {
            configuración.velocímetro.PalabrasGolpes = 2;
        }
        else if (ejercicioComboBox.Text == "EL4" || ejercicioComboBox.Text == "EL6")
        {
            configuración.velocímetro.PalabrasGolpes = 3;
        }
        else if (ejercicioComboBox.Text == "EL7")
        {
            configuración.velocímetro.PalabrasGolpes = 4;
        }
        else if (ejercicioComboBox.Text == "EL8")
        {
            configuración.velocímetro.PalabrasGolpes = 6;
        }
        else
        {
            configuración.velocímetro.Visible = false;
            configuración.velocímetro.PruebaVálida = false;
        }
        MuestraVelocidadVelocímetro();
    }

    /// <summary>
    /// Finds velocímetroLabel on the main form by name. In assisted mode it shows the speedometer's
    /// words per minute, or the configured PPM under manual speed; in manual reading mode the text
    /// is cleared.
    /// </summary>
    public void MuestraVelocidadVelocímetro()
    {
        Label l = ((Label)principalForm.Controls["velocímetroLabel"]);
        l.Visible = configuración.velocímetro.Visible;
        if (lecturaAsistida)
        {
            if (!configuración.VelocidadManual)
            {
                l.Text = (configuración.velocímetro.PalabrasMinuto()).ToString() + " ppm";
            }
            else
            { 
                l.Text = configuración.PPM.ToString() +" ppm";
            }
        }
        else
        { l.Text = ""; }
    }

    /// <summary>
    /// Both columns are graded the same way. A blue pick turns green if right and red if wrong, and
    /// the right answer turns green regardless, so a wrong pick shows both. The left column is
    /// right when it equals palabraRepetidaE, the right column when it equals palabraInventada.
    /// Each verdict label goes 45 px below its column's last label.
    /// </summary>
    private void CorregirEO4()
    {
        Font fuente = new Font("Arial", 15, FontStyle.Bold);
        bool acierto = false;
        bool acierto2 = false;
        Label correcto = new Label();
        Label correcto2 = new Label();
        correcto.Location = new Point(respuestas2[0].Location.X, respuestas2[respuestas2.Count - 1].Location.Y + 45);
        correcto2.Location = new Point(respuestas1[0].Location.X, respuestas1[respuestas2.Count - 1].Location.Y + 45);
        correcto.Font = correcto2.Font = fuente;
        correcto2.BorderStyle = correcto.BorderStyle = BorderStyle.FixedSingle;
        correcto.AutoSize = true;
        correcto2.AutoSize = true;
        foreach (Label l2 in respuestas2)
        {
            if (l2.ForeColor == Color.Blue)
            {
                if (l2.Text == palabraInventada)
                {
                    l2.ForeColor = Color.Green; 
                    acierto = true;
                }
                else
                {
                    l2.ForeColor = Color.Red;
                }
            }
            if (l2.Text == palabraInventada)
            {
                l2.ForeColor = Color.Green;
            }
        }
        foreach (Label l1 in respuestas1)
        {
            if (l1.ForeColor == Color.Blue)
            {
                if (l1.Text == palabraRepetidaE)
                {
                    l1.ForeColor = Color.Green;
                    acierto2 = true;
                }
                else
                {
                    l1.ForeColor = Color.Red;
                }
            }
            if (l1.Text == palabraRepetidaE)
            {
                l1.ForeColor = Color.Green;
            }
        }
        if (acierto == true)
        {
            correcto.Text = "OK!";
            correcto.ForeColor = Color.Green;
        }
        else
        {
            correcto.Text ="Incorrecta";
            correcto.ForeColor = Color.Red;
        }
        if (acierto2 == true)
        {

            correcto2.Text = "OK!";
            correcto2.ForeColor = Color.Green;
        }
        else
        {
            correcto2.Text = "Incorrecta";
            correcto2.ForeColor = Color.Red;
        }
        panel1.Controls.Add(correcto);
        panel1.Controls.Add(correcto2);
    }

    /// <summary>
    /// Same grading as CorregirEO4, with the correct labels also underlined; each verdict sits
    /// below its column's last label.
    /// </summary>
    private void CorregirGenérico()
    {
        Boolean acierto = false;
        Boolean acierto2 = false;
        Font fuente = new Font("Arial", 15, FontStyle.Bold);
        Font fuenteSubrayada = new Font("Arial", 15, FontStyle.Underline);
        Label correcto = new Label();
        Label correcto2 = new Label();
        correcto.Location = new Point(respuestas2[respuestas2.Count - 1].Location.X, respuestas2[respuestas2.Count - 1].Location.Y + 45);
        correcto2.Location = new Point(respuestas1[respuestas2.Count - 1].Location.X, respuestas1[respuestas2.Count - 1].Location.Y + 45);
        correcto.Font = correcto2.Font = fuente;
        correcto2.BorderStyle = correcto.BorderStyle = BorderStyle.FixedSingle;
        correcto.AutoSize = true;
        correcto2.AutoSize = true;
        foreach (Label l2 in respuestas2)
        {
            if (l2.ForeColor == Color.Blue)
            {
                if(l2.Text == palabraInventada)
                {
                    l2.ForeColor = Color.Green;
                    acierto = true;
                }
                else
                {
                    l2.ForeColor = Color.Red;
                }
            }
            if (l2.Text == palabraInventada)
            {
                l2.ForeColor = Color.Green;
                l2.Font = fuenteSubrayada;
            }
        }
        foreach (Label l1 in respuestas1)
        {
            if (l1.ForeColor == Color.Blue)
            {
                if (l1.Text == palabraRepetidaE)
                {
                    l1.ForeColor = Color.Green;
                    acierto2 = true;
                }
                else
                {
                    l1.ForeColor = Color.Red;
                }
            }
            if (l1.Text == palabraRepetidaE)
            {
                l1.ForeColor = Color.Green;
                l1.Font = fuenteSubrayada;
            }
        }
        if (acierto == true)
        {
            correcto.Text = "OK!";
            correcto.ForeColor = Color.Green;
        }
        else
        {
            correcto.Text = "Incorrecta";
            correcto.ForeColor = Color.Red;
        }
        if (acierto2 == true)
        {

            correcto2.Text = "OK!";
            correcto2.ForeColor = Color.Green;
        }
        else
        {
            correcto2.Text = "Incorrecta";
            correcto2.ForeColor = Color.Red;
        }
        panel1.Controls.Add(correcto);
        panel1.Controls.Add(correcto2);

    }

    // Aparecen 10 etiquetas numéricas a la izquierda y otras 10 a la derecha 
    //Si se pincha en una de la derecha y una de la izquierda se colorea con un color diferente (azul) hasta que se pincha en otra
    private void CorregirEO2()
    {
        // The right-column answer is the one digit missing from the sequence, found by the loop
        // below; the left-column answer is repetidoEO2. Example: 3 7 1 3 0 9 2 8 5 4 gives 3 as
        // repeated and 6 as missing.
        int número=11;
        Boolean acierto = false;
        Boolean acierto2 = false;
        Font fuente = new Font("Arial", 15, FontStyle.Bold);
        Font fuenteSubrayada = new Font("Arial", 15, FontStyle.Underline);
        Label correcto = new Label();
        Label correcto2 = new Label();
        correcto.Location = new Point(respuestas2[respuestas2.Count - 1].Location.X, respuestas2[respuestas2.Count - 1].Location.Y + 45);
        correcto2.Location = new Point(respuestas1[respuestas2.Count - 1].Location.X, respuestas1[respuestas2.Count - 1].Location.Y + 45);
        correcto.Font = correcto2.Font = fuente;
        correcto2.BorderStyle = correcto.BorderStyle = BorderStyle.FixedSingle;
        correcto.AutoSize = true;
        correcto2.AutoSize = true;
        // Takes the first digit not present; with nine distinct digits shown, exactly one
        // qualifies.
        for (int j = 0; j < 10;j++ )
        {
            if (númerosEO2.Contains(j) == false)
            {
                número = j;
                break;
            }
        }
        foreach (Label l2 in respuestas2)
        {
           if (l2.ForeColor == Color.Blue)
            {
                if (l2.Text == número.ToString())
                {
                    l2.ForeColor = Color.Green; 
                    acierto = true;
                }
                else
                {
                    l2.ForeColor = Color.Red;
                }
            }
            if (l2.Text == número.ToString())
            {
                l2.ForeColor = Color.Green;
                   l2.Font = fuenteSubrayada;
            }
        }
        foreach (Label l1 in respuestas1)
        {
            if (l1.ForeColor == Color.Blue)
            {
                if (l1.Text == repetidoEO2.ToString())
                {
                    l1.ForeColor = Color.Green;
                    acierto2 = true;
                }
                else
                {
                    l1.ForeColor = Color.Red;
                }
            }
            if (l1.Text == repetidoEO2.ToString())
            {
                l1.ForeColor = Color.Green;
                    l1.Font = fuenteSubrayada;
            }
        }
        if (acierto == true)
        {
            correcto.Text = "OK!";
            correcto.ForeColor = Color.Green;
        }
        else
        {
            correcto.Text = "Incorrecta";
            correcto.ForeColor = Color.Red;
        }
        if (acierto2 == true)
        {

            correcto2.Text = "OK!";
            correcto2.ForeColor = Color.Green;
        }
        else
        {
            correcto2.Text = "Incorrecta";
            correcto2.ForeColor = Color.Red;
        }
        panel1.Controls.Add(correcto);
        panel1.Controls.Add(correcto2);
    }

    // Sólo necesita parar
    private void tmrBlanco_Tick(object sender, EventArgs e)
    {
        // tmrBlanco stops at its first 50 ms tick.
        tmrBlanco.Stop();
    }


    /// <summary>
    /// A chosen file takes effect at the next start, when LeerFichero reads fic.
    /// </summary>
    private void abrirBtn_Click(object sender, EventArgs e)
    {
        if (openFileDialog1.ShowDialog() == DialogResult.OK)
        {
            fic = openFileDialog1.FileName;
            //Sólo sirve si se vienen texto y se le cambia el fichero
            textoInicial = false;
            MessageBox.Show("Texto cargado correctamente", "Texto cargado", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        MostrarBotónTextoInicial();
    }

    private void textoInicialButton_Click(object sender, EventArgs e)
    {
        textoInicial = true;
        MostrarBotónTextoInicial();
    }

    private void dificultadComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {
        ConfiguraVelocímetro();
    }

    private void anteriorPictureBox_Click(object sender, EventArgs e)
    {
        PáginaAnterior();
    }

    private void siguientePictureBox_Click(object sender, EventArgs e)
    {
        PáginaSiguiente();
    }

    //Método reutilizable para leer
    private void PáginaAnterior()
    {
        // Going back resets the guides to the first line, and re-enables the next arrow unless on
        // the last page; page 0 shows the grey previous arrow.
        if (páginaMostrada >= 1) 
        { 
            páginaMostrada--; 
            Redibujar(); 
        }
        if (páginaMostrada == 0)
        {
            anteriorPictureBox.Image = Resources.FlechaTransGris;
        }
        líneaGuías = 1;
        saltoGuías = 0;
        if (páginaMostrada < númeroPalabrasPágina.Length - 1)
        {
            siguientePictureBox.Enabled = true;
            siguientePictureBox.Image = Resources.FlechaAbajoTrans;
        }
    }
    //Método reutilizable para leer
    private void PáginaSiguiente()
    {
        //No pasa nada si es null salida página siguiente
        anteriorPictureBox.Image = Resources.FlechaTrans;
        // The bound comes from the page count, so the last page index is Length - 1, and reaching
        // it disables the next arrow. The guide line and jump reset only when the page actually
        // changes.
        if (páginaMostrada < númeroPalabrasPágina.Length - 1)
        {
            páginaMostrada++;
            líneaGuías = 1;
            saltoGuías = 0;
            Redibujar();
        }
        if (páginaMostrada == númeroPalabrasPágina.Length - 1)
        {
            siguientePictureBox.Enabled = false;
            siguientePictureBox.Image = Resources.FlechaAbajoTransGris;
        }
    }

    /// <summary>
    /// Keeps focus on panel1 during a run so that arrow and answer keys reach PreviewKeyDown.
    /// </summary>
    private void panel1_Leave(object sender, EventArgs e)
    {
        if (leyendo)
        { panel1.Focus(); }
    }

    /// <summary>
    /// For EL3 to EL8, Up or Page Up and Down or Page Down turn pages. For EPM only the configured
    /// OK and incorrect keys count, once per pair while contestado is false.
    /// </summary>
    private void panel1_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
    {
        if (tipo == TipoEntrenamiento.EL && ejercicioComboBox.Text!="EL1" && ejercicioComboBox.Text!="EL2")
        {
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Prior)
            { PáginaAnterior(); }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Next)
            { PáginaSiguiente(); }
        }
        else if (tipo == TipoEntrenamiento.EPM && leyendo && contestado == false)
        {
            Label resultado = new Label();
            Font fuente = new Font("Arial", 15, FontStyle.Bold);
            // Keys are compared by their names as strings.
            if (configuración.TeclaIncorrecto.ToString() == e.KeyCode.ToString() || configuración.TeclaOK.ToString() == (e.KeyCode.ToString()))
            {
                // The response time runs from tiempoInicio, set when EPMTimer_Tick showed the
                // pair.
                tiempoFinal = DateTime.Now;
                TimeSpan diferencia = tiempoFinal - tiempoInicio;
                resultado.Location = new Point(32, 100);
                resultado.Font = fuente;
                resultado.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                resultado.AutoSize = true;
                // Hides the pair while the result label is added.
                mostrar = false;
                Redibujar();
                tmr.Stop();
                contestado = true;
                mostrar = true;
                // The four branches cover every combination of key and coherence. A right answer
                // records the raw time; a wrong one adds 2000 ms, so a wrong answer after 640 ms
                // records 2640.
                if (configuración.TeclaOK.ToString() == e.KeyCode.ToString() && coherentes[nEPM] == true)
                {
                    resultado.Text = "Has acertado - T: " + Convert.ToInt32(diferencia.TotalMilliseconds).ToString();
                    resultado.ForeColor = Color.Green;
                    resultadosEPM.Add((int)diferencia.TotalMilliseconds);
                }
                else if (configuración.TeclaOK.ToString() == e.KeyCode.ToString() && coherentes[nEPM] == false)
                {
                    resultado.Text = "Has fallado. +2 segundos de penalización";
                    resultado.ForeColor = Color.Red;
                    resultadosEPM.Add((int)diferencia.TotalMilliseconds + 2000);
                }
                else if (configuración.TeclaIncorrecto.ToString() == e.KeyCode.ToString() && coherentes[nEPM] == true)
                {
                    resultado.Text = "Has fallado. +2 segundos de penalización";
                    resultado.ForeColor = Color.Red;
                    resultadosEPM.Add((int)diferencia.TotalMilliseconds + 2000);
                }
                else if (configuración.TeclaIncorrecto.ToString() == e.KeyCode.ToString() && coherentes[nEPM] == false)
                {
                    resultado.Text = "Has acertado - T: " + Convert.ToInt32(diferencia.TotalMilliseconds).ToString();
                    resultado.ForeColor = Color.Green;
                    resultadosEPM.Add((int)diferencia.TotalMilliseconds);
                }
                panel1.Controls.Add(resultado);
                nEPM++;
                // With pairs left, EPMTimer shows the next one after 2000 ms, and tmrEPMLabel
                // clears this result after 1500 ms, 500 ms before that.
                if (nEPM < numApariciones)
                {
                    EPMTimer.Start();
                    tmrEPMLabel.Start();
                }
                else
                {
                    ResumenEPM();
                    leyendo = false;
                    comenzarButton.Text = "Siguiente";
                    principalForm.BloquearControles(false);
                    PararTimers();
                }
            }
        }
    }

    /// <summary>
    /// Stops every timer except tmrEPMLabel.
    /// </summary>
    private void PararTimers()
    {
        tmr.Stop();
        tmrBlanco.Stop();
        tmrBlancoInicial.Stop();
        EPMTimer.Stop();
        cronómetro.Stop();
        timerTiempoUso.Stop();
    }

    /// <summary>
    /// Computes the integer mean of resultadosEPM, which has one entry per answered pair: 600, 700
    /// and 2650 give 3950 / 3 = 1316 ms. The #tiempo and #comentario markers in the text are then
    /// replaced. Fonts come after both replacements, since assigning Text drops earlier formatting.
    /// </summary>
    private void ResumenEPM()
    {
        PararTimers();
        RichTextBox texto = new RichTextBox();
        texto.Location = new Point(104, 200);
        texto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        texto.Size = new Size(320, 140);
        int media = 0;
        foreach (int i in resultadosEPM)
        {
            media += i;
        }
        media /= resultadosEPM.Count;
        string tiempo; string comentario;
        texto.Font = new Font("Arial", 16, FontStyle.Bold);
        texto.Text = "Tiempo medio de respuesta: " + "\n#tiempo\n#comentario";
        tiempo = media.ToString() + " ms";
        texto.SelectAll();
        texto.Text = texto.SelectedText.Replace("#tiempo", tiempo);
        
        // Bands run from 500 ms or less up to above 2500; a 1316 ms mean falls in the band up to
        // 1500.
        if (media <= 500)
        {
            comentario = "¿Eres Ramón Campayo?";
        }
        else if (media <= 600)
        {
            comentario = "Excelente";
        }
        else if (media <= 700)
        {
            comentario = "Muy bien";
        }
        else if (media <= 800)
        {
            comentario = "Bastante bien";
        }
        else if (media <= 900)
        {
            comentario = "Bien";
        }
        else if (media <= 1000)
        {
            comentario = "Normal";
        }
        else if (media <= 1200)
        {
            comentario = "Pasable";
        }
        else if (media <= 1500)
        {
            comentario = "Tranquilón";
        }
        else if (media <= 2000)
        {
            comentario = "Tortuga";
        }
        else if (media <= 2500)
        {
            comentario = "Tortuga coja";
        }
        else
        {
            comentario = "¿Pero a qué juegas?";
        }
        texto.SelectAll();
        texto.Text = texto.SelectedText.Replace("#comentario", comentario);
        // Find selects the matched text, so the SelectionFont and SelectionColor that follow apply
        // only to it.
        texto.Find(comentario);
        texto.SelectionFont = new Font("Arial", 13, FontStyle.Bold);
        texto.Find(tiempo);
        texto.SelectionFont = new Font("Arial", 18, FontStyle.Bold);
        texto.SelectionColor = Color.Blue;
        texto.SelectAll();
        texto.SelectionAlignment = HorizontalAlignment.Center;
        panel1.Controls.Add(texto);
    }

    /// <summary>
    /// The EMD delay has elapsed, so the run starts now; stopping the timer makes it fire only
    /// once.
    /// </summary>
    private void tmrBlancoInicial_Tick(object sender, EventArgs e)
    {
        Comenzar();
        comenzarButton.Text = "Stop";
        tmrBlancoInicial.Stop();
    }

    /// <summary>
    /// One-shot delay before each EPM pair: repaints, starts the timing and starts tmr with the
    /// level interval, then opens the pair for an answer.
    /// </summary>
    private void EPMTimer_Tick(object sender, EventArgs e)
    {
        Redibujar();
        tiempoInicio = DateTime.Now;
        tmr.Start();
        Redibujar(CargaTiempoMuestra());
        contestado = false;
        EPMTimer.Stop();
    }

    /// <summary>
    /// For metronome exercises under manual speed, the level combo is locked because the speed
    /// comes from PPM.
    /// </summary>
    public void ActualizarComboDificultad()
    {
        if (ejerciciosMetrónomo.Contains(ejercicioComboBox.Text) )
        {
            //Si es velocista, en el combo de dificultad saldrá la velocidad adecuada y xa cambiarla
            dificultadComboBox.Enabled = !configuración.VelocidadManual;
        }
        else
        {
            dificultadComboBox.Enabled = true;
        }
    }

 

    private void dificultadComboBox_SelectedIndexChanged_1(object sender, EventArgs e)
    {
        ConfiguraVelocímetro();
        MuestraVelocidadVelocímetro();
    }

    /// <summary>
    /// Pause stops only tmr and the stopwatch; timerTiempoUso keeps counting usage.
    /// </summary>
    private void pauseButton_Click(object sender, EventArgs e)
    {
        if (tmr.Enabled == true)
        { 
            tmr.Stop();
            cronómetro.Stop();
            pauseButton.Image = Resources.Play;
            pausado = true;
        }
        else
        {
            tmr.Start();
            cronómetro.Start();
            pauseButton.Image = Resources.Pause;
            pausado = false;
        }
    }

    /// <summary>
    /// Metrónomo follows the mode, so manual reading has no click. Switching to manual during a run
    /// locks the button until Stop.
    /// </summary>
    private void lecturaAsistidaButton_Click(object sender, EventArgs e)
    {
        lecturaAsistida = !lecturaAsistida;
        if (lecturaAsistida)
        {
            lecturaAsistidaButton.Text = "A";
            toolTip1.SetToolTip(lecturaAsistidaButton, "Cambiar a Manual"); //cambiar tooltip
            configuración.Metrónomo = true;
        }
        else
        {
            lecturaAsistidaButton.Text = "M";
            toolTip1.SetToolTip(lecturaAsistidaButton, "Cambiar a Automático"); //cambiar tooltip
            configuración.Metrónomo = false;
            if (tmr.Enabled)
            { lecturaAsistidaButton.Enabled = false; }
        }
        MuestraVelocidadVelocímetro();
    }

    //Contar palabras en un string . Funciona en casos incorrectos(varios espacios / símbolos extraños)
    private int ContarPalabras(String s)
    {
        // Splits on space, comma, hyphen and semicolon and does not count empty pieces: "a,  b"
        // splits into 4 pieces, 2 of them empty, giving 2.
        int cont = 0;
        string[] palabras;
        char[] separadores = { ' ', ',', '-', ';' };

        palabras = s.Split(separadores);
        cont = palabras.Count();
        foreach (string texto in palabras)
        {
            if (texto == "")
                cont--;
        }

        return cont;
    }


    //Sobrecarga para contar palabras en intervalo de líneas
    private int ContarPalabras(int primeraLínea, int nLíneas)
    {
        // Sums the words of lines primeraLínea through primeraLínea + nLíneas - 1.
        int cont = 0;
        for (int i = primeraLínea; i < primeraLínea + nLíneas; i++)
        {
            cont += ContarPalabras(textoConGuíasLista[i].texto);
        }
        return cont;
    }

    //Contador del tiempo en el que se lee la página actual
    private void cronómetro_Tick(object sender, EventArgs e)
    {
        // Each 500 ms tick adds 0.5 s to the page currently on screen.
        segundosPágina[páginaMostrada] += 0.5; //Se lee cada intervalo de 0,5 segundos (tiempo y medio para cambiar de página)
    }

    /// <summary>
    /// Clears the EPM result label 1500 ms after an answer.
    /// </summary>
    private void tmrEPMLabel_Tick(object sender, EventArgs e)
    {
        panel1.Controls.Clear();
        tmrEPMLabel.Stop();
    }

    /// <summary>
    /// Replaces the panel contents with the speed view, built from the page word estimates and page
    /// times.
    /// </summary>
    private void estadísticasButton_Click(object sender, EventArgs e)
    {
        panel1.Controls.Clear();
        VelocidadLecturaUC v = new VelocidadLecturaUC(númeroPalabrasPágina, segundosPágina);
        panel1.Controls.Add(v);
        estadísticasButton.Visible = false;
        
    }


    /// <summary>
    /// Adds one second per 1000 ms tick.
    /// </summary>
    private void timerTiempoUso_Tick(object sender, EventArgs e)
    {
        segundosUso++;
    }

    /// <summary>
    /// Adds the seconds since the last save to today's row for the user, or inserts the row if
    /// there is none. The counter is then zeroed so the same seconds are not added twice; 300
    /// stored plus 45 new gives 345.
    /// </summary>
    private void ActualizaTiempoUso()
    {
        int? resultado;
        EntrenadorLRDataSetTableAdapters.Tiempo_UsoTableAdapter tiempoUsoTA = new EntrenadorLRDataSetTableAdapters.Tiempo_UsoTableAdapter();
        resultado = tiempoUsoTA.ScalarQuerySegundosByUsuarioFecha(configuración.IdUsuario, DateTime.Today);
        if (resultado == null)
        { tiempoUsoTA.InsertQuery(configuración.IdUsuario, DateTime.Today, segundosUso); }
        else
        {
            resultado = resultado + segundosUso;
            tiempoUsoTA.UpdateQuerySegundos(resultado, configuración.IdUsuario, DateTime.Today);
        }
        segundosUso = 0;
        principalForm.MuestraTiempoUso();
    }

    }
}
