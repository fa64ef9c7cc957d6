/*
 * Drives the windows that write the clock's data to JSON files and read employees and fingerprints
 * from JSON files into the clock, then checks what ends up on disk and in the clock. Each test
 * writes a clock file with CrearReloj and runs its body on the window thread through EnPrincipal.
 * Once the main window has closed, it reads back the clock file or the generated files. Generar
 * fills the generation window the same way for every test, and Leer parses the one JSON file that
 * matches a name pattern. The Programa collection shares one web service process with the other
 * test classes.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using IxreTix.Class;
using IxreTix.Forms;
using Xunit;
using static IxreTix.Tests.Entorno;

namespace IxreTix.Tests
{
    [Collection("Programa")]
    public class ArchivosTests
    {
        /// <summary>
        /// Opens the generation window only when no child window is open, so a second call in the
        /// same test reuses the window already shown. The checks need fingerprints ticked before
        /// attendance: the box that empties the clock stays disabled until attendance is ticked.
        /// Callers read the messages and the log straight after this returns, without waiting.
        /// </summary>
        private static frmGenerarArchivo Generar(frmMain main, string carpeta, bool vaciar)
        {
            if (main.MdiChildren.Length == 0) Menu(main, "mnuGenerarArchivos");
            frmGenerarArchivo g = (frmGenerarArchivo)main.MdiChildren.Single();
            CheckBox vaciarReloj = Campo<CheckBox>(g, "chkVaciarAsistenciaDispositivo");
            Campo<CheckBox>(g, "chkHuellas").Checked = true;
            Assert.False(vaciarReloj.Enabled);
            Campo<CheckBox>(g, "chkAsistencia").Checked = true;
            Assert.True(vaciarReloj.Enabled);
            vaciarReloj.Checked = vaciar;
            Escribir(g, "txtRutaArchivos", carpeta);
            Clic(g, "btnGenerarArchivo");
            return g;
        }

        /// <summary>
        /// Exactly one file in the folder must match the pattern, because Single throws when none
        /// or several match. Its whole content is parsed as a JSON array of T.
        /// </summary>
        private static List<T> Leer<T>(string carpeta, string patron)
        {
            return new JavaScriptSerializer().Deserialize<List<T>>(File.ReadAllText(Directory.GetFiles(carpeta, patron).Single()));
        }

        [Fact]
        public void Generar_escribe_las_huellas_y_la_asistencia_del_reloj_y_vacia_su_registro()
        {
            // The clock holds one user with one fingerprint template and two attendance records.
            string reloj = CrearReloj(RelojDePrueba());
            string carpeta = CarpetaNueva();
            EnPrincipal((main, d) =>
            {
                // Key "0" equals the CommKey of RelojDePrueba, so the connection succeeds.
                Conectar(main, "0");
                // Passing true ticks the box that empties the clock's attendance log after reading
                // it; the last assert checks this on the clock file.
                Generar(main, carpeta, true);
                Assert.Empty(d.Mensajes);
            });

            // Generated file names carry the clock's serial number before the wildcard part.
            ZKTECO_Huellas huella = Leer<ZKTECO_Huellas>(carpeta, "huellas_PRUEBA0001_*.json").Single();
            Assert.Equal(new object[] { 1, 6, "T1-6" }, new object[] { huella.id_empleado, huella.no_dedo, huella.str_huella });
            List<ZKTECO_Asistencia> asistencia = Leer<ZKTECO_Asistencia>(carpeta, "asistencia_PRUEBA0001_*.json");
            // The records keep the clock's order and its time strings exactly as stored.
            Assert.Equal(new[] { "2026-12-07 08:01:12", "2026-12-07 17:02:03" }, asistencia.Select(a => a.fecha_hora));
            Assert.All(asistencia, a => Assert.Equal("PRUEBA0001", a.no_serie));
            Assert.Empty(LeerReloj(reloj).Records);
        }

        [Fact]
        public void Importar_pone_en_el_reloj_los_empleados_y_las_huellas_de_los_archivos()
        {
            string reloj = CrearReloj(RelojDePrueba());
            string carpeta = CarpetaNueva();
            string empleados = Path.Combine(carpeta, "empleados.json");
            string huellas = Path.Combine(carpeta, "huellas.json");
            JavaScriptSerializer json = new JavaScriptSerializer();
            // The employee file adds ids 7 and 8, and the clock already has user 1, so three users
            // are expected afterwards.
            File.WriteAllText(empleados, json.Serialize(new[]
            {
                new Empleado { IdEmpleado = 7, Nombre = "Rosa", Apellido1 = "Luna", Apellido2 = "Vega", ClaveEmpleado = "EMP-0007", ClaveChecador = "3001" },
                new Empleado { IdEmpleado = 8, Nombre = "José Guadalupe", Apellido1 = "Hernández", Apellido2 = "Martínez", ClaveEmpleado = "EMP-0008", ClaveChecador = "3002" }
            }));
            File.WriteAllText(huellas, json.Serialize(new[]
            {
                new ZKTECO_Huellas { id_empleado = 7, no_dedo = 0, str_huella = "H7-0" },
                new ZKTECO_Huellas { id_empleado = 8, no_dedo = 5, str_huella = "H8-5" }
            }));

            EnPrincipal((main, d) =>
            {
                // The import window is opened before connecting, and the connection is made while
                // it is already open.
                Menu(main, "mnuImportarArchivos");
                frmImportarArchivos f = (frmImportarArchivos)main.MdiChildren.Single();
                Conectar(main, "0");
                Campo<CheckBox>(f, "chkEmpleados").Checked = true;
                Campo<CheckBox>(f, "chkHuellasDigitalesEmpleados").Checked = true;
                Escribir(f, "txtJsonEmpleadosUrl", empleados);
                Escribir(f, "txtJsonHuellasUrl", huellas);
                Clic(f, "btnImportarArchivos");
                // The import reports back asynchronously, so messages are pumped until its message
                // box has been recorded.
                d.Esperar(() => d.Mensajes.Count > 0);
                Assert.StartsWith("Proceso terminado", d.Mensajes.Single());

                // Employees alone, then a file whose employee has no second surname: the clock is enabled again after both.
                Campo<CheckBox>(f, "chkHuellasDigitalesEmpleados").Checked = false;
                Clic(f, "btnImportarArchivos");
                // A count of two means the second, employees-only run has shown its message.
                d.Esperar(() => d.Mensajes.Count == 2);
                Assert.False(LeerReloj(reloj).Disabled);
                // This file leaves the second surname and both keys unset; the run must end in an
                // error message and still leave the clock enabled.
                File.WriteAllText(empleados, json.Serialize(new[] { new Empleado { IdEmpleado = 9, Nombre = "Ana", Apellido1 = "Soto" } }));
                Clic(f, "btnImportarArchivos");
                d.Esperar(() => d.Mensajes.Count == 3);
                Assert.StartsWith("Error", d.Mensajes[2]);
                Assert.False(LeerReloj(reloj).Disabled);
            });

            var r = LeerReloj(reloj);
            // User 1 was seeded with privilege 14 but is expected with 0, and its name is left out
            // of the check. Imported users are named with the first name and both surnames joined
            // by spaces, and no user 9 appears after the failed run.
            Assert.Equal(new[] { "1:0", "7:0:Rosa Luna Vega", "8:0:José Guadalupe Hernández" },
                r.Users.Select(u => u.EnrollNumber + ":" + u.Privilege + (u.EnrollNumber == "1" ? "" : ":" + u.Name)));
            // The seeded template of user 1 stays, and the two imported templates follow in file
            // order.
            Assert.Equal(new[] { "1:6:T1-6", "7:0:H7-0", "8:5:H8-5" }, r.Templates.Select(t => t.EnrollNumber + ":" + t.FingerIndex + ":" + t.Template));
        }

        [Fact]
        public void Sin_conexion_no_se_genera_ni_importa_y_un_reloj_vacio_no_da_archivos()
        {
            // The clock has a serial number but no users, templates or records.
            CrearReloj(new zkemkeeper.CZKEMClass.Reloj { SerialNumber = "VACIO0001" });
            string carpeta = CarpetaNueva();
            string archivo = Path.Combine(carpeta, "empleados.json");
            // An empty employee list is enough for the import to reach its connection check.
            File.WriteAllText(archivo, "[]");
            EnPrincipal((main, d) =>
            {
                // Generating before connecting shows one message box and writes no file.
                frmGenerarArchivo g = Generar(main, carpeta, false);
                Assert.Equal(new[] { "No estas conectado al dispositivo." }, d.Mensajes);

                Menu(main, "mnuImportarArchivos");
                // OfType is needed because the generation window is still open as a second child.
                frmImportarArchivos f = main.MdiChildren.OfType<frmImportarArchivos>().Single();
                Campo<CheckBox>(f, "chkEmpleados").Checked = true;
                Escribir(f, "txtJsonEmpleadosUrl", archivo);
                Clic(f, "btnImportarArchivos");
                d.Esperar(() => d.Mensajes.Count == 2);
                Assert.Contains("No estas conectado al dispositivo.", d.Mensajes[1]);

                Conectar(main, "0");
                // Reuses the same generation window after connecting. With nothing on the clock,
                // each part logs that there is nothing to send, and the folder check below shows
                // no file was written.
                Clic(g, "btnGenerarArchivo");
                Assert.Equal(new[] { "No hay registros de huellas para enviar.", "No hay registros de asistencia para enviar.", "Terminado" },
                    Campo<ListBox>(g, "lbLog").Items.Cast<string>());
            });
            Assert.Equal(new[] { "empleados.json" }, Directory.GetFiles(carpeta).Select(Path.GetFileName));
        }
    }
}
