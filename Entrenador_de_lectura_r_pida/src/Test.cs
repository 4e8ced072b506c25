/*
 * Builds a multiple-choice test on a UserControl from dataset tables, then grades it and reports
 * reading speeds. On Load it reads the test's name and word count. It then creates one GroupBox
 * per question, holding one RadioButton per answer, and stacks the boxes down the control.
 * Checking an answer records it by question number. Corregir compares these answers with the
 * stored correct ones and shows a ResultadosForm. It saves progress only for the timed
 * constructor, colours the wrong questions and locks every answer.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Entrenador_de_lectura_rápida
{
    public partial class Test : UserControl
    {
        int nTest;
        int segundos;
        int palabras;
        int númeroPreguntas;
        int usuario;
        string[] respuestas;
        string[] respuestasCorrectas;
        /// <summary>
        /// Set only by the three-argument constructor. With the one-argument constructor, segundos
        /// and usuario stay 0 and no progress is saved.
        /// </summary>
        bool cronometrado;
        List<int> incorrectas = new List<int>();
        List<GroupBox> gruposPreguntas = new List<GroupBox>();
        List<RadioButton> radioButtons = new List<RadioButton>();
        /// <summary>
        /// Top-left of the next question box. It starts below the title label and moves down 195
        /// pixels (170 height + 25 gap) per question.
        /// </summary>
        Point posición = new Point(20,30+35);

        public Test(int nTest)
        {
            this.nTest = nTest;
            InitializeComponent();            
        }
        public Test(int nTest,int segundos,int usuario)
        {
            this.nTest = nTest;
            this.segundos = segundos;
            this.usuario = usuario;
            cronometrado = true;            
            InitializeComponent();
        }
        private void Test_Load(object sender, EventArgs e)
        {
            // Uses the first returned row, so it relies on the id matching at least one test.
            EntrenadorLRDataSet.TestsDataTable test = testsTableAdapter1.GetDataById(nTest);
            TestLbl.Text = "Test: " + test[0].Nombre;
            TestLbl.Visible = true;
            palabras = test[0].Palabras;
            RellenarPreguntas();
        }
        private void RellenarPreguntas()
        {
            EntrenadorLRDataSet.Preguntas_TestDataTable preguntas = preguntas_TestTableAdapter1.GetDataByTest(nTest);
            // Unanswered entries stay null and so never equal a correct answer.
            respuestas = new string[preguntas.Count];
            respuestasCorrectas = new string[preguntas.Count];
            int i = 0;
            foreach (var pregunta in preguntas)
            {
                GroupBox grupoPreguntas = new GroupBox();
                grupoPreguntas.Font = TestLbl.Font;
                grupoPreguntas.Size = new Size(550, 170);
                // respuestasCorrectas follows row order, while rd_CheckedChanged indexes
                // respuestas by Num_Pregunta - 1. They line up only if the rows come back numbered
                // 1 to n in order.
                respuestasCorrectas[i] = pregunta.Respuesta_Correcta;
                i++;
                RellenarRespuestas(nTest, pregunta.Num_Pregunta, grupoPreguntas);
                grupoPreguntas.Text = pregunta.Num_Pregunta.ToString() + "ª) " + pregunta.Enunciado;
                gruposPreguntas.Add(grupoPreguntas);
                this.Controls.Add(grupoPreguntas);
                posición.Y += grupoPreguntas.Size.Height + 25;
            }
            númeroPreguntas = i;
            corregirButton.Location = new Point(posición.X, posición.Y + 20);
            corregirButton.Visible = true;
        }
        private void RellenarRespuestas(int nTest, int nPregunta, GroupBox grupoRespuestas)
        {
            EntrenadorLRDataSet.Respuestas_TestDataTable respuestas = respuestas_TestTableAdapter1.GetDataByTestPregunta(nTest, nPregunta);
            int n = 1;
            grupoRespuestas.Location = posición;
            foreach (var respuesta in respuestas)
            {
                RadioButton rd = new RadioButton();
                rd.Font = label1.Font;
                // WinForms makes radio buttons in the same container mutually exclusive, so the
                // GroupBox gives one choice per question.
                rd.Name = "respuestasRd" + nPregunta;
                rd.Text = respuesta.Num_Respuesta + ") " + respuesta.Enunciado_Respuesta;
                rd.AutoSize = true;
                // Answers sit 25 pixels apart starting at y = 50: n = 1 gives 50 and n = 5 gives
                // 150, inside the 170-high box.
                rd.Location = new Point(15, 25 * n + 25);
                // A tag such as "3-2" means question 3, answer 2. rd_CheckedChanged splits it on
                // '-'.
                rd.Tag = respuesta.Num_Pregunta+"-"+respuesta.Num_Respuesta;            
                grupoRespuestas.Controls.Add(rd);
                radioButtons.Add(rd);
                rd.CheckedChanged += rd_CheckedChanged;
                
                n++;
            }
        }
        /// <summary>
        /// CheckedChanged fires for both the button that loses the check and the one that gains it,
        /// so only the checked one is recorded. Tag "3-2" stores "2" in respuestas[2].
        /// </summary>
        void rd_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rd = (RadioButton)sender;
            if (rd.Checked) 
            {
                string textoTag = rd.Tag.ToString();
                string[] partesTag = textoTag.Split('-');
                int numPregunta=int.Parse(partesTag[0]);
                string numRespuesta = partesTag[1];
                respuestas[numPregunta - 1] = numRespuesta;
            }
        }

        private void corregirButton_Click(object sender, EventArgs e)
        {
            Corregir(respuestas,respuestasCorrectas,segundos);
            
        }
        private void Corregir(string[] respuestas, string[] respuestasCorrectas,int segundos) 
        {
            int correctas = 0;
            incorrectas.Clear();
            // Disabled together with the radio buttons, so a test is graded once.
            corregirButton.Enabled = false;
            for (int i = 0;i<respuestasCorrectas.Length;i++ )
            {
                if (respuestasCorrectas[i] == respuestas[i])
                {
                    correctas++;
                }
                else
                {
                    incorrectas.Add(i);
                }
            }
            MuestraResultados(segundos,correctas,CalculaVelocidadBruta(palabras,segundos),CalculaVelocidadComprensión(palabras,segundos,correctas,númeroPreguntas));
            if (cronometrado) 
            {
                GuardaResultados(usuario, nTest, CalculaVelocidadBruta(palabras, segundos), CalculaVelocidadComprensión(palabras, segundos, correctas, númeroPreguntas));
            }
            foreach(var nPregunta in incorrectas)
            {
                // The index i from the loop is a position in question order, and it addresses
                // gruposPreguntas in that same order.
                gruposPreguntas[nPregunta].BackColor = Color.Orange;
            }
            BloquearRespuestas();
        }

        private void BloquearRespuestas()
        {
            foreach (var rdButton in radioButtons)
            {
                rdButton.Enabled = false;
            }
            radioButtons.Clear();
        }

        private void MuestraResultados(int segundos, int correctas, int velocidadBruta, int velocidadComprensión)
        {
            ResultadosForm f = new ResultadosForm(segundos,correctas,velocidadBruta,velocidadComprensión);
            f.ShowDialog();
        }
        private void GuardaResultados(int usuario,int nTest,int velocidadBruta,int velocidadComprensión)
        {
            // A null scalar is treated as 0, so the first test is always saved. A test is inserted
            // only when its number is above the user's highest saved one, so repeating an earlier
            // test saves nothing.
            int? ultimoTest = progresoTableAdapter1.ScalarUltimoTestByUsuario(usuario);
            if (ultimoTest == null)
            {
                ultimoTest = 0;
            }
            if (nTest > ultimoTest)
            {
                progresoTableAdapter1.InsertProgreso(usuario, nTest, velocidadBruta, velocidadComprensión, DateTime.Now);
            }
            
        }
        private int CalculaVelocidadComprensión(int palabras, int segundos, int correctas, int totales) 
        {
            // One correct answer is discounted per four questions (integer division: 7 questions
            // gives 1). Example: 8 questions give penalty 2. With 6 correct, the result is (6 - 2)
            // / (8 - 2) ≈ 0.667 of a raw 300, which is 200. With 1 correct, the ratio is -1/6 and
            // the method returns 0.
            int incorrectasPenalizables = númeroPreguntas / 4;
            float porcentaje = (float)(correctas - incorrectasPenalizables) / (float)(totales - incorrectasPenalizables);
            if (porcentaje < 0) 
            {
                return 0;
            }
            return (int)(CalculaVelocidadBruta(palabras, segundos) * porcentaje)  ;
        }
        /// <summary>
        /// Words per minute, truncated: 450 words in 90 s is 1.5 minutes, which gives 300.
        /// </summary>
        private int CalculaVelocidadBruta(int palabras, int segundos)
        {
            float minutos = (float)segundos / 60;
            return (int)(palabras / minutos);
        }
    }
}
