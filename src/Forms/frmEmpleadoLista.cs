/*
 * Shows a searchable employee list for one location and opens an editor for new or existing
 * employees. On load, the web service proxy gets its URL from settings, the location combo is
 * filled and its first entry selected, and only then are the Enter-key and double-click handlers
 * attached. A search stores the service result in listaEmpleados and rebuilds the ListView in the
 * same order, so a row index is also an index into that list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web.Script.Serialization;
using System.Windows.Forms;

using IxreTix.Checador;
using IxreTix.Class;
using TyroDeveloper;
using TyroDeveloper.Windows.Forms;


namespace IxreTix.Forms
{
    public class frmEmpleadoLista : Form
    {
        #region Windows Form Designer generated code
        public frmEmpleadoLista()
            : base()
        {
            InitializeComponent();
        }
        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private static frmEmpleadoLista m_FormDefInstance;
        /// <summary>
        /// Returns one shared instance, creating a new form when none exists or the last one has
        /// been disposed, so a closed form is replaced on the next access rather than reused.
        /// </summary>
        public static frmEmpleadoLista DefInstance
        {
            get
            {
                if (m_FormDefInstance == null || m_FormDefInstance.IsDisposed)
                    m_FormDefInstance = new frmEmpleadoLista();
                return m_FormDefInstance;
            }

            set
            {
                m_FormDefInstance = value;
            }
        }

        //Required by the Windows Form Designer
        private System.Windows.Forms.ToolStrip barEmpleadoLista;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton btnNuevo;
        Checador.ws service = new Checador.ws();
        private System.Windows.Forms.Label lblTextoBuscar;
        private System.Windows.Forms.TextBox txtTextoBuscar;
        private System.Windows.Forms.Button btnBuscar;
        private System.Windows.Forms.ListView lvLista;
        private System.Windows.Forms.Label label1;
        private TyroDeveloper.Windows.Forms.ComboBoxCustom cboIdUbicacion;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Employees from the last successful search, in the same order as the ListView rows;
        /// LvLista_DoubleClick reads it by selected row index.
        /// </summary>
        List<Empleado> listaEmpleados = new List<Empleado>();
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private System.ComponentModel.IContainer components = null;

        #endregion

        private void frmEmpleadoLista_Load(System.Object eventSender, System.EventArgs eventArgs)
        {
            try
            {
                // Any failure here, including the empty-location error from CargarUbicaciones, is
                // shown in a message box and skips the remaining setup steps.
                service.Url = AppSettings.GetValue("Config", "WebServiceUrl");
                service.Timeout = -1;
                
                CargarUbicaciones();

                // Index 0 exists because CargarUbicaciones throws when the service returns no
                // locations.
                this.cboIdUbicacion.SelectedIndex = 0;

                // Because the handlers are attached only after locations load, a failed load
                // leaves Enter and double-click doing nothing.
                txtTextoBuscar.KeyPress += TxtTextoBuscar_KeyPress;
                lvLista.DoubleClick += LvLista_DoubleClick;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Información del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Appends one item per location, shown as "Codigo - Ubicacion" with IdUbicacion as its
        /// value, which BuscarEmpleado reads through SelectedValue; throws on an empty array so the
        /// Load handler reports it.
        /// </summary>
        private void CargarUbicaciones()
        {
            try
            {
                var ubicaciones = service.ListaUbicaciones(frmLogin.user.UserLogin, frmLogin.user.UserPassword, "");

                if (ubicaciones.Length == 0)
                {
                    throw new Exception("No hay datos de ubicaciones");
                }
                else
                {
                    foreach (Checador.Ubicaciones p in ubicaciones)
                    {
                        ComboBoxItem item = new ComboBoxItem(string.Format("{0} - {1}", p.Codigo, p.Ubicacion), p.IdUbicacion);
                        cboIdUbicacion.Items.Add(item);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// When the device is connected, an employee not found there by BuscarEmpleado has their
        /// data written to it first; the editor opens whether or not there is a connection.
        /// </summary>
        private void LvLista_DoubleClick(object sender, EventArgs e)
        {
            if (lvLista.SelectedItems.Count == 0) return;

            if (frmMain.connectionState)
            {
                Cursor = Cursors.WaitCursor;
                Empleado em = listaEmpleados[lvLista.SelectedIndices[0]];
                string eNombre = string.Format("{0} {1} {2}", em.Nombre, em.Apellido1, em.Apellido2);

                if (!frmMain.SDK.BuscarEmpleado(em.IdEmpleado))
                {
                    // Names longer than 24 characters are cut to their first 24, so a 30-character
                    // full name sends only characters 0 to 23.
                    if (eNombre.Length <= 24)
                        frmMain.SDK.EstablecerDatosEmpleado(em.IdEmpleado, eNombre, 0, em.ClaveEmpleado, em.ClaveChecador);
                    else
                        frmMain.SDK.EstablecerDatosEmpleado(em.IdEmpleado, eNombre.Substring(0, 24), 0, em.ClaveEmpleado, em.ClaveChecador);

                }

                Cursor = Cursors.Default;
            }

            frmEmpleadoItem f = new frmEmpleadoItem(listaEmpleados[lvLista.SelectedIndices[0]]);
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowInTaskbar = false;
            f.ShowDialog();
            f.Dispose();
        }

        private void TxtTextoBuscar_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPress reports the Enter key as '\r', so pressing Enter in the search box runs the
            // same search as the button.
            if (e.KeyChar == '\r')
            {
                BuscarEmpleado();
            }
        }

        private void btnBuscar_Click(object sender, EventArgs e)
        {
            BuscarEmpleado();
        }

        private void BuscarEmpleado()
        {

            try
            {

                // The location id comes from the selected combo item's value; the service answers
                // with a JSON string.
                var response = service.BuscarEmpleadosUbicacion(System.Convert.ToInt32(cboIdUbicacion.SelectedValue), this.txtTextoBuscar.Text, frmLogin.user.UserLogin, frmLogin.user.UserPassword, "aqui");

                Response rq = new System.Web.Script.Serialization.JavaScriptSerializer().Deserialize<Response>(response);
                // When Result is not "1", listaEmpleados keeps the previous results and the list
                // below is rebuilt from them.
                if (rq.Result == "1")
                {
                    // Data is serialized back to JSON and read again as List<Empleado>, turning it
                    // into typed Empleado objects.
                    listaEmpleados = new System.Web.Script.Serialization.JavaScriptSerializer().Deserialize<List<Empleado>>(new JavaScriptSerializer().Serialize(rq.Data));
                }

                // Clear removes columns as well as items, so the six columns are added again on
                // every search.
                lvLista.Clear();
                lvLista.View = View.Details;
                lvLista.GridLines = true;
                lvLista.HideSelection = false;
                lvLista.FullRowSelect = true;

                lvLista.Columns.Add("# Electrónico", 100);
                lvLista.Columns.Add("Clave Empleado", 150);
                lvLista.Columns.Add("RFC", 100);
                lvLista.Columns.Add("Nombre Completo", 230);
                lvLista.Columns.Add("Dirección", 150);
                lvLista.Columns.Add("Correo Electrónico", 150);
                int index = 0;
                foreach (var value in listaEmpleados)
                {
                    lvLista.Items.Add(value.IdEmpleado.ToString());
                    lvLista.Items[index].SubItems.Add(string.Format("{0}", value.ClaveEmpleado));
                    lvLista.Items[index].SubItems.Add(string.Format("{0}", value.RFC));
                    lvLista.Items[index].SubItems.Add(string.Format("{0} {1} {2}", value.Nombre, value.Apellido1, value.Apellido2));
                    lvLista.Items[index].SubItems.Add(string.Format("{0} {1} {2}", value.Calle, value.NumExt, value.Colonia));
                    lvLista.Items[index].SubItems.Add(string.Format("{0}", value.Email));


                    // After the loop the label's Tag holds the IdEmpleado of the last listed
                    // employee; it is left unchanged when the list is empty.
                    lblTextoBuscar.Tag = value.IdEmpleado;
                    index++;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnNuevo_Click(object sender, EventArgs e)
        {
            // The Nuevo button opens the editor with 0 instead of an Empleado, unlike the
            // double-click path.
            frmEmpleadoItem f = new frmEmpleadoItem(0);
            f.ShowInTaskbar = false;
            f.ShowDialog();
            f.Dispose();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.barEmpleadoLista = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.btnNuevo = new System.Windows.Forms.ToolStripButton();
            this.lblTextoBuscar = new System.Windows.Forms.Label();
            this.txtTextoBuscar = new System.Windows.Forms.TextBox();
            this.lvLista = new System.Windows.Forms.ListView();
            this.btnBuscar = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.cboIdUbicacion = new TyroDeveloper.Windows.Forms.ComboBoxCustom();
            this.label2 = new System.Windows.Forms.Label();
            this.barEmpleadoLista.SuspendLayout();
            this.SuspendLayout();
            // 
            // barEmpleadoLista
            // 
            this.barEmpleadoLista.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.btnNuevo});
            this.barEmpleadoLista.Location = new System.Drawing.Point(0, 0);
            this.barEmpleadoLista.Name = "barEmpleadoLista";
            this.barEmpleadoLista.Size = new System.Drawing.Size(847, 46);
            this.barEmpleadoLista.TabIndex = 0;
            this.barEmpleadoLista.Text = "toolStrip1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = global::IxreTix.Properties.Resources.close_24;
            this.toolStripButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(43, 43);
            this.toolStripButton1.Text = "Cerrar";
            this.toolStripButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // btnNuevo
            // 
            this.btnNuevo.Image = global::IxreTix.Properties.Resources.accept_16;
            this.btnNuevo.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.Size = new System.Drawing.Size(46, 43);
            this.btnNuevo.Text = "Nuevo";
            this.btnNuevo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click);
            // 
            // lblTextoBuscar
            // 
            this.lblTextoBuscar.AutoSize = true;
            this.lblTextoBuscar.Location = new System.Drawing.Point(274, 70);
            this.lblTextoBuscar.Name = "lblTextoBuscar";
            this.lblTextoBuscar.Size = new System.Drawing.Size(113, 13);
            this.lblTextoBuscar.TabIndex = 1;
            this.lblTextoBuscar.Text = "Nombre del empleado:";
            // 
            // txtTextoBuscar
            // 
            this.txtTextoBuscar.Location = new System.Drawing.Point(277, 87);
            this.txtTextoBuscar.Name = "txtTextoBuscar";
            this.txtTextoBuscar.Size = new System.Drawing.Size(221, 20);
            this.txtTextoBuscar.TabIndex = 2;
            // 
            // lvLista
            // 
            this.lvLista.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lvLista.HideSelection = false;
            this.lvLista.Location = new System.Drawing.Point(16, 113);
            this.lvLista.Name = "lvLista";
            this.lvLista.Size = new System.Drawing.Size(819, 312);
            this.lvLista.TabIndex = 4;
            this.lvLista.UseCompatibleStateImageBehavior = false;
            // 
            // btnBuscar
            // 
            this.btnBuscar.Image = global::IxreTix.Properties.Resources.search_16;
            this.btnBuscar.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnBuscar.Location = new System.Drawing.Point(504, 87);
            this.btnBuscar.Name = "btnBuscar";
            this.btnBuscar.Size = new System.Drawing.Size(75, 21);
            this.btnBuscar.TabIndex = 3;
            this.btnBuscar.Text = "Buscar";
            this.btnBuscar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBuscar.UseVisualStyleBackColor = true;
            this.btnBuscar.Click += new System.EventHandler(this.btnBuscar_Click);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 428);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(107, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Doble clic para editar";
            // 
            // cboIdUbicacion
            // 
            this.cboIdUbicacion.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboIdUbicacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboIdUbicacion.FormattingEnabled = true;
            this.cboIdUbicacion.Location = new System.Drawing.Point(15, 86);
            this.cboIdUbicacion.Name = "cboIdUbicacion";
            this.cboIdUbicacion.Size = new System.Drawing.Size(256, 21);
            this.cboIdUbicacion.TabIndex = 17;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = "Ubicacion:";
            // 
            // frmEmpleadoLista
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(847, 450);
            this.Controls.Add(this.cboIdUbicacion);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lvLista);
            this.Controls.Add(this.btnBuscar);
            this.Controls.Add(this.txtTextoBuscar);
            this.Controls.Add(this.lblTextoBuscar);
            this.Controls.Add(this.barEmpleadoLista);
            this.Name = "frmEmpleadoLista";
            this.Text = "Empleados";
            this.Load += new System.EventHandler(this.frmEmpleadoLista_Load);
            this.barEmpleadoLista.ResumeLayout(false);
            this.barEmpleadoLista.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
