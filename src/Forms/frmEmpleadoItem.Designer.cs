namespace IxreTix.Forms
{
    partial class frmEmpleadoItem
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblIdEmpleado = new System.Windows.Forms.Label();
            this.txtIdEmpleado = new System.Windows.Forms.TextBox();
            this.lblIdTipoEmpleado = new System.Windows.Forms.Label();
            this.cboIdTipoEmpleado = new TyroDeveloper.Windows.Forms.ComboBoxCustom();
            this.lblClaveEmpleado = new System.Windows.Forms.Label();
            this.txtClaveEmpleado = new System.Windows.Forms.TextBox();
            this.lblNombre = new System.Windows.Forms.Label();
            this.txtNombre = new System.Windows.Forms.TextBox();
            this.lblApellido1 = new System.Windows.Forms.Label();
            this.txtApellido1 = new System.Windows.Forms.TextBox();
            this.lblApellido2 = new System.Windows.Forms.Label();
            this.txtApellido2 = new System.Windows.Forms.TextBox();
            this.lblRFC = new System.Windows.Forms.Label();
            this.txtRFC = new System.Windows.Forms.TextBox();
            this.lblCURP = new System.Windows.Forms.Label();
            this.txtCURP = new System.Windows.Forms.TextBox();
            this.lblINE = new System.Windows.Forms.Label();
            this.txtINE = new System.Windows.Forms.TextBox();
            this.lblFechaIngreso = new System.Windows.Forms.Label();
            this.txtFechaIngreso = new System.Windows.Forms.TextBox();
            this.lblFechaNac = new System.Windows.Forms.Label();
            this.txtFechaNac = new System.Windows.Forms.TextBox();
            this.lblTelFijo = new System.Windows.Forms.Label();
            this.txtTelFijo = new System.Windows.Forms.TextBox();
            this.lblTelMovil = new System.Windows.Forms.Label();
            this.txtTelMovil = new System.Windows.Forms.TextBox();
            this.lblEmail = new System.Windows.Forms.Label();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.lblCalle = new System.Windows.Forms.Label();
            this.txtCalle = new System.Windows.Forms.TextBox();
            this.lblNumExt = new System.Windows.Forms.Label();
            this.txtNumExt = new System.Windows.Forms.TextBox();
            this.lblNumInt = new System.Windows.Forms.Label();
            this.txtNumInt = new System.Windows.Forms.TextBox();
            this.lblColonia = new System.Windows.Forms.Label();
            this.txtColonia = new System.Windows.Forms.TextBox();
            this.lblLocalidad = new System.Windows.Forms.Label();
            this.txtLocalidad = new System.Windows.Forms.TextBox();
            this.lblMunicipio = new System.Windows.Forms.Label();
            this.txtMunicipio = new System.Windows.Forms.TextBox();
            this.lblEstado = new System.Windows.Forms.Label();
            this.txtEstado = new System.Windows.Forms.TextBox();
            this.lblCP = new System.Windows.Forms.Label();
            this.txtCP = new System.Windows.Forms.TextBox();
            this.lblSeccion = new System.Windows.Forms.Label();
            this.txtSeccion = new System.Windows.Forms.TextBox();
            this.lblCoordsLat = new System.Windows.Forms.Label();
            this.txtCoordsLat = new System.Windows.Forms.TextBox();
            this.lblCoordsLng = new System.Windows.Forms.Label();
            this.txtCoordsLng = new System.Windows.Forms.TextBox();
            this.lblCoordsZoom = new System.Windows.Forms.Label();
            this.txtCoordsZoom = new System.Windows.Forms.TextBox();
            this.chkValidado = new System.Windows.Forms.CheckBox();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.btnAceptar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblIdEmpleado
            // 
            this.lblIdEmpleado.AutoSize = true;
            this.lblIdEmpleado.Location = new System.Drawing.Point(12, 9);
            this.lblIdEmpleado.Name = "lblIdEmpleado";
            this.lblIdEmpleado.TabIndex = 0;
            this.lblIdEmpleado.Text = "# Electrónico:";
            // 
            // txtIdEmpleado
            // 
            this.txtIdEmpleado.Enabled = false;
            this.txtIdEmpleado.Location = new System.Drawing.Point(15, 25);
            this.txtIdEmpleado.Name = "txtIdEmpleado";
            this.txtIdEmpleado.Size = new System.Drawing.Size(200, 20);
            this.txtIdEmpleado.TabIndex = 1;
            // 
            // lblIdTipoEmpleado
            // 
            this.lblIdTipoEmpleado.AutoSize = true;
            this.lblIdTipoEmpleado.Location = new System.Drawing.Point(224, 9);
            this.lblIdTipoEmpleado.Name = "lblIdTipoEmpleado";
            this.lblIdTipoEmpleado.TabIndex = 2;
            this.lblIdTipoEmpleado.Text = "Tipo de empleado:";
            // 
            // cboIdTipoEmpleado
            // 
            this.cboIdTipoEmpleado.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboIdTipoEmpleado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboIdTipoEmpleado.FormattingEnabled = true;
            this.cboIdTipoEmpleado.Location = new System.Drawing.Point(227, 25);
            this.cboIdTipoEmpleado.Name = "cboIdTipoEmpleado";
            this.cboIdTipoEmpleado.Size = new System.Drawing.Size(200, 21);
            this.cboIdTipoEmpleado.TabIndex = 3;
            // 
            // lblClaveEmpleado
            // 
            this.lblClaveEmpleado.AutoSize = true;
            this.lblClaveEmpleado.Location = new System.Drawing.Point(436, 9);
            this.lblClaveEmpleado.Name = "lblClaveEmpleado";
            this.lblClaveEmpleado.TabIndex = 4;
            this.lblClaveEmpleado.Text = "Clave empleado:";
            // 
            // txtClaveEmpleado
            // 
            this.txtClaveEmpleado.Location = new System.Drawing.Point(439, 25);
            this.txtClaveEmpleado.Name = "txtClaveEmpleado";
            this.txtClaveEmpleado.Size = new System.Drawing.Size(200, 20);
            this.txtClaveEmpleado.TabIndex = 5;
            // 
            // lblNombre
            // 
            this.lblNombre.AutoSize = true;
            this.lblNombre.Location = new System.Drawing.Point(12, 49);
            this.lblNombre.Name = "lblNombre";
            this.lblNombre.TabIndex = 6;
            this.lblNombre.Text = "Nombre:";
            // 
            // txtNombre
            // 
            this.txtNombre.Location = new System.Drawing.Point(15, 65);
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.Size = new System.Drawing.Size(200, 20);
            this.txtNombre.TabIndex = 7;
            // 
            // lblApellido1
            // 
            this.lblApellido1.AutoSize = true;
            this.lblApellido1.Location = new System.Drawing.Point(224, 49);
            this.lblApellido1.Name = "lblApellido1";
            this.lblApellido1.TabIndex = 8;
            this.lblApellido1.Text = "Primer apellido:";
            // 
            // txtApellido1
            // 
            this.txtApellido1.Location = new System.Drawing.Point(227, 65);
            this.txtApellido1.Name = "txtApellido1";
            this.txtApellido1.Size = new System.Drawing.Size(200, 20);
            this.txtApellido1.TabIndex = 9;
            // 
            // lblApellido2
            // 
            this.lblApellido2.AutoSize = true;
            this.lblApellido2.Location = new System.Drawing.Point(436, 49);
            this.lblApellido2.Name = "lblApellido2";
            this.lblApellido2.TabIndex = 10;
            this.lblApellido2.Text = "Segundo apellido:";
            // 
            // txtApellido2
            // 
            this.txtApellido2.Location = new System.Drawing.Point(439, 65);
            this.txtApellido2.Name = "txtApellido2";
            this.txtApellido2.Size = new System.Drawing.Size(200, 20);
            this.txtApellido2.TabIndex = 11;
            // 
            // lblRFC
            // 
            this.lblRFC.AutoSize = true;
            this.lblRFC.Location = new System.Drawing.Point(12, 89);
            this.lblRFC.Name = "lblRFC";
            this.lblRFC.TabIndex = 12;
            this.lblRFC.Text = "RFC:";
            // 
            // txtRFC
            // 
            this.txtRFC.Location = new System.Drawing.Point(15, 105);
            this.txtRFC.Name = "txtRFC";
            this.txtRFC.Size = new System.Drawing.Size(200, 20);
            this.txtRFC.TabIndex = 13;
            // 
            // lblCURP
            // 
            this.lblCURP.AutoSize = true;
            this.lblCURP.Location = new System.Drawing.Point(224, 89);
            this.lblCURP.Name = "lblCURP";
            this.lblCURP.TabIndex = 14;
            this.lblCURP.Text = "CURP:";
            // 
            // txtCURP
            // 
            this.txtCURP.Location = new System.Drawing.Point(227, 105);
            this.txtCURP.Name = "txtCURP";
            this.txtCURP.Size = new System.Drawing.Size(200, 20);
            this.txtCURP.TabIndex = 15;
            // 
            // lblINE
            // 
            this.lblINE.AutoSize = true;
            this.lblINE.Location = new System.Drawing.Point(436, 89);
            this.lblINE.Name = "lblINE";
            this.lblINE.TabIndex = 16;
            this.lblINE.Text = "INE:";
            // 
            // txtINE
            // 
            this.txtINE.Location = new System.Drawing.Point(439, 105);
            this.txtINE.Name = "txtINE";
            this.txtINE.Size = new System.Drawing.Size(200, 20);
            this.txtINE.TabIndex = 17;
            // 
            // lblFechaIngreso
            // 
            this.lblFechaIngreso.AutoSize = true;
            this.lblFechaIngreso.Location = new System.Drawing.Point(12, 129);
            this.lblFechaIngreso.Name = "lblFechaIngreso";
            this.lblFechaIngreso.TabIndex = 18;
            this.lblFechaIngreso.Text = "Fecha de ingreso:";
            // 
            // txtFechaIngreso
            // 
            this.txtFechaIngreso.Location = new System.Drawing.Point(15, 145);
            this.txtFechaIngreso.Name = "txtFechaIngreso";
            this.txtFechaIngreso.Size = new System.Drawing.Size(200, 20);
            this.txtFechaIngreso.TabIndex = 19;
            // 
            // lblFechaNac
            // 
            this.lblFechaNac.AutoSize = true;
            this.lblFechaNac.Location = new System.Drawing.Point(224, 129);
            this.lblFechaNac.Name = "lblFechaNac";
            this.lblFechaNac.TabIndex = 20;
            this.lblFechaNac.Text = "Fecha de nacimiento:";
            // 
            // txtFechaNac
            // 
            this.txtFechaNac.Location = new System.Drawing.Point(227, 145);
            this.txtFechaNac.Name = "txtFechaNac";
            this.txtFechaNac.Size = new System.Drawing.Size(200, 20);
            this.txtFechaNac.TabIndex = 21;
            // 
            // lblTelFijo
            // 
            this.lblTelFijo.AutoSize = true;
            this.lblTelFijo.Location = new System.Drawing.Point(436, 129);
            this.lblTelFijo.Name = "lblTelFijo";
            this.lblTelFijo.TabIndex = 22;
            this.lblTelFijo.Text = "Teléfono fijo:";
            // 
            // txtTelFijo
            // 
            this.txtTelFijo.Location = new System.Drawing.Point(439, 145);
            this.txtTelFijo.Name = "txtTelFijo";
            this.txtTelFijo.Size = new System.Drawing.Size(200, 20);
            this.txtTelFijo.TabIndex = 23;
            // 
            // lblTelMovil
            // 
            this.lblTelMovil.AutoSize = true;
            this.lblTelMovil.Location = new System.Drawing.Point(12, 169);
            this.lblTelMovil.Name = "lblTelMovil";
            this.lblTelMovil.TabIndex = 24;
            this.lblTelMovil.Text = "Teléfono móvil:";
            // 
            // txtTelMovil
            // 
            this.txtTelMovil.Location = new System.Drawing.Point(15, 185);
            this.txtTelMovil.Name = "txtTelMovil";
            this.txtTelMovil.Size = new System.Drawing.Size(200, 20);
            this.txtTelMovil.TabIndex = 25;
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.Location = new System.Drawing.Point(224, 169);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.TabIndex = 26;
            this.lblEmail.Text = "Correo electrónico:";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(227, 185);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(200, 20);
            this.txtEmail.TabIndex = 27;
            // 
            // lblCalle
            // 
            this.lblCalle.AutoSize = true;
            this.lblCalle.Location = new System.Drawing.Point(436, 169);
            this.lblCalle.Name = "lblCalle";
            this.lblCalle.TabIndex = 28;
            this.lblCalle.Text = "Calle:";
            // 
            // txtCalle
            // 
            this.txtCalle.Location = new System.Drawing.Point(439, 185);
            this.txtCalle.Name = "txtCalle";
            this.txtCalle.Size = new System.Drawing.Size(200, 20);
            this.txtCalle.TabIndex = 29;
            // 
            // lblNumExt
            // 
            this.lblNumExt.AutoSize = true;
            this.lblNumExt.Location = new System.Drawing.Point(12, 209);
            this.lblNumExt.Name = "lblNumExt";
            this.lblNumExt.TabIndex = 30;
            this.lblNumExt.Text = "Número exterior:";
            // 
            // txtNumExt
            // 
            this.txtNumExt.Location = new System.Drawing.Point(15, 225);
            this.txtNumExt.Name = "txtNumExt";
            this.txtNumExt.Size = new System.Drawing.Size(200, 20);
            this.txtNumExt.TabIndex = 31;
            // 
            // lblNumInt
            // 
            this.lblNumInt.AutoSize = true;
            this.lblNumInt.Location = new System.Drawing.Point(224, 209);
            this.lblNumInt.Name = "lblNumInt";
            this.lblNumInt.TabIndex = 32;
            this.lblNumInt.Text = "Número interior:";
            // 
            // txtNumInt
            // 
            this.txtNumInt.Location = new System.Drawing.Point(227, 225);
            this.txtNumInt.Name = "txtNumInt";
            this.txtNumInt.Size = new System.Drawing.Size(200, 20);
            this.txtNumInt.TabIndex = 33;
            // 
            // lblColonia
            // 
            this.lblColonia.AutoSize = true;
            this.lblColonia.Location = new System.Drawing.Point(436, 209);
            this.lblColonia.Name = "lblColonia";
            this.lblColonia.TabIndex = 34;
            this.lblColonia.Text = "Colonia:";
            // 
            // txtColonia
            // 
            this.txtColonia.Location = new System.Drawing.Point(439, 225);
            this.txtColonia.Name = "txtColonia";
            this.txtColonia.Size = new System.Drawing.Size(200, 20);
            this.txtColonia.TabIndex = 35;
            // 
            // lblLocalidad
            // 
            this.lblLocalidad.AutoSize = true;
            this.lblLocalidad.Location = new System.Drawing.Point(12, 249);
            this.lblLocalidad.Name = "lblLocalidad";
            this.lblLocalidad.TabIndex = 36;
            this.lblLocalidad.Text = "Localidad:";
            // 
            // txtLocalidad
            // 
            this.txtLocalidad.Location = new System.Drawing.Point(15, 265);
            this.txtLocalidad.Name = "txtLocalidad";
            this.txtLocalidad.Size = new System.Drawing.Size(200, 20);
            this.txtLocalidad.TabIndex = 37;
            // 
            // lblMunicipio
            // 
            this.lblMunicipio.AutoSize = true;
            this.lblMunicipio.Location = new System.Drawing.Point(224, 249);
            this.lblMunicipio.Name = "lblMunicipio";
            this.lblMunicipio.TabIndex = 38;
            this.lblMunicipio.Text = "Municipio:";
            // 
            // txtMunicipio
            // 
            this.txtMunicipio.Location = new System.Drawing.Point(227, 265);
            this.txtMunicipio.Name = "txtMunicipio";
            this.txtMunicipio.Size = new System.Drawing.Size(200, 20);
            this.txtMunicipio.TabIndex = 39;
            // 
            // lblEstado
            // 
            this.lblEstado.AutoSize = true;
            this.lblEstado.Location = new System.Drawing.Point(436, 249);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.TabIndex = 40;
            this.lblEstado.Text = "Estado:";
            // 
            // txtEstado
            // 
            this.txtEstado.Location = new System.Drawing.Point(439, 265);
            this.txtEstado.Name = "txtEstado";
            this.txtEstado.Size = new System.Drawing.Size(200, 20);
            this.txtEstado.TabIndex = 41;
            // 
            // lblCP
            // 
            this.lblCP.AutoSize = true;
            this.lblCP.Location = new System.Drawing.Point(12, 289);
            this.lblCP.Name = "lblCP";
            this.lblCP.TabIndex = 42;
            this.lblCP.Text = "Código postal:";
            // 
            // txtCP
            // 
            this.txtCP.Location = new System.Drawing.Point(15, 305);
            this.txtCP.Name = "txtCP";
            this.txtCP.Size = new System.Drawing.Size(200, 20);
            this.txtCP.TabIndex = 43;
            // 
            // lblSeccion
            // 
            this.lblSeccion.AutoSize = true;
            this.lblSeccion.Location = new System.Drawing.Point(224, 289);
            this.lblSeccion.Name = "lblSeccion";
            this.lblSeccion.TabIndex = 44;
            this.lblSeccion.Text = "Sección:";
            // 
            // txtSeccion
            // 
            this.txtSeccion.Location = new System.Drawing.Point(227, 305);
            this.txtSeccion.Name = "txtSeccion";
            this.txtSeccion.Size = new System.Drawing.Size(200, 20);
            this.txtSeccion.TabIndex = 45;
            // 
            // lblCoordsLat
            // 
            this.lblCoordsLat.AutoSize = true;
            this.lblCoordsLat.Location = new System.Drawing.Point(436, 289);
            this.lblCoordsLat.Name = "lblCoordsLat";
            this.lblCoordsLat.TabIndex = 46;
            this.lblCoordsLat.Text = "Latitud:";
            // 
            // txtCoordsLat
            // 
            this.txtCoordsLat.Location = new System.Drawing.Point(439, 305);
            this.txtCoordsLat.Name = "txtCoordsLat";
            this.txtCoordsLat.Size = new System.Drawing.Size(200, 20);
            this.txtCoordsLat.TabIndex = 47;
            // 
            // lblCoordsLng
            // 
            this.lblCoordsLng.AutoSize = true;
            this.lblCoordsLng.Location = new System.Drawing.Point(12, 329);
            this.lblCoordsLng.Name = "lblCoordsLng";
            this.lblCoordsLng.TabIndex = 48;
            this.lblCoordsLng.Text = "Longitud:";
            // 
            // txtCoordsLng
            // 
            this.txtCoordsLng.Location = new System.Drawing.Point(15, 345);
            this.txtCoordsLng.Name = "txtCoordsLng";
            this.txtCoordsLng.Size = new System.Drawing.Size(200, 20);
            this.txtCoordsLng.TabIndex = 49;
            // 
            // lblCoordsZoom
            // 
            this.lblCoordsZoom.AutoSize = true;
            this.lblCoordsZoom.Location = new System.Drawing.Point(224, 329);
            this.lblCoordsZoom.Name = "lblCoordsZoom";
            this.lblCoordsZoom.TabIndex = 50;
            this.lblCoordsZoom.Text = "Zoom:";
            // 
            // txtCoordsZoom
            // 
            this.txtCoordsZoom.Location = new System.Drawing.Point(227, 345);
            this.txtCoordsZoom.Name = "txtCoordsZoom";
            this.txtCoordsZoom.Size = new System.Drawing.Size(200, 20);
            this.txtCoordsZoom.TabIndex = 51;
            // 
            // chkValidado
            // 
            this.chkValidado.AutoSize = true;
            this.chkValidado.Location = new System.Drawing.Point(439, 347);
            this.chkValidado.Name = "chkValidado";
            this.chkValidado.TabIndex = 52;
            this.chkValidado.Text = "Validado";
            this.chkValidado.UseVisualStyleBackColor = true;
            // 
            // btnCancelar
            // 
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Image = global::IxreTix.Properties.Resources.delete_16;
            this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new System.Drawing.Point(487, 379);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(75, 30);
            this.btnCancelar.TabIndex = 54;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnAceptar
            // 
            this.btnAceptar.Image = global::IxreTix.Properties.Resources.accept_16;
            this.btnAceptar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAceptar.Location = new System.Drawing.Point(568, 379);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(75, 30);
            this.btnAceptar.TabIndex = 53;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAceptar.UseVisualStyleBackColor = true;
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // frmEmpleadoItem
            // 
            this.AcceptButton = this.btnAceptar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(655, 421);
            this.Controls.Add(this.btnAceptar);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.chkValidado);
            this.Controls.Add(this.txtCoordsZoom);
            this.Controls.Add(this.lblCoordsZoom);
            this.Controls.Add(this.txtCoordsLng);
            this.Controls.Add(this.lblCoordsLng);
            this.Controls.Add(this.txtCoordsLat);
            this.Controls.Add(this.lblCoordsLat);
            this.Controls.Add(this.txtSeccion);
            this.Controls.Add(this.lblSeccion);
            this.Controls.Add(this.txtCP);
            this.Controls.Add(this.lblCP);
            this.Controls.Add(this.txtEstado);
            this.Controls.Add(this.lblEstado);
            this.Controls.Add(this.txtMunicipio);
            this.Controls.Add(this.lblMunicipio);
            this.Controls.Add(this.txtLocalidad);
            this.Controls.Add(this.lblLocalidad);
            this.Controls.Add(this.txtColonia);
            this.Controls.Add(this.lblColonia);
            this.Controls.Add(this.txtNumInt);
            this.Controls.Add(this.lblNumInt);
            this.Controls.Add(this.txtNumExt);
            this.Controls.Add(this.lblNumExt);
            this.Controls.Add(this.txtCalle);
            this.Controls.Add(this.lblCalle);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.lblEmail);
            this.Controls.Add(this.txtTelMovil);
            this.Controls.Add(this.lblTelMovil);
            this.Controls.Add(this.txtTelFijo);
            this.Controls.Add(this.lblTelFijo);
            this.Controls.Add(this.txtFechaNac);
            this.Controls.Add(this.lblFechaNac);
            this.Controls.Add(this.txtFechaIngreso);
            this.Controls.Add(this.lblFechaIngreso);
            this.Controls.Add(this.txtINE);
            this.Controls.Add(this.lblINE);
            this.Controls.Add(this.txtCURP);
            this.Controls.Add(this.lblCURP);
            this.Controls.Add(this.txtRFC);
            this.Controls.Add(this.lblRFC);
            this.Controls.Add(this.txtApellido2);
            this.Controls.Add(this.lblApellido2);
            this.Controls.Add(this.txtApellido1);
            this.Controls.Add(this.lblApellido1);
            this.Controls.Add(this.txtNombre);
            this.Controls.Add(this.lblNombre);
            this.Controls.Add(this.txtClaveEmpleado);
            this.Controls.Add(this.lblClaveEmpleado);
            this.Controls.Add(this.cboIdTipoEmpleado);
            this.Controls.Add(this.lblIdTipoEmpleado);
            this.Controls.Add(this.txtIdEmpleado);
            this.Controls.Add(this.lblIdEmpleado);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEmpleadoItem";
            this.Text = "Empleado";
            this.Load += new System.EventHandler(this.frmEmpleadoItem_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblIdEmpleado;
        private System.Windows.Forms.TextBox txtIdEmpleado;
        private System.Windows.Forms.Label lblIdTipoEmpleado;
        private TyroDeveloper.Windows.Forms.ComboBoxCustom cboIdTipoEmpleado;
        private System.Windows.Forms.Label lblClaveEmpleado;
        private System.Windows.Forms.TextBox txtClaveEmpleado;
        private System.Windows.Forms.Label lblNombre;
        private System.Windows.Forms.TextBox txtNombre;
        private System.Windows.Forms.Label lblApellido1;
        private System.Windows.Forms.TextBox txtApellido1;
        private System.Windows.Forms.Label lblApellido2;
        private System.Windows.Forms.TextBox txtApellido2;
        private System.Windows.Forms.Label lblRFC;
        private System.Windows.Forms.TextBox txtRFC;
        private System.Windows.Forms.Label lblCURP;
        private System.Windows.Forms.TextBox txtCURP;
        private System.Windows.Forms.Label lblINE;
        private System.Windows.Forms.TextBox txtINE;
        private System.Windows.Forms.Label lblFechaIngreso;
        private System.Windows.Forms.TextBox txtFechaIngreso;
        private System.Windows.Forms.Label lblFechaNac;
        private System.Windows.Forms.TextBox txtFechaNac;
        private System.Windows.Forms.Label lblTelFijo;
        private System.Windows.Forms.TextBox txtTelFijo;
        private System.Windows.Forms.Label lblTelMovil;
        private System.Windows.Forms.TextBox txtTelMovil;
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Label lblCalle;
        private System.Windows.Forms.TextBox txtCalle;
        private System.Windows.Forms.Label lblNumExt;
        private System.Windows.Forms.TextBox txtNumExt;
        private System.Windows.Forms.Label lblNumInt;
        private System.Windows.Forms.TextBox txtNumInt;
        private System.Windows.Forms.Label lblColonia;
        private System.Windows.Forms.TextBox txtColonia;
        private System.Windows.Forms.Label lblLocalidad;
        private System.Windows.Forms.TextBox txtLocalidad;
        private System.Windows.Forms.Label lblMunicipio;
        private System.Windows.Forms.TextBox txtMunicipio;
        private System.Windows.Forms.Label lblEstado;
        private System.Windows.Forms.TextBox txtEstado;
        private System.Windows.Forms.Label lblCP;
        private System.Windows.Forms.TextBox txtCP;
        private System.Windows.Forms.Label lblSeccion;
        private System.Windows.Forms.TextBox txtSeccion;
        private System.Windows.Forms.Label lblCoordsLat;
        private System.Windows.Forms.TextBox txtCoordsLat;
        private System.Windows.Forms.Label lblCoordsLng;
        private System.Windows.Forms.TextBox txtCoordsLng;
        private System.Windows.Forms.Label lblCoordsZoom;
        private System.Windows.Forms.TextBox txtCoordsZoom;
        private System.Windows.Forms.CheckBox chkValidado;
        private System.Windows.Forms.Button btnCancelar;
        private System.Windows.Forms.Button btnAceptar;
    }
}
