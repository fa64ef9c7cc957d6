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
            this.lblIpAddress = new System.Windows.Forms.ToolStripLabel();
            this.txtIpAddress = new System.Windows.Forms.ToolStripTextBox();
            this.lblPortNumber = new System.Windows.Forms.ToolStripLabel();
            this.txtPortNumber = new System.Windows.Forms.ToolStripTextBox();
            this.lblCommKey = new System.Windows.Forms.ToolStripLabel();
            this.txtCommKey = new System.Windows.Forms.ToolStripTextBox();
            this.barConexion = new System.Windows.Forms.ToolStrip();
            this.btnConectarTerminal = new System.Windows.Forms.ToolStripButton();
            this.statusPrincipal = new System.Windows.Forms.StatusStrip();
            this.lblEstado = new System.Windows.Forms.ToolStripStatusLabel();
            this.mnuPrincipal.SuspendLayout();
            this.barConexion.SuspendLayout();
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
            // barConexion
            // 
            this.barConexion.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblIpAddress,
            this.txtIpAddress,
            this.lblPortNumber,
            this.txtPortNumber,
            this.lblCommKey,
            this.txtCommKey,
            this.btnConectarTerminal});
            this.barConexion.Location = new System.Drawing.Point(0, 24);
            this.barConexion.Name = "barConexion";
            this.barConexion.Size = new System.Drawing.Size(984, 25);
            this.barConexion.TabIndex = 1;
            this.barConexion.Text = "toolStrip1";
            // 
            // lblIpAddress
            // 
            this.lblIpAddress.Name = "lblIpAddress";
            this.lblIpAddress.Text = "Dirección IP:";
            // 
            // txtIpAddress
            // 
            this.txtIpAddress.Name = "txtIpAddress";
            this.txtIpAddress.Size = new System.Drawing.Size(120, 25);
            // 
            // lblPortNumber
            // 
            this.lblPortNumber.Name = "lblPortNumber";
            this.lblPortNumber.Text = "Puerto:";
            // 
            // txtPortNumber
            // 
            this.txtPortNumber.Name = "txtPortNumber";
            this.txtPortNumber.Size = new System.Drawing.Size(60, 25);
            this.txtPortNumber.Text = "4370";
            // 
            // lblCommKey
            // 
            this.lblCommKey.Name = "lblCommKey";
            this.lblCommKey.Text = "Comm Key:";
            // 
            // txtCommKey
            // 
            this.txtCommKey.Name = "txtCommKey";
            this.txtCommKey.Size = new System.Drawing.Size(60, 25);
            this.txtCommKey.Text = "0";
            // 
            // btnConectarTerminal
            // 
            this.btnConectarTerminal.Image = global::IxreTix.Properties.Resources.accept_16;
            this.btnConectarTerminal.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnConectarTerminal.Name = "btnConectarTerminal";
            this.btnConectarTerminal.Size = new System.Drawing.Size(78, 22);
            this.btnConectarTerminal.Text = "Conectar";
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
            this.Controls.Add(this.barConexion);
            this.Controls.Add(this.mnuPrincipal);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.mnuPrincipal;
            this.Name = "frmMain";
            this.Text = "IxreTix";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMain_FormClosed);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.mnuPrincipal.ResumeLayout(false);
            this.mnuPrincipal.PerformLayout();
            this.barConexion.ResumeLayout(false);
            this.barConexion.PerformLayout();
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
        private System.Windows.Forms.ToolStripLabel lblIpAddress;
        private System.Windows.Forms.ToolStripTextBox txtIpAddress;
        private System.Windows.Forms.ToolStripLabel lblPortNumber;
        private System.Windows.Forms.ToolStripTextBox txtPortNumber;
        private System.Windows.Forms.ToolStripLabel lblCommKey;
        private System.Windows.Forms.ToolStripTextBox txtCommKey;
        private System.Windows.Forms.ToolStrip barConexion;
        public System.Windows.Forms.ToolStripButton btnConectarTerminal;
        private System.Windows.Forms.StatusStrip statusPrincipal;
        private System.Windows.Forms.ToolStripStatusLabel lblEstado;
    }
}
