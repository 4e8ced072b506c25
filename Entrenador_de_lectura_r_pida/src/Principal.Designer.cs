namespace Entrenador_de_lectura_rápida
{
    partial class Principal
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.PictureBox CajetínPictureBox;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox5;
        
        private System.Windows.Forms.PictureBox CronoPictureBox;
        private System.Windows.Forms.PictureBox velocímetroPictureBox;
        private System.Windows.Forms.PictureBox MetrónomoPictureBox;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button aboutBtn;
        private System.Windows.Forms.Label ProgresoLabel;
        private System.Windows.Forms.Label TestsLabel;
        private System.Windows.Forms.Label EntrenamientoLabel;
        private System.Windows.Forms.Label ConfiguraciónLabel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button hacerTestButton;
        private Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters.TestsTableAdapter testsTableAdapter1;
        private Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters.ProgresoTableAdapter progresoTableAdapter1;
        private System.Windows.Forms.Button webButton;
        private System.Windows.Forms.Button estadísticasButton;
        public System.Windows.Forms.Label velocímetroLabel;
        private Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters.Frases_AnimadorTableAdapter frases_AnimadorTableAdapter1;
        private Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters.UsuariosTableAdapter usuariosTableAdapter1;
        public System.Windows.Forms.Label tiempoUsoLabel;
        private Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters.Tiempo_UsoTableAdapter tiempo_UsoTableAdapter1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel opcionesPanel;
        private System.Windows.Forms.Label EMDLabel;
        private System.Windows.Forms.Label EMPLabel;
        private System.Windows.Forms.Label ELLabel;
        private System.Windows.Forms.Label EOLabel;
        private System.Windows.Forms.Label EVMLabel;
        private System.Windows.Forms.ComboBox testsComboBox;
        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben
        /// eliminar; false en caso contrario.</param>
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Principal));
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.ProgresoLabel = new System.Windows.Forms.Label();
            this.TestsLabel = new System.Windows.Forms.Label();
            this.EntrenamientoLabel = new System.Windows.Forms.Label();
            this.ConfiguraciónLabel = new System.Windows.Forms.Label();
            this.hacerTestButton = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.aboutBtn = new System.Windows.Forms.Button();
            this.MetrónomoPictureBox = new System.Windows.Forms.PictureBox();
            this.velocímetroPictureBox = new System.Windows.Forms.PictureBox();
            this.CronoPictureBox = new System.Windows.Forms.PictureBox();
            this.CajetínPictureBox = new System.Windows.Forms.PictureBox();
            this.velocímetroLabel = new System.Windows.Forms.Label();
            this.webButton = new System.Windows.Forms.Button();
            this.tiempoUsoLabel = new System.Windows.Forms.Label();
            this.estadísticasButton = new System.Windows.Forms.Button();
            this.testsTableAdapter1 = new Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters.TestsTableAdapter();
            this.progresoTableAdapter1 = new Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters.ProgresoTableAdapter();
            this.frases_AnimadorTableAdapter1 = new Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters.Frases_AnimadorTableAdapter();
            this.usuariosTableAdapter1 = new Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters.UsuariosTableAdapter();
            this.tiempo_UsoTableAdapter1 = new Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters.Tiempo_UsoTableAdapter();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.opcionesPanel = new System.Windows.Forms.Panel();
            this.EMDLabel = new System.Windows.Forms.Label();
            this.EMPLabel = new System.Windows.Forms.Label();
            this.ELLabel = new System.Windows.Forms.Label();
            this.EOLabel = new System.Windows.Forms.Label();
            this.EVMLabel = new System.Windows.Forms.Label();
            this.testsComboBox = new System.Windows.Forms.ComboBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MetrónomoPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.velocímetroPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CronoPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CajetínPictureBox)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.opcionesPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.textBox1.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.Location = new System.Drawing.Point(0, 0);
            this.textBox1.Margin = new System.Windows.Forms.Padding(3, 120, 3, 3);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(528, 466);
            this.textBox1.TabIndex = 11;
            this.textBox1.Text = "\r\n";
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ProgresoLabel
            // 
            this.ProgresoLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ProgresoLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(2)))), ((int)(((byte)(40)))));
            this.ProgresoLabel.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProgresoLabel.Location = new System.Drawing.Point(130, 86);
            this.ProgresoLabel.Name = "ProgresoLabel";
            this.ProgresoLabel.Size = new System.Drawing.Size(98, 26);
            this.ProgresoLabel.TabIndex = 14;
            this.ProgresoLabel.Text = "Progreso";
            this.ProgresoLabel.MouseLeave += new System.EventHandler(this.ProgresoLabel_MouseLeave);
            this.ProgresoLabel.Click += new System.EventHandler(this.ProgresoLabel_Click);
            this.ProgresoLabel.MouseHover += new System.EventHandler(this.ProgresoLabel_MouseHover);
            // 
            // TestsLabel
            // 
            this.TestsLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.TestsLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(2)))), ((int)(((byte)(40)))));
            this.TestsLabel.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TestsLabel.Location = new System.Drawing.Point(232, 86);
            this.TestsLabel.Name = "TestsLabel";
            this.TestsLabel.Size = new System.Drawing.Size(62, 26);
            this.TestsLabel.TabIndex = 15;
            this.TestsLabel.Text = "Tests";
            this.TestsLabel.MouseLeave += new System.EventHandler(this.TestsLabel_MouseLeave);
            this.TestsLabel.Click += new System.EventHandler(this.TestsLabel_Click);
            this.TestsLabel.MouseHover += new System.EventHandler(this.TestsLabel_MouseHover);
            // 
            // EntrenamientoLabel
            // 
            this.EntrenamientoLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.EntrenamientoLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(2)))), ((int)(((byte)(40)))));
            this.EntrenamientoLabel.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EntrenamientoLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.EntrenamientoLabel.Location = new System.Drawing.Point(298, 86);
            this.EntrenamientoLabel.Name = "EntrenamientoLabel";
            this.EntrenamientoLabel.Size = new System.Drawing.Size(147, 26);
            this.EntrenamientoLabel.TabIndex = 16;
            this.EntrenamientoLabel.Text = "Entrenamiento";
            this.EntrenamientoLabel.MouseLeave += new System.EventHandler(this.EntrenamientoLabel_MouseLeave);
            this.EntrenamientoLabel.Click += new System.EventHandler(this.EntrenamientoLabel_Click);
            this.EntrenamientoLabel.MouseHover += new System.EventHandler(this.EntrenamientoLabel_MouseHover);
            // 
            // ConfiguraciónLabel
            // 
            this.ConfiguraciónLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ConfiguraciónLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(2)))), ((int)(((byte)(40)))));
            this.ConfiguraciónLabel.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ConfiguraciónLabel.Location = new System.Drawing.Point(453, 86);
            this.ConfiguraciónLabel.Name = "ConfiguraciónLabel";
            this.ConfiguraciónLabel.Size = new System.Drawing.Size(142, 26);
            this.ConfiguraciónLabel.TabIndex = 17;
            this.ConfiguraciónLabel.Text = "Configuración";
            this.ConfiguraciónLabel.MouseLeave += new System.EventHandler(this.ConfiguraciónLabel_MouseLeave);
            this.ConfiguraciónLabel.Click += new System.EventHandler(this.ConfiguraciónLabel_Click);
            this.ConfiguraciónLabel.MouseHover += new System.EventHandler(this.ConfiguraciónLabel_MouseHover);
            // 
            // hacerTestButton
            // 
            this.hacerTestButton.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.hacerTestButton.Location = new System.Drawing.Point(148, 3);
            this.hacerTestButton.Name = "hacerTestButton";
            this.hacerTestButton.Size = new System.Drawing.Size(129, 29);
            this.hacerTestButton.TabIndex = 21;
            this.hacerTestButton.Text = "Hacer Test";
            this.hacerTestButton.UseVisualStyleBackColor = true;
            this.hacerTestButton.Visible = false;
            this.hacerTestButton.Click += new System.EventHandler(this.hacerTestButton_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.pictureBox4);
            this.panel1.Controls.Add(this.pictureBox5);
            this.panel1.Location = new System.Drawing.Point(77, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 530);
            this.panel1.TabIndex = 20;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox4.Image = global::Entrenador_de_lectura_rápida.Properties.Resources.FlechaTrans;
            this.pictureBox4.Location = new System.Drawing.Point(524, 232);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(30, 48);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox4.TabIndex = 3;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Visible = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox5.Image = global::Entrenador_de_lectura_rápida.Properties.Resources.FlechaAbajoTrans;
            this.pictureBox5.Location = new System.Drawing.Point(524, 310);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(30, 48);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox5.TabIndex = 4;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Visible = false;
            // 
            // aboutBtn
            // 
            this.aboutBtn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.aboutBtn.Image = ((System.Drawing.Image)(resources.GetObject("aboutBtn.Image")));
            this.aboutBtn.Location = new System.Drawing.Point(665, 0);
            this.aboutBtn.Name = "aboutBtn";
            this.aboutBtn.Size = new System.Drawing.Size(24, 24);
            this.aboutBtn.TabIndex = 13;
            this.aboutBtn.UseVisualStyleBackColor = true;
            this.aboutBtn.Click += new System.EventHandler(this.aboutBtn_Click);
            // 
            // MetrónomoPictureBox
            // 
            this.MetrónomoPictureBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.MetrónomoPictureBox.Image = global::Entrenador_de_lectura_rápida.Properties.Resources.MetrónomoTrans;
            this.MetrónomoPictureBox.Location = new System.Drawing.Point(390, 48);
            this.MetrónomoPictureBox.Name = "MetrónomoPictureBox";
            this.MetrónomoPictureBox.Size = new System.Drawing.Size(28, 33);
            this.MetrónomoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.MetrónomoPictureBox.TabIndex = 10;
            this.MetrónomoPictureBox.TabStop = false;
            this.MetrónomoPictureBox.Click += new System.EventHandler(this.MetrónomoPictureBox_Click);
            // 
            // velocímetroPictureBox
            // 
            this.velocímetroPictureBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.velocímetroPictureBox.Image = global::Entrenador_de_lectura_rápida.Properties.Resources.VelocímetroTrans;
            this.velocímetroPictureBox.Location = new System.Drawing.Point(342, 46);
            this.velocímetroPictureBox.Name = "velocímetroPictureBox";
            this.velocímetroPictureBox.Size = new System.Drawing.Size(38, 35);
            this.velocímetroPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.velocímetroPictureBox.TabIndex = 9;
            this.velocímetroPictureBox.TabStop = false;
            this.velocímetroPictureBox.Click += new System.EventHandler(this.velocímetroPictureBox_Click);
            // 
            // CronoPictureBox
            // 
            this.CronoPictureBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.CronoPictureBox.Image = global::Entrenador_de_lectura_rápida.Properties.Resources.cronoTrans;
            this.CronoPictureBox.Location = new System.Drawing.Point(300, 49);
            this.CronoPictureBox.Name = "CronoPictureBox";
            this.CronoPictureBox.Size = new System.Drawing.Size(32, 32);
            this.CronoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.CronoPictureBox.TabIndex = 8;
            this.CronoPictureBox.TabStop = false;
            this.CronoPictureBox.Click += new System.EventHandler(this.CronoPictureBox_Click);
            // 
            // CajetínPictureBox
            // 
            this.CajetínPictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CajetínPictureBox.Image = global::Entrenador_de_lectura_rápida.Properties.Resources.CuadroFinalGrande;
            this.CajetínPictureBox.Location = new System.Drawing.Point(0, 0);
            this.CajetínPictureBox.Name = "CajetínPictureBox";
            this.CajetínPictureBox.Size = new System.Drawing.Size(727, 150);
            this.CajetínPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.CajetínPictureBox.TabIndex = 2;
            this.CajetínPictureBox.TabStop = false;
            // 
            // velocímetroLabel
            // 
            this.velocímetroLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.velocímetroLabel.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.velocímetroLabel.Location = new System.Drawing.Point(1, 120);
            this.velocímetroLabel.Name = "velocímetroLabel";
            this.velocímetroLabel.Size = new System.Drawing.Size(114, 22);
            this.velocímetroLabel.TabIndex = 21;
            this.velocímetroLabel.Text = "0 ppm";
            this.velocímetroLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.velocímetroLabel.Visible = false;
            // 
            // webButton
            // 
            this.webButton.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.webButton.Image = global::Entrenador_de_lectura_rápida.Properties.Resources.Web20x20;
            this.webButton.Location = new System.Drawing.Point(641, 0);
            this.webButton.Name = "webButton";
            this.webButton.Size = new System.Drawing.Size(24, 24);
            this.webButton.TabIndex = 22;
            this.webButton.UseVisualStyleBackColor = true;
            this.webButton.Click += new System.EventHandler(this.webButton_Click);
            // 
            // tiempoUsoLabel
            // 
            this.tiempoUsoLabel.AutoSize = true;
            this.tiempoUsoLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(204)))), ((int)(((byte)(157)))));
            this.tiempoUsoLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tiempoUsoLabel.Font = new System.Drawing.Font("Courier New", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tiempoUsoLabel.Location = new System.Drawing.Point(608, 121);
            this.tiempoUsoLabel.Name = "tiempoUsoLabel";
            this.tiempoUsoLabel.Size = new System.Drawing.Size(67, 24);
            this.tiempoUsoLabel.TabIndex = 24;
            this.tiempoUsoLabel.Text = "00:00";
            this.tiempoUsoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // estadísticasButton
            // 
            this.estadísticasButton.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.estadísticasButton.Image = global::Entrenador_de_lectura_rápida.Properties.Resources.Estadísticas;
            this.estadísticasButton.Location = new System.Drawing.Point(688, 118);
            this.estadísticasButton.Name = "estadísticasButton";
            this.estadísticasButton.Size = new System.Drawing.Size(28, 28);
            this.estadísticasButton.TabIndex = 26;
            this.estadísticasButton.UseVisualStyleBackColor = true;
            this.estadísticasButton.Click += new System.EventHandler(this.estadísticasButton_Click);
            this.estadísticasButton.MouseHover += new System.EventHandler(this.estadísticasButton_MouseHover);
            // 
            // testsTableAdapter1
            // 
            this.testsTableAdapter1.ClearBeforeFill = true;
            // 
            // progresoTableAdapter1
            // 
            this.progresoTableAdapter1.ClearBeforeFill = true;
            // 
            // frases_AnimadorTableAdapter1
            // 
            this.frases_AnimadorTableAdapter1.ClearBeforeFill = true;
            // 
            // usuariosTableAdapter1
            // 
            this.usuariosTableAdapter1.ClearBeforeFill = true;
            // 
            // tiempo_UsoTableAdapter1
            // 
            this.tiempo_UsoTableAdapter1.ClearBeforeFill = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.AllowDrop = true;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.AutoScroll = true;
            this.splitContainer1.Panel1.Controls.Add(this.ProgresoLabel);
            this.splitContainer1.Panel1.Controls.Add(this.ConfiguraciónLabel);
            this.splitContainer1.Panel1.Controls.Add(this.EntrenamientoLabel);
            this.splitContainer1.Panel1.Controls.Add(this.tiempoUsoLabel);
            this.splitContainer1.Panel1.Controls.Add(this.estadísticasButton);
            this.splitContainer1.Panel1.Controls.Add(this.TestsLabel);
            this.splitContainer1.Panel1.Controls.Add(this.CronoPictureBox);
            this.splitContainer1.Panel1.Controls.Add(this.velocímetroPictureBox);
            this.splitContainer1.Panel1.Controls.Add(this.MetrónomoPictureBox);
            this.splitContainer1.Panel1.Controls.Add(this.opcionesPanel);
            this.splitContainer1.Panel1.Controls.Add(this.CajetínPictureBox);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.AutoScroll = true;
            this.splitContainer1.Panel2.Controls.Add(this.webButton);
            this.splitContainer1.Panel2.Controls.Add(this.aboutBtn);
            this.splitContainer1.Panel2.Controls.Add(this.panel1);
            this.splitContainer1.Size = new System.Drawing.Size(727, 688);
            this.splitContainer1.SplitterDistance = 150;
            this.splitContainer1.TabIndex = 25;
            this.splitContainer1.TabStop = false;
            // 
            // opcionesPanel
            // 
            this.opcionesPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.opcionesPanel.AutoScroll = true;
            this.opcionesPanel.BackColor = System.Drawing.Color.Black;
            this.opcionesPanel.Controls.Add(this.EMDLabel);
            this.opcionesPanel.Controls.Add(this.EMPLabel);
            this.opcionesPanel.Controls.Add(this.ELLabel);
            this.opcionesPanel.Controls.Add(this.EOLabel);
            this.opcionesPanel.Controls.Add(this.EVMLabel);
            this.opcionesPanel.Controls.Add(this.testsComboBox);
            this.opcionesPanel.Controls.Add(this.hacerTestButton);
            this.opcionesPanel.Location = new System.Drawing.Point(129, 113);
            this.opcionesPanel.Name = "opcionesPanel";
            this.opcionesPanel.Size = new System.Drawing.Size(469, 35);
            this.opcionesPanel.TabIndex = 19;
            // 
            // EMDLabel
            // 
            this.EMDLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.EMDLabel.BackColor = System.Drawing.Color.White;
            this.EMDLabel.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EMDLabel.Location = new System.Drawing.Point(337, 4);
            this.EMDLabel.Name = "EMDLabel";
            this.EMDLabel.Size = new System.Drawing.Size(57, 29);
            this.EMDLabel.TabIndex = 27;
            this.EMDLabel.Text = "EMD";
            this.EMDLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EMDLabel.Visible = false;
            this.EMDLabel.Click += new System.EventHandler(this.EMDLabel_Click);
            // 
            // EMPLabel
            // 
            this.EMPLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.EMPLabel.BackColor = System.Drawing.Color.White;
            this.EMPLabel.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EMPLabel.Location = new System.Drawing.Point(197, 4);
            this.EMPLabel.Name = "EMPLabel";
            this.EMPLabel.Size = new System.Drawing.Size(57, 29);
            this.EMPLabel.TabIndex = 26;
            this.EMPLabel.Text = "EPM";
            this.EMPLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EMPLabel.Visible = false;
            this.EMPLabel.Click += new System.EventHandler(this.EMPLabel_Click);
            // 
            // ELLabel
            // 
            this.ELLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.ELLabel.BackColor = System.Drawing.Color.White;
            this.ELLabel.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ELLabel.Location = new System.Drawing.Point(57, 4);
            this.ELLabel.Name = "ELLabel";
            this.ELLabel.Size = new System.Drawing.Size(57, 29);
            this.ELLabel.TabIndex = 23;
            this.ELLabel.Text = "EL";
            this.ELLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ELLabel.Visible = false;
            this.ELLabel.Click += new System.EventHandler(this.ELLabel_Click);
            // 
            // EOLabel
            // 
            this.EOLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.EOLabel.BackColor = System.Drawing.Color.White;
            this.EOLabel.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EOLabel.Location = new System.Drawing.Point(127, 4);
            this.EOLabel.Name = "EOLabel";
            this.EOLabel.Size = new System.Drawing.Size(57, 29);
            this.EOLabel.TabIndex = 25;
            this.EOLabel.Text = "EO";
            this.EOLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EOLabel.Visible = false;
            this.EOLabel.Click += new System.EventHandler(this.EOLabel_Click);
            // 
            // EVMLabel
            // 
            this.EVMLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.EVMLabel.BackColor = System.Drawing.Color.White;
            this.EVMLabel.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EVMLabel.Location = new System.Drawing.Point(267, 4);
            this.EVMLabel.Name = "EVMLabel";
            this.EVMLabel.Size = new System.Drawing.Size(57, 29);
            this.EVMLabel.TabIndex = 24;
            this.EVMLabel.Text = "EVM";
            this.EVMLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EVMLabel.Visible = false;
            this.EVMLabel.Click += new System.EventHandler(this.EVMLabel_Click);
            // 
            // testsComboBox
            // 
            this.testsComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.testsComboBox.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.testsComboBox.FormattingEnabled = true;
            this.testsComboBox.Location = new System.Drawing.Point(7, 2);
            this.testsComboBox.Name = "testsComboBox";
            this.testsComboBox.Size = new System.Drawing.Size(135, 30);
            this.testsComboBox.TabIndex = 22;
            this.testsComboBox.Visible = false;
            // 
            // Principal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(727, 688);
            this.Controls.Add(this.velocímetroLabel);
            this.Controls.Add(this.splitContainer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(743, 734);
            this.MinimumSize = new System.Drawing.Size(743, 495);
            this.Name = "Principal";
            this.Text = "Turbo-Speed Reader 1.2";
            this.Load += new System.EventHandler(this.Principal_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Principal_FormClosing);
            this.Resize += new System.EventHandler(this.Principal_Resize);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MetrónomoPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.velocímetroPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CronoPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CajetínPictureBox)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.opcionesPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
