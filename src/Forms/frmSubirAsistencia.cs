/*
 * Uploads the attendance records of every configured device to the web service, then closes. Load
 * stops frmMain's timer, sets up the service from application settings and marks the upload as
 * running; Shown starts the worker. For each device, the worker connects, reads the product code
 * and serial into frmMain's shared fields, fetches attendance, uploads it when there are records,
 * and always disconnects. When the worker completes, the form closes, and closing re-enables the
 * MDI parent's connect button.
 */
using IxreTix.Checador;
using IxreTix.Class;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace IxreTix.Forms
{
    public partial class frmSubirAsistencia : Form
    {
        private ZKTECO_Device devices;
        /// <summary>
        /// Its URL and timeout are set in the Load handler, so it must not be called before the
        /// form has loaded.
        /// </summary>
        private ws service = new ws();
        System.ComponentModel.BackgroundWorker worker = new System.ComponentModel.BackgroundWorker();

        public delegate void UpdateDelegate();

        public frmSubirAsistencia()
        {
            InitializeComponent();
        }

        private void frmSubirAsistencia_Load(object sender, EventArgs e)
        {
            // Stops frmMain's shared timer while devices are being read, so the timer does not
            // fire during the upload.
            frmMain.aTimer.Stop();
            devices = new ZKTECO_Device();
            service.Url = TyroDeveloper.AppSettings.GetValue("Config", "WebServiceUrl");
            // A timeout of -1 means the service call waits with no time limit.
            service.Timeout = -1;


            // Records in the shared settings that an upload is running.
            TyroDeveloper.AppSettings.SetValue("Config", "Uploading", "1");

            Shown += FrmSubirAsistencia_Shown;
            FormClosing += FrmSubirAsistencia_FormClosing;
            worker.DoWork += Worker_DoWork;
            worker.ProgressChanged += Worker_ProgressChanged;
            worker.RunWorkerCompleted += Worker_RunWorkerCompleted;
        }

        private void FrmSubirAsistencia_FormClosing(object sender, FormClosingEventArgs e)
        {
            //Obtenemos la referencia al formulario principal
            frmMain myForm = (frmMain)MdiParent;
            // The cast assumes the form was opened as an MDI child of frmMain. Otherwise MdiParent
            // does not cast and the button stays disabled.
            myForm.btnConectarTerminal.Enabled = true;
        }

        private void Worker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Closing here also runs the FormClosing handler, which re-enables the connect button.
            Close();
        }

        private void Worker_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }

        private void Worker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // A thrown exception leaves the loop, so any devices after the failing one are not
                // processed. Control then reaches RunWorkerCompleted, which closes the form.
                foreach (ZKTECO_Device dispositivo in devices.DeviceList())
                {
                    int intentos = 0;

                    SetText($"{dispositivo.DeviceName} ({dispositivo.IpAddress})");

                    frmMain.ConectarDispositivo(dispositivo.IpAddress, dispositivo.PortNumber, dispositivo.CommKey);

                    // Allows at most three connection attempts per device: the first one plus two
                    // retries while intentos goes 0, 1, 2. A device that never connects is
                    // skipped.
                    while (!frmMain.connectionState && intentos < 2)
                    {
                        frmMain.ConectarDispositivo(dispositivo.IpAddress, dispositivo.PortNumber, dispositivo.CommKey);
                        intentos++;
                    }
                    if (frmMain.connectionState)
                    {
                        try
                        {
                            // These values go into frmMain's static fields, where other code can
                            // read them for the device that is connected.
                            frmMain.SDK.axCZKEM1.GetProductCode(1, out frmMain.ProductCode);
                            frmMain.SDK.axCZKEM1.GetSerialNumber(1, out frmMain.DeviceSerialNumber);

                            System.Threading.Thread.Sleep(1000);

                            List<ZKTECO_Asistencia> listaAsistencia = frmMain.SDK.ObtenerAsistencia();
                            System.Web.Script.Serialization.JavaScriptSerializer jsSerializer = new System.Web.Script.Serialization.JavaScriptSerializer();
                            jsSerializer.MaxJsonLength = 500000000;
                            
                            string strJson = jsSerializer.Serialize(listaAsistencia);

                            // The list is always serialized, but the service is called only when it
                            // holds records. A rejected upload shows the service's message.
                            if (listaAsistencia.Count != 0)
                            {
                                Response res = service.SubirAsistencia_ZKTECO(strJson, frmLogin.user.UserLogin, 
                                                                            frmLogin.user.UserPassword, "test");
                                if (res.Result != "1")
                                {
                                    MessageBox.Show(res.Message, "Información del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                        }
                        finally
                        {
                            // Runs even if fetching or uploading throws, so the next device starts
                            // from a disconnected state.
                            frmMain.DesconectarDispositivo();
                        }
                    }
                    // This pause runs after every device, including those that failed to connect.
                    System.Threading.Thread.Sleep(3000);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Información del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void FrmSubirAsistencia_Shown(object sender, EventArgs e)
        {
            worker.RunWorkerAsync();
        }

        private void SubirAsistencia()
        {
            try
            {
                // Subscribes ProgressUpdate to the service's upload progress so the bar and label
                // follow the transfer.
                service.progressDelegate += new SoapExtensionLib.ProgressDelegate(ProgressUpdate);

                foreach (ZKTECO_Device dispositivo in devices.DeviceList())
                {
                    int intentos = 0;

                    SetText($"{dispositivo.DeviceName} ({dispositivo.IpAddress})");

                    frmMain.ConectarDispositivo(dispositivo.IpAddress, dispositivo.PortNumber, dispositivo.CommKey);

                    while (!frmMain.connectionState && intentos < 2)
                    {
                        frmMain.ConectarDispositivo(dispositivo.IpAddress, dispositivo.PortNumber, dispositivo.CommKey);
                        intentos++;
                    }
                    if (frmMain.connectionState)
                    {
                        try
                        {
                            System.Threading.Thread.Sleep(1000);

                            List<ZKTECO_Asistencia> listaAsistencia = frmMain.SDK.ObtenerAsistencia();
                            System.Web.Script.Serialization.JavaScriptSerializer jsSerializer = new System.Web.Script.Serialization.JavaScriptSerializer();
                            jsSerializer.MaxJsonLength = 500000000;

                            string strJson = jsSerializer.Serialize(listaAsistencia);

                            if (listaAsistencia.Count != 0)
                            {
                                Response res = service.SubirAsistencia_ZKTECO(strJson, frmLogin.user.UserLogin, 
                                                                             frmLogin.user.UserPassword, "test");

                                // A successful upload is followed by a two-second pause before the
                                // device is disconnected.
                                if (res.Result == "1")
                                {
                                    System.Threading.Thread.Sleep(2000);
                                }
                                else
                                {
                                    MessageBox.Show(res.Message, "Información del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                        }
                        finally
                        {
                            frmMain.DesconectarDispositivo();
                        }
                    }
                    System.Threading.Thread.Sleep(3000);
                }
                // Closes the form only after every device has been processed; when an exception is
                // caught, the form stays open.
                Close();
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message, "Información del Sistema", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        private void ProgressUpdate(object sender, SoapExtensionLib.ProgressEventArgs e)
        {
            // Converts bytes sent into a percentage. For example, 250 of 1000 bytes gives 25, and
            // the cast to int truncates any fraction.
            double percentage = ((double)e.ProcessedSize / e.TotalSize) * 100;

            barSendStatus.Value = (int)percentage;
            lblSendStatus.Text = e.State.ToString();
            // Forces a repaint so the bar and label change while the upload is still going on.
            Refresh();
        }


        delegate void SetTextCallback(string text);
        private void SetText(string text)
        {
            // InvokeRequired required compares the thread ID of the
            // calling thread to the thread ID of the creating thread.
            // If these threads are different, it returns true.
            if (lblDeviceName.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(SetText);
                this.Invoke(d, new object[] { text });
            }
            else
            {
                lblDeviceName.Text = text;
            }
        }
    }
}
