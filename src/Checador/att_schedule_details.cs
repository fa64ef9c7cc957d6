namespace IxreTix.Checador {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://attendance-service.example/")]
    public class att_schedule_details {
        
        private int id_ubicacionField;
        
        private int idField;
        
        private System.DateTime schedule_dateField;
        
        private int shift_paycodeField;
        
        private int paycode_availableField;
        
        private int wc_availableField;
        
        private int shift_wcField;
        
        private int detailtypeField;
        
        private int iuser1Field;
        
        private int iuser2Field;
        
        private int iuser3Field;
        
        private string cuser1Field;
        
        private string cuser2Field;
        
        private string cuser3Field;
        
        private string remarkField;
        
        private int schedule_idField;
        
        private int shift_idField;
        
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
        public System.DateTime schedule_date {
            get {
                return this.schedule_dateField;
            }
            set {
                this.schedule_dateField = value;
            }
        }
        
        /// <remarks/>
        public int shift_paycode {
            get {
                return this.shift_paycodeField;
            }
            set {
                this.shift_paycodeField = value;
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
        public int wc_available {
            get {
                return this.wc_availableField;
            }
            set {
                this.wc_availableField = value;
            }
        }
        
        /// <remarks/>
        public int shift_wc {
            get {
                return this.shift_wcField;
            }
            set {
                this.shift_wcField = value;
            }
        }
        
        /// <remarks/>
        public int detailtype {
            get {
                return this.detailtypeField;
            }
            set {
                this.detailtypeField = value;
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
        public int schedule_id {
            get {
                return this.schedule_idField;
            }
            set {
                this.schedule_idField = value;
            }
        }
        
        /// <remarks/>
        public int shift_id {
            get {
                return this.shift_idField;
            }
            set {
                this.shift_idField = value;
            }
        }
    }
}
