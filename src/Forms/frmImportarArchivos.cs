/*
 * Imports employees and fingerprint records from JSON files into the connected device held by
 * frmMain. The user ticks what to import, picks a file for each item, and the import button checks
 * those choices on the UI thread before starting the background worker. The worker reads each
 * file, sends every record through frmMain.SDK with the device disabled, and reports progress, log
 * lines and status back to the UI through Invoke-based helpers. When the run ends, a message box
 * shows the total duration or the error that stopped it.
 */
using IxreTix.Class;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Web.Script.Serialization;

namespace IxreTix.Forms
{

    public partial class frmImportarArchivos : Form
    {

        /// <summary>
        /// Backing field for DefInstance. It is shared by every caller, so the form is reused until
        /// it is disposed.
        /// </summary>
        private static frmImportarArchivos m_FormDefInstance;


        /// <summary>
        /// Each import run replaces these lists with the deserialized file contents, and they stay
        /// on the form after the run finishes.
        /// </summary>
        private List<Empleado> listaEmpleados = new List<Empleado>();
        private List<ZKTECO_Huellas> listaHuellas = new List<ZKTECO_Huellas>();

        /// <summary>
        /// Created here and not added to the components container. Its events are attached in the
        /// Load handler, so a run only starts after the form has loaded.
        /// </summary>
        System.ComponentModel.BackgroundWorker backgroundWorker1 = new System.ComponentModel.BackgroundWorker();

        public frmImportarArchivos()
        {
            InitializeComponent();
        }

        public static frmImportarArchivos DefInstance
        {
            get
            {
                // Creates a new form when none exists or the last one was closed and disposed, so
                // callers never get a disposed instance.
                if (m_FormDefInstance == null || m_FormDefInstance.IsDisposed)
                    m_FormDefInstance = new frmImportarArchivos();
                return m_FormDefInstance;
            }

            set
            {
                m_FormDefInstance = value;
            }
        }

        private void frmImportarArchivos_Load(object sender, EventArgs e)
        {
            // These checkbox handlers are attached here and not in the designer, so the text boxes
            // and browse buttons stay disabled until the user ticks a box after loading.
            chkEmpleados.CheckedChanged += ChkEmpleados_CheckedChanged;
            chkHuellasDigitalesEmpleados.CheckedChanged += ChkHuellasDigitalesEmpleados_CheckedChanged;
            // Must be true, or every ReportProgress call in DoWork throws
            // InvalidOperationException.
            backgroundWorker1.WorkerReportsProgress = true;
            backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundWorker1_DoWork);
            backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(backgroundWorker1_ProgressChanged);
            backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(backgroundWorker1_RunWorkerCompleted);
        }

        private void ChkHuellasDigitalesEmpleados_CheckedChanged(object sender, EventArgs e)
        {
            txtJsonHuellasUrl.Enabled = chkHuellasDigitalesEmpleados.Checked;
            btnSearchJsonHuellas.Enabled = chkHuellasDigitalesEmpleados.Checked;
        }

        private void ChkEmpleados_CheckedChanged(object sender, EventArgs e)
        {
            txtJsonEmpleadosUrl.Enabled = chkEmpleados.Checked;
            btnSearchJsonEmpleados.Enabled = chkEmpleados.Checked;
            // Fingerprints are turned off whenever employees are unticked. The fingerprint box can
            // still be ticked alone afterwards.
            if (!chkEmpleados.Checked)
            {
                chkHuellasDigitalesEmpleados.Checked = false;
                txtJsonHuellasUrl.Enabled = false;
                btnSearchJsonHuellas.Enabled = false;
            }
        }

        private void btnImportarArchivos_Click(object sender, EventArgs e)
        {
            try
            {
                // Every check throws, and the catch below shows the message, so the first failed
                // rule stops the import before the worker starts.
                if(!chkEmpleados.Checked && !chkHuellasDigitalesEmpleados.Checked)
                {
                    throw new Exception("No se ha seleccionado ninguna acción");
                }

                if(chkEmpleados.Checked && txtJsonEmpleadosUrl.Text == "")
                {
                    throw new Exception("Debe especificar el archivo de empleados");
                }

                // The file must exist whenever the box holds text, even if its checkbox is
                // unticked and the box is disabled.
                if(txtJsonEmpleadosUrl.Text != "")
                {
                    if (!File.Exists(txtJsonEmpleadosUrl.Text))
                    {
                        throw new Exception("El archivo de empleados no existe");
                    }
                }

                if (chkHuellasDigitalesEmpleados.Checked && txtJsonHuellasUrl.Text == "")
                {
                    throw new Exception("Debe especificar el archivo de huellas");
                }

                if (txtJsonHuellasUrl.Text != "")
                {
                    if (!File.Exists(txtJsonHuellasUrl.Text))
                    {
                        throw new Exception("El archivo de huellas no existe");
                    }
                }

                // The worker raises InvalidOperationException if a run is still in progress, and
                // the catch below reports it like a validation error.
                backgroundWorker1.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Información del Sistema", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        private void btnSearchJsonEmpleados_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Title = "Buscar archivo de empleados";
            dlg.Filter = "Archivo JSON|*.json";
            dlg.FilterIndex = 2;

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                txtJsonEmpleadosUrl.Text = dlg.FileName;
            }
        }

        private void btnSearchJsonHuellas_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Title = "Buscar archivo de huellas";
            dlg.Filter = "Archivo JSON|*.json";
            dlg.FilterIndex = 2;

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                txtJsonHuellasUrl.Text = dlg.FileName;
            }
        }

        delegate void SetLogCallback(string text);
        /// <summary>
        /// When called from the worker thread, Invoke marshals the call to the UI thread and blocks
        /// until the item is added, so log lines keep their order.
        /// </summary>
        private void SetLog(string text)
        {
            if (lbLog.InvokeRequired)
            {
                SetLogCallback d = new SetLogCallback(SetLog);
                this.Invoke(d, new object[] { text });
            }
            else
            {
                lbLog.Items.Add(text);
            }
        }

        delegate void SetStatusCallback(string text);
        private void SetStatus(string text)
        {
            // ToolStripStatusLabel is not a Control and has no InvokeRequired, so the thread check
            // is made on the StatusStrip that contains it.
            if (lblSendStatus.GetCurrentParent().InvokeRequired)
            {
                SetStatusCallback d = new SetStatusCallback(SetStatus);
                this.Invoke(d, new object[] { text });
            }
            else
            {
                lblSendStatus.Text = text;
            }
        }

        delegate string ObtenerTxtJsonEmpleadosUrlCallback();
        /// <summary>
        /// Lets the worker read the path on the UI thread. Invoke returns the delegate's string as
        /// an object, which is cast back.
        /// </summary>
        private string ObtenerTxtJsonEmpleadosUrl()
        {
            if (txtJsonEmpleadosUrl.InvokeRequired)
            {
                ObtenerTxtJsonEmpleadosUrlCallback d = new ObtenerTxtJsonEmpleadosUrlCallback(ObtenerTxtJsonEmpleadosUrl);
                return (string)this.Invoke(d);
            }
            else
            {
                return txtJsonEmpleadosUrl.Text;
            }
        }

        delegate string ObtenerTxtJsonHuellasUrlCallback();
        private string ObtenerTxtJsonHuellasUrl()
        {
            if (txtJsonHuellasUrl.InvokeRequired)
            {
                ObtenerTxtJsonHuellasUrlCallback d = new ObtenerTxtJsonHuellasUrlCallback(ObtenerTxtJsonHuellasUrl);
                return (string)this.Invoke(d);
            }
            else
            {
                return txtJsonHuellasUrl.Text;
            }
        }

        private void BackgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            JavaScriptSerializer jsSerializer = new JavaScriptSerializer();
            // Raises the serializer's default length limit so that large export files can be
            // deserialized.
            jsSerializer.MaxJsonLength = int.MaxValue;


            DateTime inicio = DateTime.Now;
            // Starts empty so that Result always holds a string, even before the closing message
            // is set.
            e.Result = "";

            // An exception thrown in DoWork ends the run; the worker passes it to
            // RunWorkerCompleted as e.Error, and the user sees the error dialog.
            if (!frmMain.connectionState)
            {
                throw new Exception("No estas conectado al dispositivo.");
            }
            if(chkEmpleados.Checked)
            {
                // If ClearAdministrators fails, the data is not refreshed and no log line is
                // written, but the import still goes on.
                if (frmMain.SDK.axCZKEM1.ClearAdministrators(1))
                {
                    frmMain.SDK.axCZKEM1.RefreshData(1);
                    SetLog(String.Format("{0:dd/MM/yyyy HH:mm} - Se han eliminado los administradores del dispositivo...",
                                       DateTime.Now));
                }

                SetLog(String.Format("{0:dd/MM/yyyy HH:mm} - Inicia descarga de información de empleados...",
                                   DateTime.Now));

                using (StreamReader getDataFromFile = new StreamReader(ObtenerTxtJsonEmpleadosUrl()))
                {
                    string jsonData = getDataFromFile.ReadToEnd();
                    listaEmpleados = jsSerializer.Deserialize<List<Empleado>>(jsonData);
                }

                // The counter starts at 1 so that the first record already counts toward the
                // percentage. With 3 employees, the reports are 33, 67 and 100. An empty list
                // skips the loop, and the bar stays at 1.
                int maximoDescarga = listaEmpleados.Count;
                int contador = 1;

                backgroundWorker1.ReportProgress(1, DateTime.Now);
                SetStatus("Descargando empleados...");

                SetLog(String.Format("{0:dd/MM/yyyy HH:mm} - Descargando empleados...",
                                    DateTime.Now));

                // The device stays disabled while records are written. The finally block
                // re-enables it even if a record throws partway through.
                frmMain.SDK.axCZKEM1.EnableDevice(1, false); //disable the device
                try
                {
                    foreach (Empleado e1 in listaEmpleados)
                    {
                        string Nombre = $"{e1.Nombre.Trim()} {e1.Apellido1.Trim()} {e1.Apellido2.Trim()}";

                        // Names are cut to their first 24 characters. For example, parts of 10, 8
                        // and 9 characters joined by spaces give 29 characters, and the last 5 are
                        // dropped.
                        if (Nombre.Length > 24)//No debe ser mayor a 24digitos
                            frmMain.SDK.EstablecerDatosEmpleado(e1.IdEmpleado, Nombre.Substring(0, 24), 0, e1.ClaveEmpleado, e1.ClaveChecador);
                        else
                            frmMain.SDK.EstablecerDatosEmpleado(e1.IdEmpleado, Nombre, 0, e1.ClaveEmpleado, e1.ClaveChecador);

                        // The count is converted to double before dividing, so integer division
                        // cannot round the result to 0. Convert.ToInt32 then rounds to the nearest
                        // whole percent.
                        backgroundWorker1.ReportProgress(Convert.ToInt32(Convert.ToDouble(contador) / Convert.ToDouble(maximoDescarga) * 100), DateTime.Now);
                        contador++;
                    }
                }
                finally
                {
                    frmMain.SDK.axCZKEM1.EnableDevice(1, true); //enable the device
                }
                SetLog(String.Format("{0:dd/MM/yyyy HH:mm} - Información de empleados descargada correctamente.",
                                    DateTime.Now));
            }

            if(chkHuellasDigitalesEmpleados.Checked)
            {
                SetLog(String.Format("{0:dd/MM/yyyy HH:mm} - Inicia descarga de información de huellas empleados...",
                                    DateTime.Now));

                using (StreamReader getDataFromFile = new StreamReader(ObtenerTxtJsonHuellasUrl()))
                {
                    string jsonData = getDataFromFile.ReadToEnd();
                    listaHuellas = jsSerializer.Deserialize<List<ZKTECO_Huellas>>(jsonData);
                }

                // Same progress scheme as the employee loop. The explicit 100 after the loop means
                // an empty file still ends with a full bar.
                int maximoDescarga = listaHuellas.Count;
                int contador = 1;

                SetStatus("Descargando huellas de empleados...");

                SetLog(String.Format("{0:dd/MM/yyyy HH:mm} - Descargando huellas de empleados...",
                                    DateTime.Now));

                backgroundWorker1.ReportProgress(1, DateTime.Now);
                frmMain.SDK.axCZKEM1.EnableDevice(1, false); //disable the device
                try
                {
                    foreach (ZKTECO_Huellas h in listaHuellas)
                    {
                        frmMain.SDK.EstablecerHuella(h.id_empleado, h.no_dedo, h.str_huella);

                        backgroundWorker1.ReportProgress(Convert.ToInt32(Convert.ToDouble(contador) / Convert.ToDouble(maximoDescarga) * 100), DateTime.Now);
                        contador++;
                    }
                    backgroundWorker1.ReportProgress(100, DateTime.Now);
                    // Runs inside the try block, so the device is re-enabled in finally whether or
                    // not the refresh succeeds.
                    frmMain.SDK.axCZKEM1.RefreshData(1);
                }
                finally
                {
                    frmMain.SDK.axCZKEM1.EnableDevice(1, true); //enable the device
                }
                SetLog(String.Format("{0:dd/MM/yyyy HH:mm} - Información de huellas de empleados descargada correctamente.",
                                    DateTime.Now));
            }

            TimeSpan duration = DateTime.Now - inicio;

            SetStatus("Proceso terminado.");

            SetLog(String.Format("{0:dd/MM/yyyy HH:mm} - Proceso terminado, duración: {1}ms",
                                    DateTime.Now, duration.TotalMilliseconds));

            // This string is what RunWorkerCompleted shows in the success dialog.
            e.Result = String.Format("Proceso terminado, duración: {0}ms", duration.TotalMilliseconds);
        }

        private void backgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // Runs on the UI thread. Values always come from the 1 to 100 range computed in
            // DoWork, which fits the bar's default range.
            barSendStatus.Value = e.ProgressPercentage;
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                // Handle the case where the user canceled the 
                // operation.
                MessageBox.Show("El proceso fué cancelado");
            }
            else if (e.Error != null)
            {
                // Handle the case where an exception was thrown.
                MessageBox.Show("Error. Detalles: " + (e.Error.ToString()));
            }
            else
            {
                // Finally, handle the case where the operation 
                // succeeded.
                MessageBox.Show(e.Result.ToString(), "Información del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
