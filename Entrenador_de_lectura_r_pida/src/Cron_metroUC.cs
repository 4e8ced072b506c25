/*
 * Measures elapsed time from the moment Start is pressed and refreshes a mm:ss display once per
 * second. The time is taken from the wall clock, not from counting ticks. The button starts or
 * stops depending on whether the timer is running. When built with a test number, starting locks
 * the hosting Principal form. Stopping unlocks it, then swaps this control in its parent for a
 * Test control given the measured seconds.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Entrenador_de_lectura_rápida
{
    /// <summary>
    /// Cronómetro con Start/Stop. Con un test, mide la lectura de su texto: mientras corre bloquea
    /// la ventana principal y al pararlo deja su sitio al cuestionario del test
    /// </summary>
    public class CronómetroUC : UserControl
    {
        private int? test;
        private int idUsuario;
        private DateTime inicio;
        private Label instruccionesLabel;
        private Label tiempoLabel;
        private Button startButton;
        private Timer timer;

        public CronómetroUC()
        {
            InitializeComponent();
        }

        public CronómetroUC(int test, int idUsuario) : this()
        {
            this.test = test;
            this.idUsuario = idUsuario;
            instruccionesLabel.Text = "Pulsa Start cuando empieces a leer el texto del test y Stop al terminarlo. " +
                "Después contesta las preguntas.";
        }

        private void InitializeComponent()
        {
            this.instruccionesLabel = new Label();
            this.tiempoLabel = new Label();
            this.startButton = new Button();
            this.timer = new Timer();
            this.SuspendLayout();
            this.instruccionesLabel.Font = new Font("Arial", 14F, FontStyle.Bold);
            this.instruccionesLabel.Location = new Point(20, 20);
            this.instruccionesLabel.Size = new Size(500, 80);
            this.instruccionesLabel.Text = "Cronómetro";
            this.tiempoLabel.AutoSize = true;
            this.tiempoLabel.Font = new Font("Courier New", 48F, FontStyle.Bold);
            this.tiempoLabel.Location = new Point(150, 120);
            this.tiempoLabel.Text = "00:00";
            this.startButton.Font = new Font("Arial", 14F, FontStyle.Bold);
            this.startButton.Location = new Point(200, 230);
            this.startButton.Size = new Size(118, 35);
            this.startButton.Text = "Start";
            this.startButton.Click += new EventHandler(this.startButton_Click);
            this.timer.Interval = 1000;
            this.timer.Tick += new EventHandler(this.timer_Tick);
            this.Controls.Add(this.instruccionesLabel);
            this.Controls.Add(this.tiempoLabel);
            this.Controls.Add(this.startButton);
            this.Name = "CronómetroUC";
            this.Size = new Size(560, 300);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Truncates toward zero, so 125.7 s becomes 125 and shows as 02:05. Minutes do not wrap at
        /// 60, so 6000 s shows as 100:00.
        /// </summary>
        private int Segundos()
        {
            return (int)(DateTime.Now - inicio).TotalSeconds;
        }

        private void MuestraTiempo(int segundos)
        {
            tiempoLabel.Text = (segundos / 60).ToString("00") + ":" + (segundos % 60).ToString("00");
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            MuestraTiempo(Segundos());
        }

        private void startButton_Click(object sender, EventArgs e)
        {
            // This is null when the control is not hosted in a Principal form, and then no locking
            // is done.
            Principal principal = this.FindForm() as Principal;
            if (!timer.Enabled)
            {
                inicio = DateTime.Now;
                MuestraTiempo(0);
                timer.Start();
                startButton.Text = "Stop";
                if (test != null && principal != null)
                    principal.BloquearControles(true);
                return;
            }
            timer.Stop();
            int segundos = Segundos();
            MuestraTiempo(segundos);
            startButton.Text = "Start";
            if (test != null)
            {
                if (principal != null)
                    principal.BloquearControles(false);
                // The parent must be captured before removal, because WinForms sets Parent to null
                // once the control leaves its Controls collection.
                Control contenedor = this.Parent;
                contenedor.Controls.Remove(this);
                contenedor.Controls.Add(new Test(test.Value, segundos, idUsuario));
            }
        }
    }
}
