/*
 * Shows one employee in an editable window and sends it back to the web service as a whole record.
 * The load handler fills the employee-type list from the service and copies the held employee's
 * fields into the controls. Accept sends every control's text, the chosen type and the validated
 * flag as one GrabarEmpleado call under the signed-in user's login and password. It then reads the
 * JSON reply and closes the window only when the reply's Result is "1".
 */
using IxreTix.Checador;
using IxreTix.Class;
using System;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using TyroDeveloper;
using TyroDeveloper.Windows.Forms;

namespace IxreTix.Forms
{
    /// <summary>
    /// Edits an employee and saves it through the web service. An IdEmpleado of 0 is a new
    /// employee, to which the service gives its id.
    /// </summary>
    public partial class frmEmpleadoItem : Form
    {
        /// <summary>
        /// Each window has its own client, whose Url is set from the Config settings on load before
        /// any call is made.
        /// </summary>
        private ws service = new ws();
        /// <summary>
        /// Read in two places only: on load to fill the controls, and on accept for its IdEmpleado.
        /// Edits in the controls are sent from the controls and never written back to this object.
        /// </summary>
        private Empleado empleado;

        public frmEmpleadoItem(Empleado empleado)
        {
            InitializeComponent();
            this.empleado = empleado;
        }

        /// <summary>
        /// Builds an employee with only the id set, so every other field starts at its default and
        /// the controls show those defaults.
        /// </summary>
        public frmEmpleadoItem(int idEmpleado)
            : this(new Empleado { IdEmpleado = idEmpleado })
        {
        }

        private void frmEmpleadoItem_Load(object sender, EventArgs e)
        {
            try
            {
                service.Url = AppSettings.GetValue("Config", "WebServiceUrl");
                service.Timeout = -1;

                foreach (TiposEmpleado tipo in service.ListaTipoEmpleados(frmLogin.user.UserLogin, frmLogin.user.UserPassword, ""))
                {
                    cboIdTipoEmpleado.Items.Add(new ComboBoxItem(tipo.TipoEmpleado, tipo.IdTipoEmpleado));
                    // Selects the type that matches the employee while the list is being built, so
                    // the last added item's index is the one to select.
                    if (tipo.IdTipoEmpleado == empleado.IdTipoEmpleado)
                        cboIdTipoEmpleado.SelectedIndex = cboIdTipoEmpleado.Items.Count - 1;
                }
                // When no type matched, the first type is chosen so that a type is still sent on
                // save; an empty list leaves nothing selected.
                if (cboIdTipoEmpleado.SelectedIndex < 0 && cboIdTipoEmpleado.Items.Count > 0)
                    cboIdTipoEmpleado.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Información del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Runs outside the try, so the employee's data is shown even when loading the types
            // failed.
            txtIdEmpleado.Text = empleado.IdEmpleado.ToString();
            txtClaveEmpleado.Text = empleado.ClaveEmpleado;
            txtNombre.Text = empleado.Nombre;
            txtApellido1.Text = empleado.Apellido1;
            txtApellido2.Text = empleado.Apellido2;
            txtRFC.Text = empleado.RFC;
            txtCURP.Text = empleado.CURP;
            txtINE.Text = empleado.INE;
            txtFechaIngreso.Text = empleado.FechaIngreso;
            txtFechaNac.Text = empleado.FechaNac;
            txtTelFijo.Text = empleado.TelFijo;
            txtTelMovil.Text = empleado.TelMovil;
            txtEmail.Text = empleado.Email;
            txtCalle.Text = empleado.Calle;
            txtNumExt.Text = empleado.NumExt;
            txtNumInt.Text = empleado.NumInt;
            txtColonia.Text = empleado.Colonia;
            txtLocalidad.Text = empleado.Localidad;
            txtMunicipio.Text = empleado.Municipio;
            txtEstado.Text = empleado.Estado;
            txtCP.Text = empleado.CP;
            txtSeccion.Text = empleado.Seccion;
            txtCoordsLat.Text = empleado.CoordsLat;
            txtCoordsLng.Text = empleado.CoordsLng;
            txtCoordsZoom.Text = empleado.CoordsZoom;
            // The flag is kept as text: only "1" checks the box, and saving writes back "1" or
            // "0".
            chkValidado.Checked = empleado.Validado == "1";
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            try
            {
                string data = service.GrabarEmpleado(empleado.IdEmpleado, Convert.ToInt32(cboIdTipoEmpleado.SelectedValue),
                    txtCURP.Text, txtINE.Text, txtRFC.Text, txtClaveEmpleado.Text, txtFechaIngreso.Text, txtFechaNac.Text,
                    txtNombre.Text, txtApellido1.Text, txtApellido2.Text, txtTelFijo.Text, txtTelMovil.Text, txtEmail.Text,
                    txtColonia.Text, txtCalle.Text, txtNumExt.Text, txtNumInt.Text, txtLocalidad.Text, txtMunicipio.Text,
                    txtEstado.Text, txtCP.Text, txtSeccion.Text, txtCoordsLat.Text, txtCoordsLng.Text, txtCoordsZoom.Text,
                    chkValidado.Checked ? "1" : "0", frmLogin.user.UserLogin, frmLogin.user.UserPassword, "Desktop");

                // The service answers with a JSON string, which is read into a Response to get its
                // Result and Message.
                Response responseResult = new JavaScriptSerializer().Deserialize<Response>(data);

                if (responseResult.Result == "1")
                {
                    MessageBox.Show(responseResult.Message, "Información del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.Close();
                }
                else
                {
                    // A rejected save leaves the window open with its edits, so the user can
                    // correct them and accept again.
                    MessageBox.Show(responseResult.Message, "Información del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Información del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
