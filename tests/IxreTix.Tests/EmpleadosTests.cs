/*
 * Tests the employee list window, the employee record window and the XML round trip of
 * hr_employee's entry and exit times. Buscar sets the location combo and the search text and
 * presses search. Ids reads the item texts of the result list. Record windows opened by double
 * click or by Nuevo are answered by steps queued on Dialogos. Saved changes are read back from the
 * web service's employee store once the main window has closed.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using IxreTix.Checador;
using IxreTix.Forms;
using TyroDeveloper.Windows.Forms;
using Xunit;
using static IxreTix.Tests.Entorno;

namespace IxreTix.Tests
{
    [Collection("Programa")]
    public class EmpleadosTests
    {
        private readonly Servicio servicio;

        public EmpleadosTests(Servicio servicio)
        {
            this.servicio = servicio;
        }

        private static frmEmpleadoLista Buscar(frmMain main, int ubicacion, string texto)
        {
            // Opens the list from the menu only when no child window is open, so repeated searches
            // reuse the same list window.
            if (main.MdiChildren.Length == 0) Menu(main, "mnuEmpleados");
            frmEmpleadoLista lista = (frmEmpleadoLista)main.MdiChildren.Single();
            // The value is a position in the combo's items, not a location id.
            Campo<ComboBoxCustom>(lista, "cboIdUbicacion").SelectedIndex = ubicacion;
            Escribir(lista, "txtTextoBuscar", texto);
            Clic(lista, "btnBuscar");
            return lista;
        }

        private static string[] Ids(frmEmpleadoLista lista)
        {
            // Returns each item's Text, which these tests compare with employee ids.
            return Campo<ListView>(lista, "lvLista").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        [Fact]
        public void Buscar_lista_los_empleados_de_la_ubicacion_elegida_que_contienen_el_texto()
        {
            EnPrincipal((main, d) =>
            {
                // Position 0 with this text finds only employee 2. Position 1 with empty text
                // lists employees 4 to 6, and with the mixed-case text it finds none.
                Assert.Equal(new[] { "2" }, Ids(Buscar(main, 0, "GUADALUPE")));
                Assert.Equal(new[] { "4", "5", "6" }, Ids(Buscar(main, 1, "")));
                Assert.Empty(Ids(Buscar(main, 1, "Guadalupe")));
                Assert.Empty(d.Mensajes);
            });
        }

        [Fact]
        public void Doble_clic_conectado_pone_en_el_reloj_solo_al_empleado_que_falta_y_abre_su_ficha()
        {
            string reloj = CrearReloj(RelojDePrueba());
            EnPrincipal((main, d) =>
            {
                Conectar(main, "0");
                // Each double click opens one record window. The two steps take them in order,
                // store the first name shown and cancel.
                string[] fichas = new string[2];
                d.Al<frmEmpleadoItem>(f => { fichas[0] = Campo<TextBox>(f, "txtNombre").Text; Clic(f, "btnCancelar"); });
                d.Al<frmEmpleadoItem>(f => { fichas[1] = Campo<TextBox>(f, "txtNombre").Text; Clic(f, "btnCancelar"); });
                ListView lv = Campo<ListView>(Buscar(main, 0, ""), "lvLista");
                // Employee 1 is already on the clock and keeps its user name; employee 2 is
                // missing and gets added when its row is opened.
                DobleClic(lv, 0);
                DobleClic(lv, 1);
                Assert.Equal(new[] { "Juan Carlos", "María Guadalupe" }, fichas);
            });

            var usuarios = LeerReloj(reloj).Users;
            Assert.Equal("Juan Carlos Hernandez", usuarios.Single(u => u.EnrollNumber == "1").Name);
            var maria = usuarios.Single(u => u.EnrollNumber == "2");
            // The added user has the first name and both surnames plus a trailing space as its
            // name, the employee key as card number and the checker key as password.
            Assert.Equal(new[] { "María Guadalupe Ramírez ", "EMP-0002", "1002" }, new[] { maria.Name, maria.CardNumber, maria.Password });
        }

        [Fact]
        public void La_ficha_guarda_los_cambios_y_Nuevo_agrega_un_empleado()
        {
            EnPrincipal((main, d) =>
            {
                // The search for this name returns employee 3 only, which is edited in the first
                // record window.
                frmEmpleadoLista lista = Buscar(main, 0, "Karen");
                d.Al<frmEmpleadoItem>(f =>
                {
                    Escribir(f, "txtTelMovil", "2289990000");
                    Clic(f, "btnAceptar");
                });
                DobleClic(Campo<ListView>(lista, "lvLista"), 0);

                d.Al<frmEmpleadoItem>(f =>
                {
                    // A new record shows id 0 until the service assigns one.
                    Assert.Equal("0", Campo<TextBox>(f, "txtIdEmpleado").Text);
                    Escribir(f, "txtNombre", "Rosa");
                    Escribir(f, "txtApellido1", "Luna");
                    Escribir(f, "txtApellido2", "Vega");
                    Escribir(f, "txtClaveEmpleado", "EMP-0099");
                    // Position 1 of the type combo is saved as type id 2, as the last assert
                    // shows.
                    Campo<ComboBoxCustom>(f, "cboIdTipoEmpleado").SelectedIndex = 1;
                    Clic(f, "btnAceptar");
                });
                Campo<ToolStripButton>(lista, "btnNuevo").PerformClick();

                // Both saves, the edit and the new employee, show the same confirmation.
                Assert.Equal(new[] { "Empleado guardado correctamente.", "Empleado guardado correctamente." }, d.Mensajes);
                Assert.Equal(new[] { "3" }, Ids(Buscar(main, 0, "Karen")));
            });

            var empleados = servicio.Almacen("empleados.store.json");
            Assert.Equal("2289990000", empleados.Single(e => (int)e["IdEmpleado"] == 3)["TelMovil"]);
            var nuevo = empleados.Single(e => (string)e["Nombre"] == "Rosa");
            // The new employee receives id 7 from the service.
            Assert.Equal(new object[] { 7, 2, "EMP-0099" }, new[] { nuevo["IdEmpleado"], nuevo["IdTipoEmpleado"], nuevo["ClaveEmpleado"] });
        }

        [Fact]
        public void Las_horas_de_entrada_y_salida_del_empleado_pasan_por_el_xml_del_servicio()
        {
            // Writes the two times to XML text with XmlSerializer and reads them back, checking
            // that both come back unchanged.
            XmlSerializer xml = new XmlSerializer(typeof(hr_employee));
            StringWriter escrito = new StringWriter();
            xml.Serialize(escrito, new hr_employee { HoraEntrada = new TimeSpan(8, 30, 0), HoraSalida = new TimeSpan(17, 0, 0) });
            hr_employee leido = (hr_employee)xml.Deserialize(new StringReader(escrito.ToString()));
            Assert.Equal(new[] { new TimeSpan(8, 30, 0), new TimeSpan(17, 0, 0) }, new[] { leido.HoraEntrada, leido.HoraSalida });
        }
    }
}
