namespace IxreTix.Checador {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://attendance-service.example/")]
    public class att_shift {
        
        private int id_att_shiftField;
        
        private int id_ubicacionField;
        
        private int idField;
        
        private int shift_flexibleField;
        
        private string shift_nameField;
        
        private System.DateTime shift_startField;
        
        private System.DateTime shift_endField;
        
        private int shift_beforestartField;
        
        private int shift_afterendField;
        
        private int shift_beforestart2Field;
        
        private int shift_afterend2Field;
        
        private int shift_lateField;
        
        private int shift_latecomeField;
        
        private int shift_earlyField;
        
        private int shift_earlyoutField;
        
        private int shift_allow_beforeField;
        
        private int shift_allow_afterField;
        
        private int shift_earlycomeField;
        
        private int shift_earlycome_paycodeField;
        
        private int shift_lateoutField;
        
        private int shift_lateout_paycodeField;
        
        private int shift_roundField;
        
        private int checkInRoundValueField;
        
        private int checkOutRoundValueField;
        
        private int checkInRoundDownField;
        
        private int checkOutRoundDownField;
        
        private int shift_absentField;
        
        private int iuser1Field;
        
        private int iuser2Field;
        
        private int iuser3Field;
        
        private int shift_colorField;
        
        private string cuser1Field;
        
        private string cuser2Field;
        
        private string cuser3Field;
        
        private string remarkField;
        
        /// <remarks/>
        public int id_att_shift {
            get {
                return this.id_att_shiftField;
            }
            set {
                this.id_att_shiftField = value;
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
        public int shift_flexible {
            get {
                return this.shift_flexibleField;
            }
            set {
                this.shift_flexibleField = value;
            }
        }
        
        /// <remarks/>
        public string shift_name {
            get {
                return this.shift_nameField;
            }
            set {
                this.shift_nameField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime shift_start {
            get {
                return this.shift_startField;
            }
            set {
                this.shift_startField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime shift_end {
            get {
                return this.shift_endField;
            }
            set {
                this.shift_endField = value;
            }
        }
        
        /// <remarks/>
        public int shift_beforestart {
            get {
                return this.shift_beforestartField;
            }
            set {
                this.shift_beforestartField = value;
            }
        }
        
        /// <remarks/>
        public int shift_afterend {
            get {
                return this.shift_afterendField;
            }
            set {
                this.shift_afterendField = value;
            }
        }
        
        /// <remarks/>
        public int shift_beforestart2 {
            get {
                return this.shift_beforestart2Field;
            }
            set {
                this.shift_beforestart2Field = value;
            }
        }
        
        /// <remarks/>
        public int shift_afterend2 {
            get {
                return this.shift_afterend2Field;
            }
            set {
                this.shift_afterend2Field = value;
            }
        }
        
        /// <remarks/>
        public int shift_late {
            get {
                return this.shift_lateField;
            }
            set {
                this.shift_lateField = value;
            }
        }
        
        /// <remarks/>
        public int shift_latecome {
            get {
                return this.shift_latecomeField;
            }
            set {
                this.shift_latecomeField = value;
            }
        }
        
        /// <remarks/>
        public int shift_early {
            get {
                return this.shift_earlyField;
            }
            set {
                this.shift_earlyField = value;
            }
        }
        
        /// <remarks/>
        public int shift_earlyout {
            get {
                return this.shift_earlyoutField;
            }
            set {
                this.shift_earlyoutField = value;
            }
        }
        
        /// <remarks/>
        public int shift_allow_before {
            get {
                return this.shift_allow_beforeField;
            }
            set {
                this.shift_allow_beforeField = value;
            }
        }
        
        /// <remarks/>
        public int shift_allow_after {
            get {
                return this.shift_allow_afterField;
            }
            set {
                this.shift_allow_afterField = value;
            }
        }
        
        /// <remarks/>
        public int shift_earlycome {
            get {
                return this.shift_earlycomeField;
            }
            set {
                this.shift_earlycomeField = value;
            }
        }
        
        /// <remarks/>
        public int shift_earlycome_paycode {
            get {
                return this.shift_earlycome_paycodeField;
            }
            set {
                this.shift_earlycome_paycodeField = value;
            }
        }
        
        /// <remarks/>
        public int shift_lateout {
            get {
                return this.shift_lateoutField;
            }
            set {
                this.shift_lateoutField = value;
            }
        }
        
        /// <remarks/>
        public int shift_lateout_paycode {
            get {
                return this.shift_lateout_paycodeField;
            }
            set {
                this.shift_lateout_paycodeField = value;
            }
        }
        
        /// <remarks/>
        public int shift_round {
            get {
                return this.shift_roundField;
            }
            set {
                this.shift_roundField = value;
            }
        }
        
        /// <remarks/>
        public int checkInRoundValue {
            get {
                return this.checkInRoundValueField;
            }
            set {
                this.checkInRoundValueField = value;
            }
        }
        
        /// <remarks/>
        public int checkOutRoundValue {
            get {
                return this.checkOutRoundValueField;
            }
            set {
                this.checkOutRoundValueField = value;
            }
        }
        
        /// <remarks/>
        public int checkInRoundDown {
            get {
                return this.checkInRoundDownField;
            }
            set {
                this.checkInRoundDownField = value;
            }
        }
        
        /// <remarks/>
        public int checkOutRoundDown {
            get {
                return this.checkOutRoundDownField;
            }
            set {
                this.checkOutRoundDownField = value;
            }
        }
        
        /// <remarks/>
        public int shift_absent {
            get {
                return this.shift_absentField;
            }
            set {
                this.shift_absentField = value;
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
        public int shift_color {
            get {
                return this.shift_colorField;
            }
            set {
                this.shift_colorField = value;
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
