namespace InstallQuateRio.Containers
{
    partial class FormContainer2
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtLicencia = new System.Windows.Forms.TextBox();
            this.chkAcepto = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // txtLicencia
            // 
            this.txtLicencia.BackColor = System.Drawing.Color.White;
            this.txtLicencia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLicencia.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtLicencia.Location = new System.Drawing.Point(20, 20);
            this.txtLicencia.Multiline = true;
            this.txtLicencia.Name = "txtLicencia";
            this.txtLicencia.ReadOnly = true;
            this.txtLicencia.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtLicencia.Size = new System.Drawing.Size(624, 299);
            this.txtLicencia.TabIndex = 0;
            this.txtLicencia.TabStop = false;
            this.txtLicencia.Text = "CONTRATO DE LICENCIA DE USO\r\n\r\n1. Se le concede una licencia no exclusiva para instalar y usar QuateRio® - Punto de Venta MultiCaja en sus equipos.\r\n\r\n2. No puede copiar, modificar, distribuir ni descompilar el programa.\r\n\r\n3. El programa se entrega tal cual, sin garantías de ningún tipo, en la medida que lo permita la ley.\r\n\r\n4. Al marcar la casilla acepta estos términos.";
            // 
            // chkAcepto
            // 
            this.chkAcepto.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.chkAcepto.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.chkAcepto.Location = new System.Drawing.Point(20, 319);
            this.chkAcepto.Name = "chkAcepto";
            this.chkAcepto.Size = new System.Drawing.Size(624, 35);
            this.chkAcepto.TabIndex = 1;
            this.chkAcepto.Text = "Acepto los términos del contrato de licencia";
            this.chkAcepto.UseVisualStyleBackColor = true;
            this.chkAcepto.CheckedChanged += new System.EventHandler(this.chkAcepto_CheckedChanged);
            // 
            // FormContainer2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(664, 374);
            this.Controls.Add(this.txtLicencia);
            this.Controls.Add(this.chkAcepto);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormContainer2";
            this.Padding = new System.Windows.Forms.Padding(20);
            this.Text = "FormContainer2";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtLicencia;
        private System.Windows.Forms.CheckBox chkAcepto;
    }
}
