namespace IxreTix.Checador {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://attendance-service.example/")]
    public class att_schedule {
        
        private int id_ubicacionField;
        
        private int idField;
        
        private string schedule_nameField;
        
        private int schedule_typeField;
        
        private int cycle_availableField;
        
        private int paycode_availableField;
        
        private int is_publicField;
        
        private int cycle_includeweekendField;
        
        private int cycle_includeholidayField;
        
        private int cycle_typeField;
        
        private int cycle_parameterField;
        
        private System.DateTime start_dateField;
        
        private int iuser1Field;
        
        private int iuser2Field;
        
        private int iuser3Field;
        
        private string cuser1Field;
        
        private string cuser2Field;
        
        private string cuser3Field;
        
        private string remarkField;
        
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
        public string schedule_name {
            get {
                return this.schedule_nameField;
            }
            set {
                this.schedule_nameField = value;
            }
        }
        
        /// <remarks/>
        public int schedule_type {
            get {
                return this.schedule_typeField;
            }
            set {
                this.schedule_typeField = value;
            }
        }
        
        /// <remarks/>
        public int cycle_available {
            get {
                return this.cycle_availableField;
            }
            set {
                this.cycle_availableField = value;
            }
        }
        
        /// <remarks/>
        public int paycode_available {
            get {
                return this.paycode_availableField;
            }
            set {
                this.paycode_availableField = value;
            }
        }
        
        /// <remarks/>
        public int is_public {
            get {
                return this.is_publicField;
            }
            set {
                this.is_publicField = value;
            }
        }
        
        /// <remarks/>
        public int cycle_includeweekend {
            get {
                return this.cycle_includeweekendField;
            }
            set {
                this.cycle_includeweekendField = value;
            }
        }
        
        /// <remarks/>
        public int cycle_includeholiday {
            get {
                return this.cycle_includeholidayField;
            }
            set {
                this.cycle_includeholidayField = value;
            }
        }
        
        /// <remarks/>
        public int cycle_type {
            get {
                return this.cycle_typeField;
            }
            set {
                this.cycle_typeField = value;
            }
        }
        
        /// <remarks/>
        public int cycle_parameter {
            get {
                return this.cycle_parameterField;
            }
            set {
                this.cycle_parameterField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime start_date {
            get {
                return this.start_dateField;
            }
            set {
                this.start_dateField = value;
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
    }
}
