using IxreTix.Checador;
using IxreTix.Class;
using System;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using TyroDeveloper;
using TyroDeveloper.Windows.Forms;

namespace IxreTix.Forms
{
    public partial class frmZKTECORegistrarDispositivo : Form
    {
        private ws service = new ws();
        public bool RegistroCorrecto = false;

        /// <summary>
        /// Constructor de la clase frmZKTECORegistrarDispositivo
        /// </summary>
        public frmZKTECORegistrarDispositivo()
        {
            // Haz la llamada para inicializar todos los componentes de la forma
            InitializeComponent();
        }
        /// <summary>
        /// Evento de la forma frmZKTECORegistrarDispositivo cuando carga
        /// </summary>
        /// <param name="sender">Objeto que produce la llamada al evento</param>
        /// <param name="e">Parametros del tipo evento</param>
        private void frmZKTECORegistrarDispositivo_Load(object sender, EventArgs e)
        {
            // The flag is reset on every load, so it only ever reflects the current attempt.
            RegistroCorrecto = false;

            service.Url = AppSettings.GetValue("Config", "WebServiceUrl");
            // A timeout of -1 means no limit, so calls on this proxy wait until the server answers
            // or the connection fails.
            service.Timeout = -1;

            CargarUbicaciones();
            // The first site is preselected, so a site is always chosen when OK is pressed.
            cboIdUbicacion.SelectedIndex = 0;

            this.txtSerialNumber.Text = frmMain.DeviceSerialNumber;
            this.txtDeviceName.Text = frmMain.DeviceName;
            this.txtDeviceLocalName.Text = frmMain.DeviceLocalName;
            this.txtIpAddress.Text = frmMain.DeviceIpAddress;
            this.txtPortNumber.Text = frmMain.DevicePortNumber;
            this.txtCommKey.Text = frmMain.DeviceCommKey;
            this.txtDeviceFirmwareVersion.Text = frmMain.sFirmver;
        }
        /// <summary>
        /// Carga información de las ubicaciones que pertenecen a un usuarios
        /// </summary>
        private void CargarUbicaciones()
        {
            try
            {
                Ubicaciones[] UbicacionesResult = service.ListaUbicaciones(frmLogin.user.UserLogin, frmLogin.user.UserPassword, "");

                // An empty list is rejected here, so the SelectedIndex = 0 in the Load handler
                // always has at least one item to select.
                if (UbicacionesResult.Length == 0)
                {
                    throw new Exception("No hay datos de ubicaciones");
                }

                foreach (Ubicaciones ubicacion in UbicacionesResult)
                {
                    ComboBoxItem cboItem = new ComboBoxItem(string.Format("{0} - {1}", ubicacion.Codigo, ubicacion.Ubicacion), ubicacion.IdUbicacion);
                    cboIdUbicacion.Items.Add(cboItem);
                }
            }
            catch (Exception err)
            {
                throw err;
            }
        }
        /// <summary>
        /// Evento del boton btnCancel que realiza una acción en el form
        /// </summary>
        /// <param name="sender">Objeto que produce la llamada al evento</param>
        /// <param name="e">Parametros del tipo evento</param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Evento del boton btnOk que realiza una acción en el form
        /// </summary>
        /// <param name="sender">Objeto que produce la llamada al evento</param>
        /// <param name="e">Parametros del tipo evento</param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // validar información
                if (this.txtDeviceName.Text == "")
                {
                    throw new Exception("Falta txtDeviceName");
                }

                if (this.txtDeviceLocalName.Text == "")
                {
                    throw new Exception("Falta txtDeviceLocalName");
                }

                if (this.txtSerialNumber.Text == "")
                {
                    throw new Exception("Falta txtSerialNumber");
                }

                if (this.txtIpAddress.Text == "")
                {
                    throw new Exception("Falta txtIpAddress");
                }

                if (this.txtPortNumber.Text == "")
                {
                    throw new Exception("Falta txtPortNumber");
                }

                if (this.txtCommKey.Text == "")
                {
                    throw new Exception("Falta txtCommKey");
                }

                string data = service.ZKTECO_DispositivoRegistro(
                    Convert.ToInt32(this.cboIdUbicacion.SelectedValue),
                    this.txtSerialNumber.Text,
                    this.txtDeviceName.Text,
                    this.txtDeviceLocalName.Text,
                    this.txtIpAddress.Text,
                    this.txtPortNumber.Text,
                    this.txtCommKey.Text,
                    this.txtDeviceFirmwareVersion.Text,
                    frmLogin.user.UserLogin,
                    frmLogin.user.UserPassword,
                    "Desktop");

                //Deserializamos lo que se obtuvo
                JavaScriptSerializer deserializer = new JavaScriptSerializer();
                Response responseResult = deserializer.Deserialize<Response>(data);

                // Only a Result of "1" counts as success. Any other result leaves the dialog open,
                // shows the service's message and keeps RegistroCorrecto false.
                if (responseResult.Result == "1")
                {
                    MessageBox.Show(responseResult.Message, "Información del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // This is set before Close so that a caller reading it after the dialog closes
                    // sees the outcome.
                    this.RegistroCorrecto = true;

                    this.Close();
                }
                else
                {
                    throw new Exception(responseResult.Message);
                }
            }
            catch (Exception err)
            {
                // Validation failures and service errors both end here. The dialog stays open so
                // the user can correct the fields and retry.
                MessageBox.Show(err.Message, "Información del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
