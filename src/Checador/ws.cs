#pragma warning disable 1591

namespace IxreTix.Checador {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="wsSoap", Namespace="http://asistencia.example/")]
    public class ws : System.Web.Services.Protocols.SoapHttpClientProtocol, SoapExtensionLib.IProxyProgressExtension {
        
        private System.Net.WebResponse m_response;
        
        private string m_requestGuid;
        
        public SoapExtensionLib.ProgressDelegate progressDelegate;
        
        private System.Threading.SendOrPostCallback LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback Login2OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginValidarOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListaUbicacionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListaTipoEmpleadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubirCatalogoExepcionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubirExcepcionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubirAsistenciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubirAgendasOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubirAgendaDetallesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubirTurnosOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubirDepartamentosOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubirEmpleadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubirHuellasOperationCompleted;
        
        private System.Threading.SendOrPostCallback BuscarUbicacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SysLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistroGPSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GrabarEmpleadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubirHuellas_ZKTECOOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubirAsistencia_ZKTECOOperationCompleted;
        
        private System.Threading.SendOrPostCallback BuscarEmpleadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback BuscarRegistroAsistenciaUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback BuscarExcepcionesUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback BuscarEmpleadoPaseSalidaUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback BuscarEmpleadoPaseSalidaResumenUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback BuscarEmpleadoPaseSalidaListaUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback BuscarEmpleadosUbicacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback BuscarEmpleadosChecadorOperationCompleted;
        
        private System.Threading.SendOrPostCallback BuscarZKTECO_HuellasChecadorOperationCompleted;
        
        private System.Threading.SendOrPostCallback BuscarZKTECO_HuellasChecadorEmpleadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZKTECO_DispositivoVerificarRegistroOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZKTECO_DispositivoRegistroOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZKTECO_DispositivoAdminListaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZKTECO_DispositivoAdminHuellasOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        protected override System.Net.WebResponse GetWebResponse(System.Net.WebRequest request) {
                    m_response = base.GetWebResponse(request);
                    return m_response;
        }

        /// <remarks/>
        public string RequestGuid {
            get {
                return m_requestGuid;
            }
            set {
                m_requestGuid = value;
            }
        }
        
        /// <remarks/>
        public long ResponseContentLength {
            get {
                return m_response.ContentLength;
            }
        }
        public SoapExtensionLib.ProgressDelegate Callback { get { return progressDelegate; } }
        
        /// <remarks/>
        public ws() {
            this.Url = global::IxreTix.Properties.Settings.Default.IxreTix_Checador_ws;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted;
        
        /// <remarks/>
        public event Login2CompletedEventHandler Login2Completed;
        
        /// <remarks/>
        public event LoginValidarCompletedEventHandler LoginValidarCompleted;
        
        /// <remarks/>
        public event ListaUbicacionesCompletedEventHandler ListaUbicacionesCompleted;
        
        /// <remarks/>
        public event ListaTipoEmpleadosCompletedEventHandler ListaTipoEmpleadosCompleted;
        
        /// <remarks/>
        public event SubirCatalogoExepcionesCompletedEventHandler SubirCatalogoExepcionesCompleted;
        
        /// <remarks/>
        public event SubirExcepcionesCompletedEventHandler SubirExcepcionesCompleted;
        
        /// <remarks/>
        public event SubirAsistenciaCompletedEventHandler SubirAsistenciaCompleted;
        
        /// <remarks/>
        public event SubirAgendasCompletedEventHandler SubirAgendasCompleted;
        
        /// <remarks/>
        public event SubirAgendaDetallesCompletedEventHandler SubirAgendaDetallesCompleted;
        
        /// <remarks/>
        public event SubirTurnosCompletedEventHandler SubirTurnosCompleted;
        
        /// <remarks/>
        public event SubirDepartamentosCompletedEventHandler SubirDepartamentosCompleted;
        
        /// <remarks/>
        public event SubirEmpleadosCompletedEventHandler SubirEmpleadosCompleted;
        
        /// <remarks/>
        public event SubirHuellasCompletedEventHandler SubirHuellasCompleted;
        
        /// <remarks/>
        public event BuscarUbicacionCompletedEventHandler BuscarUbicacionCompleted;
        
        /// <remarks/>
        public event SysLogCompletedEventHandler SysLogCompleted;
        
        /// <remarks/>
        public event RegistroGPSCompletedEventHandler RegistroGPSCompleted;
        
        /// <remarks/>
        public event GrabarEmpleadoCompletedEventHandler GrabarEmpleadoCompleted;
        
        /// <remarks/>
        public event SubirHuellas_ZKTECOCompletedEventHandler SubirHuellas_ZKTECOCompleted;
        
        /// <remarks/>
        public event SubirAsistencia_ZKTECOCompletedEventHandler SubirAsistencia_ZKTECOCompleted;
        
        /// <remarks/>
        public event BuscarEmpleadosCompletedEventHandler BuscarEmpleadosCompleted;
        
        /// <remarks/>
        public event BuscarRegistroAsistenciaUsuarioCompletedEventHandler BuscarRegistroAsistenciaUsuarioCompleted;
        
        /// <remarks/>
        public event BuscarExcepcionesUsuarioCompletedEventHandler BuscarExcepcionesUsuarioCompleted;
        
        /// <remarks/>
        public event BuscarEmpleadoPaseSalidaUsuarioCompletedEventHandler BuscarEmpleadoPaseSalidaUsuarioCompleted;
        
        /// <remarks/>
        public event BuscarEmpleadoPaseSalidaResumenUsuarioCompletedEventHandler BuscarEmpleadoPaseSalidaResumenUsuarioCompleted;
        
        /// <remarks/>
        public event BuscarEmpleadoPaseSalidaListaUsuarioCompletedEventHandler BuscarEmpleadoPaseSalidaListaUsuarioCompleted;
        
        /// <remarks/>
        public event BuscarEmpleadosUbicacionCompletedEventHandler BuscarEmpleadosUbicacionCompleted;
        
        /// <remarks/>
        public event BuscarEmpleadosChecadorCompletedEventHandler BuscarEmpleadosChecadorCompleted;
        
        /// <remarks/>
        public event BuscarZKTECO_HuellasChecadorCompletedEventHandler BuscarZKTECO_HuellasChecadorCompleted;
        
        /// <remarks/>
        public event BuscarZKTECO_HuellasChecadorEmpleadoCompletedEventHandler BuscarZKTECO_HuellasChecadorEmpleadoCompleted;
        
        /// <remarks/>
        public event ZKTECO_DispositivoVerificarRegistroCompletedEventHandler ZKTECO_DispositivoVerificarRegistroCompleted;
        
        /// <remarks/>
        public event ZKTECO_DispositivoRegistroCompletedEventHandler ZKTECO_DispositivoRegistroCompleted;
        
        /// <remarks/>
        public event ZKTECO_DispositivoAdminListaCompletedEventHandler ZKTECO_DispositivoAdminListaCompleted;
        
        /// <remarks/>
        public event ZKTECO_DispositivoAdminHuellasCompletedEventHandler ZKTECO_DispositivoAdminHuellasCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/Login", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response Login(string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("Login", new object[] {
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void LoginAsync(string userLogin, string userPassword, string remoteAddr) {
            this.LoginAsync(userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void LoginAsync(string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.LoginOperationCompleted == null)) {
                this.LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginOperationCompleted);
            }
            this.InvokeAsync("Login", new object[] {
                        userLogin,
                        userPassword,
                        remoteAddr}, this.LoginOperationCompleted, userState);
        }
        
        private void OnLoginOperationCompleted(object arg) {
            if ((this.LoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginCompleted(this, new LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/Login2", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Login2(string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("Login2", new object[] {
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Login2Async(string userLogin, string userPassword, string remoteAddr) {
            this.Login2Async(userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void Login2Async(string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.Login2OperationCompleted == null)) {
                this.Login2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogin2OperationCompleted);
            }
            this.InvokeAsync("Login2", new object[] {
                        userLogin,
                        userPassword,
                        remoteAddr}, this.Login2OperationCompleted, userState);
        }
        
        private void OnLogin2OperationCompleted(object arg) {
            if ((this.Login2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Login2Completed(this, new Login2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/LoginValidar", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LoginValidar(string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("LoginValidar", new object[] {
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void LoginValidarAsync(string userLogin, string userPassword, string remoteAddr) {
            this.LoginValidarAsync(userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void LoginValidarAsync(string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.LoginValidarOperationCompleted == null)) {
                this.LoginValidarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginValidarOperationCompleted);
            }
            this.InvokeAsync("LoginValidar", new object[] {
                        userLogin,
                        userPassword,
                        remoteAddr}, this.LoginValidarOperationCompleted, userState);
        }
        
        private void OnLoginValidarOperationCompleted(object arg) {
            if ((this.LoginValidarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginValidarCompleted(this, new LoginValidarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/ListaUbicaciones", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Ubicaciones[] ListaUbicaciones(string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("ListaUbicaciones", new object[] {
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((Ubicaciones[])(results[0]));
        }
        
        /// <remarks/>
        public void ListaUbicacionesAsync(string userLogin, string userPassword, string remoteAddr) {
            this.ListaUbicacionesAsync(userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void ListaUbicacionesAsync(string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.ListaUbicacionesOperationCompleted == null)) {
                this.ListaUbicacionesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaUbicacionesOperationCompleted);
            }
            this.InvokeAsync("ListaUbicaciones", new object[] {
                        userLogin,
                        userPassword,
                        remoteAddr}, this.ListaUbicacionesOperationCompleted, userState);
        }
        
        private void OnListaUbicacionesOperationCompleted(object arg) {
            if ((this.ListaUbicacionesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListaUbicacionesCompleted(this, new ListaUbicacionesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/ListaTipoEmpleados", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TiposEmpleado[] ListaTipoEmpleados(string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("ListaTipoEmpleados", new object[] {
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((TiposEmpleado[])(results[0]));
        }
        
        /// <remarks/>
        public void ListaTipoEmpleadosAsync(string userLogin, string userPassword, string remoteAddr) {
            this.ListaTipoEmpleadosAsync(userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void ListaTipoEmpleadosAsync(string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.ListaTipoEmpleadosOperationCompleted == null)) {
                this.ListaTipoEmpleadosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaTipoEmpleadosOperationCompleted);
            }
            this.InvokeAsync("ListaTipoEmpleados", new object[] {
                        userLogin,
                        userPassword,
                        remoteAddr}, this.ListaTipoEmpleadosOperationCompleted, userState);
        }
        
        private void OnListaTipoEmpleadosOperationCompleted(object arg) {
            if ((this.ListaTipoEmpleadosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListaTipoEmpleadosCompleted(this, new ListaTipoEmpleadosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/SubirCatalogoExepciones", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SubirCatalogoExepciones(att_paycode[] data, string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("SubirCatalogoExepciones", new object[] {
                        data,
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void SubirCatalogoExepcionesAsync(att_paycode[] data, string userLogin, string userPassword, string remoteAddr) {
            this.SubirCatalogoExepcionesAsync(data, userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void SubirCatalogoExepcionesAsync(att_paycode[] data, string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.SubirCatalogoExepcionesOperationCompleted == null)) {
                this.SubirCatalogoExepcionesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubirCatalogoExepcionesOperationCompleted);
            }
            this.InvokeAsync("SubirCatalogoExepciones", new object[] {
                        data,
                        userLogin,
                        userPassword,
                        remoteAddr}, this.SubirCatalogoExepcionesOperationCompleted, userState);
        }
        
        private void OnSubirCatalogoExepcionesOperationCompleted(object arg) {
            if ((this.SubirCatalogoExepcionesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubirCatalogoExepcionesCompleted(this, new SubirCatalogoExepcionesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/SubirExcepciones", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SubirExcepciones(att_exceptionassign[] data, string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("SubirExcepciones", new object[] {
                        data,
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void SubirExcepcionesAsync(att_exceptionassign[] data, string userLogin, string userPassword, string remoteAddr) {
            this.SubirExcepcionesAsync(data, userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void SubirExcepcionesAsync(att_exceptionassign[] data, string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.SubirExcepcionesOperationCompleted == null)) {
                this.SubirExcepcionesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubirExcepcionesOperationCompleted);
            }
            this.InvokeAsync("SubirExcepciones", new object[] {
                        data,
                        userLogin,
                        userPassword,
                        remoteAddr}, this.SubirExcepcionesOperationCompleted, userState);
        }
        
        private void OnSubirExcepcionesOperationCompleted(object arg) {
            if ((this.SubirExcepcionesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubirExcepcionesCompleted(this, new SubirExcepcionesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/SubirAsistencia", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SubirAsistencia(att_punches[] asistencias, string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("SubirAsistencia", new object[] {
                        asistencias,
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void SubirAsistenciaAsync(att_punches[] asistencias, string userLogin, string userPassword, string remoteAddr) {
            this.SubirAsistenciaAsync(asistencias, userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void SubirAsistenciaAsync(att_punches[] asistencias, string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.SubirAsistenciaOperationCompleted == null)) {
                this.SubirAsistenciaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubirAsistenciaOperationCompleted);
            }
            this.InvokeAsync("SubirAsistencia", new object[] {
                        asistencias,
                        userLogin,
                        userPassword,
                        remoteAddr}, this.SubirAsistenciaOperationCompleted, userState);
        }
        
        private void OnSubirAsistenciaOperationCompleted(object arg) {
            if ((this.SubirAsistenciaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubirAsistenciaCompleted(this, new SubirAsistenciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/SubirAgendas", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SubirAgendas(att_schedule[] agendas, string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("SubirAgendas", new object[] {
                        agendas,
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void SubirAgendasAsync(att_schedule[] agendas, string userLogin, string userPassword, string remoteAddr) {
            this.SubirAgendasAsync(agendas, userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void SubirAgendasAsync(att_schedule[] agendas, string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.SubirAgendasOperationCompleted == null)) {
                this.SubirAgendasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubirAgendasOperationCompleted);
            }
            this.InvokeAsync("SubirAgendas", new object[] {
                        agendas,
                        userLogin,
                        userPassword,
                        remoteAddr}, this.SubirAgendasOperationCompleted, userState);
        }
        
        private void OnSubirAgendasOperationCompleted(object arg) {
            if ((this.SubirAgendasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubirAgendasCompleted(this, new SubirAgendasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/SubirAgendaDetalles", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SubirAgendaDetalles(att_schedule_details[] agenda_detalles, string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("SubirAgendaDetalles", new object[] {
                        agenda_detalles,
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void SubirAgendaDetallesAsync(att_schedule_details[] agenda_detalles, string userLogin, string userPassword, string remoteAddr) {
            this.SubirAgendaDetallesAsync(agenda_detalles, userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void SubirAgendaDetallesAsync(att_schedule_details[] agenda_detalles, string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.SubirAgendaDetallesOperationCompleted == null)) {
                this.SubirAgendaDetallesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubirAgendaDetallesOperationCompleted);
            }
            this.InvokeAsync("SubirAgendaDetalles", new object[] {
                        agenda_detalles,
                        userLogin,
                        userPassword,
                        remoteAddr}, this.SubirAgendaDetallesOperationCompleted, userState);
        }
        
        private void OnSubirAgendaDetallesOperationCompleted(object arg) {
            if ((this.SubirAgendaDetallesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubirAgendaDetallesCompleted(this, new SubirAgendaDetallesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/SubirTurnos", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SubirTurnos(att_shift[] horarios, string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("SubirTurnos", new object[] {
                        horarios,
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void SubirTurnosAsync(att_shift[] horarios, string userLogin, string userPassword, string remoteAddr) {
            this.SubirTurnosAsync(horarios, userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void SubirTurnosAsync(att_shift[] horarios, string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.SubirTurnosOperationCompleted == null)) {
                this.SubirTurnosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubirTurnosOperationCompleted);
            }
            this.InvokeAsync("SubirTurnos", new object[] {
                        horarios,
                        userLogin,
                        userPassword,
                        remoteAddr}, this.SubirTurnosOperationCompleted, userState);
        }
        
        private void OnSubirTurnosOperationCompleted(object arg) {
            if ((this.SubirTurnosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubirTurnosCompleted(this, new SubirTurnosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/SubirDepartamentos", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SubirDepartamentos(hr_department[] departamentos, string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("SubirDepartamentos", new object[] {
                        departamentos,
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void SubirDepartamentosAsync(hr_department[] departamentos, string userLogin, string userPassword, string remoteAddr) {
            this.SubirDepartamentosAsync(departamentos, userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void SubirDepartamentosAsync(hr_department[] departamentos, string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.SubirDepartamentosOperationCompleted == null)) {
                this.SubirDepartamentosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubirDepartamentosOperationCompleted);
            }
            this.InvokeAsync("SubirDepartamentos", new object[] {
                        departamentos,
                        userLogin,
                        userPassword,
                        remoteAddr}, this.SubirDepartamentosOperationCompleted, userState);
        }
        
        private void OnSubirDepartamentosOperationCompleted(object arg) {
            if ((this.SubirDepartamentosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubirDepartamentosCompleted(this, new SubirDepartamentosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/SubirEmpleados", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SubirEmpleados(hr_employee[] empleados, string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("SubirEmpleados", new object[] {
                        empleados,
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void SubirEmpleadosAsync(hr_employee[] empleados, string userLogin, string userPassword, string remoteAddr) {
            this.SubirEmpleadosAsync(empleados, userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void SubirEmpleadosAsync(hr_employee[] empleados, string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.SubirEmpleadosOperationCompleted == null)) {
                this.SubirEmpleadosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubirEmpleadosOperationCompleted);
            }
            this.InvokeAsync("SubirEmpleados", new object[] {
                        empleados,
                        userLogin,
                        userPassword,
                        remoteAddr}, this.SubirEmpleadosOperationCompleted, userState);
        }
        
        private void OnSubirEmpleadosOperationCompleted(object arg) {
            if ((this.SubirEmpleadosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubirEmpleadosCompleted(this, new SubirEmpleadosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/SubirHuellas", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SubirHuellas(hr_template[] huellas, string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("SubirHuellas", new object[] {
                        huellas,
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void SubirHuellasAsync(hr_template[] huellas, string userLogin, string userPassword, string remoteAddr) {
            this.SubirHuellasAsync(huellas, userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void SubirHuellasAsync(hr_template[] huellas, string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.SubirHuellasOperationCompleted == null)) {
                this.SubirHuellasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubirHuellasOperationCompleted);
            }
            this.InvokeAsync("SubirHuellas", new object[] {
                        huellas,
                        userLogin,
                        userPassword,
                        remoteAddr}, this.SubirHuellasOperationCompleted, userState);
        }
        
        private void OnSubirHuellasOperationCompleted(object arg) {
            if ((this.SubirHuellasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubirHuellasCompleted(this, new SubirHuellasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/BuscarUbicacion", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Ubicaciones BuscarUbicacion(int idUbicacion, string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("BuscarUbicacion", new object[] {
                        idUbicacion,
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((Ubicaciones)(results[0]));
        }
        
        /// <remarks/>
        public void BuscarUbicacionAsync(int idUbicacion, string userLogin, string userPassword, string remoteAddr) {
            this.BuscarUbicacionAsync(idUbicacion, userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void BuscarUbicacionAsync(int idUbicacion, string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.BuscarUbicacionOperationCompleted == null)) {
                this.BuscarUbicacionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuscarUbicacionOperationCompleted);
            }
            this.InvokeAsync("BuscarUbicacion", new object[] {
                        idUbicacion,
                        userLogin,
                        userPassword,
                        remoteAddr}, this.BuscarUbicacionOperationCompleted, userState);
        }
        
        private void OnBuscarUbicacionOperationCompleted(object arg) {
            if ((this.BuscarUbicacionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuscarUbicacionCompleted(this, new BuscarUbicacionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/SysLog", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SysLog(SysLog log) {
            object[] results = this.Invoke("SysLog", new object[] {
                        log});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void SysLogAsync(SysLog log) {
            this.SysLogAsync(log, null);
        }
        
        /// <remarks/>
        public void SysLogAsync(SysLog log, object userState) {
            if ((this.SysLogOperationCompleted == null)) {
                this.SysLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSysLogOperationCompleted);
            }
            this.InvokeAsync("SysLog", new object[] {
                        log}, this.SysLogOperationCompleted, userState);
        }
        
        private void OnSysLogOperationCompleted(object arg) {
            if ((this.SysLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SysLogCompleted(this, new SysLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/RegistroGPS", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RegistroGPS(string coordsLatLng, string deviceIMEI, string userLogin, string remoteAddr) {
            object[] results = this.Invoke("RegistroGPS", new object[] {
                        coordsLatLng,
                        deviceIMEI,
                        userLogin,
                        remoteAddr});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void RegistroGPSAsync(string coordsLatLng, string deviceIMEI, string userLogin, string remoteAddr) {
            this.RegistroGPSAsync(coordsLatLng, deviceIMEI, userLogin, remoteAddr, null);
        }
        
        /// <remarks/>
        public void RegistroGPSAsync(string coordsLatLng, string deviceIMEI, string userLogin, string remoteAddr, object userState) {
            if ((this.RegistroGPSOperationCompleted == null)) {
                this.RegistroGPSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistroGPSOperationCompleted);
            }
            this.InvokeAsync("RegistroGPS", new object[] {
                        coordsLatLng,
                        deviceIMEI,
                        userLogin,
                        remoteAddr}, this.RegistroGPSOperationCompleted, userState);
        }
        
        private void OnRegistroGPSOperationCompleted(object arg) {
            if ((this.RegistroGPSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistroGPSCompleted(this, new RegistroGPSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/GrabarEmpleado", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GrabarEmpleado(int idEmpleado, int idTipoEmpleado, string curp, string ine, string rfc, string claveEmpleado, string fechaIngreso, string fechaNac, string nombre, string apellido1, string apellido2, string telFijo, string telMovil, string email, string colonia, string calle, string numExt, string numInt, string localidad, string municipio, string estado, string cp, string seccion, string coordsLat, string coordsLng, string coordsZoom, string validado, string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("GrabarEmpleado", new object[] {
                        idEmpleado,
                        idTipoEmpleado,
                        curp,
                        ine,
                        rfc,
                        claveEmpleado,
                        fechaIngreso,
                        fechaNac,
                        nombre,
                        apellido1,
                        apellido2,
                        telFijo,
                        telMovil,
                        email,
                        colonia,
                        calle,
                        numExt,
                        numInt,
                        localidad,
                        municipio,
                        estado,
                        cp,
                        seccion,
                        coordsLat,
                        coordsLng,
                        coordsZoom,
                        validado,
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GrabarEmpleadoAsync(int idEmpleado, int idTipoEmpleado, string curp, string ine, string rfc, string claveEmpleado, string fechaIngreso, string fechaNac, string nombre, string apellido1, string apellido2, string telFijo, string telMovil, string email, string colonia, string calle, string numExt, string numInt, string localidad, string municipio, string estado, string cp, string seccion, string coordsLat, string coordsLng, string coordsZoom, string validado, string userLogin, string userPassword, string remoteAddr) {
            this.GrabarEmpleadoAsync(idEmpleado, idTipoEmpleado, curp, ine, rfc, claveEmpleado, fechaIngreso, fechaNac, nombre, apellido1, apellido2, telFijo, telMovil, email, colonia, calle, numExt, numInt, localidad, municipio, estado, cp, seccion, coordsLat, coordsLng, coordsZoom, validado, userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void GrabarEmpleadoAsync(int idEmpleado, int idTipoEmpleado, string curp, string ine, string rfc, string claveEmpleado, string fechaIngreso, string fechaNac, string nombre, string apellido1, string apellido2, string telFijo, string telMovil, string email, string colonia, string calle, string numExt, string numInt, string localidad, string municipio, string estado, string cp, string seccion, string coordsLat, string coordsLng, string coordsZoom, string validado, string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.GrabarEmpleadoOperationCompleted == null)) {
                this.GrabarEmpleadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGrabarEmpleadoOperationCompleted);
            }
            this.InvokeAsync("GrabarEmpleado", new object[] {
                        idEmpleado,
                        idTipoEmpleado,
                        curp,
                        ine,
                        rfc,
                        claveEmpleado,
                        fechaIngreso,
                        fechaNac,
                        nombre,
                        apellido1,
                        apellido2,
                        telFijo,
                        telMovil,
                        email,
                        colonia,
                        calle,
                        numExt,
                        numInt,
                        localidad,
                        municipio,
                        estado,
                        cp,
                        seccion,
                        coordsLat,
                        coordsLng,
                        coordsZoom,
                        validado,
                        userLogin,
                        userPassword,
                        remoteAddr}, this.GrabarEmpleadoOperationCompleted, userState);
        }
        
        private void OnGrabarEmpleadoOperationCompleted(object arg) {
            if ((this.GrabarEmpleadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GrabarEmpleadoCompleted(this, new GrabarEmpleadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/SubirHuellas_ZKTECO", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SubirHuellas_ZKTECO(string data, string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("SubirHuellas_ZKTECO", new object[] {
                        data,
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void SubirHuellas_ZKTECOAsync(string data, string userLogin, string userPassword, string remoteAddr) {
            this.SubirHuellas_ZKTECOAsync(data, userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void SubirHuellas_ZKTECOAsync(string data, string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.SubirHuellas_ZKTECOOperationCompleted == null)) {
                this.SubirHuellas_ZKTECOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubirHuellas_ZKTECOOperationCompleted);
            }
            this.InvokeAsync("SubirHuellas_ZKTECO", new object[] {
                        data,
                        userLogin,
                        userPassword,
                        remoteAddr}, this.SubirHuellas_ZKTECOOperationCompleted, userState);
        }
        
        private void OnSubirHuellas_ZKTECOOperationCompleted(object arg) {
            if ((this.SubirHuellas_ZKTECOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubirHuellas_ZKTECOCompleted(this, new SubirHuellas_ZKTECOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/SubirAsistencia_ZKTECO", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response SubirAsistencia_ZKTECO(string data, string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("SubirAsistencia_ZKTECO", new object[] {
                        data,
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((Response)(results[0]));
        }
        
        /// <remarks/>
        public void SubirAsistencia_ZKTECOAsync(string data, string userLogin, string userPassword, string remoteAddr) {
            this.SubirAsistencia_ZKTECOAsync(data, userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void SubirAsistencia_ZKTECOAsync(string data, string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.SubirAsistencia_ZKTECOOperationCompleted == null)) {
                this.SubirAsistencia_ZKTECOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubirAsistencia_ZKTECOOperationCompleted);
            }
            this.InvokeAsync("SubirAsistencia_ZKTECO", new object[] {
                        data,
                        userLogin,
                        userPassword,
                        remoteAddr}, this.SubirAsistencia_ZKTECOOperationCompleted, userState);
        }
        
        private void OnSubirAsistencia_ZKTECOOperationCompleted(object arg) {
            if ((this.SubirAsistencia_ZKTECOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubirAsistencia_ZKTECOCompleted(this, new SubirAsistencia_ZKTECOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/BuscarEmpleados", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BuscarEmpleados(string textoBuscar, string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("BuscarEmpleados", new object[] {
                        textoBuscar,
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BuscarEmpleadosAsync(string textoBuscar, string userLogin, string userPassword, string remoteAddr) {
            this.BuscarEmpleadosAsync(textoBuscar, userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void BuscarEmpleadosAsync(string textoBuscar, string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.BuscarEmpleadosOperationCompleted == null)) {
                this.BuscarEmpleadosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuscarEmpleadosOperationCompleted);
            }
            this.InvokeAsync("BuscarEmpleados", new object[] {
                        textoBuscar,
                        userLogin,
                        userPassword,
                        remoteAddr}, this.BuscarEmpleadosOperationCompleted, userState);
        }
        
        private void OnBuscarEmpleadosOperationCompleted(object arg) {
            if ((this.BuscarEmpleadosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuscarEmpleadosCompleted(this, new BuscarEmpleadosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/BuscarRegistroAsistenciaUsuario", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BuscarRegistroAsistenciaUsuario(string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("BuscarRegistroAsistenciaUsuario", new object[] {
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BuscarRegistroAsistenciaUsuarioAsync(string userLogin, string userPassword, string remoteAddr) {
            this.BuscarRegistroAsistenciaUsuarioAsync(userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void BuscarRegistroAsistenciaUsuarioAsync(string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.BuscarRegistroAsistenciaUsuarioOperationCompleted == null)) {
                this.BuscarRegistroAsistenciaUsuarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuscarRegistroAsistenciaUsuarioOperationCompleted);
            }
            this.InvokeAsync("BuscarRegistroAsistenciaUsuario", new object[] {
                        userLogin,
                        userPassword,
                        remoteAddr}, this.BuscarRegistroAsistenciaUsuarioOperationCompleted, userState);
        }
        
        private void OnBuscarRegistroAsistenciaUsuarioOperationCompleted(object arg) {
            if ((this.BuscarRegistroAsistenciaUsuarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuscarRegistroAsistenciaUsuarioCompleted(this, new BuscarRegistroAsistenciaUsuarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/BuscarExcepcionesUsuario", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BuscarExcepcionesUsuario(string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("BuscarExcepcionesUsuario", new object[] {
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BuscarExcepcionesUsuarioAsync(string userLogin, string userPassword, string remoteAddr) {
            this.BuscarExcepcionesUsuarioAsync(userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void BuscarExcepcionesUsuarioAsync(string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.BuscarExcepcionesUsuarioOperationCompleted == null)) {
                this.BuscarExcepcionesUsuarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuscarExcepcionesUsuarioOperationCompleted);
            }
            this.InvokeAsync("BuscarExcepcionesUsuario", new object[] {
                        userLogin,
                        userPassword,
                        remoteAddr}, this.BuscarExcepcionesUsuarioOperationCompleted, userState);
        }
        
        private void OnBuscarExcepcionesUsuarioOperationCompleted(object arg) {
            if ((this.BuscarExcepcionesUsuarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuscarExcepcionesUsuarioCompleted(this, new BuscarExcepcionesUsuarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/BuscarEmpleadoPaseSalidaUsuario", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BuscarEmpleadoPaseSalidaUsuario(string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("BuscarEmpleadoPaseSalidaUsuario", new object[] {
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BuscarEmpleadoPaseSalidaUsuarioAsync(string userLogin, string userPassword, string remoteAddr) {
            this.BuscarEmpleadoPaseSalidaUsuarioAsync(userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void BuscarEmpleadoPaseSalidaUsuarioAsync(string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.BuscarEmpleadoPaseSalidaUsuarioOperationCompleted == null)) {
                this.BuscarEmpleadoPaseSalidaUsuarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuscarEmpleadoPaseSalidaUsuarioOperationCompleted);
            }
            this.InvokeAsync("BuscarEmpleadoPaseSalidaUsuario", new object[] {
                        userLogin,
                        userPassword,
                        remoteAddr}, this.BuscarEmpleadoPaseSalidaUsuarioOperationCompleted, userState);
        }
        
        private void OnBuscarEmpleadoPaseSalidaUsuarioOperationCompleted(object arg) {
            if ((this.BuscarEmpleadoPaseSalidaUsuarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuscarEmpleadoPaseSalidaUsuarioCompleted(this, new BuscarEmpleadoPaseSalidaUsuarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/BuscarEmpleadoPaseSalidaResumenUsuario", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BuscarEmpleadoPaseSalidaResumenUsuario(string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("BuscarEmpleadoPaseSalidaResumenUsuario", new object[] {
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BuscarEmpleadoPaseSalidaResumenUsuarioAsync(string userLogin, string userPassword, string remoteAddr) {
            this.BuscarEmpleadoPaseSalidaResumenUsuarioAsync(userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void BuscarEmpleadoPaseSalidaResumenUsuarioAsync(string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.BuscarEmpleadoPaseSalidaResumenUsuarioOperationCompleted == null)) {
                this.BuscarEmpleadoPaseSalidaResumenUsuarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuscarEmpleadoPaseSalidaResumenUsuarioOperationCompleted);
            }
            this.InvokeAsync("BuscarEmpleadoPaseSalidaResumenUsuario", new object[] {
                        userLogin,
                        userPassword,
                        remoteAddr}, this.BuscarEmpleadoPaseSalidaResumenUsuarioOperationCompleted, userState);
        }
        
        private void OnBuscarEmpleadoPaseSalidaResumenUsuarioOperationCompleted(object arg) {
            if ((this.BuscarEmpleadoPaseSalidaResumenUsuarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuscarEmpleadoPaseSalidaResumenUsuarioCompleted(this, new BuscarEmpleadoPaseSalidaResumenUsuarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/BuscarEmpleadoPaseSalidaListaUsuario", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BuscarEmpleadoPaseSalidaListaUsuario(string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("BuscarEmpleadoPaseSalidaListaUsuario", new object[] {
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BuscarEmpleadoPaseSalidaListaUsuarioAsync(string userLogin, string userPassword, string remoteAddr) {
            this.BuscarEmpleadoPaseSalidaListaUsuarioAsync(userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void BuscarEmpleadoPaseSalidaListaUsuarioAsync(string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.BuscarEmpleadoPaseSalidaListaUsuarioOperationCompleted == null)) {
                this.BuscarEmpleadoPaseSalidaListaUsuarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuscarEmpleadoPaseSalidaListaUsuarioOperationCompleted);
            }
            this.InvokeAsync("BuscarEmpleadoPaseSalidaListaUsuario", new object[] {
                        userLogin,
                        userPassword,
                        remoteAddr}, this.BuscarEmpleadoPaseSalidaListaUsuarioOperationCompleted, userState);
        }
        
        private void OnBuscarEmpleadoPaseSalidaListaUsuarioOperationCompleted(object arg) {
            if ((this.BuscarEmpleadoPaseSalidaListaUsuarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuscarEmpleadoPaseSalidaListaUsuarioCompleted(this, new BuscarEmpleadoPaseSalidaListaUsuarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/BuscarEmpleadosUbicacion", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BuscarEmpleadosUbicacion(int idUbicacion, string textoBuscar, string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("BuscarEmpleadosUbicacion", new object[] {
                        idUbicacion,
                        textoBuscar,
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BuscarEmpleadosUbicacionAsync(int idUbicacion, string textoBuscar, string userLogin, string userPassword, string remoteAddr) {
            this.BuscarEmpleadosUbicacionAsync(idUbicacion, textoBuscar, userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void BuscarEmpleadosUbicacionAsync(int idUbicacion, string textoBuscar, string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.BuscarEmpleadosUbicacionOperationCompleted == null)) {
                this.BuscarEmpleadosUbicacionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuscarEmpleadosUbicacionOperationCompleted);
            }
            this.InvokeAsync("BuscarEmpleadosUbicacion", new object[] {
                        idUbicacion,
                        textoBuscar,
                        userLogin,
                        userPassword,
                        remoteAddr}, this.BuscarEmpleadosUbicacionOperationCompleted, userState);
        }
        
        private void OnBuscarEmpleadosUbicacionOperationCompleted(object arg) {
            if ((this.BuscarEmpleadosUbicacionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuscarEmpleadosUbicacionCompleted(this, new BuscarEmpleadosUbicacionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/BuscarEmpleadosChecador", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BuscarEmpleadosChecador(int idUbicacion, string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("BuscarEmpleadosChecador", new object[] {
                        idUbicacion,
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BuscarEmpleadosChecadorAsync(int idUbicacion, string userLogin, string userPassword, string remoteAddr) {
            this.BuscarEmpleadosChecadorAsync(idUbicacion, userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void BuscarEmpleadosChecadorAsync(int idUbicacion, string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.BuscarEmpleadosChecadorOperationCompleted == null)) {
                this.BuscarEmpleadosChecadorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuscarEmpleadosChecadorOperationCompleted);
            }
            this.InvokeAsync("BuscarEmpleadosChecador", new object[] {
                        idUbicacion,
                        userLogin,
                        userPassword,
                        remoteAddr}, this.BuscarEmpleadosChecadorOperationCompleted, userState);
        }
        
        private void OnBuscarEmpleadosChecadorOperationCompleted(object arg) {
            if ((this.BuscarEmpleadosChecadorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuscarEmpleadosChecadorCompleted(this, new BuscarEmpleadosChecadorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/BuscarZKTECO_HuellasChecador", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BuscarZKTECO_HuellasChecador(int idUbicacion, string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("BuscarZKTECO_HuellasChecador", new object[] {
                        idUbicacion,
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BuscarZKTECO_HuellasChecadorAsync(int idUbicacion, string userLogin, string userPassword, string remoteAddr) {
            this.BuscarZKTECO_HuellasChecadorAsync(idUbicacion, userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void BuscarZKTECO_HuellasChecadorAsync(int idUbicacion, string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.BuscarZKTECO_HuellasChecadorOperationCompleted == null)) {
                this.BuscarZKTECO_HuellasChecadorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuscarZKTECO_HuellasChecadorOperationCompleted);
            }
            this.InvokeAsync("BuscarZKTECO_HuellasChecador", new object[] {
                        idUbicacion,
                        userLogin,
                        userPassword,
                        remoteAddr}, this.BuscarZKTECO_HuellasChecadorOperationCompleted, userState);
        }
        
        private void OnBuscarZKTECO_HuellasChecadorOperationCompleted(object arg) {
            if ((this.BuscarZKTECO_HuellasChecadorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuscarZKTECO_HuellasChecadorCompleted(this, new BuscarZKTECO_HuellasChecadorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/BuscarZKTECO_HuellasChecadorEmpleado", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BuscarZKTECO_HuellasChecadorEmpleado(int idEmpleado, string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("BuscarZKTECO_HuellasChecadorEmpleado", new object[] {
                        idEmpleado,
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BuscarZKTECO_HuellasChecadorEmpleadoAsync(int idEmpleado, string userLogin, string userPassword, string remoteAddr) {
            this.BuscarZKTECO_HuellasChecadorEmpleadoAsync(idEmpleado, userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void BuscarZKTECO_HuellasChecadorEmpleadoAsync(int idEmpleado, string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.BuscarZKTECO_HuellasChecadorEmpleadoOperationCompleted == null)) {
                this.BuscarZKTECO_HuellasChecadorEmpleadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuscarZKTECO_HuellasChecadorEmpleadoOperationCompleted);
            }
            this.InvokeAsync("BuscarZKTECO_HuellasChecadorEmpleado", new object[] {
                        idEmpleado,
                        userLogin,
                        userPassword,
                        remoteAddr}, this.BuscarZKTECO_HuellasChecadorEmpleadoOperationCompleted, userState);
        }
        
        private void OnBuscarZKTECO_HuellasChecadorEmpleadoOperationCompleted(object arg) {
            if ((this.BuscarZKTECO_HuellasChecadorEmpleadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuscarZKTECO_HuellasChecadorEmpleadoCompleted(this, new BuscarZKTECO_HuellasChecadorEmpleadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/ZKTECO_DispositivoVerificarRegistro", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZKTECO_DispositivoVerificarRegistro(string noSerie, string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("ZKTECO_DispositivoVerificarRegistro", new object[] {
                        noSerie,
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ZKTECO_DispositivoVerificarRegistroAsync(string noSerie, string userLogin, string userPassword, string remoteAddr) {
            this.ZKTECO_DispositivoVerificarRegistroAsync(noSerie, userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void ZKTECO_DispositivoVerificarRegistroAsync(string noSerie, string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.ZKTECO_DispositivoVerificarRegistroOperationCompleted == null)) {
                this.ZKTECO_DispositivoVerificarRegistroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZKTECO_DispositivoVerificarRegistroOperationCompleted);
            }
            this.InvokeAsync("ZKTECO_DispositivoVerificarRegistro", new object[] {
                        noSerie,
                        userLogin,
                        userPassword,
                        remoteAddr}, this.ZKTECO_DispositivoVerificarRegistroOperationCompleted, userState);
        }
        
        private void OnZKTECO_DispositivoVerificarRegistroOperationCompleted(object arg) {
            if ((this.ZKTECO_DispositivoVerificarRegistroCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZKTECO_DispositivoVerificarRegistroCompleted(this, new ZKTECO_DispositivoVerificarRegistroCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/ZKTECO_DispositivoRegistro", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZKTECO_DispositivoRegistro(int idUbicacion, string noSerie, string nombreDispositivo, string nombreLocalDispositivo, string direccionIP, string numeroPuerto, string claveCom, string versionFirmware, string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("ZKTECO_DispositivoRegistro", new object[] {
                        idUbicacion,
                        noSerie,
                        nombreDispositivo,
                        nombreLocalDispositivo,
                        direccionIP,
                        numeroPuerto,
                        claveCom,
                        versionFirmware,
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ZKTECO_DispositivoRegistroAsync(int idUbicacion, string noSerie, string nombreDispositivo, string nombreLocalDispositivo, string direccionIP, string numeroPuerto, string claveCom, string versionFirmware, string userLogin, string userPassword, string remoteAddr) {
            this.ZKTECO_DispositivoRegistroAsync(idUbicacion, noSerie, nombreDispositivo, nombreLocalDispositivo, direccionIP, numeroPuerto, claveCom, versionFirmware, userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void ZKTECO_DispositivoRegistroAsync(int idUbicacion, string noSerie, string nombreDispositivo, string nombreLocalDispositivo, string direccionIP, string numeroPuerto, string claveCom, string versionFirmware, string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.ZKTECO_DispositivoRegistroOperationCompleted == null)) {
                this.ZKTECO_DispositivoRegistroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZKTECO_DispositivoRegistroOperationCompleted);
            }
            this.InvokeAsync("ZKTECO_DispositivoRegistro", new object[] {
                        idUbicacion,
                        noSerie,
                        nombreDispositivo,
                        nombreLocalDispositivo,
                        direccionIP,
                        numeroPuerto,
                        claveCom,
                        versionFirmware,
                        userLogin,
                        userPassword,
                        remoteAddr}, this.ZKTECO_DispositivoRegistroOperationCompleted, userState);
        }
        
        private void OnZKTECO_DispositivoRegistroOperationCompleted(object arg) {
            if ((this.ZKTECO_DispositivoRegistroCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZKTECO_DispositivoRegistroCompleted(this, new ZKTECO_DispositivoRegistroCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/ZKTECO_DispositivoAdminLista", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZKTECO_DispositivoAdminLista(string noSerie, string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("ZKTECO_DispositivoAdminLista", new object[] {
                        noSerie,
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ZKTECO_DispositivoAdminListaAsync(string noSerie, string userLogin, string userPassword, string remoteAddr) {
            this.ZKTECO_DispositivoAdminListaAsync(noSerie, userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void ZKTECO_DispositivoAdminListaAsync(string noSerie, string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.ZKTECO_DispositivoAdminListaOperationCompleted == null)) {
                this.ZKTECO_DispositivoAdminListaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZKTECO_DispositivoAdminListaOperationCompleted);
            }
            this.InvokeAsync("ZKTECO_DispositivoAdminLista", new object[] {
                        noSerie,
                        userLogin,
                        userPassword,
                        remoteAddr}, this.ZKTECO_DispositivoAdminListaOperationCompleted, userState);
        }
        
        private void OnZKTECO_DispositivoAdminListaOperationCompleted(object arg) {
            if ((this.ZKTECO_DispositivoAdminListaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZKTECO_DispositivoAdminListaCompleted(this, new ZKTECO_DispositivoAdminListaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://asistencia.example/ZKTECO_DispositivoAdminHuellas", RequestNamespace="http://asistencia.example/", ResponseNamespace="http://asistencia.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ZKTECO_DispositivoAdminHuellas(string noSerie, string userLogin, string userPassword, string remoteAddr) {
            object[] results = this.Invoke("ZKTECO_DispositivoAdminHuellas", new object[] {
                        noSerie,
                        userLogin,
                        userPassword,
                        remoteAddr});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ZKTECO_DispositivoAdminHuellasAsync(string noSerie, string userLogin, string userPassword, string remoteAddr) {
            this.ZKTECO_DispositivoAdminHuellasAsync(noSerie, userLogin, userPassword, remoteAddr, null);
        }
        
        /// <remarks/>
        public void ZKTECO_DispositivoAdminHuellasAsync(string noSerie, string userLogin, string userPassword, string remoteAddr, object userState) {
            if ((this.ZKTECO_DispositivoAdminHuellasOperationCompleted == null)) {
                this.ZKTECO_DispositivoAdminHuellasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZKTECO_DispositivoAdminHuellasOperationCompleted);
            }
            this.InvokeAsync("ZKTECO_DispositivoAdminHuellas", new object[] {
                        noSerie,
                        userLogin,
                        userPassword,
                        remoteAddr}, this.ZKTECO_DispositivoAdminHuellasOperationCompleted, userState);
        }
        
        private void OnZKTECO_DispositivoAdminHuellasOperationCompleted(object arg) {
            if ((this.ZKTECO_DispositivoAdminHuellasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ZKTECO_DispositivoAdminHuellasCompleted(this, new ZKTECO_DispositivoAdminHuellasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void LoginCompletedEventHandler(object sender, LoginCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void Login2CompletedEventHandler(object sender, Login2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Login2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Login2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void LoginValidarCompletedEventHandler(object sender, LoginValidarCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LoginValidarCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LoginValidarCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListaUbicacionesCompletedEventHandler(object sender, ListaUbicacionesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListaUbicacionesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListaUbicacionesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Ubicaciones[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Ubicaciones[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ListaTipoEmpleadosCompletedEventHandler(object sender, ListaTipoEmpleadosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListaTipoEmpleadosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListaTipoEmpleadosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TiposEmpleado[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TiposEmpleado[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SubirCatalogoExepcionesCompletedEventHandler(object sender, SubirCatalogoExepcionesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SubirCatalogoExepcionesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SubirCatalogoExepcionesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SubirExcepcionesCompletedEventHandler(object sender, SubirExcepcionesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SubirExcepcionesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SubirExcepcionesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SubirAsistenciaCompletedEventHandler(object sender, SubirAsistenciaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SubirAsistenciaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SubirAsistenciaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SubirAgendasCompletedEventHandler(object sender, SubirAgendasCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SubirAgendasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SubirAgendasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SubirAgendaDetallesCompletedEventHandler(object sender, SubirAgendaDetallesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SubirAgendaDetallesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SubirAgendaDetallesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SubirTurnosCompletedEventHandler(object sender, SubirTurnosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SubirTurnosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SubirTurnosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SubirDepartamentosCompletedEventHandler(object sender, SubirDepartamentosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SubirDepartamentosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SubirDepartamentosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SubirEmpleadosCompletedEventHandler(object sender, SubirEmpleadosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SubirEmpleadosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SubirEmpleadosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SubirHuellasCompletedEventHandler(object sender, SubirHuellasCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SubirHuellasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SubirHuellasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void BuscarUbicacionCompletedEventHandler(object sender, BuscarUbicacionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscarUbicacionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscarUbicacionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Ubicaciones Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Ubicaciones)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SysLogCompletedEventHandler(object sender, SysLogCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SysLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SysLogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void RegistroGPSCompletedEventHandler(object sender, RegistroGPSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RegistroGPSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RegistroGPSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GrabarEmpleadoCompletedEventHandler(object sender, GrabarEmpleadoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GrabarEmpleadoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GrabarEmpleadoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SubirHuellas_ZKTECOCompletedEventHandler(object sender, SubirHuellas_ZKTECOCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SubirHuellas_ZKTECOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SubirHuellas_ZKTECOCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SubirAsistencia_ZKTECOCompletedEventHandler(object sender, SubirAsistencia_ZKTECOCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SubirAsistencia_ZKTECOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SubirAsistencia_ZKTECOCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void BuscarEmpleadosCompletedEventHandler(object sender, BuscarEmpleadosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscarEmpleadosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscarEmpleadosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void BuscarRegistroAsistenciaUsuarioCompletedEventHandler(object sender, BuscarRegistroAsistenciaUsuarioCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscarRegistroAsistenciaUsuarioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscarRegistroAsistenciaUsuarioCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void BuscarExcepcionesUsuarioCompletedEventHandler(object sender, BuscarExcepcionesUsuarioCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscarExcepcionesUsuarioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscarExcepcionesUsuarioCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void BuscarEmpleadoPaseSalidaUsuarioCompletedEventHandler(object sender, BuscarEmpleadoPaseSalidaUsuarioCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscarEmpleadoPaseSalidaUsuarioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscarEmpleadoPaseSalidaUsuarioCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void BuscarEmpleadoPaseSalidaResumenUsuarioCompletedEventHandler(object sender, BuscarEmpleadoPaseSalidaResumenUsuarioCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscarEmpleadoPaseSalidaResumenUsuarioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscarEmpleadoPaseSalidaResumenUsuarioCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void BuscarEmpleadoPaseSalidaListaUsuarioCompletedEventHandler(object sender, BuscarEmpleadoPaseSalidaListaUsuarioCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscarEmpleadoPaseSalidaListaUsuarioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscarEmpleadoPaseSalidaListaUsuarioCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void BuscarEmpleadosUbicacionCompletedEventHandler(object sender, BuscarEmpleadosUbicacionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscarEmpleadosUbicacionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscarEmpleadosUbicacionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void BuscarEmpleadosChecadorCompletedEventHandler(object sender, BuscarEmpleadosChecadorCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscarEmpleadosChecadorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscarEmpleadosChecadorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void BuscarZKTECO_HuellasChecadorCompletedEventHandler(object sender, BuscarZKTECO_HuellasChecadorCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscarZKTECO_HuellasChecadorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscarZKTECO_HuellasChecadorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void BuscarZKTECO_HuellasChecadorEmpleadoCompletedEventHandler(object sender, BuscarZKTECO_HuellasChecadorEmpleadoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscarZKTECO_HuellasChecadorEmpleadoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscarZKTECO_HuellasChecadorEmpleadoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZKTECO_DispositivoVerificarRegistroCompletedEventHandler(object sender, ZKTECO_DispositivoVerificarRegistroCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZKTECO_DispositivoVerificarRegistroCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ZKTECO_DispositivoVerificarRegistroCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZKTECO_DispositivoRegistroCompletedEventHandler(object sender, ZKTECO_DispositivoRegistroCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZKTECO_DispositivoRegistroCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ZKTECO_DispositivoRegistroCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZKTECO_DispositivoAdminListaCompletedEventHandler(object sender, ZKTECO_DispositivoAdminListaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZKTECO_DispositivoAdminListaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ZKTECO_DispositivoAdminListaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ZKTECO_DispositivoAdminHuellasCompletedEventHandler(object sender, ZKTECO_DispositivoAdminHuellasCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZKTECO_DispositivoAdminHuellasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ZKTECO_DispositivoAdminHuellasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
