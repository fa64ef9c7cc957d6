namespace IxreTix.Checador {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://attendance-service.example/")]
    public class att_paycode {
        
        private int id_att_paycodeField;
        
        private int id_ubicacionField;
        
        private int idField;
        
        private int pc_codeField;
        
        private string pc_descField;
        
        private int pc_typeField;
        
        private double pc_rateField;
        
        private string pc_paidField;
        
        private string pc_positionField;
        
        private double multipleField;
        
        private int split_flagField;
        
        private string attend_flagField;
        
        private string hours_typeField;
        
        private string overtime_flagField;
        
        private int prizeTypeField;
        
        private double priceField;
        
        private int pc_deleteField;
        
        private string pc_signField;
        
        private int iuser1Field;
        
        private int iuser2Field;
        
        private int iuser3Field;
        
        private string cuser1Field;
        
        private string cuser2Field;
        
        private string cuser3Field;
        
        private string remarkField;
        
        /// <remarks/>
        public int id_att_paycode {
            get {
                return this.id_att_paycodeField;
            }
            set {
                this.id_att_paycodeField = value;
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
        public int pc_code {
            get {
                return this.pc_codeField;
            }
            set {
                this.pc_codeField = value;
            }
        }
        
        /// <remarks/>
        public string pc_desc {
            get {
                return this.pc_descField;
            }
            set {
                this.pc_descField = value;
            }
        }
        
        /// <remarks/>
        public int pc_type {
            get {
                return this.pc_typeField;
            }
            set {
                this.pc_typeField = value;
            }
        }
        
        /// <remarks/>
        public double pc_rate {
            get {
                return this.pc_rateField;
            }
            set {
                this.pc_rateField = value;
            }
        }
        
        /// <remarks/>
        public string pc_paid {
            get {
                return this.pc_paidField;
            }
            set {
                this.pc_paidField = value;
            }
        }
        
        /// <remarks/>
        public string pc_position {
            get {
                return this.pc_positionField;
            }
            set {
                this.pc_positionField = value;
            }
        }
        
        /// <remarks/>
        public double multiple {
            get {
                return this.multipleField;
            }
            set {
                this.multipleField = value;
            }
        }
        
        /// <remarks/>
        public int split_flag {
            get {
                return this.split_flagField;
            }
            set {
                this.split_flagField = value;
            }
        }
        
        /// <remarks/>
        public string attend_flag {
            get {
                return this.attend_flagField;
            }
            set {
                this.attend_flagField = value;
            }
        }
        
        /// <remarks/>
        public string hours_type {
            get {
                return this.hours_typeField;
            }
            set {
                this.hours_typeField = value;
            }
        }
        
        /// <remarks/>
        public string overtime_flag {
            get {
                return this.overtime_flagField;
            }
            set {
                this.overtime_flagField = value;
            }
        }
        
        /// <remarks/>
        public int PrizeType {
            get {
                return this.prizeTypeField;
            }
            set {
                this.prizeTypeField = value;
            }
        }
        
        /// <remarks/>
        public double Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public int pc_delete {
            get {
                return this.pc_deleteField;
            }
            set {
                this.pc_deleteField = value;
            }
        }
        
        /// <remarks/>
        public string pc_sign {
            get {
                return this.pc_signField;
            }
            set {
                this.pc_signField = value;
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
