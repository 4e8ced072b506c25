/*
 * Opens as one of two dialogs, chosen by Tipos.TipoConfig. For ConfigGeneral it hosts a
 * ConfiguraciónUC and takes that control's size; for any other value it builds its own speed
 * panel. Both share the fixed, centred dialog frame set in the constructor. The speed panel edits
 * the shared Configuración object in place and persists it through Guardar only when OK is
 * pressed. Closing the window any other way leaves both the object and the database as they were.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Entrenador_de_lectura_rápida
{
    /// <summary>
    /// Ventana de configuración: la general (ConfiguraciónUC) o la del velocímetro, que fija a mano
    /// las palabras por minuto de los ejercicios de lectura
    /// </summary>
    public class ConfiguraciónForm : Form
    {
        /// <summary>
        /// This is the same instance the caller passed in, so changes made here are visible to the
        /// caller after the dialog closes.
        /// </summary>
        private Configuración configuración;
        /// <summary>
        /// These three controls are created only for the speed panel and stay null in ConfigGeneral
        /// mode.
        /// </summary>
        private CheckBox manualCheckBox;
        private NumericUpDown ppmNumeric;
        private Button okButton;

        public ConfiguraciónForm(Tipos.TipoConfig tipo, Configuración configuración)
        {
            this.configuración = configuración;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            if (tipo == Tipos.TipoConfig.ConfigGeneral)
            {
                ConfiguraciónUC cuc = new ConfiguraciónUC(configuración, this);
                this.ClientSize = cuc.Size;
                this.Controls.Add(cuc);
                this.Text = "Configuración";
            }
            else
            {
                InitializeVelocímetro();
            }
        }

        private void InitializeVelocímetro()
        {
            this.manualCheckBox = new CheckBox();
            this.ppmNumeric = new NumericUpDown();
            this.okButton = new Button();
            Label ppmLabel = new Label();
            this.manualCheckBox.AutoSize = true;
            this.manualCheckBox.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.manualCheckBox.Location = new Point(20, 20);
            this.manualCheckBox.Text = "Velocidad manual";
            this.manualCheckBox.Checked = configuración.VelocidadManual;
            ppmLabel.AutoSize = true;
            ppmLabel.Font = new Font("Arial", 12F, FontStyle.Bold);
            ppmLabel.Location = new Point(20, 60);
            ppmLabel.Text = "Palabras por minuto";
            this.ppmNumeric.Font = new Font("Arial", 12F);
            this.ppmNumeric.Location = new Point(200, 58);
            this.ppmNumeric.Size = new Size(80, 26);
            // Minimum and Maximum must be set before Value. The default range stops at 100, so
            // assigning the default PPM of 300 first would throw ArgumentOutOfRangeException. A
            // stored PPM outside 50–3000 still throws here.
            this.ppmNumeric.Minimum = 50;
            this.ppmNumeric.Maximum = 3000;
            this.ppmNumeric.Value = configuración.PPM;
            this.okButton.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.okButton.Location = new Point(200, 100);
            this.okButton.Size = new Size(80, 32);
            this.okButton.Text = "OK";
            this.okButton.Click += new EventHandler(this.okButton_Click);
            this.ClientSize = new Size(310, 150);
            this.Controls.Add(this.manualCheckBox);
            this.Controls.Add(ppmLabel);
            this.Controls.Add(this.ppmNumeric);
            this.Controls.Add(this.okButton);
            this.Text = "Velocímetro";
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            configuración.VelocidadManual = manualCheckBox.Checked;
            // Value is a decimal kept within 50–3000, so the cast to int cannot overflow. Guardar
            // inserts the preferences row first if the user has none yet.
            configuración.PPM = (int)ppmNumeric.Value;
            configuración.Guardar();
            this.Close();
        }
    }
}
