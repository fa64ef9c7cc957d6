/*
 * Runs Program.Main on its own STA thread and answers its windows in order. The first login gets a
 * wrong and then the right password, the main window is closed, and the second login is cancelled.
 * The checks then show one error message, the signed-in user and the Exit flag set by Main.
 */
using System.Reflection;
using Xunit;
using static IxreTix.Tests.Entorno;

namespace IxreTix.Tests
{
    [Collection("Programa")]
    public class SesionTests
    {
        [Fact]
        public void Main_rechaza_una_contrasena_mala_abre_la_principal_y_cancelar_termina()
        {
            EnVentana(d =>
            {
                bool principalAbierta = false;
                d.Al<frmLogin>(login =>
                {
                    Escribir(login, "txtUsuario", "admin");
                    Escribir(login, "txtPassword", "mala");
                    Clic(login, "btnAceptar");
                    Assert.False(frmLogin.Logged);
                    Assert.True(login.Visible);
                    Escribir(login, "txtPassword", "admin123");
                    Clic(login, "btnAceptar");
                })
                .Al<frmMain>(main =>
                {
                    principalAbierta = main.IsMdiContainer;
                    main.Close();
                })
                .Al<frmLogin>(login => Clic(login, "btnCancelar"));

                // Cleared first, so the final assert shows that Main set it.
                Program.Exit = false;
                // Main is private and static, so it is invoked through reflection. The call blocks
                // until the cancelled second login lets Main return.
                typeof(Program).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);

                Assert.Equal(new[] { "Usuario o contraseña incorrectos." }, d.Mensajes);
                Assert.True(principalAbierta);
                Assert.Equal("admin", frmLogin.user.UserLogin);
                Assert.True(Program.Exit);
            }, hiloPropio: true);
        }
    }
}
