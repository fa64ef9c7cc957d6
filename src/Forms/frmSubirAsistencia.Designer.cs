namespace IxreTix.Forms
{
    partial class frmSubirAsistencia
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
            this.lblDeviceName = new System.Windows.Forms.Label();
            this.barSendStatus = new System.Windows.Forms.ProgressBar();
            this.lblSendStatus = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblDeviceName
            // 
            this.lblDeviceName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeviceName.Location = new System.Drawing.Point(13, 13);
            this.lblDeviceName.Name = "lblDeviceName";
            this.lblDeviceName.Size = new System.Drawing.Size(504, 31);
            this.lblDeviceName.TabIndex = 0;
            this.lblDeviceName.Text = "Nombre del Dispositivo (0.0.0.0)";
            this.lblDeviceName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // barSendStatus
            // 
            this.barSendStatus.Location = new System.Drawing.Point(13, 48);
            this.barSendStatus.Name = "barSendStatus";
            this.barSendStatus.Size = new System.Drawing.Size(504, 51);
            this.barSendStatus.TabIndex = 1;
            // 
            // lblSendStatus
            // 
            this.lblSendStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSendStatus.Location = new System.Drawing.Point(13, 102);
            this.lblSendStatus.Name = "lblSendStatus";
            this.lblSendStatus.Size = new System.Drawing.Size(504, 31);
            this.lblSendStatus.TabIndex = 2;
            this.lblSendStatus.Text = "0.0 %";
            this.lblSendStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmSubirAsistencia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(529, 159);
            this.Controls.Add(this.lblSendStatus);
            this.Controls.Add(this.barSendStatus);
            this.Controls.Add(this.lblDeviceName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmSubirAsistencia";
            this.Text = "Subiendo asistencia...";
            this.Load += new System.EventHandler(this.frmSubirAsistencia_Load);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblDeviceName;
        private System.Windows.Forms.ProgressBar barSendStatus;
        private System.Windows.Forms.Label lblSendStatus;
    }
}
