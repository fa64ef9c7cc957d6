namespace IxreTix
{
    partial class frmMain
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
            this.mnuPrincipal = new System.Windows.Forms.MenuStrip();
            this.mnuEmpleados = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuArchivos = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGenerarArchivos = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuImportarArchivos = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDispositivo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRegistrarDispositivo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSubirAsistencia = new System.Windows.Forms.ToolStripMenuItem();
            this.lblIpAddress = new System.Windows.Forms.Label();
            this.txtIpAddress = new System.Windows.Forms.TextBox();
            this.lblPortNumber = new System.Windows.Forms.Label();
            this.txtPortNumber = new System.Windows.Forms.TextBox();
            this.lblCommKey = new System.Windows.Forms.Label();
            this.txtCommKey = new System.Windows.Forms.TextBox();
            this.pnlConexion = new System.Windows.Forms.Panel();
            this.btnConectarTerminal = new System.Windows.Forms.Button();
            this.statusPrincipal = new System.Windows.Forms.StatusStrip();
            this.lblEstado = new System.Windows.Forms.ToolStripStatusLabel();
            this.mnuPrincipal.SuspendLayout();
            this.pnlConexion.SuspendLayout();
            this.statusPrincipal.SuspendLayout();
            this.SuspendLayout();
            // 
            // mnuPrincipal
            // 
            this.mnuPrincipal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuEmpleados,
            this.mnuArchivos,
            this.mnuDispositivo});
            this.mnuPrincipal.Location = new System.Drawing.Point(0, 0);
            this.mnuPrincipal.Name = "mnuPrincipal";
            this.mnuPrincipal.Size = new System.Drawing.Size(984, 24);
            this.mnuPrincipal.TabIndex = 0;
            this.mnuPrincipal.Text = "menuStrip1";
            // 
            // mnuEmpleados
            // 
            this.mnuEmpleados.Name = "mnuEmpleados";
            this.mnuEmpleados.Size = new System.Drawing.Size(180, 22);
            this.mnuEmpleados.Text = "&Empleados";
            this.mnuEmpleados.Click += new System.EventHandler(this.mnuEmpleados_Click);
            // 
            // mnuArchivos
            // 
            this.mnuArchivos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuGenerarArchivos,
            this.mnuImportarArchivos});
            this.mnuArchivos.Name = "mnuArchivos";
            this.mnuArchivos.Size = new System.Drawing.Size(180, 22);
            this.mnuArchivos.Text = "&Archivos";
            // 
            // mnuGenerarArchivos
            // 
            this.mnuGenerarArchivos.Name = "mnuGenerarArchivos";
            this.mnuGenerarArchivos.Size = new System.Drawing.Size(180, 22);
            this.mnuGenerarArchivos.Text = "Generar archivos";
            this.mnuGenerarArchivos.Click += new System.EventHandler(this.mnuGenerarArchivos_Click);
            // 
            // mnuImportarArchivos
            // 
            this.mnuImportarArchivos.Name = "mnuImportarArchivos";
            this.mnuImportarArchivos.Size = new System.Drawing.Size(180, 22);
            this.mnuImportarArchivos.Text = "Importar archivos";
            this.mnuImportarArchivos.Click += new System.EventHandler(this.mnuImportarArchivos_Click);
            // 
            // mnuDispositivo
            // 
            this.mnuDispositivo.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuRegistrarDispositivo,
            this.mnuSubirAsistencia});
            this.mnuDispositivo.Name = "mnuDispositivo";
            this.mnuDispositivo.Size = new System.Drawing.Size(180, 22);
            this.mnuDispositivo.Text = "&Dispositivo";
            // 
            // mnuRegistrarDispositivo
            // 
            this.mnuRegistrarDispositivo.Name = "mnuRegistrarDispositivo";
            this.mnuRegistrarDispositivo.Size = new System.Drawing.Size(180, 22);
            this.mnuRegistrarDispositivo.Text = "Registrar dispositivo";
            this.mnuRegistrarDispositivo.Click += new System.EventHandler(this.mnuRegistrarDispositivo_Click);
            // 
            // mnuSubirAsistencia
            // 
            this.mnuSubirAsistencia.Name = "mnuSubirAsistencia";
            this.mnuSubirAsistencia.Size = new System.Drawing.Size(180, 22);
            this.mnuSubirAsistencia.Text = "Subir asistencia";
            this.mnuSubirAsistencia.Click += new System.EventHandler(this.mnuSubirAsistencia_Click);
            // 
            // pnlConexion
            // 
            this.pnlConexion.Controls.Add(this.lblIpAddress);
            this.pnlConexion.Controls.Add(this.txtIpAddress);
            this.pnlConexion.Controls.Add(this.lblPortNumber);
            this.pnlConexion.Controls.Add(this.txtPortNumber);
            this.pnlConexion.Controls.Add(this.lblCommKey);
            this.pnlConexion.Controls.Add(this.txtCommKey);
            this.pnlConexion.Controls.Add(this.btnConectarTerminal);
            this.pnlConexion.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlConexion.Location = new System.Drawing.Point(0, 24);
            this.pnlConexion.Name = "pnlConexion";
            this.pnlConexion.Size = new System.Drawing.Size(984, 32);
            this.pnlConexion.TabIndex = 1;
            // 
            // lblIpAddress
            // 
            this.lblIpAddress.AutoSize = true;
            this.lblIpAddress.Location = new System.Drawing.Point(8, 9);
            this.lblIpAddress.Name = "lblIpAddress";
            this.lblIpAddress.Size = new System.Drawing.Size(82, 13);
            this.lblIpAddress.TabIndex = 0;
            this.lblIpAddress.Text = "Dirección IP:";
            // 
            // txtIpAddress
            // 
            this.txtIpAddress.Location = new System.Drawing.Point(90, 6);
            this.txtIpAddress.Name = "txtIpAddress";
            this.txtIpAddress.Size = new System.Drawing.Size(120, 20);
            this.txtIpAddress.TabIndex = 1;
            // 
            // lblPortNumber
            // 
            this.lblPortNumber.AutoSize = true;
            this.lblPortNumber.Location = new System.Drawing.Point(218, 9);
            this.lblPortNumber.Name = "lblPortNumber";
            this.lblPortNumber.Size = new System.Drawing.Size(48, 13);
            this.lblPortNumber.TabIndex = 2;
            this.lblPortNumber.Text = "Puerto:";
            // 
            // txtPortNumber
            // 
            this.txtPortNumber.Location = new System.Drawing.Point(266, 6);
            this.txtPortNumber.Name = "txtPortNumber";
            this.txtPortNumber.Size = new System.Drawing.Size(60, 20);
            this.txtPortNumber.TabIndex = 3;
            this.txtPortNumber.Text = "4370";
            // 
            // lblCommKey
            // 
            this.lblCommKey.AutoSize = true;
            this.lblCommKey.Location = new System.Drawing.Point(334, 9);
            this.lblCommKey.Name = "lblCommKey";
            this.lblCommKey.Size = new System.Drawing.Size(62, 13);
            this.lblCommKey.TabIndex = 4;
            this.lblCommKey.Text = "Comm Key:";
            // 
            // txtCommKey
            // 
            this.txtCommKey.Location = new System.Drawing.Point(396, 6);
            this.txtCommKey.Name = "txtCommKey";
            this.txtCommKey.Size = new System.Drawing.Size(60, 20);
            this.txtCommKey.TabIndex = 5;
            this.txtCommKey.Text = "0";
            // 
            // btnConectarTerminal
            // 
            this.btnConectarTerminal.Image = global::IxreTix.Properties.Resources.accept_16;
            this.btnConectarTerminal.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnConectarTerminal.Location = new System.Drawing.Point(464, 3);
            this.btnConectarTerminal.Name = "btnConectarTerminal";
            this.btnConectarTerminal.Size = new System.Drawing.Size(95, 26);
            this.btnConectarTerminal.TabIndex = 6;
            this.btnConectarTerminal.Text = "Conectar";
            this.btnConectarTerminal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnConectarTerminal.UseVisualStyleBackColor = true;
            this.btnConectarTerminal.Click += new System.EventHandler(this.btnConectarTerminal_Click);
            // 
            // statusPrincipal
            // 
            this.statusPrincipal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblEstado});
            this.statusPrincipal.Location = new System.Drawing.Point(0, 539);
            this.statusPrincipal.Name = "statusPrincipal";
            this.statusPrincipal.Size = new System.Drawing.Size(984, 22);
            this.statusPrincipal.TabIndex = 2;
            this.statusPrincipal.Text = "statusStrip1";
            // 
            // lblEstado
            // 
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(79, 17);
            this.lblEstado.Text = "Desconectado";
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.statusPrincipal);
            this.Controls.Add(this.pnlConexion);
            this.Controls.Add(this.mnuPrincipal);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.mnuPrincipal;
            this.Name = "frmMain";
            this.Text = "IxreTix";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMain_FormClosed);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.mnuPrincipal.ResumeLayout(false);
            this.mnuPrincipal.PerformLayout();
            this.pnlConexion.ResumeLayout(false);
            this.pnlConexion.PerformLayout();
            this.statusPrincipal.ResumeLayout(false);
            this.statusPrincipal.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip mnuPrincipal;
        private System.Windows.Forms.ToolStripMenuItem mnuEmpleados;
        private System.Windows.Forms.ToolStripMenuItem mnuArchivos;
        private System.Windows.Forms.ToolStripMenuItem mnuGenerarArchivos;
        private System.Windows.Forms.ToolStripMenuItem mnuImportarArchivos;
        private System.Windows.Forms.ToolStripMenuItem mnuDispositivo;
        private System.Windows.Forms.ToolStripMenuItem mnuRegistrarDispositivo;
        private System.Windows.Forms.ToolStripMenuItem mnuSubirAsistencia;
        private System.Windows.Forms.Label lblIpAddress;
        private System.Windows.Forms.TextBox txtIpAddress;
        private System.Windows.Forms.Label lblPortNumber;
        private System.Windows.Forms.TextBox txtPortNumber;
        private System.Windows.Forms.Label lblCommKey;
        private System.Windows.Forms.TextBox txtCommKey;
        private System.Windows.Forms.Panel pnlConexion;
        public System.Windows.Forms.Button btnConectarTerminal;
        private System.Windows.Forms.StatusStrip statusPrincipal;
        private System.Windows.Forms.ToolStripStatusLabel lblEstado;
    }
}
