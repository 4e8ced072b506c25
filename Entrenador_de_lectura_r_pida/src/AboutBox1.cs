using System;
using System.Reflection;
using System.Windows.Forms;

namespace Entrenador_de_lectura_rápida
{
    /// <summary>
    /// Acerca de: título, versión, descripción, compañía y copyright del ensamblado (AssemblyInfo)
    /// </summary>
    public class AboutBox1 : Form
    {
        private Label informaciónLabel;
        private Button okButton;

        public AboutBox1()
        {
            InitializeComponent();
            // Each of these four attributes must be present on the assembly, because
            // GetCustomAttribute returns null for a missing one and reading its property then
            // throws.
            Assembly ensamblado = Assembly.GetExecutingAssembly();
            string título = ensamblado.GetCustomAttribute<AssemblyTitleAttribute>().Title;
            this.Text = "Acerca de " + título;
            informaciónLabel.Text = título +
                "\nVersión " + ensamblado.GetName().Version +
                "\n\n" + ensamblado.GetCustomAttribute<AssemblyDescriptionAttribute>().Description +
                "\n\n" + ensamblado.GetCustomAttribute<AssemblyCompanyAttribute>().Company +
                "\n" + ensamblado.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright;
        }

        private void InitializeComponent()
        {
            this.informaciónLabel = new Label();
            this.okButton = new Button();
            this.SuspendLayout();
            this.informaciónLabel.Font = new System.Drawing.Font("Arial", 11F);
            this.informaciónLabel.Location = new System.Drawing.Point(20, 20);
            this.informaciónLabel.Size = new System.Drawing.Size(420, 220);
            this.okButton.Location = new System.Drawing.Point(340, 250);
            this.okButton.Size = new System.Drawing.Size(100, 30);
            this.okButton.Text = "OK";
            this.okButton.Click += new EventHandler(this.okButton_Click);
            this.AcceptButton = this.okButton;
            this.ClientSize = new System.Drawing.Size(460, 295);
            this.Controls.Add(this.informaciónLabel);
            this.Controls.Add(this.okButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
