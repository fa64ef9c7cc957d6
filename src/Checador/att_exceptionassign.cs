namespace IxreTix.Checador {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://attendance-service.example/")]
    public class att_exceptionassign {
        
        private int id_att_exceptionassignField;
        
        private int id_ubicacionField;
        
        private int idField;
        
        private System.DateTime exception_dateField;
        
        private System.DateTime starttimeField;
        
        private System.DateTime endtimeField;
        
        private int iuser1Field;
        
        private int iuser2Field;
        
        private int iuser3Field;
        
        private string cuser1Field;
        
        private string cuser2Field;
        
        private string cuser3Field;
        
        private string remarkField;
        
        private int paycode_idField;
        
        private int employee_idField;
        
        /// <remarks/>
        public int id_att_exceptionassign {
            get {
                return this.id_att_exceptionassignField;
            }
            set {
                this.id_att_exceptionassignField = value;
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
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime exception_date {
            get {
                return this.exception_dateField;
            }
            set {
                this.exception_dateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime starttime {
            get {
                return this.starttimeField;
            }
            set {
                this.starttimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime endtime {
            get {
                return this.endtimeField;
            }
            set {
                this.endtimeField = value;
            }
        }
        
        /// <remarks/>
        public int iuser1 {
            get {
                return this.iuser1Field;
            }
            set {
                this.iuser1Field = value;
            }
        }
        
        /// <remarks/>
        public int iuser2 {
            get {
                return this.iuser2Field;
            }
            set {
                this.iuser2Field = value;
            }
        }
        
        /// <remarks/>
        public int iuser3 {
            get {
                return this.iuser3Field;
            }
            set {
                this.iuser3Field = value;
            }
        }
        
        /// <remarks/>
        public string cuser1 {
            get {
                return this.cuser1Field;
            }
            set {
                this.cuser1Field = value;
            }
        }
        
        /// <remarks/>
        public string cuser2 {
            get {
                return this.cuser2Field;
            }
            set {
                this.cuser2Field = value;
            }
        }
        
        /// <remarks/>
        public string cuser3 {
            get {
                return this.cuser3Field;
            }
            set {
                this.cuser3Field = value;
            }
        }
        
        /// <remarks/>
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        /// <remarks/>
        public int paycode_id {
            get {
                return this.paycode_idField;
            }
            set {
                this.paycode_idField = value;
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
    }
}
