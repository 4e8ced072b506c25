namespace Entrenador_de_lectura_rápida
{
    partial class Test
    {
        private System.ComponentModel.IContainer components = null;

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
            this.corregirButton = new System.Windows.Forms.Button();
            this.TestLbl = new System.Windows.Forms.Label();
            this.testsTableAdapter1 = new Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters.TestsTableAdapter();
            this.preguntas_TestTableAdapter1 = new Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters.Preguntas_TestTableAdapter();
            this.respuestas_TestTableAdapter1 = new Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters.Respuestas_TestTableAdapter();
            this.label1 = new System.Windows.Forms.Label();
            this.progresoTableAdapter1 = new Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters.ProgresoTableAdapter();
            this.SuspendLayout();
            // 
            // corregirButton
            // 
            this.corregirButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.corregirButton.Location = new System.Drawing.Point(457, 32);
            this.corregirButton.Name = "corregirButton";
            this.corregirButton.Size = new System.Drawing.Size(97, 29);
            this.corregirButton.TabIndex = 0;
            this.corregirButton.Text = "Corregir";
            this.corregirButton.UseVisualStyleBackColor = true;
            this.corregirButton.Visible = false;
            this.corregirButton.Click += new System.EventHandler(this.corregirButton_Click);
            // 
            // TestLbl
            // 
            this.TestLbl.AutoSize = true;
            this.TestLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.TestLbl.Location = new System.Drawing.Point(69, 41);
            this.TestLbl.Name = "TestLbl";
            this.TestLbl.Size = new System.Drawing.Size(57, 20);
            this.TestLbl.TabIndex = 1;
            this.TestLbl.Text = "label1";
            this.TestLbl.Visible = false;
            // 
            // testsTableAdapter1
            // 
            this.testsTableAdapter1.ClearBeforeFill = true;
            // 
            // preguntas_TestTableAdapter1
            // 
            this.preguntas_TestTableAdapter1.ClearBeforeFill = true;
            // 
            // respuestas_TestTableAdapter1
            // 
            this.respuestas_TestTableAdapter1.ClearBeforeFill = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(4, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 16);
            this.label1.TabIndex = 2;
            this.label1.Text = "label1";
            this.label1.Visible = false;
            // 
            // progresoTableAdapter1
            // 
            this.progresoTableAdapter1.ClearBeforeFill = true;
            // 
            // Test
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TestLbl);
            this.Controls.Add(this.corregirButton);
            this.Name = "Test";
            this.Size = new System.Drawing.Size(605, 480);
            this.Load += new System.EventHandler(this.Test_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters.TestsTableAdapter testsTableAdapter1;
        private Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters.Preguntas_TestTableAdapter preguntas_TestTableAdapter1;
        private Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters.Respuestas_TestTableAdapter respuestas_TestTableAdapter1;
        private System.Windows.Forms.Button corregirButton;
        private System.Windows.Forms.Label TestLbl;
        private System.Windows.Forms.Label label1;
        private Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters.ProgresoTableAdapter progresoTableAdapter1;
    }
}
