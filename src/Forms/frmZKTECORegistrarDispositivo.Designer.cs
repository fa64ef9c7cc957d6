using TyroDeveloper.Windows.Forms;

namespace IxreTix.Forms
{
    partial class frmZKTECORegistrarDispositivo
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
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

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.cboIdUbicacion = new ComboBoxCustom();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSerialNumber = new System.Windows.Forms.TextBox();
            this.lblSerialNumber = new System.Windows.Forms.Label();
            this.txtDeviceName = new System.Windows.Forms.TextBox();
            this.lblDeviceName = new System.Windows.Forms.Label();
            this.txtIpAddress = new System.Windows.Forms.TextBox();
            this.lblIpAddress = new System.Windows.Forms.Label();
            this.txtPortNumber = new System.Windows.Forms.TextBox();
            this.lblPortNumber = new System.Windows.Forms.Label();
            this.txtCommKey = new System.Windows.Forms.TextBox();
            this.lblCommKey = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.txtDeviceLocalName = new System.Windows.Forms.TextBox();
            this.lblDeviceLocalName = new System.Windows.Forms.Label();
            this.txtDeviceFirmwareVersion = new System.Windows.Forms.TextBox();
            this.lblDeviceFirmwareVersion = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cboIdUbicacion
            // 
            this.cboIdUbicacion.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboIdUbicacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboIdUbicacion.FormattingEnabled = true;
            this.cboIdUbicacion.Location = new System.Drawing.Point(15, 25);
            this.cboIdUbicacion.Name = "cboIdUbicacion";
            this.cboIdUbicacion.Size = new System.Drawing.Size(256, 21);
            this.cboIdUbicacion.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Ubicacion:";
            // 
            // txtSerialNumber
            // 
            this.txtSerialNumber.Enabled = false;
            this.txtSerialNumber.Location = new System.Drawing.Point(15, 66);
            this.txtSerialNumber.MaxLength = 30;
            this.txtSerialNumber.Name = "txtSerialNumber";
            this.txtSerialNumber.Size = new System.Drawing.Size(256, 20);
            this.txtSerialNumber.TabIndex = 3;
            // 
            // lblSerialNumber
            // 
            this.lblSerialNumber.AutoSize = true;
            this.lblSerialNumber.Location = new System.Drawing.Point(12, 49);
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblSerialNumber.Size = new System.Drawing.Size(89, 13);
            this.lblSerialNumber.TabIndex = 3;
            this.lblSerialNumber.Text = "Número de Serie:";
            // 
            // txtDeviceName
            // 
            this.txtDeviceName.Enabled = false;
            this.txtDeviceName.Location = new System.Drawing.Point(277, 25);
            this.txtDeviceName.MaxLength = 50;
            this.txtDeviceName.Name = "txtDeviceName";
            this.txtDeviceName.Size = new System.Drawing.Size(256, 20);
            this.txtDeviceName.TabIndex = 2;
            // 
            // lblDeviceName
            // 
            this.lblDeviceName.AutoSize = true;
            this.lblDeviceName.Location = new System.Drawing.Point(274, 8);
            this.lblDeviceName.Name = "lblDeviceName";
            this.lblDeviceName.Size = new System.Drawing.Size(118, 13);
            this.lblDeviceName.TabIndex = 2;
            this.lblDeviceName.Text = "Nombre del Dispositivo:";
            // 
            // txtIpAddress
            // 
            this.txtIpAddress.Enabled = false;
            this.txtIpAddress.Location = new System.Drawing.Point(15, 106);
            this.txtIpAddress.MaxLength = 15;
            this.txtIpAddress.Name = "txtIpAddress";
            this.txtIpAddress.Size = new System.Drawing.Size(256, 20);
            this.txtIpAddress.TabIndex = 5;
            // 
            // lblIpAddress
            // 
            this.lblIpAddress.AutoSize = true;
            this.lblIpAddress.Location = new System.Drawing.Point(12, 89);
            this.lblIpAddress.Name = "lblIpAddress";
            this.lblIpAddress.Size = new System.Drawing.Size(68, 13);
            this.lblIpAddress.TabIndex = 5;
            this.lblIpAddress.Text = "Dirección IP:";
            // 
            // txtPortNumber
            // 
            this.txtPortNumber.Enabled = false;
            this.txtPortNumber.Location = new System.Drawing.Point(277, 106);
            this.txtPortNumber.MaxLength = 5;
            this.txtPortNumber.Name = "txtPortNumber";
            this.txtPortNumber.Size = new System.Drawing.Size(115, 20);
            this.txtPortNumber.TabIndex = 6;
            // 
            // lblPortNumber
            // 
            this.lblPortNumber.AutoSize = true;
            this.lblPortNumber.Location = new System.Drawing.Point(274, 89);
            this.lblPortNumber.Name = "lblPortNumber";
            this.lblPortNumber.Size = new System.Drawing.Size(41, 13);
            this.lblPortNumber.TabIndex = 6;
            this.lblPortNumber.Text = "Puerto:";
            // 
            // txtCommKey
            // 
            this.txtCommKey.Enabled = false;
            this.txtCommKey.Location = new System.Drawing.Point(398, 106);
            this.txtCommKey.MaxLength = 10;
            this.txtCommKey.Name = "txtCommKey";
            this.txtCommKey.Size = new System.Drawing.Size(135, 20);
            this.txtCommKey.TabIndex = 7;
            // 
            // lblCommKey
            // 
            this.lblCommKey.AutoSize = true;
            this.lblCommKey.Location = new System.Drawing.Point(395, 90);
            this.lblCommKey.Name = "lblCommKey";
            this.lblCommKey.Size = new System.Drawing.Size(60, 13);
            this.lblCommKey.TabIndex = 7;
            this.lblCommKey.Text = "Comm Key:";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = global::IxreTix.Properties.Resources.delete_16;
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.Location = new System.Drawing.Point(376, 165);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 30);
            this.btnCancel.TabIndex = 20;
            this.btnCancel.Text = "Cancelar";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Image = global::IxreTix.Properties.Resources.accept_16;
            this.btnOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.Location = new System.Drawing.Point(458, 165);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 30);
            this.btnOk.TabIndex = 30;
            this.btnOk.Text = "Aceptar";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // txtDeviceLocalName
            // 
            this.txtDeviceLocalName.Location = new System.Drawing.Point(277, 66);
            this.txtDeviceLocalName.MaxLength = 30;
            this.txtDeviceLocalName.Name = "txtDeviceLocalName";
            this.txtDeviceLocalName.Size = new System.Drawing.Size(256, 20);
            this.txtDeviceLocalName.TabIndex = 4;
            // 
            // lblDeviceLocalName
            // 
            this.lblDeviceLocalName.AutoSize = true;
            this.lblDeviceLocalName.Location = new System.Drawing.Point(274, 49);
            this.lblDeviceLocalName.Name = "lblDeviceLocalName";
            this.lblDeviceLocalName.Size = new System.Drawing.Size(143, 13);
            this.lblDeviceLocalName.TabIndex = 4;
            this.lblDeviceLocalName.Text = "Nombre local del Dispositivo:";
            // 
            // txtDeviceFirmwareVersion
            // 
            this.txtDeviceFirmwareVersion.Enabled = false;
            this.txtDeviceFirmwareVersion.Location = new System.Drawing.Point(15, 142);
            this.txtDeviceFirmwareVersion.MaxLength = 10;
            this.txtDeviceFirmwareVersion.Name = "txtDeviceFirmwareVersion";
            this.txtDeviceFirmwareVersion.Size = new System.Drawing.Size(256, 20);
            this.txtDeviceFirmwareVersion.TabIndex = 31;
            // 
            // lblDeviceFirmwareVersion
            // 
            this.lblDeviceFirmwareVersion.AutoSize = true;
            this.lblDeviceFirmwareVersion.Location = new System.Drawing.Point(12, 126);
            this.lblDeviceFirmwareVersion.Name = "lblDeviceFirmwareVersion";
            this.lblDeviceFirmwareVersion.Size = new System.Drawing.Size(90, 13);
            this.lblDeviceFirmwareVersion.TabIndex = 32;
            this.lblDeviceFirmwareVersion.Text = "Versión Firmware:";
            // 
            // frmZKTECORegistrarDispositivo
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(544, 205);
            this.Controls.Add(this.txtDeviceFirmwareVersion);
            this.Controls.Add(this.lblDeviceFirmwareVersion);
            this.Controls.Add(this.txtDeviceLocalName);
            this.Controls.Add(this.lblDeviceLocalName);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.txtCommKey);
            this.Controls.Add(this.lblCommKey);
            this.Controls.Add(this.txtPortNumber);
            this.Controls.Add(this.lblPortNumber);
            this.Controls.Add(this.txtIpAddress);
            this.Controls.Add(this.lblIpAddress);
            this.Controls.Add(this.txtDeviceName);
            this.Controls.Add(this.lblDeviceName);
            this.Controls.Add(this.txtSerialNumber);
            this.Controls.Add(this.lblSerialNumber);
            this.Controls.Add(this.cboIdUbicacion);
            this.Controls.Add(this.label2);
            this.Name = "frmZKTECORegistrarDispositivo";
            this.Text = "Registrar dispositivo ZKTECO";
            this.Load += new System.EventHandler(this.frmZKTECORegistrarDispositivo_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ComboBoxCustom cboIdUbicacion;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtSerialNumber;
        private System.Windows.Forms.Label lblSerialNumber;
        private System.Windows.Forms.TextBox txtDeviceName;
        private System.Windows.Forms.Label lblDeviceName;
        private System.Windows.Forms.TextBox txtIpAddress;
        private System.Windows.Forms.Label lblIpAddress;
        private System.Windows.Forms.TextBox txtPortNumber;
        private System.Windows.Forms.Label lblPortNumber;
        private System.Windows.Forms.TextBox txtCommKey;
        private System.Windows.Forms.Label lblCommKey;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.TextBox txtDeviceLocalName;
        private System.Windows.Forms.Label lblDeviceLocalName;
        private System.Windows.Forms.TextBox txtDeviceFirmwareVersion;
        private System.Windows.Forms.Label lblDeviceFirmwareVersion;
    }
}
