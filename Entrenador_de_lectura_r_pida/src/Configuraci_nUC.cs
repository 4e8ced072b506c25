/*
 * A settings editor for a `Configuración` object. On `Load` it copies the stored values into the
 * controls and sets tooltips. Some choices are written to `configuración` as soon as they change:
 * the two guide checkboxes, the restrictions checkbox and the background color. The keys, stripe
 * colors, stripe counts, second-stripe flag and dot size are copied only when OK runs `Guardar`.
 * `Guardar` then calls `configuración.Guardar()` and closes the host form, if one was given. A
 * small panel previews one guide dot drawn with color 1 at the chosen size.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Entrenador_de_lectura_rápida
{
    public class ConfiguraciónUC : UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button GuardarButton;
        private System.Windows.Forms.TextBox okTeclaText;
        private System.Windows.Forms.TextBox incorrectoTeclaText;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.NumericUpDown nFranja2Numeric;
        private System.Windows.Forms.NumericUpDown nFranja1Numeric;
        private System.Windows.Forms.CheckBox activaCheckBox;
        private System.Windows.Forms.Label franja2Label;
        private System.Windows.Forms.Button color1Button;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button color2Button;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.NumericUpDown tamañoGuíasNumericUpDown;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.CheckBox ningunaCheckBox;
        private System.Windows.Forms.CheckBox siempreGuíasCheckBox;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox restriccionesCheckBox;
        private System.Windows.Forms.Button fondoButton;
        private System.Windows.Forms.Label fondoLbl;
        /// <summary>
        /// Settings object that this control reads on `Load` and writes to, both live and in
        /// `Guardar`; it is supplied by the constructor caller.
        /// </summary>
        private Configuración configuración;
        /// <summary>
        /// Optional host window that `Guardar` closes after saving; with null the control stays
        /// open.
        /// </summary>
        private Form form;

        /// <summary>
        /// The `components` container owns `toolTip1`, so disposing it releases the tooltip as
        /// well.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.GuardarButton = new System.Windows.Forms.Button();
            this.okTeclaText = new System.Windows.Forms.TextBox();
            this.incorrectoTeclaText = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ningunaCheckBox = new System.Windows.Forms.CheckBox();
            this.siempreGuíasCheckBox = new System.Windows.Forms.CheckBox();
            this.tamañoGuíasNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.color2Button = new System.Windows.Forms.Button();
            this.nFranja2Numeric = new System.Windows.Forms.NumericUpDown();
            this.nFranja1Numeric = new System.Windows.Forms.NumericUpDown();
            this.activaCheckBox = new System.Windows.Forms.CheckBox();
            this.franja2Label = new System.Windows.Forms.Label();
            this.color1Button = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.restriccionesCheckBox = new System.Windows.Forms.CheckBox();
            this.fondoButton = new System.Windows.Forms.Button();
            this.fondoLbl = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tamañoGuíasNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nFranja2Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nFranja1Numeric)).BeginInit();
            this.SuspendLayout();
            // 
            // GuardarButton
            // 
            this.GuardarButton.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GuardarButton.Location = new System.Drawing.Point(554, 305);
            this.GuardarButton.Name = "GuardarButton";
            this.GuardarButton.Size = new System.Drawing.Size(61, 28);
            this.GuardarButton.TabIndex = 6;
            this.GuardarButton.Text = "OK";
            this.GuardarButton.UseVisualStyleBackColor = true;
            this.GuardarButton.Click += new System.EventHandler(this.GuardarButton_Click);
            // 
            // okTeclaText
            // 
            this.okTeclaText.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.okTeclaText.Location = new System.Drawing.Point(24, 57);
            this.okTeclaText.MaxLength = 1;
            this.okTeclaText.Name = "okTeclaText";
            this.okTeclaText.Size = new System.Drawing.Size(44, 26);
            this.okTeclaText.TabIndex = 7;
            this.okTeclaText.Text = "Z";
            this.okTeclaText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.okTeclaText_KeyPress);
            // 
            // incorrectoTeclaText
            // 
            this.incorrectoTeclaText.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incorrectoTeclaText.Location = new System.Drawing.Point(137, 57);
            this.incorrectoTeclaText.MaxLength = 1;
            this.incorrectoTeclaText.Name = "incorrectoTeclaText";
            this.incorrectoTeclaText.Size = new System.Drawing.Size(48, 26);
            this.incorrectoTeclaText.TabIndex = 8;
            this.incorrectoTeclaText.Text = "X";
            this.incorrectoTeclaText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.incorrectoTeclaText_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(20, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 19);
            this.label2.TabIndex = 9;
            this.label2.Text = "Tecla OK";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(106, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(131, 19);
            this.label3.TabIndex = 10;
            this.label3.Text = "Tecla Incorrecto";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.okTeclaText);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.incorrectoTeclaText);
            this.groupBox2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(110, 18);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(254, 109);
            this.groupBox2.TabIndex = 12;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "EPM";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.panel1);
            this.groupBox3.Controls.Add(this.ningunaCheckBox);
            this.groupBox3.Controls.Add(this.siempreGuíasCheckBox);
            this.groupBox3.Controls.Add(this.tamañoGuíasNumericUpDown);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.color2Button);
            this.groupBox3.Controls.Add(this.nFranja2Numeric);
            this.groupBox3.Controls.Add(this.nFranja1Numeric);
            this.groupBox3.Controls.Add(this.activaCheckBox);
            this.groupBox3.Controls.Add(this.franja2Label);
            this.groupBox3.Controls.Add(this.color1Button);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(110, 145);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(357, 160);
            this.groupBox3.TabIndex = 13;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Guías lectura";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(293, 112);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(32, 32);
            this.panel1.TabIndex = 11;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // ningunaCheckBox
            // 
            this.ningunaCheckBox.AutoSize = true;
            this.ningunaCheckBox.Location = new System.Drawing.Point(164, 123);
            this.ningunaCheckBox.Name = "ningunaCheckBox";
            this.ningunaCheckBox.Size = new System.Drawing.Size(78, 23);
            this.ningunaCheckBox.TabIndex = 10;
            this.ningunaCheckBox.Text = "Nunca";
            this.ningunaCheckBox.UseVisualStyleBackColor = true;
            this.ningunaCheckBox.CheckedChanged += new System.EventHandler(this.ningunaCheckBox_CheckedChanged);
            // 
            // siempreGuíasCheckBox
            // 
            this.siempreGuíasCheckBox.AutoSize = true;
            this.siempreGuíasCheckBox.Location = new System.Drawing.Point(42, 123);
            this.siempreGuíasCheckBox.Name = "siempreGuíasCheckBox";
            this.siempreGuíasCheckBox.Size = new System.Drawing.Size(91, 23);
            this.siempreGuíasCheckBox.TabIndex = 9;
            this.siempreGuíasCheckBox.Text = "Siempre";
            this.siempreGuíasCheckBox.UseVisualStyleBackColor = true;
            this.siempreGuíasCheckBox.CheckedChanged += new System.EventHandler(this.siempreGuíasCheckBox_CheckedChanged);
            // 
            // tamañoGuíasNumericUpDown
            // 
            this.tamañoGuíasNumericUpDown.Location = new System.Drawing.Point(293, 37);
            this.tamañoGuíasNumericUpDown.Maximum = new decimal(new int[] {
            11,
            0,
            0,
            0});
            this.tamañoGuíasNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.tamañoGuíasNumericUpDown.Name = "tamañoGuíasNumericUpDown";
            this.tamañoGuíasNumericUpDown.Size = new System.Drawing.Size(47, 26);
            this.tamañoGuíasNumericUpDown.TabIndex = 8;
            this.tamañoGuíasNumericUpDown.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.tamañoGuíasNumericUpDown.ValueChanged += new System.EventHandler(this.tamañoGuíasNumericUpDown_ValueChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(208, 39);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 19);
            this.label5.TabIndex = 7;
            this.label5.Text = "Tamaño";
            // 
            // color2Button
            // 
            this.color2Button.BackColor = System.Drawing.Color.Gray;
            this.color2Button.Location = new System.Drawing.Point(164, 79);
            this.color2Button.Name = "color2Button";
            this.color2Button.Size = new System.Drawing.Size(30, 30);
            this.color2Button.TabIndex = 6;
            this.color2Button.UseVisualStyleBackColor = false;
            this.color2Button.Click += new System.EventHandler(this.color2Button_Click);
            // 
            // nFranja2Numeric
            // 
            this.nFranja2Numeric.Location = new System.Drawing.Point(105, 81);
            this.nFranja2Numeric.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nFranja2Numeric.Name = "nFranja2Numeric";
            this.nFranja2Numeric.Size = new System.Drawing.Size(47, 26);
            this.nFranja2Numeric.TabIndex = 5;
            this.nFranja2Numeric.Value = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.nFranja2Numeric.ValueChanged += new System.EventHandler(this.nFranja2Numeric_ValueChanged);
            // 
            // nFranja1Numeric
            // 
            this.nFranja1Numeric.Location = new System.Drawing.Point(105, 37);
            this.nFranja1Numeric.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nFranja1Numeric.Name = "nFranja1Numeric";
            this.nFranja1Numeric.Size = new System.Drawing.Size(47, 26);
            this.nFranja1Numeric.TabIndex = 4;
            this.nFranja1Numeric.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nFranja1Numeric.ValueChanged += new System.EventHandler(this.nFranja1Numeric_ValueChanged);
            // 
            // activaCheckBox
            // 
            this.activaCheckBox.AutoSize = true;
            this.activaCheckBox.Checked = true;
            this.activaCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.activaCheckBox.Location = new System.Drawing.Point(210, 83);
            this.activaCheckBox.Name = "activaCheckBox";
            this.activaCheckBox.Size = new System.Drawing.Size(140, 23);
            this.activaCheckBox.TabIndex = 3;
            this.activaCheckBox.Text = "Activar Color 2";
            this.activaCheckBox.UseVisualStyleBackColor = true;
            this.activaCheckBox.CheckedChanged += new System.EventHandler(this.activaCheckBox_CheckedChanged);
            // 
            // franja2Label
            // 
            this.franja2Label.AutoSize = true;
            this.franja2Label.Location = new System.Drawing.Point(20, 83);
            this.franja2Label.Name = "franja2Label";
            this.franja2Label.Size = new System.Drawing.Size(64, 19);
            this.franja2Label.TabIndex = 2;
            this.franja2Label.Text = "Color 2";
            // 
            // color1Button
            // 
            this.color1Button.BackColor = System.Drawing.Color.Red;
            this.color1Button.Location = new System.Drawing.Point(164, 33);
            this.color1Button.Name = "color1Button";
            this.color1Button.Size = new System.Drawing.Size(30, 30);
            this.color1Button.TabIndex = 1;
            this.color1Button.UseVisualStyleBackColor = false;
            this.color1Button.Click += new System.EventHandler(this.color1Button_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 37);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 19);
            this.label4.TabIndex = 0;
            this.label4.Text = "Color 1";
            // 
            // restriccionesCheckBox
            // 
            this.restriccionesCheckBox.AutoSize = true;
            this.restriccionesCheckBox.Checked = true;
            this.restriccionesCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.restriccionesCheckBox.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.restriccionesCheckBox.Location = new System.Drawing.Point(355, 133);
            this.restriccionesCheckBox.Name = "restriccionesCheckBox";
            this.restriccionesCheckBox.Size = new System.Drawing.Size(175, 23);
            this.restriccionesCheckBox.TabIndex = 14;
            this.restriccionesCheckBox.Text = "Saltar restricciones";
            this.restriccionesCheckBox.UseVisualStyleBackColor = true;
            this.restriccionesCheckBox.Visible = false;
            this.restriccionesCheckBox.CheckedChanged += new System.EventHandler(this.restriccionesCheckBox_CheckedChanged);
            // 
            // fondoButton
            // 
            this.fondoButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.fondoButton.Location = new System.Drawing.Point(445, 75);
            this.fondoButton.Name = "fondoButton";
            this.fondoButton.Size = new System.Drawing.Size(30, 30);
            this.fondoButton.TabIndex = 15;
            this.fondoButton.UseVisualStyleBackColor = false;
            this.fondoButton.Click += new System.EventHandler(this.fondoButton_Click);
            // 
            // fondoLbl
            // 
            this.fondoLbl.AutoSize = true;
            this.fondoLbl.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fondoLbl.Location = new System.Drawing.Point(403, 53);
            this.fondoLbl.Name = "fondoLbl";
            this.fondoLbl.Size = new System.Drawing.Size(123, 19);
            this.fondoLbl.TabIndex = 16;
            this.fondoLbl.Text = "Color de fondo";
            // 
            // ConfiguraciónUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.fondoLbl);
            this.Controls.Add(this.fondoButton);
            this.Controls.Add(this.restriccionesCheckBox);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.GuardarButton);
            this.Name = "ConfiguraciónUC";
            this.Size = new System.Drawing.Size(615, 336);
            this.Load += new System.EventHandler(this.ConfiguraciónUC_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tamañoGuíasNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nFranja2Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nFranja1Numeric)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public ConfiguraciónUC(Configuración configuración, Form form)
        {
            // Only the controls are built here; the stored values are loaded later in
            // `ConfiguraControles` on the `Load` event.
            InitializeComponent();
            this.configuración = configuración;
            this.form = form;
        }

        private void GuardarButton_Click(object sender, EventArgs e)
        {
            Guardar();
        }
        private void Guardar()
        {
            // Keys are stored upper-cased, taking the first character of the box. A box emptied
            // with the Delete key keeps the key stored before.
            if (okTeclaText.Text.Length > 0)
            {
                configuración.TeclaOK = okTeclaText.Text.ToUpper()[0];
            }
            if (incorrectoTeclaText.Text.Length > 0)
            {
                configuración.TeclaIncorrecto = incorrectoTeclaText.Text.ToUpper()[0];
            }
            configuración.ColorFranja1 = color1Button.BackColor;
            configuración.ColorFranja2 = color2Button.BackColor;
            // Both counters are limited to 0..999 and take whole steps, so the decimal-to-int cast
            // keeps the exact value.
            configuración.NFranja1 = (int)nFranja1Numeric.Value;
            configuración.NFranja2 = (int)nFranja2Numeric.Value;
            configuración.ActivaFranja2 = activaCheckBox.Checked;
            // The control value is shifted by one before storing: a control value of 6 is stored
            // as 7. ConfiguraControles subtracts the one again, so both sides must change together.
            configuración.SetTamañoPuntos((int)tamañoGuíasNumericUpDown.Value + 1);
            // These two flags are also written by their `CheckedChanged` handlers, so this repeats
            // values that are already current.
            configuración.NingunaGuía = ningunaCheckBox.Checked;
            configuración.SiempreGuías = siempreGuíasCheckBox.Checked;
            // Persisting runs before the form closes; any background color or restriction changes
            // already written live are saved here as well.
            configuración.Guardar();
            if (form != null)
            {
                form.Close();
            }
        }

        private void golpesNumeric_ValueChanged(object sender, EventArgs e)
        {
        }

        private void ConfiguraciónUC_Load(object sender, EventArgs e)
        {
            // Controls must hold the stored values before the tooltips are set;
            // `ConfiguraControles` also raises the `CheckedChanged` handlers that set the enabled
            // states.
            ConfiguraControles();
            CargaToolTip();
        }
        private void CargaToolTip()
        {
            toolTip1.SetToolTip(nFranja1Numeric, "Número de líneas que aparecerán con el Color 1");
            toolTip1.SetToolTip(nFranja2Numeric, "Número de líneas que aparecerán con el Color 2");
            toolTip1.SetToolTip(tamañoGuíasNumericUpDown, "Tamaño de los puntos que forman las guías");
            toolTip1.SetToolTip(siempreGuíasCheckBox, "Mostrar guías en todas las líneas (Color 1)");
            toolTip1.SetToolTip(ningunaCheckBox, "No mostrar guías");
            toolTip1.SetToolTip(panel1, "Muestra guías");
        }
        private void ConfiguraControles()
        {
            // Assigning `Checked` raises `CheckedChanged` when the value differs, and those
            // handlers write the same value back to `configuración`.
            restriccionesCheckBox.Checked = configuración.sinRestricciones;
            incorrectoTeclaText.Text = configuración.TeclaIncorrecto.ToString().ToUpper();
            okTeclaText.Text = configuración.TeclaOK.ToString().ToUpper();
            // `NumericUpDown` throws if the stored count lies outside its 0..999 range.
            nFranja1Numeric.Value = configuración.NFranja1;
            nFranja2Numeric.Value = configuración.NFranja2;
            color1Button.BackColor = configuración.ColorFranja1;
            color2Button.BackColor = configuración.ColorFranja2;
            fondoButton.BackColor = configuración.ColorFondo;
            activaCheckBox.Checked = configuración.ActivaFranja2;
            // The control accepts 1..11, so a stored dot height outside 2..12 makes this
            // assignment throw.
            tamañoGuíasNumericUpDown.Value = configuración.GetTamañoPuntos().Height-1;
            // `ningunaCheckBox` is set after `activaCheckBox` so its handler recomputes the
            // enabled states using the final value of `activaCheckBox`.
            ningunaCheckBox.Checked = configuración.NingunaGuía;
            siempreGuíasCheckBox.Checked = configuración.SiempreGuías;
        }

        private void okTeclaText_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking the key handled stops the normal insertion, and the box text is replaced
            // instead. Without this, `MaxLength` 1 would block any new key once the box holds a
            // character.
            e.Handled = true;
            okTeclaText.Text = e.KeyChar.ToString();
        }

        private void incorrectoTeclaText_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
            incorrectoTeclaText.Text = e.KeyChar.ToString();
        }

        private void guardar2Button_Click(object sender, EventArgs e)
        {
            Guardar();
        }

        private void color1Button_Click(object sender, EventArgs e)
        {
            // One dialog serves all three color buttons; a cancelled dialog leaves the button
            // color unchanged.
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                color1Button.BackColor = colorDialog1.Color;
                ActualizaPanel();
            }
        }

        private void color2Button_Click(object sender, EventArgs e)
        {
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                // No preview repaint is needed here, because the panel draws only with color 1.
                color2Button.BackColor = colorDialog1.Color;
            }
        }

        private void guardar3Button_Click(object sender, EventArgs e)
        {
            Guardar();
        }

        private void nFranja1Numeric_ValueChanged(object sender, EventArgs e)
        {
        }

        private void nFranja2Numeric_ValueChanged(object sender, EventArgs e)
        {
        }

        private void activaCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // This ignores `ningunaCheckBox`, but `activaCheckBox` is disabled while "Nunca" is
            // checked, so the user cannot reach this with guides off.
            nFranja2Numeric.Enabled = activaCheckBox.Checked;
            color2Button.Enabled = activaCheckBox.Checked;
        }

        private void ningunaCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            nFranja1Numeric.Enabled = !ningunaCheckBox.Checked;
            // The second stripe's controls are enabled only when guides are on and color 2 is
            // active.
            nFranja2Numeric.Enabled = !ningunaCheckBox.Checked && activaCheckBox.Checked;
            color1Button.Enabled = !ningunaCheckBox.Checked;
            color2Button.Enabled = !ningunaCheckBox.Checked && activaCheckBox.Checked;
            activaCheckBox.Enabled = !ningunaCheckBox.Checked;
            siempreGuíasCheckBox.Enabled = !ningunaCheckBox.Checked;
            configuración.NingunaGuía = ningunaCheckBox.Checked;
            if (ningunaCheckBox.Checked)
            {
                // Unchecking raises `siempreGuíasCheckBox_CheckedChanged`, which also clears
                // `SiempreGuías` in `configuración`.
                siempreGuíasCheckBox.Checked = false;
            }
        }

        private void siempreGuíasCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            configuración.SiempreGuías = siempreGuíasCheckBox.Checked;
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {
            SolidBrush cepillo = new SolidBrush(color1Button.BackColor);
            // The diameter is the control value plus one, the same size `Guardar` stores. For
            // example, a value of 6 draws a 7×7 dot.
            Size tamaño = new Size((int)tamañoGuíasNumericUpDown.Value +1, (int)tamañoGuíasNumericUpDown.Value +1);
            // The panel is square, so `Height` is used for both axes. With 32 pixels and a value
            // of 6: 16 - 3 - 1 = 12, giving a rectangle at (12,12) sized 7×7, roughly centred.
            Rectangle rect = new Rectangle(new Point(panel1.Size.Height/2- (int)tamañoGuíasNumericUpDown.Value/2-1,panel1.Size.Height / 2- (int)tamañoGuíasNumericUpDown.Value / 2-1 ), tamaño);
            e.Graphics.FillEllipse(cepillo, rect);
            cepillo.Dispose();
        }

        private void tamañoGuíasNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            ActualizaPanel();
        }

        private void ActualizaPanel()
        {
            panel1.Invalidate();
            // `Refresh` repaints at once, so the preview follows the spinner without waiting for
            // the message queue.
            panel1.Refresh();
        }

        private void restriccionesCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // `restriccionesCheckBox` is hidden, but its value is still loaded and written back
            // live to `configuración`.
            configuración.sinRestricciones = restriccionesCheckBox.Checked;
        }

        private void fondoButton_Click(object sender, EventArgs e)
        {
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                fondoButton.BackColor = colorDialog1.Color;
                // `Guardar` does not copy the background color, so it reaches `configuración` only
                // through this assignment.
                configuración.ColorFondo = colorDialog1.Color;
            }
        }
    }
}
