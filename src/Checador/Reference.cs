#pragma warning disable 1591

namespace IxreTix.Checador {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://attendance-service.example/")]
    public class hr_department {
        
        private int id_hr_departmentField;
        
        private int id_ubicacionField;
        
        private int idField;
        
        private int dept_codeField;
        
        private string dept_nameField;
        
        private int dept_parentcodeField;
        
        private int dept_operationmodeField;
        
        private int iuser1Field;
        
        private int iuser2Field;
        
        private int iuser3Field;
        
        private string cuser1Field;
        
        private string cuser2Field;
        
        private string cuser3Field;
        
        private string remarkField;
        
        private int payclass_idField;
        
        private int dept_cmp_idField;
        
        private int schedule_idField;
        
        /// <remarks/>
        public int id_hr_department {
            get {
                return this.id_hr_departmentField;
            }
            set {
                this.id_hr_departmentField = value;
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
        public int dept_code {
            get {
                return this.dept_codeField;
            }
            set {
                this.dept_codeField = value;
            }
        }
        
        /// <remarks/>
        public string dept_name {
            get {
                return this.dept_nameField;
            }
            set {
                this.dept_nameField = value;
            }
        }
        
        /// <remarks/>
        public int dept_parentcode {
            get {
                return this.dept_parentcodeField;
            }
            set {
                this.dept_parentcodeField = value;
            }
        }
        
        /// <remarks/>
        public int dept_operationmode {
            get {
                return this.dept_operationmodeField;
            }
            set {
                this.dept_operationmodeField = value;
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
        public int payclass_id {
            get {
                return this.payclass_idField;
            }
            set {
                this.payclass_idField = value;
            }
        }
        
        /// <remarks/>
        public int dept_cmp_id {
            get {
                return this.dept_cmp_idField;
            }
            set {
                this.dept_cmp_idField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://attendance-service.example/")]
    public class hr_employee {
        
        private int id_hr_employeeField;
        
        private int idField;
        
        private int id_ubicacionField;
        
        private string ubicacionField;
        
        private int emp_pinField;
        
        private string emp_codeField;
        
        private string emp_ssnField;
        
        private string emp_roleField;
        
        private string emp_firstnameField;
        
        private string emp_lastnameField;
        
        private string emp_usernameField;
        
        private string emp_pwdField;
        
        private string emp_timezoneField;
        
        private string emp_phoneField;
        
        private string emp_payroll_idField;
        
        private string emp_payroll_typeField;
        
        private string emp_pin2Field;
        
        private byte[] emp_photoField;
        
        private string emp_privilegeField;
        
        private string emp_groupField;
        
        private System.DateTime emp_hiredateField;
        
        private string emp_addressField;
        
        private string emp_address2Field;
        
        private int emp_activeField;
        
        private System.DateTime emp_firedateField;
        
        private string emp_firereasonField;
        
        private string emp_emergencyphone1Field;
        
        private string emp_emergencyphone2Field;
        
        private string emp_emergencynameField;
        
        private string emp_emergencyaddressField;
        
        private string emp_cardNumberField;
        
        private string emp_countryField;
        
        private string emp_cityField;
        
        private string emp_stateField;
        
        private string emp_postalField;
        
        private string emp_faxField;
        
        private string emp_emailField;
        
        private string emp_titleField;
        
        private int emp_hourlyrate1Field;
        
        private int emp_hourlyrate2Field;
        
        private int emp_hourlyrate3Field;
        
        private int emp_hourlyrate4Field;
        
        private int emp_hourlyrate5Field;
        
        private int emp_genderField;
        
        private System.DateTime emp_birthdayField;
        
        private int emp_operationmodeField;
        
        private int isSelectField;
        
        private int iuser1Field;
        
        private int iuser2Field;
        
        private int iuser3Field;
        
        private string cuser1Field;
        
        private string cuser2Field;
        
        private string cuser3Field;
        
        private string remarkField;
        
        private int emp_deptField;
        
        private int payclass_idField;
        
        private int schedule_idField;
        
        private System.TimeSpan horaEntradaField;
        
        private System.TimeSpan horaSalidaField;
        
        private string departamentoField;
        
        /// <remarks/>
        public int id_hr_employee {
            get {
                return this.id_hr_employeeField;
            }
            set {
                this.id_hr_employeeField = value;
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
        public string ubicacion {
            get {
                return this.ubicacionField;
            }
            set {
                this.ubicacionField = value;
            }
        }
        
        /// <remarks/>
        public int emp_pin {
            get {
                return this.emp_pinField;
            }
            set {
                this.emp_pinField = value;
            }
        }
        
        /// <remarks/>
        public string emp_code {
            get {
                return this.emp_codeField;
            }
            set {
                this.emp_codeField = value;
            }
        }
        
        /// <remarks/>
        public string emp_ssn {
            get {
                return this.emp_ssnField;
            }
            set {
                this.emp_ssnField = value;
            }
        }
        
        /// <remarks/>
        public string emp_role {
            get {
                return this.emp_roleField;
            }
            set {
                this.emp_roleField = value;
            }
        }
        
        /// <remarks/>
        public string emp_firstname {
            get {
                return this.emp_firstnameField;
            }
            set {
                this.emp_firstnameField = value;
            }
        }
        
        /// <remarks/>
        public string emp_lastname {
            get {
                return this.emp_lastnameField;
            }
            set {
                this.emp_lastnameField = value;
            }
        }
        
        /// <remarks/>
        public string emp_username {
            get {
                return this.emp_usernameField;
            }
            set {
                this.emp_usernameField = value;
            }
        }
        
        /// <remarks/>
        public string emp_pwd {
            get {
                return this.emp_pwdField;
            }
            set {
                this.emp_pwdField = value;
            }
        }
        
        /// <remarks/>
        public string emp_timezone {
            get {
                return this.emp_timezoneField;
            }
            set {
                this.emp_timezoneField = value;
            }
        }
        
        /// <remarks/>
        public string emp_phone {
            get {
                return this.emp_phoneField;
            }
            set {
                this.emp_phoneField = value;
            }
        }
        
        /// <remarks/>
        public string emp_payroll_id {
            get {
                return this.emp_payroll_idField;
            }
            set {
                this.emp_payroll_idField = value;
            }
        }
        
        /// <remarks/>
        public string emp_payroll_type {
            get {
                return this.emp_payroll_typeField;
            }
            set {
                this.emp_payroll_typeField = value;
            }
        }
        
        /// <remarks/>
        public string emp_pin2 {
            get {
                return this.emp_pin2Field;
            }
            set {
                this.emp_pin2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] emp_photo {
            get {
                return this.emp_photoField;
            }
            set {
                this.emp_photoField = value;
            }
        }
        
        /// <remarks/>
        public string emp_privilege {
            get {
                return this.emp_privilegeField;
            }
            set {
                this.emp_privilegeField = value;
            }
        }
        
        /// <remarks/>
        public string emp_group {
            get {
                return this.emp_groupField;
            }
            set {
                this.emp_groupField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime emp_hiredate {
            get {
                return this.emp_hiredateField;
            }
            set {
                this.emp_hiredateField = value;
            }
        }
        
        /// <remarks/>
        public string emp_address {
            get {
                return this.emp_addressField;
            }
            set {
                this.emp_addressField = value;
            }
        }
        
        /// <remarks/>
        public string emp_address2 {
            get {
                return this.emp_address2Field;
            }
            set {
                this.emp_address2Field = value;
            }
        }
        
        /// <remarks/>
        public int emp_active {
            get {
                return this.emp_activeField;
            }
            set {
                this.emp_activeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime emp_firedate {
            get {
                return this.emp_firedateField;
            }
            set {
                this.emp_firedateField = value;
            }
        }
        
        /// <remarks/>
        public string emp_firereason {
            get {
                return this.emp_firereasonField;
            }
            set {
                this.emp_firereasonField = value;
            }
        }
        
        /// <remarks/>
        public string emp_emergencyphone1 {
            get {
                return this.emp_emergencyphone1Field;
            }
            set {
                this.emp_emergencyphone1Field = value;
            }
        }
        
        /// <remarks/>
        public string emp_emergencyphone2 {
            get {
                return this.emp_emergencyphone2Field;
            }
            set {
                this.emp_emergencyphone2Field = value;
            }
        }
        
        /// <remarks/>
        public string emp_emergencyname {
            get {
                return this.emp_emergencynameField;
            }
            set {
                this.emp_emergencynameField = value;
            }
        }
        
        /// <remarks/>
        public string emp_emergencyaddress {
            get {
                return this.emp_emergencyaddressField;
            }
            set {
                this.emp_emergencyaddressField = value;
            }
        }
        
        /// <remarks/>
        public string emp_cardNumber {
            get {
                return this.emp_cardNumberField;
            }
            set {
                this.emp_cardNumberField = value;
            }
        }
        
        /// <remarks/>
        public string emp_country {
            get {
                return this.emp_countryField;
            }
            set {
                this.emp_countryField = value;
            }
        }
        
        /// <remarks/>
        public string emp_city {
            get {
                return this.emp_cityField;
            }
            set {
                this.emp_cityField = value;
            }
        }
        
        /// <remarks/>
        public string emp_state {
            get {
                return this.emp_stateField;
            }
            set {
                this.emp_stateField = value;
            }
        }
        
        /// <remarks/>
        public string emp_postal {
            get {
                return this.emp_postalField;
            }
            set {
                this.emp_postalField = value;
            }
        }
        
        /// <remarks/>
        public string emp_fax {
            get {
                return this.emp_faxField;
            }
            set {
                this.emp_faxField = value;
            }
        }
        
        /// <remarks/>
        public string emp_email {
            get {
                return this.emp_emailField;
            }
            set {
                this.emp_emailField = value;
            }
        }
        
        /// <remarks/>
        public string emp_title {
            get {
                return this.emp_titleField;
            }
            set {
                this.emp_titleField = value;
            }
        }
        
        /// <remarks/>
        public int emp_hourlyrate1 {
            get {
                return this.emp_hourlyrate1Field;
            }
            set {
                this.emp_hourlyrate1Field = value;
            }
        }
        
        /// <remarks/>
        public int emp_hourlyrate2 {
            get {
                return this.emp_hourlyrate2Field;
            }
            set {
                this.emp_hourlyrate2Field = value;
            }
        }
        
        /// <remarks/>
        public int emp_hourlyrate3 {
            get {
                return this.emp_hourlyrate3Field;
            }
            set {
                this.emp_hourlyrate3Field = value;
            }
        }
        
        /// <remarks/>
        public int emp_hourlyrate4 {
            get {
                return this.emp_hourlyrate4Field;
            }
            set {
                this.emp_hourlyrate4Field = value;
            }
        }
        
        /// <remarks/>
        public int emp_hourlyrate5 {
            get {
                return this.emp_hourlyrate5Field;
            }
            set {
                this.emp_hourlyrate5Field = value;
            }
        }
        
        /// <remarks/>
        public int emp_gender {
            get {
                return this.emp_genderField;
            }
            set {
                this.emp_genderField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime emp_birthday {
            get {
                return this.emp_birthdayField;
            }
            set {
                this.emp_birthdayField = value;
            }
        }
        
        /// <remarks/>
        public int emp_operationmode {
            get {
                return this.emp_operationmodeField;
            }
            set {
                this.emp_operationmodeField = value;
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
        public int emp_dept {
            get {
                return this.emp_deptField;
            }
            set {
                this.emp_deptField = value;
            }
        }
        
        /// <remarks/>
        public int payclass_id {
            get {
                return this.payclass_idField;
            }
            set {
                this.payclass_idField = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.TimeSpan HoraEntrada {
            get {
                return this.horaEntradaField;
            }
            set {
                this.horaEntradaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HoraEntrada", DataType="duration")]
        public string HoraEntradaXml {
            get {
                return System.Xml.XmlConvert.ToString(this.horaEntradaField);
            }
            set {
                this.horaEntradaField = System.Xml.XmlConvert.ToTimeSpan(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.TimeSpan HoraSalida {
            get {
                return this.horaSalidaField;
            }
            set {
                this.horaSalidaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HoraSalida", DataType="duration")]
        public string HoraSalidaXml {
            get {
                return System.Xml.XmlConvert.ToString(this.horaSalidaField);
            }
            set {
                this.horaSalidaField = System.Xml.XmlConvert.ToTimeSpan(value);
            }
        }
        
        /// <remarks/>
        public string Departamento {
            get {
                return this.departamentoField;
            }
            set {
                this.departamentoField = value;
            }
        }
    }
}

#pragma warning restore 1591
