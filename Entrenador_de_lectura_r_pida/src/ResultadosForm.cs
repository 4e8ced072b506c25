/*
 * Shows a fixed-size results dialog whose single label is filled once, in the constructor, from
 * the test's time, correct answers and two speeds in words per minute; Aceptar, or Enter through
 * AcceptButton, closes it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Entrenador_de_lectura_rápida
{
    /// <summary>
    /// Resultados de un test: tiempo de lectura, respuestas correctas y velocidades de lectura y de
    /// comprensión en palabras por minuto
    /// </summary>
    public class ResultadosForm : Form
    {
        private Label resultadosLabel;
        private Button aceptarButton;

        public ResultadosForm(int segundos, int correctas, int velocidadLectura, int velocidadComprensión)
        {
            InitializeComponent();
            // Minutes are the integer quotient and seconds the remainder, each padded to two
            // digits: 125 gives "02:05", and minutes are not capped, so 6000 gives "100:00".
            resultadosLabel.Text = "Tiempo de lectura: " + (segundos / 60).ToString("00") + ":" + (segundos % 60).ToString("00") +
                "\nRespuestas correctas: " + correctas +
                "\nVelocidad de lectura: " + velocidadLectura + " ppm" +
                "\nVelocidad de comprensión: " + velocidadComprensión + " ppm";
        }

        private void InitializeComponent()
        {
            this.resultadosLabel = new Label();
            this.aceptarButton = new Button();
            this.SuspendLayout();
            this.resultadosLabel.Font = new Font("Arial", 14F, FontStyle.Bold);
            this.resultadosLabel.Location = new Point(20, 20);
            this.resultadosLabel.Size = new Size(400, 120);
            this.aceptarButton.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.aceptarButton.Location = new Point(170, 150);
            this.aceptarButton.Size = new Size(100, 32);
            this.aceptarButton.Text = "Aceptar";
            this.aceptarButton.Click += new EventHandler(this.aceptarButton_Click);
            this.AcceptButton = this.aceptarButton;
            this.ClientSize = new Size(440, 200);
            this.Controls.Add(this.resultadosLabel);
            this.Controls.Add(this.aceptarButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Resultados del test";
            this.ResumeLayout(false);
        }

        private void aceptarButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
