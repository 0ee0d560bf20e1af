namespace InstallQuateRio
{
    partial class FormMain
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.panelTitle = new System.Windows.Forms.Panel();
            this.panelSubtitle = new System.Windows.Forms.Panel();
            this.lblTitle = new System.Windows.Forms.Label();
            this.pbIcono = new Guna.UI2.WinForms.Guna2PictureBox();
            this.guna2ControlBox2 = new Guna.UI2.WinForms.Guna2ControlBox();
            this.guna2ControlBox1 = new Guna.UI2.WinForms.Guna2ControlBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnAtras = new CuoreUI.Controls.cuiButton();
            this.btnFinalizar = new CuoreUI.Controls.cuiButton();
            this.label2 = new System.Windows.Forms.Label();
            this.btnSiguiente = new CuoreUI.Controls.cuiButton();
            this.label1 = new System.Windows.Forms.Label();
            this.cuiControlDragPanelTitle = new CuoreUI.Components.cuiControlDrag(this.components);
            this.cuiControlDragPanelSubTitle = new CuoreUI.Components.cuiControlDrag(this.components);
            this.cuiControlDraglblTitle = new CuoreUI.Components.cuiControlDrag(this.components);
            this.cuiControlDragpictureBox = new CuoreUI.Components.cuiControlDrag(this.components);
            this.guna2Elipse1 = new Guna.UI2.WinForms.Guna2Elipse(this.components);
            this.panelContainer = new System.Windows.Forms.Panel();
            this.panelTitle.SuspendLayout();
            this.panelSubtitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbIcono)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTitle
            // 
            this.panelTitle.Controls.Add(this.panelSubtitle);
            this.panelTitle.Controls.Add(this.pbIcono);
            this.panelTitle.Controls.Add(this.guna2ControlBox2);
            this.panelTitle.Controls.Add(this.guna2ControlBox1);
            this.panelTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle.Location = new System.Drawing.Point(0, 0);
            this.panelTitle.Name = "panelTitle";
            this.panelTitle.Size = new System.Drawing.Size(664, 45);
            this.panelTitle.TabIndex = 0;
            // 
            // panelSubtitle
            // 
            this.panelSubtitle.BackColor = System.Drawing.Color.Transparent;
            this.panelSubtitle.Controls.Add(this.lblTitle);
            this.panelSubtitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSubtitle.Location = new System.Drawing.Point(45, 0);
            this.panelSubtitle.Name = "panelSubtitle";
            this.panelSubtitle.Padding = new System.Windows.Forms.Padding(10, 10, 0, 0);
            this.panelSubtitle.Size = new System.Drawing.Size(529, 45);
            this.panelSubtitle.TabIndex = 4;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.lblTitle.Location = new System.Drawing.Point(10, 10);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(472, 20);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Asistente de configuración de RALSARIA® - Punto de Venta MultiCaja ";
            // 
            // pbIcono
            // 
            this.pbIcono.Dock = System.Windows.Forms.DockStyle.Left;
            this.pbIcono.FillColor = System.Drawing.Color.Transparent;
            this.pbIcono.Image = ((System.Drawing.Image)(resources.GetObject("pbIcono.Image")));
            this.pbIcono.ImageRotate = 0F;
            this.pbIcono.Location = new System.Drawing.Point(0, 0);
            this.pbIcono.Name = "pbIcono";
            this.pbIcono.Size = new System.Drawing.Size(45, 45);
            this.pbIcono.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbIcono.TabIndex = 2;
            this.pbIcono.TabStop = false;
            // 
            // guna2ControlBox2
            // 
            this.guna2ControlBox2.ControlBoxType = Guna.UI2.WinForms.Enums.ControlBoxType.MinimizeBox;
            this.guna2ControlBox2.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2ControlBox2.FillColor = System.Drawing.Color.WhiteSmoke;
            this.guna2ControlBox2.IconColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.guna2ControlBox2.Location = new System.Drawing.Point(574, 0);
            this.guna2ControlBox2.Name = "guna2ControlBox2";
            this.guna2ControlBox2.Size = new System.Drawing.Size(45, 45);
            this.guna2ControlBox2.TabIndex = 1;
            // 
            // guna2ControlBox1
            // 
            this.guna2ControlBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2ControlBox1.FillColor = System.Drawing.Color.WhiteSmoke;
            this.guna2ControlBox1.IconColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.guna2ControlBox1.Location = new System.Drawing.Point(619, 0);
            this.guna2ControlBox1.Name = "guna2ControlBox1";
            this.guna2ControlBox1.Size = new System.Drawing.Size(45, 45);
            this.guna2ControlBox1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnAtras);
            this.panel2.Controls.Add(this.btnFinalizar);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.btnSiguiente);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 419);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(0, 5, 5, 5);
            this.panel2.Size = new System.Drawing.Size(664, 45);
            this.panel2.TabIndex = 2;
            // 
            // btnAtras
            // 
            this.btnAtras.CheckButton = false;
            this.btnAtras.Checked = false;
            this.btnAtras.CheckedBackground = System.Drawing.Color.FromArgb(255, 106, 0);
            this.btnAtras.CheckedForeColor = System.Drawing.Color.WhiteSmoke;
            this.btnAtras.CheckedImageTint = System.Drawing.Color.WhiteSmoke;
            this.btnAtras.CheckedOutline = System.Drawing.Color.FromArgb(255, 106, 0);
            this.btnAtras.Content = "Atras";
            this.btnAtras.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAtras.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAtras.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnAtras.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAtras.ForeColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.btnAtras.HoverBackground = System.Drawing.Color.WhiteSmoke;
            this.btnAtras.HoveredImageTint = System.Drawing.Color.WhiteSmoke;
            this.btnAtras.HoverForeColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.btnAtras.HoverOutline = System.Drawing.Color.FromArgb(32, 128, 128, 128);
            this.btnAtras.Image = null;
            this.btnAtras.ImageAutoCenter = true;
            this.btnAtras.ImageExpand = new System.Drawing.Point(0, 0);
            this.btnAtras.ImageOffset = new System.Drawing.Point(0, 0);
            this.btnAtras.Location = new System.Drawing.Point(321, 5);
            this.btnAtras.Name = "btnAtras";
            this.btnAtras.NormalBackground = System.Drawing.Color.White;
            this.btnAtras.NormalForeColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.btnAtras.NormalImageTint = System.Drawing.Color.White;
            this.btnAtras.NormalOutline = System.Drawing.Color.FromArgb(64, 128, 128, 128);
            this.btnAtras.OutlineThickness = 1F;
            this.btnAtras.PressedBackground = System.Drawing.Color.WhiteSmoke;
            this.btnAtras.PressedForeColor = System.Drawing.Color.FromArgb(32, 32, 32);
            this.btnAtras.PressedImageTint = System.Drawing.Color.White;
            this.btnAtras.PressedOutline = System.Drawing.Color.FromArgb(64, 128, 128, 128);
            this.btnAtras.Rounding = new System.Windows.Forms.Padding(8);
            this.btnAtras.Size = new System.Drawing.Size(106, 35);
            this.btnAtras.TabIndex = 6;
            this.btnAtras.TextAlignment = System.Drawing.StringAlignment.Center;
            this.btnAtras.TextOffset = new System.Drawing.Point(0, 0);
            this.btnAtras.Visible = false;
            this.btnAtras.Click += new System.EventHandler(this.btnAtras_Click);
            // 
            // btnFinalizar
            // 
            this.btnFinalizar.CheckButton = false;
            this.btnFinalizar.Checked = false;
            this.btnFinalizar.CheckedBackground = System.Drawing.Color.FromArgb(255, 106, 0);
            this.btnFinalizar.CheckedForeColor = System.Drawing.Color.WhiteSmoke;
            this.btnFinalizar.CheckedImageTint = System.Drawing.Color.WhiteSmoke;
            this.btnFinalizar.CheckedOutline = System.Drawing.Color.FromArgb(255, 106, 0);
            this.btnFinalizar.Content = "Finalizar";
            this.btnFinalizar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFinalizar.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnFinalizar.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnFinalizar.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFinalizar.ForeColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.btnFinalizar.HoverBackground = System.Drawing.Color.WhiteSmoke;
            this.btnFinalizar.HoveredImageTint = System.Drawing.Color.WhiteSmoke;
            this.btnFinalizar.HoverForeColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.btnFinalizar.HoverOutline = System.Drawing.Color.FromArgb(32, 128, 128, 128);
            this.btnFinalizar.Image = null;
            this.btnFinalizar.ImageAutoCenter = true;
            this.btnFinalizar.ImageExpand = new System.Drawing.Point(0, 0);
            this.btnFinalizar.ImageOffset = new System.Drawing.Point(0, 0);
            this.btnFinalizar.Location = new System.Drawing.Point(427, 5);
            this.btnFinalizar.Name = "btnFinalizar";
            this.btnFinalizar.NormalBackground = System.Drawing.Color.White;
            this.btnFinalizar.NormalForeColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.btnFinalizar.NormalImageTint = System.Drawing.Color.White;
            this.btnFinalizar.NormalOutline = System.Drawing.Color.FromArgb(64, 128, 128, 128);
            this.btnFinalizar.OutlineThickness = 1F;
            this.btnFinalizar.PressedBackground = System.Drawing.Color.WhiteSmoke;
            this.btnFinalizar.PressedForeColor = System.Drawing.Color.FromArgb(32, 32, 32);
            this.btnFinalizar.PressedImageTint = System.Drawing.Color.White;
            this.btnFinalizar.PressedOutline = System.Drawing.Color.FromArgb(64, 128, 128, 128);
            this.btnFinalizar.Rounding = new System.Windows.Forms.Padding(8);
            this.btnFinalizar.Size = new System.Drawing.Size(106, 35);
            this.btnFinalizar.TabIndex = 5;
            this.btnFinalizar.TextAlignment = System.Drawing.StringAlignment.Center;
            this.btnFinalizar.TextOffset = new System.Drawing.Point(0, 0);
            this.btnFinalizar.Visible = false;
            this.btnFinalizar.Click += new System.EventHandler(this.btnFinalizar_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Right;
            this.label2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Location = new System.Drawing.Point(533, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "-";
            // 
            // btnSiguiente
            // 
            this.btnSiguiente.CheckButton = false;
            this.btnSiguiente.Checked = false;
            this.btnSiguiente.CheckedBackground = System.Drawing.Color.FromArgb(255, 106, 0);
            this.btnSiguiente.CheckedForeColor = System.Drawing.Color.WhiteSmoke;
            this.btnSiguiente.CheckedImageTint = System.Drawing.Color.WhiteSmoke;
            this.btnSiguiente.CheckedOutline = System.Drawing.Color.FromArgb(255, 106, 0);
            this.btnSiguiente.Content = "Siguiente";
            this.btnSiguiente.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSiguiente.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSiguiente.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSiguiente.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSiguiente.ForeColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.btnSiguiente.HoverBackground = System.Drawing.Color.WhiteSmoke;
            this.btnSiguiente.HoveredImageTint = System.Drawing.Color.WhiteSmoke;
            this.btnSiguiente.HoverForeColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.btnSiguiente.HoverOutline = System.Drawing.Color.FromArgb(32, 128, 128, 128);
            this.btnSiguiente.Image = null;
            this.btnSiguiente.ImageAutoCenter = true;
            this.btnSiguiente.ImageExpand = new System.Drawing.Point(0, 0);
            this.btnSiguiente.ImageOffset = new System.Drawing.Point(0, 0);
            this.btnSiguiente.Location = new System.Drawing.Point(543, 5);
            this.btnSiguiente.Name = "btnSiguiente";
            this.btnSiguiente.NormalBackground = System.Drawing.Color.White;
            this.btnSiguiente.NormalForeColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.btnSiguiente.NormalImageTint = System.Drawing.Color.White;
            this.btnSiguiente.NormalOutline = System.Drawing.Color.FromArgb(64, 128, 128, 128);
            this.btnSiguiente.OutlineThickness = 1F;
            this.btnSiguiente.PressedBackground = System.Drawing.Color.WhiteSmoke;
            this.btnSiguiente.PressedForeColor = System.Drawing.Color.FromArgb(32, 32, 32);
            this.btnSiguiente.PressedImageTint = System.Drawing.Color.White;
            this.btnSiguiente.PressedOutline = System.Drawing.Color.FromArgb(64, 128, 128, 128);
            this.btnSiguiente.Rounding = new System.Windows.Forms.Padding(8);
            this.btnSiguiente.Size = new System.Drawing.Size(106, 35);
            this.btnSiguiente.TabIndex = 3;
            this.btnSiguiente.TextAlignment = System.Drawing.StringAlignment.Center;
            this.btnSiguiente.TextOffset = new System.Drawing.Point(0, 0);
            this.btnSiguiente.Click += new System.EventHandler(this.btnSiguiente_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Right;
            this.label1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Location = new System.Drawing.Point(649, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "-";
            // 
            // cuiControlDragPanelTitle
            // 
            this.cuiControlDragPanelTitle.TargetControl = this.panelTitle;
            // 
            // cuiControlDragPanelSubTitle
            // 
            this.cuiControlDragPanelSubTitle.TargetControl = this.panelSubtitle;
            // 
            // cuiControlDraglblTitle
            // 
            this.cuiControlDraglblTitle.TargetControl = this.lblTitle;
            // 
            // cuiControlDragpictureBox
            // 
            this.cuiControlDragpictureBox.TargetControl = this.pbIcono;
            // 
            // guna2Elipse1
            // 
            this.guna2Elipse1.BorderRadius = 15;
            this.guna2Elipse1.TargetControl = this;
            // 
            // panelContainer
            // 
            this.panelContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContainer.Location = new System.Drawing.Point(0, 45);
            this.panelContainer.Name = "panelContainer";
            this.panelContainer.Size = new System.Drawing.Size(664, 374);
            this.panelContainer.TabIndex = 3;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(664, 464);
            this.Controls.Add(this.panelContainer);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panelTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "QuateRio-Desktop";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.panelTitle.ResumeLayout(false);
            this.panelSubtitle.ResumeLayout(false);
            this.panelSubtitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbIcono)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelTitle;
        private System.Windows.Forms.Panel panelSubtitle;
        private System.Windows.Forms.Label lblTitle;
        private Guna.UI2.WinForms.Guna2PictureBox pbIcono;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox2;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox1;
        private System.Windows.Forms.Panel panel2;
        private CuoreUI.Controls.cuiButton btnSiguiente;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private CuoreUI.Controls.cuiButton btnAtras;
        private CuoreUI.Controls.cuiButton btnFinalizar;
        private CuoreUI.Components.cuiControlDrag cuiControlDragPanelTitle;
        private CuoreUI.Components.cuiControlDrag cuiControlDragPanelSubTitle;
        private CuoreUI.Components.cuiControlDrag cuiControlDraglblTitle;
        private CuoreUI.Components.cuiControlDrag cuiControlDragpictureBox;
        private Guna.UI2.WinForms.Guna2Elipse guna2Elipse1;
        private System.Windows.Forms.Panel panelContainer;
    }
}
