namespace IxreTix.Forms
{
    partial class frmImportarArchivos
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
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lblSendStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.barSendStatus = new System.Windows.Forms.ToolStripProgressBar();
            this.lbLog = new System.Windows.Forms.ListBox();
            this.btnImportarArchivos = new System.Windows.Forms.Button();
            this.chkHuellasDigitalesEmpleados = new System.Windows.Forms.CheckBox();
            this.chkEmpleados = new System.Windows.Forms.CheckBox();
            this.btnSearchJsonEmpleados = new System.Windows.Forms.Button();
            this.txtJsonEmpleadosUrl = new System.Windows.Forms.TextBox();
            this.btnSearchJsonHuellas = new System.Windows.Forms.Button();
            this.txtJsonHuellasUrl = new System.Windows.Forms.TextBox();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblSendStatus,
            this.barSendStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 399);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(624, 22);
            this.statusStrip1.TabIndex = 34;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // lblSendStatus
            // 
            this.lblSendStatus.Name = "lblSendStatus";
            this.lblSendStatus.Size = new System.Drawing.Size(39, 17);
            this.lblSendStatus.Text = "Status";
            // 
            // barSendStatus
            // 
            this.barSendStatus.Name = "barSendStatus";
            this.barSendStatus.Size = new System.Drawing.Size(100, 16);
            // 
            // lbLog
            // 
            this.lbLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbLog.FormattingEnabled = true;
            this.lbLog.Location = new System.Drawing.Point(15, 144);
            this.lbLog.Name = "lbLog";
            this.lbLog.Size = new System.Drawing.Size(600, 238);
            this.lbLog.TabIndex = 39;
            // 
            // btnImportarArchivos
            // 
            this.btnImportarArchivos.Image = global::IxreTix.Properties.Resources.arrow_down_16;
            this.btnImportarArchivos.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImportarArchivos.Location = new System.Drawing.Point(15, 110);
            this.btnImportarArchivos.Name = "btnImportarArchivos";
            this.btnImportarArchivos.Size = new System.Drawing.Size(165, 30);
            this.btnImportarArchivos.TabIndex = 38;
            this.btnImportarArchivos.Text = "Importar archivos";
            this.btnImportarArchivos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImportarArchivos.UseVisualStyleBackColor = true;
            this.btnImportarArchivos.Click += new System.EventHandler(this.btnImportarArchivos_Click);
            // 
            // chkHuellasDigitalesEmpleados
            // 
            this.chkHuellasDigitalesEmpleados.AutoSize = true;
            this.chkHuellasDigitalesEmpleados.Location = new System.Drawing.Point(15, 61);
            this.chkHuellasDigitalesEmpleados.Name = "chkHuellasDigitalesEmpleados";
            this.chkHuellasDigitalesEmpleados.Size = new System.Drawing.Size(156, 17);
            this.chkHuellasDigitalesEmpleados.TabIndex = 37;
            this.chkHuellasDigitalesEmpleados.Text = "Huellas digitales empleados";
            this.chkHuellasDigitalesEmpleados.UseVisualStyleBackColor = true;
            // 
            // chkEmpleados
            // 
            this.chkEmpleados.AutoSize = true;
            this.chkEmpleados.Location = new System.Drawing.Point(15, 12);
            this.chkEmpleados.Name = "chkEmpleados";
            this.chkEmpleados.Size = new System.Drawing.Size(78, 17);
            this.chkEmpleados.TabIndex = 36;
            this.chkEmpleados.Text = "Empleados";
            this.chkEmpleados.UseVisualStyleBackColor = true;
            // 
            // btnSearchJsonEmpleados
            // 
            this.btnSearchJsonEmpleados.Enabled = false;
            this.btnSearchJsonEmpleados.Location = new System.Drawing.Point(508, 35);
            this.btnSearchJsonEmpleados.Name = "btnSearchJsonEmpleados";
            this.btnSearchJsonEmpleados.Size = new System.Drawing.Size(51, 20);
            this.btnSearchJsonEmpleados.TabIndex = 44;
            this.btnSearchJsonEmpleados.Text = "...";
            this.btnSearchJsonEmpleados.UseVisualStyleBackColor = true;
            this.btnSearchJsonEmpleados.Click += new System.EventHandler(this.btnSearchJsonEmpleados_Click);
            // 
            // txtJsonEmpleadosUrl
            // 
            this.txtJsonEmpleadosUrl.Enabled = false;
            this.txtJsonEmpleadosUrl.Location = new System.Drawing.Point(15, 35);
            this.txtJsonEmpleadosUrl.Name = "txtJsonEmpleadosUrl";
            this.txtJsonEmpleadosUrl.Size = new System.Drawing.Size(487, 20);
            this.txtJsonEmpleadosUrl.TabIndex = 43;
            // 
            // btnSearchJsonHuellas
            // 
            this.btnSearchJsonHuellas.Enabled = false;
            this.btnSearchJsonHuellas.Location = new System.Drawing.Point(508, 84);
            this.btnSearchJsonHuellas.Name = "btnSearchJsonHuellas";
            this.btnSearchJsonHuellas.Size = new System.Drawing.Size(51, 20);
            this.btnSearchJsonHuellas.TabIndex = 46;
            this.btnSearchJsonHuellas.Text = "...";
            this.btnSearchJsonHuellas.UseVisualStyleBackColor = true;
            this.btnSearchJsonHuellas.Click += new System.EventHandler(this.btnSearchJsonHuellas_Click);
            // 
            // txtJsonHuellasUrl
            // 
            this.txtJsonHuellasUrl.Enabled = false;
            this.txtJsonHuellasUrl.Location = new System.Drawing.Point(15, 84);
            this.txtJsonHuellasUrl.Name = "txtJsonHuellasUrl";
            this.txtJsonHuellasUrl.Size = new System.Drawing.Size(487, 20);
            this.txtJsonHuellasUrl.TabIndex = 45;
            // 
            // frmImportarArchivos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 421);
            this.Controls.Add(this.btnSearchJsonHuellas);
            this.Controls.Add(this.txtJsonHuellasUrl);
            this.Controls.Add(this.btnSearchJsonEmpleados);
            this.Controls.Add(this.txtJsonEmpleadosUrl);
            this.Controls.Add(this.lbLog);
            this.Controls.Add(this.btnImportarArchivos);
            this.Controls.Add(this.chkHuellasDigitalesEmpleados);
            this.Controls.Add(this.chkEmpleados);
            this.Controls.Add(this.statusStrip1);
            this.Name = "frmImportarArchivos";
            this.Text = "Importar archivos al dispositivo";
            this.Load += new System.EventHandler(this.frmImportarArchivos_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel lblSendStatus;
        private System.Windows.Forms.ToolStripProgressBar barSendStatus;
        private System.Windows.Forms.ListBox lbLog;
        private System.Windows.Forms.Button btnImportarArchivos;
        private System.Windows.Forms.CheckBox chkHuellasDigitalesEmpleados;
        private System.Windows.Forms.CheckBox chkEmpleados;
        private System.Windows.Forms.Button btnSearchJsonEmpleados;
        private System.Windows.Forms.TextBox txtJsonEmpleadosUrl;
        private System.Windows.Forms.Button btnSearchJsonHuellas;
        private System.Windows.Forms.TextBox txtJsonHuellasUrl;
    }
}
