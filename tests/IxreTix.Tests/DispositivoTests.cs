/*
 * Exercises the main window's connect button, the device registration dialog and the timer that
 * uploads attendance. The checks cover frmMain's static connection state, the local device list
 * and the web service's store files. The shared Servicio fixture arrives through the constructor,
 * so store files can be read after the window closes.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using IxreTix.Class;
using IxreTix.Forms;
using Xunit;
using static IxreTix.Tests.Entorno;

namespace IxreTix.Tests
{
    [Collection("Programa")]
    public class DispositivoTests
    {
        private readonly Servicio servicio;

        public DispositivoTests(Servicio servicio)
        {
            this.servicio = servicio;
        }

        [Fact]
        public void El_boton_conecta_y_desconecta_y_una_clave_mala_no_conecta()
        {
            CrearReloj(RelojDePrueba());
            EnPrincipal((main, d) =>
            {
                ToolStripStatusLabel estado = Campo<ToolStripStatusLabel>(main, "lblEstado");

                Conectar(main, "0");
                Assert.True(frmMain.connectionState);
                Assert.Equal("PRUEBA0001", frmMain.DeviceSerialNumber);
                Assert.Contains("PRUEBA0001", estado.Text);

                // The same button toggles: pressed while connected, it disconnects and resets the
                // status text.
                main.btnConectarTerminal.PerformClick();
                Assert.False(frmMain.connectionState);
                Assert.Equal("Desconectado", estado.Text);

                // A key that differs from the clock's key 0 leaves the program disconnected and
                // shows one message box.
                Conectar(main, "1234");
                Assert.False(frmMain.connectionState);
                Assert.Equal(new[] { "No se pudo conectar al dispositivo." }, d.Mensajes);
            });
        }

        [Fact]
        public void Registrar_pide_el_nombre_local_y_agrega_el_reloj_a_la_lista_y_al_servicio()
        {
            // Removes the local device list, so the registration below adds its only entry, which
            // Single relies on.
            ListaDispositivos();
            CrearReloj(RelojDePrueba());
            EnPrincipal((main, d) =>
            {
                Conectar(main, "0");
                // The dialog is answered with three clicks: with no local name, with a wrong
                // password held for the signed-in user, and with the right one. Each click gives
                // one message, in that order.
                d.Al<frmZKTECORegistrarDispositivo>(f =>
                {
                    Clic(f, "btnOk");
                    Escribir(f, "txtDeviceLocalName", "Entrada principal");
                    frmLogin.user.UserPassword = "vencida";
                    Clic(f, "btnOk");
                    frmLogin.user.UserPassword = "admin123";
                    Clic(f, "btnOk");
                });
                Campo<ToolStripMenuItem>(main, "mnuRegistrarDispositivo").PerformClick();
                Assert.Equal(new[] { "Falta txtDeviceLocalName", "Usuario o contraseña incorrectos.", "Dispositivo registrado correctamente." }, d.Mensajes);
            });

            ZKTECO_Device reloj = new ZKTECO_Device().DeviceList().Single();
            Assert.Equal(new[] { "127.0.0.1", "4370", "0" }, new[] { reloj.IpAddress, reloj.PortNumber, reloj.CommKey });
            // The service keeps the record under the clock's serial number, with the typed local
            // name and location 1.
            var registro = servicio.Almacen("dispositivos.store.json").Single(r => (string)r["NoSerie"] == "PRUEBA0001");
            Assert.Equal("Entrada principal", registro["NombreLocalDispositivo"]);
            Assert.Equal(1, registro["IdUbicacion"]);
        }

        [Fact]
        public void El_temporizador_sube_la_asistencia_de_los_relojes_registrados()
        {
            ListaDispositivos();
            CrearReloj(RelojDePrueba());
            // Adds the clock to the local list directly, so the timer has exactly one device to
            // poll.
            new ZKTECO_Device { DeviceName = "K40", IpAddress = "127.0.0.1", PortNumber = "4370", CommKey = "0" }.Agregar();
            EnPrincipal((main, d) =>
            {
                // Raises the timer's tick at once by invoking its protected OnTick, instead of
                // waiting for the interval.
                typeof(Timer).GetMethod("OnTick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frmMain.aTimer, new object[] { EventArgs.Empty });
                // The connect button stays disabled while the upload window runs. It comes back,
                // with the timer running again, once that window has closed.
                Assert.False(main.btnConectarTerminal.Enabled);
                d.Esperar(() => main.MdiChildren.Length == 0);
                Assert.True(main.btnConectarTerminal.Enabled);
                Assert.True(frmMain.aTimer.Enabled);
            });

            var subidos = servicio.Almacen("asistencia.store.json").Where(r => (string)r["no_serie"] == "PRUEBA0001").ToList();
            Assert.Equal(new[] { "2026-12-07 08:01:12", "2026-12-07 17:02:03" }, subidos.Select(r => (string)r["fecha_hora"]));
        }
    }
}
