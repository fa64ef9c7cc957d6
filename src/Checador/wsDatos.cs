#pragma warning disable 1591

namespace IxreTix.Checador {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://healthservice.example/")]
    public partial class Response {
        
        private string resultField;
        
        private string messageField;
        
        private string detailField;
        
        private object dataField;
        
        private string actionField;
        
        /// <remarks/>
        public string Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <remarks/>
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        public string Detail {
            get {
                return this.detailField;
            }
            set {
                this.detailField = value;
            }
        }
        
        /// <remarks/>
        public object Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        public string Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://healthservice.example/")]
    public partial class SysLog {
        
        private int idSysLogField;
        
        private string userLoginField;
        
        private string eventDescriptionField;
        
        private System.DateTime regDateField;
        
        private string remoteAddrField;
        
        private string eventTypeField;
        
        /// <remarks/>
        public int IdSysLog {
            get {
                return this.idSysLogField;
            }
            set {
                this.idSysLogField = value;
            }
        }
        
        /// <remarks/>
        public string UserLogin {
            get {
                return this.userLoginField;
            }
            set {
                this.userLoginField = value;
            }
        }
        
        /// <remarks/>
        public string EventDescription {
            get {
                return this.eventDescriptionField;
            }
            set {
                this.eventDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime RegDate {
            get {
                return this.regDateField;
            }
            set {
                this.regDateField = value;
            }
        }
        
        /// <remarks/>
        public string RemoteAddr {
            get {
                return this.remoteAddrField;
            }
            set {
                this.remoteAddrField = value;
            }
        }
        
        /// <remarks/>
        public string EventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://healthservice.example/")]
    public partial class hr_template {
        
        private int id_hr_templateField;
        
        private int id_ubicacionField;
        
        private int employee_idField;
        
        private int finger_idField;
        
        private int effective1Field;
        
        private int template_typeField;
        
        private int template_lenField;
        
        private string template_strField;
        
        /// <remarks/>
        public int id_hr_template {
            get {
                return this.id_hr_templateField;
            }
            set {
                this.id_hr_templateField = value;
            }
        }
        
        /// <remarks/>
        public int id_ubicacion {
            get {
                return this.id_ubicacionField;
            }
            set {
                this.id_ubicacionField = value;
            }
        }
        
        /// <remarks/>
        public int employee_id {
            get {
                return this.employee_idField;
            }
            set {
                this.employee_idField = value;
            }
        }
        
        /// <remarks/>
        public int finger_id {
            get {
                return this.finger_idField;
            }
            set {
                this.finger_idField = value;
            }
        }
        
        /// <remarks/>
        public int effective1 {
            get {
                return this.effective1Field;
            }
            set {
                this.effective1Field = value;
            }
        }
        
        /// <remarks/>
        public int template_type {
            get {
                return this.template_typeField;
            }
            set {
                this.template_typeField = value;
            }
        }
        
        /// <remarks/>
        public int template_len {
            get {
                return this.template_lenField;
            }
            set {
                this.template_lenField = value;
            }
        }
        
        /// <remarks/>
        public string template_str {
            get {
                return this.template_strField;
            }
            set {
                this.template_strField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://healthservice.example/")]
    public partial class TiposEmpleado {
        
        private int idTipoEmpleadoField;
        
        private string tipoEmpleadoField;
        
        /// <remarks/>
        public int IdTipoEmpleado {
            get {
                return this.idTipoEmpleadoField;
            }
            set {
                this.idTipoEmpleadoField = value;
            }
        }
        
        /// <remarks/>
        public string TipoEmpleado {
            get {
                return this.tipoEmpleadoField;
            }
            set {
                this.tipoEmpleadoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://healthservice.example/")]
    public partial class Ubicaciones {
        
        private string fecha_migrarField;
        
        private int idUbicacionField;
        
        private string codigoField;
        
        private string ubicacionField;
        
        private bool activoField;
        
        private bool migrarField;
        
        private string fechaMigrarField;
        
        private string calleField;
        
        private string numExtField;
        
        private string numIntField;
        
        private string coloniaField;
        
        private string localidadField;
        
        private string municipioField;
        
        private string estadoField;
        
        private string cpField;
        
        private string seccionField;
        
        private string coordsLatField;
        
        private string coordsLngField;
        
        private int coordsZoomField;
        
        private string fechaRegField;
        
        private string userRegField;
        
        private string remoteAddrField;
        
        /// <remarks/>
        public string fecha_migrar {
            get {
                return this.fecha_migrarField;
            }
            set {
                this.fecha_migrarField = value;
            }
        }
        
        /// <remarks/>
        public int IdUbicacion {
            get {
                return this.idUbicacionField;
            }
            set {
                this.idUbicacionField = value;
            }
        }
        
        /// <remarks/>
        public string Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        /// <remarks/>
        public string Ubicacion {
            get {
                return this.ubicacionField;
            }
            set {
                this.ubicacionField = value;
            }
        }
        
        /// <remarks/>
        public bool Activo {
            get {
                return this.activoField;
            }
            set {
                this.activoField = value;
            }
        }
        
        /// <remarks/>
        public bool Migrar {
            get {
                return this.migrarField;
            }
            set {
                this.migrarField = value;
            }
        }
        
        /// <remarks/>
        public string FechaMigrar {
            get {
                return this.fechaMigrarField;
            }
            set {
                this.fechaMigrarField = value;
            }
        }
        
        /// <remarks/>
        public string Calle {
            get {
                return this.calleField;
            }
            set {
                this.calleField = value;
            }
        }
        
        /// <remarks/>
        public string NumExt {
            get {
                return this.numExtField;
            }
            set {
                this.numExtField = value;
            }
        }
        
        /// <remarks/>
        public string NumInt {
            get {
                return this.numIntField;
            }
            set {
                this.numIntField = value;
            }
        }
        
        /// <remarks/>
        public string Colonia {
            get {
                return this.coloniaField;
            }
            set {
                this.coloniaField = value;
            }
        }
        
        /// <remarks/>
        public string Localidad {
            get {
                return this.localidadField;
            }
            set {
                this.localidadField = value;
            }
        }
        
        /// <remarks/>
        public string Municipio {
            get {
                return this.municipioField;
            }
            set {
                this.municipioField = value;
            }
        }
        
        /// <remarks/>
        public string Estado {
            get {
                return this.estadoField;
            }
            set {
                this.estadoField = value;
            }
        }
        
        /// <remarks/>
        public string CP {
            get {
                return this.cpField;
            }
            set {
                this.cpField = value;
            }
        }
        
        /// <remarks/>
        public string Seccion {
            get {
                return this.seccionField;
            }
            set {
                this.seccionField = value;
            }
        }
        
        /// <remarks/>
        public string CoordsLat {
            get {
                return this.coordsLatField;
            }
            set {
                this.coordsLatField = value;
            }
        }
        
        /// <remarks/>
        public string CoordsLng {
            get {
                return this.coordsLngField;
            }
            set {
                this.coordsLngField = value;
            }
        }
        
        /// <remarks/>
        public int CoordsZoom {
            get {
                return this.coordsZoomField;
            }
            set {
                this.coordsZoomField = value;
            }
        }
        
        /// <remarks/>
        public string FechaReg {
            get {
                return this.fechaRegField;
            }
            set {
                this.fechaRegField = value;
            }
        }
        
        /// <remarks/>
        public string UserReg {
            get {
                return this.userRegField;
            }
            set {
                this.userRegField = value;
            }
        }
        
        /// <remarks/>
        public string RemoteAddr {
            get {
                return this.remoteAddrField;
            }
            set {
                this.remoteAddrField = value;
            }
        }
    }
}

#pragma warning restore 1591
