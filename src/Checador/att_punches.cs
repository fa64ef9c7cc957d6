namespace IxreTix.Checador {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://attendance-service.example/")]
    public class att_punches {
        
        private int id_att_punchesField;
        
        private int idField;
        
        private int id_ubicacionField;
        
        private int emp_idField;
        
        private System.DateTime punch_timeField;
        
        private string workcodeField;
        
        private string workstateField;
        
        private int terminal_idField;
        
        private string punch_typeField;
        
        private string operator_Field;
        
        private string operator_reasonField;
        
        private System.DateTime operator_timeField;
        
        private int iuser1Field;
        
        private int iuser2Field;
        
        private int iuser3Field;
        
        private string cuser1Field;
        
        private string cuser2Field;
        
        private string cuser3Field;
        
        private string remarkField;
        
        private int isSelectField;
        
        /// <remarks/>
        public int id_att_punches {
            get {
                return this.id_att_punchesField;
            }
            set {
                this.id_att_punchesField = value;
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
        public int id_ubicacion {
            get {
                return this.id_ubicacionField;
            }
            set {
                this.id_ubicacionField = value;
            }
        }
        
        /// <remarks/>
        public int emp_id {
            get {
                return this.emp_idField;
            }
            set {
                this.emp_idField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime punch_time {
            get {
                return this.punch_timeField;
            }
            set {
                this.punch_timeField = value;
            }
        }
        
        /// <remarks/>
        public string workcode {
            get {
                return this.workcodeField;
            }
            set {
                this.workcodeField = value;
            }
        }
        
        /// <remarks/>
        public string workstate {
            get {
                return this.workstateField;
            }
            set {
                this.workstateField = value;
            }
        }
        
        /// <remarks/>
        public int terminal_id {
            get {
                return this.terminal_idField;
            }
            set {
                this.terminal_idField = value;
            }
        }
        
        /// <remarks/>
        public string punch_type {
            get {
                return this.punch_typeField;
            }
            set {
                this.punch_typeField = value;
            }
        }
        
        /// <remarks/>
        public string operator_ {
            get {
                return this.operator_Field;
            }
            set {
                this.operator_Field = value;
            }
        }
        
        /// <remarks/>
        public string operator_reason {
            get {
                return this.operator_reasonField;
            }
            set {
                this.operator_reasonField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime operator_time {
            get {
                return this.operator_timeField;
            }
            set {
                this.operator_timeField = value;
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
        public int IsSelect {
            get {
                return this.isSelectField;
            }
            set {
                this.isSelectField = value;
            }
        }
    }
}
