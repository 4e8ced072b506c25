/*
 * Shows a fixed-size dialog that names the kind of key being asked for, taken from the
 * Tipos.Claves value given to the constructor, next to a text box. Aceptar, which Enter also
 * triggers, ends the dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Entrenador_de_lectura_rápida
{
    /// <summary>
    /// Pide una de las claves del programa. Ninguna clave es válida: Aceptar avisa de ello y cierra
    /// sin cambiar la configuración
    /// </summary>
    public class ClaveForm : Form
    {
        private Label claveLabel;
        private TextBox claveTextBox;
        private Button aceptarButton;

        public ClaveForm(Tipos.Claves clave, Configuración configuración)
        {
            InitializeComponent();
            claveLabel.Text = "Introduce la clave de " + Descripción(clave);
        }

        private void InitializeComponent()
        {
            this.claveLabel = new Label();
            this.claveTextBox = new TextBox();
            this.aceptarButton = new Button();
            this.SuspendLayout();
            this.claveLabel.AutoSize = true;
            this.claveLabel.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.claveLabel.Location = new Point(20, 20);
            this.claveTextBox.Font = new Font("Arial", 12F);
            this.claveTextBox.Location = new Point(24, 55);
            this.claveTextBox.Size = new Size(250, 26);
            this.aceptarButton.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.aceptarButton.Location = new Point(290, 52);
            this.aceptarButton.Size = new Size(100, 32);
            this.aceptarButton.Text = "Aceptar";
            this.aceptarButton.Click += new EventHandler(this.aceptarButton_Click);
            this.AcceptButton = this.aceptarButton;
            this.ClientSize = new Size(420, 110);
            this.Controls.Add(this.claveLabel);
            this.Controls.Add(this.claveTextBox);
            this.Controls.Add(this.aceptarButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Clave";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Maps each key kind to the phrase that completes "Introduce la clave de ". Any value
        /// without its own case falls to the phase 2 phrase.
        /// </summary>
        private static string Descripción(Tipos.Claves clave)
        {
            switch (clave)
            {
                case Tipos.Claves.Activación: return "activación";
                case Tipos.Claves.Test1: return "desbloqueo del Test 1";
                case Tipos.Claves.Test2: return "desbloqueo del Test 2";
                case Tipos.Claves.Test3: return "desbloqueo del Test 3";
                case Tipos.Claves.TestPack: return "desbloqueo del pack de tests";
                case Tipos.Claves.Fase1: return "la fase 1 de entrenamiento";
                default: return "la fase 2 de entrenamiento";
            }
        }

        /// <summary>
        /// The error box is modal, so the dialog closes only after the user dismisses it.
        /// </summary>
        private void aceptarButton_Click(object sender, EventArgs e)
        {
            MessageBox.Show("La clave no es válida", "Clave incorrecta", MessageBoxButtons.OK, MessageBoxIcon.Error);
            this.Close();
        }
    }
}
