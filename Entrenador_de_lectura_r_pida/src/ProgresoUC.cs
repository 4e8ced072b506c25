/*
 * Fills a list that fills the control with one row per Progreso record of the given user. Each row
 * shows the test name, both speeds and the date.
 */
using System.Windows.Forms;
using Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters;

namespace Entrenador_de_lectura_rápida
{
    /// <summary>
    /// Progreso del usuario: los tests que ha hecho con sus velocidades y fechas
    /// </summary>
    public class ProgresoUC : UserControl
    {
        private ListView progresoListView;

        public ProgresoUC(int idUsuario)
        {
            InitializeComponent();
            TestsTableAdapter tests = new TestsTableAdapter();
            // Rows arrive ordered by test id. Each row triggers its own name lookup, which opens a
            // separate connection, and the date uses the current culture's short format.
            foreach (EntrenadorLRDataSet.ProgresoRow fila in new ProgresoTableAdapter().GetDataByUsuario(idUsuario))
            {
                progresoListView.Items.Add(new ListViewItem(new string[] {
                    tests.ScalarQueryNombreById(fila.Id_Test),
                    fila.Velocidad_Lectura.ToString(),
                    fila.Velocidad_Comprensión.ToString(),
                    fila.Fecha.ToShortDateString() }));
            }
        }

        private void InitializeComponent()
        {
            this.progresoListView = new ListView();
            this.SuspendLayout();
            this.progresoListView.Dock = DockStyle.Fill;
            this.progresoListView.Font = new System.Drawing.Font("Arial", 12F);
            this.progresoListView.View = View.Details;
            this.progresoListView.Columns.Add("Test", 100);
            this.progresoListView.Columns.Add("Velocidad de lectura", 180);
            this.progresoListView.Columns.Add("Velocidad de comprensión", 210);
            this.progresoListView.Columns.Add("Fecha", 110);
            this.Controls.Add(this.progresoListView);
            this.Name = "ProgresoUC";
            this.Size = new System.Drawing.Size(610, 480);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
