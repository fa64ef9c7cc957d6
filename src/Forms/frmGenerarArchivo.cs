/*
 * Exports data read from the connected device through frmMain.SDK to JSON files in a folder the
 * user chooses. btnGenerarArchivo_Click checks that at least one export is chosen, that the folder
 * exists and that the device is connected. It then builds both file names from the device serial
 * number and one shared timestamp, and runs the fingerprint export before the attendance export.
 * Each export catches and shows its own errors. Log lines go to the list box through SetText,
 * which moves calls from other threads onto the UI thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Web.Script.Serialization;
using System.IO;

using System.Drawing;

using IxreTix.Class;
using IxreTix;

using SoapExtensionLib;

namespace IxreTix.Forms
{
    public class frmGenerarArchivo : Form
    {
        #region Windows Form Designer generated code
        public frmGenerarArchivo()
            : base()
        {
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (!(components == null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private static frmGenerarArchivo m_FormDefInstance;
        public static frmGenerarArchivo DefInstance
        {
            get
            {
                if (m_FormDefInstance == null || m_FormDefInstance.IsDisposed)
                    m_FormDefInstance = new frmGenerarArchivo();
                return m_FormDefInstance;
            }

            set
            {
                m_FormDefInstance = value;
            }
        }

        //Required by the Windows Form Designer
        private ListBox lbLog;
        private Button btnGenerarArchivo;
        private CheckBox chkHuellas;
        private CheckBox chkAsistencia;
        private CheckBox chkVaciarAsistenciaDispositivo;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel lblSendStatus;
        private ToolStripProgressBar barSendStatus;
        private Label label1;
        private TextBox txtRutaArchivos;
        private Button btnBuscarRuta;
        /// <summary>
        /// Computed once per click and shared by both file names, so files from one run carry the
        /// same suffix.
        /// </summary>
        private string fechaHora = "";
        /// <summary>
        /// Full paths set in btnGenerarArchivo_Click before the exports run; EnviarHuellas and
        /// EnviarAsistencia write to them.
        /// </summary>
        private string archivoHuellas = "";
        private string archivoAsistencia = "";
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private System.ComponentModel.IContainer components = null;

        #endregion

        private void frmGenerarArchivo_Load(Object eventSender, EventArgs eventArgs)
        {
            // Emptying the clock's attendance is offered only while attendance is exported.
            chkAsistencia.CheckedChanged += ChkAsistencia_CheckedChanged;
        }

        /// <summary>
        /// Enabling follows chkAsistencia; unchecking it also clears the emptying option, so that
        /// option cannot stay checked while disabled.
        /// </summary>
        private void ChkAsistencia_CheckedChanged(object sender, EventArgs e)
        {
            chkVaciarAsistenciaDispositivo.Enabled = chkAsistencia.Checked;
            if (!chkAsistencia.Checked)
            {
                chkVaciarAsistenciaDispositivo.Checked = false;
            }
        }

        private void btnGenerarArchivo_Click(Object eventSender, EventArgs eventArgs)
        {
            try
            {
                if ( !chkHuellas.Checked && !chkAsistencia.Checked )
                {
                    throw new Exception("Debes seleccionar almenos una opción: huellas, asistencia o ambas.");
                }
                // The format gives day, month, year, unpadded 24-hour hour, minutes and seconds
                // with no separators, so the hour adds one or two digits and the suffix length
                // varies by time of day.
                fechaHora = string.Format("{0:ddMMyyyHmmss}", DateTime.Now);
                if (!Directory.Exists(txtRutaArchivos.Text))
                {
                    throw new Exception("La ruta para guardar archivos no existe.");
                }
                if ( ! frmMain.connectionState)
                {
                    throw new Exception("No estas conectado al dispositivo.");
                }
                // A folder F, serial S and timestamp T give F\huellas_S_T.json; both paths are
                // built even when only one export is chosen.
                archivoHuellas = string.Format("{0}\\huellas_{1}_{2}.json", txtRutaArchivos.Text, frmMain.DeviceSerialNumber, fechaHora);
                archivoAsistencia = string.Format("{0}\\asistencia_{1}_{2}.json", txtRutaArchivos.Text, frmMain.DeviceSerialNumber, fechaHora);
                if(chkHuellas.Checked)
                {
                    EnviarHuellas();
                }
                if (chkAsistencia.Checked)
                {
                    EnviarAsistencia();
                }
                // This point is also reached after an export showed an error, because both exports
                // handle their own exceptions.
                barSendStatus.Value = 100;
                SetText("Terminado");
                lblSendStatus.Text = "Terminado";

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Información del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Writes the device's ZKTECO_Huellas list as one JSON array only when it is non-empty;
        /// otherwise it adds a log line and creates no file.
        /// </summary>
        private void EnviarHuellas()
        {
            try
            {
                List<ZKTECO_Huellas> full_list = frmMain.SDK.ObtenerHuellas();
                JavaScriptSerializer serializer = new JavaScriptSerializer();
                // Raises the serializer's length limit well above its default, so a large list
                // does not make Serialize throw.
                serializer.MaxJsonLength = 500000000;

                if (full_list.Count > 0)
                {
                    var str_json = serializer.Serialize(full_list);
                    File.WriteAllText(archivoHuellas, str_json);
                    SetText(string.Format("Archivo de huellas generado correctamente: {0}", DateTime.Now));
                }
                else
                {
                    SetText("No hay registros de huellas para enviar.");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Información del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void EnviarAsistencia()
        {
            try
            {
                List<ZKTECO_Asistencia> full_list = frmMain.SDK.ObtenerAsistencia();
                JavaScriptSerializer serializer = new JavaScriptSerializer();
                serializer.MaxJsonLength = 500000000;

                if (full_list.Count > 0)
                {
                    var str_json = serializer.Serialize(full_list);
                    File.WriteAllText(archivoAsistencia , str_json);
                    SetText(string.Format("Archivo de asistencia generado correctamente: {0}", DateTime.Now));
                    // Emptying happens only after WriteAllText returned, because a failed write
                    // jumps to the catch and skips this step.
                    if (chkVaciarAsistenciaDispositivo.Checked)
                    {
                        // A false return from VaciarDispositivo adds no log line.
                        if (frmMain.SDK.VaciarDispositivo())
                        {
                            SetText("Se ha vaciado el registro de asistencia del dispositivo.");
                        }
                    }
                }
                else
                {
                    SetText("No hay registros de asistencia para enviar.");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Información del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ProgressUpdate(object sender, ProgressEventArgs e)
        {
            // Percentage of processed to total size; 250 of 1000 gives 25.0 and a bar value of 25.
            double value = ((double)e.ProcessedSize / e.TotalSize) * 100;
            barSendStatus.Value = (int)value;
            lblSendStatus.Text = e.State.ToString();
            Refresh();
        }

        delegate void SetTextCallback(string text);

        private void SetText(string text)
        {
            // InvokeRequired required compares the thread ID of the
            // calling thread to the thread ID of the creating thread.
            // If these threads are different, it returns true.
            if (this.lbLog.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(SetText);
                // Invoke waits until SetText runs again on the UI thread, where InvokeRequired is
                // false and the item is added.
                this.Invoke(d, new object[] { text });
            }
            else
            {
                lbLog.Items.Add(text);
            }
        }

        /// <summary>
        /// Uses OpenFileDialog as a folder picker: with name validation and the file-exists check
        /// off, the placeholder file name is accepted and only its directory is kept. Cancelling
        /// sets the path to the application's startup folder.
        /// </summary>
        private void btnBuscarRuta_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlgOpenFile = new OpenFileDialog();
            dlgOpenFile.ValidateNames = false;
            dlgOpenFile.CheckFileExists = false;
            dlgOpenFile.CheckPathExists = true;
            dlgOpenFile.FileName = "Folder Selection.";

            if (dlgOpenFile.ShowDialog() == DialogResult.OK)
            {
                txtRutaArchivos.Text = Path.GetDirectoryName(dlgOpenFile.FileName);
            }
            else
            {
                txtRutaArchivos.Text = Application.StartupPath;
            }
        }
        
        public delegate void UpdateDelegate();

        private void InitializeComponent()
        {
            this.lbLog = new System.Windows.Forms.ListBox();
            this.chkHuellas = new System.Windows.Forms.CheckBox();
            this.chkAsistencia = new System.Windows.Forms.CheckBox();
            this.chkVaciarAsistenciaDispositivo = new System.Windows.Forms.CheckBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lblSendStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.barSendStatus = new System.Windows.Forms.ToolStripProgressBar();
            this.label1 = new System.Windows.Forms.Label();
            this.txtRutaArchivos = new System.Windows.Forms.TextBox();
            this.btnBuscarRuta = new System.Windows.Forms.Button();
            this.btnGenerarArchivo = new System.Windows.Forms.Button();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbLog
            // 
            this.lbLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbLog.FormattingEnabled = true;
            this.lbLog.Location = new System.Drawing.Point(12, 111);
            this.lbLog.Name = "lbLog";
            this.lbLog.Size = new System.Drawing.Size(599, 160);
            this.lbLog.TabIndex = 31;
            // 
            // chkHuellas
            // 
            this.chkHuellas.AutoSize = true;
            this.chkHuellas.Location = new System.Drawing.Point(12, 12);
            this.chkHuellas.Name = "chkHuellas";
            this.chkHuellas.Size = new System.Drawing.Size(102, 17);
            this.chkHuellas.TabIndex = 27;
            this.chkHuellas.Text = "Huellas digitales";
            this.chkHuellas.UseVisualStyleBackColor = true;
            // 
            // chkAsistencia
            // 
            this.chkAsistencia.AutoSize = true;
            this.chkAsistencia.Location = new System.Drawing.Point(12, 35);
            this.chkAsistencia.Name = "chkAsistencia";
            this.chkAsistencia.Size = new System.Drawing.Size(130, 17);
            this.chkAsistencia.TabIndex = 28;
            this.chkAsistencia.Text = "Registro de asistencia";
            this.chkAsistencia.UseVisualStyleBackColor = true;
            // 
            // chkVaciarAsistenciaDispositivo
            // 
            this.chkVaciarAsistenciaDispositivo.AutoSize = true;
            this.chkVaciarAsistenciaDispositivo.Enabled = false;
            this.chkVaciarAsistenciaDispositivo.Location = new System.Drawing.Point(148, 35);
            this.chkVaciarAsistenciaDispositivo.Name = "chkVaciarAsistenciaDispositivo";
            this.chkVaciarAsistenciaDispositivo.Size = new System.Drawing.Size(227, 17);
            this.chkVaciarAsistenciaDispositivo.TabIndex = 29;
            this.chkVaciarAsistenciaDispositivo.Text = "Vaciar registro de asistencia del dispositivo";
            this.chkVaciarAsistenciaDispositivo.UseVisualStyleBackColor = true;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblSendStatus,
            this.barSendStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 286);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(623, 22);
            this.statusStrip1.TabIndex = 32;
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
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 69);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(155, 13);
            this.label1.TabIndex = 33;
            this.label1.Text = "Ruta para guardar los archivos:";
            // 
            // txtRutaArchivos
            // 
            this.txtRutaArchivos.Location = new System.Drawing.Point(12, 85);
            this.txtRutaArchivos.Name = "txtRutaArchivos";
            this.txtRutaArchivos.Size = new System.Drawing.Size(327, 20);
            this.txtRutaArchivos.TabIndex = 34;
            // 
            // btnBuscarRuta
            // 
            this.btnBuscarRuta.Location = new System.Drawing.Point(345, 84);
            this.btnBuscarRuta.Name = "btnBuscarRuta";
            this.btnBuscarRuta.Size = new System.Drawing.Size(43, 20);
            this.btnBuscarRuta.TabIndex = 35;
            this.btnBuscarRuta.Text = "...";
            this.btnBuscarRuta.UseVisualStyleBackColor = true;
            this.btnBuscarRuta.Click += new System.EventHandler(this.btnBuscarRuta_Click);
            // 
            // btnGenerarArchivo
            // 
            this.btnGenerarArchivo.Image = global::IxreTix.Properties.Resources.cogs_16;
            this.btnGenerarArchivo.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenerarArchivo.Location = new System.Drawing.Point(520, 75);
            this.btnGenerarArchivo.Name = "btnGenerarArchivo";
            this.btnGenerarArchivo.Size = new System.Drawing.Size(91, 30);
            this.btnGenerarArchivo.TabIndex = 30;
            this.btnGenerarArchivo.Text = "Generar";
            this.btnGenerarArchivo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenerarArchivo.UseVisualStyleBackColor = true;
            this.btnGenerarArchivo.Click += new System.EventHandler(this.btnGenerarArchivo_Click);
            // 
            // frmGenerarArchivo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(623, 308);
            this.Controls.Add(this.btnBuscarRuta);
            this.Controls.Add(this.txtRutaArchivos);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.lbLog);
            this.Controls.Add(this.btnGenerarArchivo);
            this.Controls.Add(this.chkVaciarAsistenciaDispositivo);
            this.Controls.Add(this.chkHuellas);
            this.Controls.Add(this.chkAsistencia);
            this.Name = "frmGenerarArchivo";
            this.Text = "Generar archivos";
            this.Load += new System.EventHandler(this.frmGenerarArchivo_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
