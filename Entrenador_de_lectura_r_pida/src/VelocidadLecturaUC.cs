/*
 * Builds, once in the constructor, a table of each page's words, seconds and words per minute,
 * then an overall rate from the summed words and seconds, which is not an average of the page
 * rates.
 */
using System.Windows.Forms;

namespace Entrenador_de_lectura_rápida
{
    /// <summary>
    /// Estadísticas de una lectura manual: palabras, segundos y palabras por minuto de cada página
    /// leída, y las palabras por minuto de toda la lectura
    /// </summary>
    public class VelocidadLecturaUC : UserControl
    {
        private ListView páginasListView;
        private Label totalLabel;

        public VelocidadLecturaUC(int[] palabrasPágina, double[] segundosPágina)
        {
            InitializeComponent();
            int palabras = 0;
            double segundos = 0;
            // segundosPágina is indexed up to palabrasPágina's length, so it must be at least that
            // long.
            for (int i = 0; i < palabrasPágina.Length; i++)
            {
                // Pages with zero or negative seconds are left out of both the table and the
                // totals, but the others keep their original page numbers, so gaps can show.
                if (segundosPágina[i] > 0)
                {
                    páginasListView.Items.Add(new ListViewItem(new string[] { (i + 1).ToString(), palabrasPágina[i].ToString(),
                        segundosPágina[i].ToString("0.0"), ((int)(palabrasPágina[i] * 60 / segundosPágina[i])).ToString() }));
                    palabras += palabrasPágina[i];
                    segundos += segundosPágina[i];
                }
            }
            // Pages of 100 words in 30 s and 200 words in 90 s give 300 * 60 / 120 = 150 ppm; with
            // no timed page the rate shows 0 rather than dividing by zero.
            totalLabel.Text = "Velocidad de lectura: " + (segundos > 0 ? (int)(palabras * 60 / segundos) : 0) + " ppm";
        }

        private void InitializeComponent()
        {
            this.páginasListView = new ListView();
            this.totalLabel = new Label();
            this.SuspendLayout();
            this.páginasListView.Font = new System.Drawing.Font("Arial", 12F);
            this.páginasListView.Location = new System.Drawing.Point(10, 10);
            this.páginasListView.Size = new System.Drawing.Size(500, 330);
            this.páginasListView.View = View.Details;
            this.páginasListView.Columns.Add("Página", 80);
            this.páginasListView.Columns.Add("Palabras", 100);
            this.páginasListView.Columns.Add("Segundos", 100);
            this.páginasListView.Columns.Add("Palabras por minuto", 200);
            this.totalLabel.AutoSize = true;
            this.totalLabel.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.totalLabel.Location = new System.Drawing.Point(10, 350);
            this.Controls.Add(this.páginasListView);
            this.Controls.Add(this.totalLabel);
            this.Name = "VelocidadLecturaUC";
            this.Size = new System.Drawing.Size(520, 390);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
