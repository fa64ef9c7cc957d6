/*
 * Runs the main window, which connects to one clock at a time and opens the program's other
 * windows inside itself. The static fields hold the connection flag, the single SDK instance and
 * the last connected clock's identity. ConectarDispositivo writes these fields and MostrarEstado
 * shows them. An hourly timer, started on load, opens the attendance upload the same way its menu
 * item does.
 */
using IxreTix.Class;
using IxreTix.Forms;
using System;
using System.Windows.Forms;

namespace IxreTix
{
    /// <summary>
    /// MDI main window: connects to a clock and opens the program's forms. Its static members
    /// hold the connected clock, which the forms and the upload worker share.
    /// </summary>
    public partial class frmMain : Form
    {
        /// <summary>
        /// True only after Connect_Net succeeds and false again after DesconectarDispositivo; it
        /// decides what the connect button does and what the status bar shows.
        /// </summary>
        public static bool connectionState = false;
        public static ZKTECO_SDK SDK = new ZKTECO_SDK();
        /// <summary>
        /// This resolves to the Windows Forms timer, so Tick runs on the UI thread and can open
        /// windows directly.
        /// </summary>
        public static Timer aTimer = new Timer();

        /// <summary>
        /// These are set only on a successful connect and are not cleared on disconnect, so they
        /// keep the last clock's values.
        /// </summary>
        public static string ProductCode = "";
        public static string DeviceSerialNumber = "";
        public static string DeviceName = "";
        public static string DeviceLocalName = "";
        public static string DeviceIpAddress = "";
        public static string DevicePortNumber = "";
        public static string DeviceCommKey = "";
        public static string sFirmver = "";

        public frmMain()
        {
            InitializeComponent();
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            // The attendance of the registered clocks is uploaded once an hour.
            aTimer.Interval = 3600000;
            // The handler is removed on close because the static timer outlives this form.
            aTimer.Tick += ATimer_Tick;
            aTimer.Start();
            MostrarEstado();
        }

        private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            aTimer.Stop();
            aTimer.Tick -= ATimer_Tick;
            if (connectionState)
            {
                DesconectarDispositivo();
            }
        }

        private void ATimer_Tick(object sender, EventArgs e)
        {
            AbrirSubirAsistencia();
        }

        /// <summary>
        /// Connects the SDK to the clock at ip:port with its comm key. Uses only static members,
        /// since the upload worker calls it from its own thread.
        /// </summary>
        public static void ConectarDispositivo(string ip, string port, string commKey)
        {
            // The comm key must be set before Connect_Net. Non-numeric text in the key or port
            // makes Convert.ToInt32 throw before any connection is tried; with the defaults, key
            // "0" and port "4370" convert cleanly.
            SDK.axCZKEM1.SetCommPassword(Convert.ToInt32(commKey));
            connectionState = SDK.axCZKEM1.Connect_Net(ip, Convert.ToInt32(port));

            if (connectionState)
            {
                DeviceIpAddress = ip;
                DevicePortNumber = port;
                DeviceCommKey = commKey;
                DeviceLocalName = "";
                // Machine number 1 is passed to each query.
                SDK.axCZKEM1.GetSerialNumber(1, out DeviceSerialNumber);
                SDK.axCZKEM1.GetProductCode(1, out ProductCode);
                // The clock's name is its product code, and the local name is left empty.
                DeviceName = ProductCode;
                SDK.axCZKEM1.GetFirmwareVersion(1, ref sFirmver);
            }
        }

        public static void DesconectarDispositivo()
        {
            SDK.axCZKEM1.Disconnect();
            connectionState = false;
        }

        private void btnConectarTerminal_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                // The one button toggles: connected means disconnect, otherwise connect with the
                // three text fields.
                if (connectionState)
                {
                    DesconectarDispositivo();
                }
                else
                {
                    ConectarDispositivo(txtIpAddress.Text, txtPortNumber.Text, txtCommKey.Text);
                    if (!connectionState)
                    {
                        MessageBox.Show("No se pudo conectar al dispositivo.", "Información del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Información del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs even after an exception, so the cursor is restored and the button and
                // status match connectionState.
                Cursor = Cursors.Default;
                MostrarEstado();
            }
        }

        private void MostrarEstado()
        {
            btnConectarTerminal.Text = connectionState ? "Desconectar" : "Conectar";
            // Example status: connected to port 4370 shows "Conectado a", then the IP, ":4370" and
            // the serial number.
            lblEstado.Text = connectionState
                ? string.Format("Conectado a {0}:{1} - Número de serie: {2}", DeviceIpAddress, DevicePortNumber, DeviceSerialNumber)
                : "Desconectado";
        }

        private void AbrirHijo(Form f)
        {
            // The child is shown modeless inside this window, and Activate brings an already open
            // child to the front.
            f.MdiParent = this;
            f.Show();
            f.Activate();
        }

        private void mnuEmpleados_Click(object sender, EventArgs e)
        {
            AbrirHijo(frmEmpleadoLista.DefInstance);
        }

        private void mnuGenerarArchivos_Click(object sender, EventArgs e)
        {
            AbrirHijo(frmGenerarArchivo.DefInstance);
        }

        private void mnuImportarArchivos_Click(object sender, EventArgs e)
        {
            AbrirHijo(frmImportarArchivos.DefInstance);
        }

        private void mnuRegistrarDispositivo_Click(object sender, EventArgs e)
        {
            try
            {
                frmZKTECORegistrarDispositivo f = new frmZKTECORegistrarDispositivo();
                f.StartPosition = FormStartPosition.CenterParent;
                f.ShowInTaskbar = false;
                // The window is modal, so RegistroCorrecto is read only after it closes.
                f.ShowDialog(this);

                // A registered clock joins the list whose attendance is uploaded.
                if (f.RegistroCorrecto)
                {
                    // The record takes the name, address and key from the last successful connect,
                    // not from the text fields.
                    new ZKTECO_Device
                    {
                        DeviceName = DeviceName,
                        IpAddress = DeviceIpAddress,
                        PortNumber = DevicePortNumber,
                        CommKey = DeviceCommKey
                    }.Agregar();
                }
                // Forms shown with ShowDialog are not disposed on close, so it is done here.
                f.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Información del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void mnuSubirAsistencia_Click(object sender, EventArgs e)
        {
            AbrirSubirAsistencia();
        }

        /// <summary>
        /// The upload disconnects the clock it works on, so connecting is held off until its
        /// window closes; frmSubirAsistencia stops the timer and it starts again then.
        /// </summary>
        private void AbrirSubirAsistencia()
        {
            btnConectarTerminal.Enabled = false;
            frmSubirAsistencia f = new frmSubirAsistencia();
            // Each call builds a new window with its own handler. Closing it restarts the hourly
            // timer and refreshes the status, since the upload may have changed connectionState.
            f.FormClosed += (s, a) =>
            {
                aTimer.Start();
                MostrarEstado();
            };
            AbrirHijo(f);
        }
    }
}
