namespace Entrenador_de_lectura_rápida.Users
{
    partial class Elección_Usuario
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Entrenador_de_lectura_rápida.Users.Elección_Usuario));
            this.usuariosComboBox = new System.Windows.Forms.ComboBox();
            this.entrenadorLRDataSet = new Entrenador_de_lectura_rápida.EntrenadorLRDataSet();
            this.ExistenteLabel = new System.Windows.Forms.Label();
            this.nuevoUsuarioTextBox = new System.Windows.Forms.TextBox();
            this.seleccionarButton = new System.Windows.Forms.Button();
            this.nuevoButton = new System.Windows.Forms.Button();
            this.nuevoLabel = new System.Windows.Forms.Label();
            this.usuariosTableAdapter1 = new Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters.UsuariosTableAdapter();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.tests1TableAdapter1 = new Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters.Tests1TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.entrenadorLRDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // usuariosComboBox
            // 
            this.usuariosComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.usuariosComboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.usuariosComboBox.FormattingEnabled = true;
            this.usuariosComboBox.Location = new System.Drawing.Point(26, 62);
            this.usuariosComboBox.Name = "usuariosComboBox";
            this.usuariosComboBox.Size = new System.Drawing.Size(155, 28);
            this.usuariosComboBox.TabIndex = 0;
            // 
            // entrenadorLRDataSet
            // 
            this.entrenadorLRDataSet.DataSetName = "EntrenadorLRDataSet";
            this.entrenadorLRDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ExistenteLabel
            // 
            this.ExistenteLabel.AutoSize = true;
            this.ExistenteLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExistenteLabel.Location = new System.Drawing.Point(22, 39);
            this.ExistenteLabel.Name = "ExistenteLabel";
            this.ExistenteLabel.Size = new System.Drawing.Size(167, 20);
            this.ExistenteLabel.TabIndex = 1;
            this.ExistenteLabel.Text = "Usuarios existentes";
            // 
            // nuevoUsuarioTextBox
            // 
            this.nuevoUsuarioTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.nuevoUsuarioTextBox.Location = new System.Drawing.Point(26, 189);
            this.nuevoUsuarioTextBox.Name = "nuevoUsuarioTextBox";
            this.nuevoUsuarioTextBox.Size = new System.Drawing.Size(155, 26);
            this.nuevoUsuarioTextBox.TabIndex = 2;
            // 
            // seleccionarButton
            // 
            this.seleccionarButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.seleccionarButton.Location = new System.Drawing.Point(235, 57);
            this.seleccionarButton.Name = "seleccionarButton";
            this.seleccionarButton.Size = new System.Drawing.Size(126, 37);
            this.seleccionarButton.TabIndex = 1;
            this.seleccionarButton.Text = "Seleccionar";
            this.seleccionarButton.UseVisualStyleBackColor = true;
            this.seleccionarButton.Click += new System.EventHandler(this.seleccionarButton_Click);
            // 
            // nuevoButton
            // 
            this.nuevoButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.nuevoButton.Location = new System.Drawing.Point(235, 184);
            this.nuevoButton.Name = "nuevoButton";
            this.nuevoButton.Size = new System.Drawing.Size(126, 37);
            this.nuevoButton.TabIndex = 3;
            this.nuevoButton.Text = "Nuevo";
            this.nuevoButton.UseVisualStyleBackColor = true;
            this.nuevoButton.Click += new System.EventHandler(this.nuevoButton_Click);
            // 
            // nuevoLabel
            // 
            this.nuevoLabel.AutoSize = true;
            this.nuevoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.nuevoLabel.Location = new System.Drawing.Point(23, 163);
            this.nuevoLabel.Name = "nuevoLabel";
            this.nuevoLabel.Size = new System.Drawing.Size(123, 20);
            this.nuevoLabel.TabIndex = 5;
            this.nuevoLabel.Text = "Nuevo usuario";
            // 
            // usuariosTableAdapter1
            // 
            this.usuariosTableAdapter1.ClearBeforeFill = true;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Entrenador_de_lectura_rápida.Properties.Resources.User_Computer;
            this.pictureBox1.Location = new System.Drawing.Point(401, 39);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(196, 196);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 6;
            this.pictureBox1.TabStop = false;
            // 
            // tests1TableAdapter1
            // 
            this.tests1TableAdapter1.ClearBeforeFill = true;
            // 
            // Elección_Usuario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(618, 287);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.nuevoLabel);
            this.Controls.Add(this.nuevoButton);
            this.Controls.Add(this.seleccionarButton);
            this.Controls.Add(this.nuevoUsuarioTextBox);
            this.Controls.Add(this.ExistenteLabel);
            this.Controls.Add(this.usuariosComboBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Elección_Usuario";
            this.Text = "Turbo-Speed Reader - Selecciona tu Usuario";
            this.Load += new System.EventHandler(this.Elección_Usuario_Load);
            ((System.ComponentModel.ISupportInitialize)(this.entrenadorLRDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox usuariosComboBox;
        private System.Windows.Forms.Label ExistenteLabel;
        private System.Windows.Forms.TextBox nuevoUsuarioTextBox;
        private System.Windows.Forms.Button seleccionarButton;
        private System.Windows.Forms.Button nuevoButton;
        private System.Windows.Forms.Label nuevoLabel;
        private EntrenadorLRDataSetTableAdapters.UsuariosTableAdapter usuariosTableAdapter1;
        private EntrenadorLRDataSet entrenadorLRDataSet;
        private System.Windows.Forms.PictureBox pictureBox1;
        private EntrenadorLRDataSetTableAdapters.Tests1TableAdapter tests1TableAdapter1;
    }
}
