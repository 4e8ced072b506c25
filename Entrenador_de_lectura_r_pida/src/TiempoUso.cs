/*
 * Lists one user's stored usage-time rows as a date and hours:minutes, and sums their seconds into
 * a total shown below the list; the query runs once, in the constructor, so the control does not
 * refresh afterwards.
 */
using System.Windows.Forms;
using Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters;

namespace Entrenador_de_lectura_rápida
{
    /// <summary>
    /// Tiempo de uso del programa por el usuario, día a día y en total, en horas:minutos
    /// </summary>
    public class TiempoUso : UserControl
    {
        private ListView tiempoListView;
        private Label totalLabel;

        public TiempoUso(int idUsuario)
        {
            InitializeComponent();
            int total = 0;
            // Rows are listed in the order the adapter's query returns them.
            foreach (EntrenadorLRDataSet.Tiempo_UsoRow fila in new Tiempo_UsoTableAdapter().GetDataByUsuario(idUsuario))
            {
                tiempoListView.Items.Add(new ListViewItem(new string[] { fila.Fecha.ToShortDateString(), HorasMinutos(fila.Segundos) }));
                total += fila.Segundos;
            }
            totalLabel.Text = "Total: " + HorasMinutos(total);
        }

        private static string HorasMinutos(int segundos)
        {
            // Leftover seconds under a minute are dropped: 3725 gives "01:02", and 59 gives
            // "00:00".
            return (segundos / 3600).ToString("00") + ":" + (segundos % 3600 / 60).ToString("00");
        }

        private void InitializeComponent()
        {
            this.tiempoListView = new ListView();
            this.totalLabel = new Label();
            this.SuspendLayout();
            this.tiempoListView.Font = new System.Drawing.Font("Arial", 12F);
            this.tiempoListView.Location = new System.Drawing.Point(20, 20);
            this.tiempoListView.Size = new System.Drawing.Size(300, 380);
            this.tiempoListView.View = View.Details;
            this.tiempoListView.Columns.Add("Fecha", 140);
            this.tiempoListView.Columns.Add("Tiempo de uso", 140);
            this.totalLabel.AutoSize = true;
            this.totalLabel.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.totalLabel.Location = new System.Drawing.Point(20, 410);
            this.Controls.Add(this.tiempoListView);
            this.Controls.Add(this.totalLabel);
            this.Name = "TiempoUso";
            this.Size = new System.Drawing.Size(560, 460);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
