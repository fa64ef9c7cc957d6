using IxreTix.Checador;
using IxreTix.Class;
using System;
using System.Windows.Forms;
using TyroDeveloper;

namespace IxreTix
{
    /// <summary>
    /// Signs the user in against the web service. Logged tells Program.Main whether the last
    /// attempt succeeded; closing the window without signing in ends the program.
    /// </summary>
    public partial class frmLogin : Form
    {
        public static bool Logged = false;
        public static Usuario user;
        private ws service = new ws();

        public frmLogin()
        {
            InitializeComponent();
        }

        private void frmLogin_Load(object sender, EventArgs e)
        {
            Logged = false;
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            try
            {
                Logged = false;
                service.Url = AppSettings.GetValue("Config", "WebServiceUrl");

                Response res = service.Login(txtUsuario.Text, txtPassword.Text, "Desktop");

                if (res.Result == "1")
                {
                    user = new Usuario { UserLogin = txtUsuario.Text, UserPassword = txtPassword.Text };
                    Logged = true;
                    Close();
                }
                else
                {
                    MessageBox.Show(res.Message, "Información del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Información del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmLogin_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Without a successful sign-in the loop in Program.Main has to end.
            if (!Logged)
            {
                Program.Exit = true;
            }
        }
    }
}
