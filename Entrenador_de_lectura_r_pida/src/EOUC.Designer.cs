namespace Entrenador_de_lectura_rápida
{
    partial class EOUC
    {
        /// <summary> 
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de componentes

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EOUC));
            this.label2 = new System.Windows.Forms.Label();
            this.dificultadLabel = new System.Windows.Forms.Label();
            this.ejercicioComboBox = new System.Windows.Forms.ComboBox();
            this.dificultadComboBox = new System.Windows.Forms.ComboBox();
            this.comenzarButton = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tmr = new System.Windows.Forms.Timer(this.components);
            this.enunciadoLabel = new System.Windows.Forms.Label();
            this.tmrBlanco = new System.Windows.Forms.Timer(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.textoInicialButton = new System.Windows.Forms.Button();
            this.abrirBtn = new System.Windows.Forms.Button();
            this.anteriorPictureBox = new System.Windows.Forms.PictureBox();
            this.siguientePictureBox = new System.Windows.Forms.PictureBox();
            this.tmrBlancoInicial = new System.Windows.Forms.Timer(this.components);
            this.EPMTimer = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pauseButton = new System.Windows.Forms.Button();
            this.lecturaAsistidaButton = new System.Windows.Forms.Button();
            this.cronómetro = new System.Windows.Forms.Timer(this.components);
            this.estadísticasButton = new System.Windows.Forms.Button();
            this.tmrEPMLabel = new System.Windows.Forms.Timer(this.components);
            this.timerTiempoUso = new System.Windows.Forms.Timer(this.components);
            this.entrenamientosTableAdapter1 = new Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters.EntrenamientosTableAdapter();
            this.niveles_EntrenamientosTableAdapter1 = new Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters.Niveles_EntrenamientosTableAdapter();
            this.progreso_EntrenamientoTableAdapter1 = new Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters.Progreso_EntrenamientoTableAdapter();
            this.progresoTableAdapter1 = new Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters.ProgresoTableAdapter();
((System.ComponentModel.ISupportInitialize)(this.anteriorPictureBox)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.siguientePictureBox)).BeginInit();
this.SuspendLayout();
// 
// label2
// 
this.label2.BackColor = System.Drawing.Color.Transparent;
this.label2.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.label2.Location = new System.Drawing.Point(21, 9);
this.label2.Name = "label2";
this.label2.Size = new System.Drawing.Size(98, 22);
this.label2.TabIndex = 26;
this.label2.Text = "Ejercicio";
this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
// 
// dificultadLabel
// 
this.dificultadLabel.BackColor = System.Drawing.Color.Transparent;
this.dificultadLabel.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.dificultadLabel.Location = new System.Drawing.Point(131, 9);
this.dificultadLabel.Name = "dificultadLabel";
this.dificultadLabel.Size = new System.Drawing.Size(81, 22);
this.dificultadLabel.TabIndex = 27;
this.dificultadLabel.Text = "Nivel";
this.dificultadLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
// 
// ejercicioComboBox
// 
this.ejercicioComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.ejercicioComboBox.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
this.ejercicioComboBox.FormattingEnabled = true;
this.ejercicioComboBox.Items.AddRange(new object[] {
            "EO1",
            "EO2",
            "EO3",
            "EO4"});
this.ejercicioComboBox.Location = new System.Drawing.Point(29, 34);
this.ejercicioComboBox.Name = "ejercicioComboBox";
this.ejercicioComboBox.Size = new System.Drawing.Size(90, 30);
this.ejercicioComboBox.TabIndex = 28;
this.ejercicioComboBox.SelectedIndexChanged += new System.EventHandler(this.ejercicioComboBox_SelectedIndexChanged);
// 
// dificultadComboBox
// 
this.dificultadComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.dificultadComboBox.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
this.dificultadComboBox.FormattingEnabled = true;
this.dificultadComboBox.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
this.dificultadComboBox.Location = new System.Drawing.Point(136, 34);
this.dificultadComboBox.Name = "dificultadComboBox";
this.dificultadComboBox.Size = new System.Drawing.Size(73, 30);
this.dificultadComboBox.TabIndex = 29;
this.dificultadComboBox.SelectedIndexChanged += new System.EventHandler(this.dificultadComboBox_SelectedIndexChanged_1);
// 
// comenzarButton
// 
this.comenzarButton.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
this.comenzarButton.Location = new System.Drawing.Point(232, 31);
this.comenzarButton.Name = "comenzarButton";
this.comenzarButton.Size = new System.Drawing.Size(118, 35);
this.comenzarButton.TabIndex = 30;
this.comenzarButton.Text = "Comenzar";
this.comenzarButton.UseVisualStyleBackColor = true;
this.comenzarButton.Click += new System.EventHandler(this.comenzarButton_Click);
// 
// panel1
// 
this.panel1.BackColor = System.Drawing.Color.White;
this.panel1.Location = new System.Drawing.Point(20, 126);
this.panel1.Name = "panel1";
this.panel1.Size = new System.Drawing.Size(528, 400);
this.panel1.TabIndex = 31;
this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
this.panel1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.panel1_PreviewKeyDown);
this.panel1.Leave += new System.EventHandler(this.panel1_Leave);
// 
// tmr
// 
this.tmr.Tick += new System.EventHandler(this.tmr_Tick);
// 
// enunciadoLabel
// 
this.enunciadoLabel.AutoEllipsis = true;
this.enunciadoLabel.BackColor = System.Drawing.Color.Transparent;
this.enunciadoLabel.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.enunciadoLabel.Location = new System.Drawing.Point(16, 73);
this.enunciadoLabel.Name = "enunciadoLabel";
this.enunciadoLabel.Size = new System.Drawing.Size(532, 50);
this.enunciadoLabel.TabIndex = 34;
this.enunciadoLabel.Text = "Enunciado";
// 
// tmrBlanco
// 
this.tmrBlanco.Interval = 50;
this.tmrBlanco.Tick += new System.EventHandler(this.tmrBlanco_Tick);
// 
// openFileDialog1
// 
this.openFileDialog1.Filter = "Ficheros de texto|*.txt";
// 
// textoInicialButton
// 
this.textoInicialButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.textoInicialButton.Location = new System.Drawing.Point(450, 3);
this.textoInicialButton.Name = "textoInicialButton";
this.textoInicialButton.Size = new System.Drawing.Size(61, 43);
this.textoInicialButton.TabIndex = 38;
this.textoInicialButton.Text = "Texto Inicial";
this.textoInicialButton.UseVisualStyleBackColor = true;
this.textoInicialButton.Click += new System.EventHandler(this.textoInicialButton_Click);
// 
// abrirBtn
// 
this.abrirBtn.Image = ((System.Drawing.Image)(resources.GetObject("abrirBtn.Image")));
this.abrirBtn.Location = new System.Drawing.Point(540, 0);
this.abrirBtn.Name = "abrirBtn";
this.abrirBtn.Size = new System.Drawing.Size(24, 24);
this.abrirBtn.TabIndex = 37;
this.abrirBtn.UseVisualStyleBackColor = true;
this.abrirBtn.Visible = false;
this.abrirBtn.Click += new System.EventHandler(this.abrirBtn_Click);
// 
// anteriorPictureBox
// 
this.anteriorPictureBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
this.anteriorPictureBox.Image = global::Entrenador_de_lectura_rápida.Properties.Resources.FlechaTrans;
this.anteriorPictureBox.Location = new System.Drawing.Point(553, 287);
this.anteriorPictureBox.Name = "anteriorPictureBox";
this.anteriorPictureBox.Size = new System.Drawing.Size(30, 48);
this.anteriorPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
this.anteriorPictureBox.TabIndex = 39;
this.anteriorPictureBox.TabStop = false;
this.anteriorPictureBox.Visible = false;
this.anteriorPictureBox.Click += new System.EventHandler(this.anteriorPictureBox_Click);
// 
// siguientePictureBox
// 
this.siguientePictureBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
this.siguientePictureBox.Image = global::Entrenador_de_lectura_rápida.Properties.Resources.FlechaAbajoTrans;
this.siguientePictureBox.Location = new System.Drawing.Point(553, 375);
this.siguientePictureBox.Name = "siguientePictureBox";
this.siguientePictureBox.Size = new System.Drawing.Size(30, 48);
this.siguientePictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
this.siguientePictureBox.TabIndex = 40;
this.siguientePictureBox.TabStop = false;
this.siguientePictureBox.Visible = false;
this.siguientePictureBox.Click += new System.EventHandler(this.siguientePictureBox_Click);
// 
// tmrBlancoInicial
// 
this.tmrBlancoInicial.Interval = 2500;
this.tmrBlancoInicial.Tick += new System.EventHandler(this.tmrBlancoInicial_Tick);
// 
// EPMTimer
// 
this.EPMTimer.Interval = 2000;
this.EPMTimer.Tick += new System.EventHandler(this.EPMTimer_Tick);
// 
// pauseButton
// 
this.pauseButton.Enabled = false;
this.pauseButton.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
this.pauseButton.Image = global::Entrenador_de_lectura_rápida.Properties.Resources.Pause;
this.pauseButton.Location = new System.Drawing.Point(362, 34);
this.pauseButton.Name = "pauseButton";
this.pauseButton.Size = new System.Drawing.Size(32, 32);
this.pauseButton.TabIndex = 41;
this.pauseButton.UseVisualStyleBackColor = true;
this.pauseButton.Click += new System.EventHandler(this.pauseButton_Click);
// 
// lecturaAsistidaButton
// 
this.lecturaAsistidaButton.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
this.lecturaAsistidaButton.Location = new System.Drawing.Point(554, 340);
this.lecturaAsistidaButton.Name = "lecturaAsistidaButton";
this.lecturaAsistidaButton.Size = new System.Drawing.Size(30, 30);
this.lecturaAsistidaButton.TabIndex = 42;
this.lecturaAsistidaButton.Text = "A";
this.lecturaAsistidaButton.UseVisualStyleBackColor = true;
this.lecturaAsistidaButton.Click += new System.EventHandler(this.lecturaAsistidaButton_Click);
// 
// cronómetro
// 
this.cronómetro.Interval = 500;
this.cronómetro.Tick += new System.EventHandler(this.cronómetro_Tick);
// 
// estadísticasButton
// 
this.estadísticasButton.Image = global::Entrenador_de_lectura_rápida.Properties.Resources.Estadísticas;
this.estadísticasButton.Location = new System.Drawing.Point(400, 34);
this.estadísticasButton.Name = "estadísticasButton";
this.estadísticasButton.Size = new System.Drawing.Size(32, 32);
this.estadísticasButton.TabIndex = 43;
this.estadísticasButton.UseVisualStyleBackColor = true;
this.estadísticasButton.Visible = false;
this.estadísticasButton.Click += new System.EventHandler(this.estadísticasButton_Click);
// 
// tmrEPMLabel
// 
this.tmrEPMLabel.Interval = 1500;
this.tmrEPMLabel.Tag = "Para borrar etiqueta";
this.tmrEPMLabel.Tick += new System.EventHandler(this.tmrEPMLabel_Tick);
// 
// timerTiempoUso
// 
this.timerTiempoUso.Interval = 1000;
this.timerTiempoUso.Tick += new System.EventHandler(this.timerTiempoUso_Tick);
// 
// entrenamientosTableAdapter1
// 
this.entrenamientosTableAdapter1.ClearBeforeFill = true;
// 
// niveles_EntrenamientosTableAdapter1
// 
this.niveles_EntrenamientosTableAdapter1.ClearBeforeFill = true;
// 
// progreso_EntrenamientoTableAdapter1
// 
this.progreso_EntrenamientoTableAdapter1.ClearBeforeFill = true;
// 
// progresoTableAdapter1
// 
this.progresoTableAdapter1.ClearBeforeFill = true;
// 
// EOUC
// 
this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.Controls.Add(this.estadísticasButton);
this.Controls.Add(this.lecturaAsistidaButton);
this.Controls.Add(this.pauseButton);
this.Controls.Add(this.anteriorPictureBox);
this.Controls.Add(this.siguientePictureBox);
this.Controls.Add(this.textoInicialButton);
this.Controls.Add(this.abrirBtn);
this.Controls.Add(this.enunciadoLabel);
this.Controls.Add(this.panel1);
this.Controls.Add(this.comenzarButton);
this.Controls.Add(this.dificultadComboBox);
this.Controls.Add(this.ejercicioComboBox);
this.Controls.Add(this.dificultadLabel);
this.Controls.Add(this.label2);
this.Name = "EOUC";
this.Size = new System.Drawing.Size(596, 566);
this.Load += new System.EventHandler(this.EOUC_Load);
((System.ComponentModel.ISupportInitialize)(this.anteriorPictureBox)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.siguientePictureBox)).EndInit();
this.ResumeLayout(false);
this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label dificultadLabel;
        private System.Windows.Forms.ComboBox ejercicioComboBox;
        private System.Windows.Forms.ComboBox dificultadComboBox;
        private System.Windows.Forms.Button comenzarButton;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Timer tmr;
        private System.Windows.Forms.Label enunciadoLabel;
        private Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters.EntrenamientosTableAdapter entrenamientosTableAdapter1;
        private Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters.Niveles_EntrenamientosTableAdapter niveles_EntrenamientosTableAdapter1;
        private System.Windows.Forms.Timer tmrBlanco;
        private Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters.Progreso_EntrenamientoTableAdapter progreso_EntrenamientoTableAdapter1;
        private System.Windows.Forms.Button abrirBtn;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button textoInicialButton;
        private System.Windows.Forms.PictureBox anteriorPictureBox;
        private System.Windows.Forms.PictureBox siguientePictureBox;
        private Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters.ProgresoTableAdapter progresoTableAdapter1;
        private System.Windows.Forms.Timer tmrBlancoInicial;
        private System.Windows.Forms.Timer EPMTimer;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button pauseButton;
        private System.Windows.Forms.Button lecturaAsistidaButton;
        private System.Windows.Forms.Timer cronómetro;
        private System.Windows.Forms.Button estadísticasButton;
        private System.Windows.Forms.Timer tmrEPMLabel;
        private System.Windows.Forms.Timer timerTiempoUso;
    }
}
