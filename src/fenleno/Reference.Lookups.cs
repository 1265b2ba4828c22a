namespace SolvoDor.fenleno {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class provider_details {
        
        private string provider_noField;
        
        private string provider_nameField;
        
        private string address_line_1Field;
        
        private string address_line_2Field;
        
        private string postcodeField;
        
        private string bh_telephoneField;
        
        private string ah_telephoneField;
        
        private string fax_noField;
        
        private string contact_nameField;
        
        private string contact_phoneField;
        
        private string contact_mobileField;
        
        private string notify_indField;
        
        private string email_addressField;
        
        public string provider_no {
            get {
                return this.provider_noField;
            }
            set {
                this.provider_noField = value;
            }
        }
        
        public string provider_name {
            get {
                return this.provider_nameField;
            }
            set {
                this.provider_nameField = value;
            }
        }
        
        public string address_line_1 {
            get {
                return this.address_line_1Field;
            }
            set {
                this.address_line_1Field = value;
            }
        }
        
        public string address_line_2 {
            get {
                return this.address_line_2Field;
            }
            set {
                this.address_line_2Field = value;
            }
        }
        
        public string postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
            }
        }
        
        public string bh_telephone {
            get {
                return this.bh_telephoneField;
            }
            set {
                this.bh_telephoneField = value;
            }
        }
        
        public string ah_telephone {
            get {
                return this.ah_telephoneField;
            }
            set {
                this.ah_telephoneField = value;
            }
        }
        
        public string fax_no {
            get {
                return this.fax_noField;
            }
            set {
                this.fax_noField = value;
            }
        }
        
        public string contact_name {
            get {
                return this.contact_nameField;
            }
            set {
                this.contact_nameField = value;
            }
        }
        
        public string contact_phone {
            get {
                return this.contact_phoneField;
            }
            set {
                this.contact_phoneField = value;
            }
        }
        
        public string contact_mobile {
            get {
                return this.contact_mobileField;
            }
            set {
                this.contact_mobileField = value;
            }
        }
        
        public string notify_ind {
            get {
                return this.notify_indField;
            }
            set {
                this.notify_indField = value;
            }
        }
        
        public string email_address {
            get {
                return this.email_addressField;
            }
            set {
                this.email_addressField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class provider_list {
        
        private provider_details[] provider_detField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        public provider_details[] provider_det {
            get {
                return this.provider_detField;
            }
            set {
                this.provider_detField = value;
            }
        }
        
        public int ws_status {
            get {
                return this.ws_statusField;
            }
            set {
                this.ws_statusField = value;
            }
        }
        
        public string ws_message {
            get {
                return this.ws_messageField;
            }
            set {
                this.ws_messageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class priority_details {
        
        private string priority_codeField;
        
        private string priority_nameField;
        
        public string priority_code {
            get {
                return this.priority_codeField;
            }
            set {
                this.priority_codeField = value;
            }
        }
        
        public string priority_name {
            get {
                return this.priority_nameField;
            }
            set {
                this.priority_nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class priority_list {
        
        private priority_details[] priority_detField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        public priority_details[] priority_det {
            get {
                return this.priority_detField;
            }
            set {
                this.priority_detField = value;
            }
        }
        
        public int ws_status {
            get {
                return this.ws_statusField;
            }
            set {
                this.ws_statusField = value;
            }
        }
        
        public string ws_message {
            get {
                return this.ws_messageField;
            }
            set {
                this.ws_messageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class officer_details {
        
        private string responsible_codeField;
        
        private string surnameField;
        
        private string given_namesField;
        
        private string telephoneField;
        
        private string supervisor_codeField;
        
        private string user_idField;
        
        private string mail_idField;
        
        private string group_codeField;
        
        private string status_indField;
        
        private string other_officerField;
        
        private string terminate_indField;
        
        private string fax_noField;
        
        private string level_noField;
        
        private string div_codeField;
        
        private string dep_codeField;
        
        private string default_printerField;
        
        private string mobile_noField;
        
        private string locationField;
        
        private string officer_typeField;
        
        private string provider_noField;
        
        private string commentsField;
        
        private string profile_nameField;
        
        private string profile_passwordField;
        
        private string mail_client_typeField;
        
        private string calendar_codeField;
        
        private string user_profileField;
        
        private string security_groupField;
        
        private string case_mgrField;
        
        private string class_nameField;
        
        private string centre_nameField;
        
        private string div_nameField;
        
        private string dep_nameField;
        
        private int request_countField;
        
        private int action_countField;
        
        public string responsible_code {
            get {
                return this.responsible_codeField;
            }
            set {
                this.responsible_codeField = value;
            }
        }
        
        public string surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
            }
        }
        
        public string given_names {
            get {
                return this.given_namesField;
            }
            set {
                this.given_namesField = value;
            }
        }
        
        public string telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
            }
        }
        
        public string supervisor_code {
            get {
                return this.supervisor_codeField;
            }
            set {
                this.supervisor_codeField = value;
            }
        }
        
        public string user_id {
            get {
                return this.user_idField;
            }
            set {
                this.user_idField = value;
            }
        }
        
        public string mail_id {
            get {
                return this.mail_idField;
            }
            set {
                this.mail_idField = value;
            }
        }
        
        public string group_code {
            get {
                return this.group_codeField;
            }
            set {
                this.group_codeField = value;
            }
        }
        
        public string status_ind {
            get {
                return this.status_indField;
            }
            set {
                this.status_indField = value;
            }
        }
        
        public string other_officer {
            get {
                return this.other_officerField;
            }
            set {
                this.other_officerField = value;
            }
        }
        
        public string terminate_ind {
            get {
                return this.terminate_indField;
            }
            set {
                this.terminate_indField = value;
            }
        }
        
        public string fax_no {
            get {
                return this.fax_noField;
            }
            set {
                this.fax_noField = value;
            }
        }
        
        public string level_no {
            get {
                return this.level_noField;
            }
            set {
                this.level_noField = value;
            }
        }
        
        public string div_code {
            get {
                return this.div_codeField;
            }
            set {
                this.div_codeField = value;
            }
        }
        
        public string dep_code {
            get {
                return this.dep_codeField;
            }
            set {
                this.dep_codeField = value;
            }
        }
        
        public string default_printer {
            get {
                return this.default_printerField;
            }
            set {
                this.default_printerField = value;
            }
        }
        
        public string mobile_no {
            get {
                return this.mobile_noField;
            }
            set {
                this.mobile_noField = value;
            }
        }
        
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public string officer_type {
            get {
                return this.officer_typeField;
            }
            set {
                this.officer_typeField = value;
            }
        }
        
        public string provider_no {
            get {
                return this.provider_noField;
            }
            set {
                this.provider_noField = value;
            }
        }
        
        public string comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        public string profile_name {
            get {
                return this.profile_nameField;
            }
            set {
                this.profile_nameField = value;
            }
        }
        
        public string profile_password {
            get {
                return this.profile_passwordField;
            }
            set {
                this.profile_passwordField = value;
            }
        }
        
        public string mail_client_type {
            get {
                return this.mail_client_typeField;
            }
            set {
                this.mail_client_typeField = value;
            }
        }
        
        public string calendar_code {
            get {
                return this.calendar_codeField;
            }
            set {
                this.calendar_codeField = value;
            }
        }
        
        public string user_profile {
            get {
                return this.user_profileField;
            }
            set {
                this.user_profileField = value;
            }
        }
        
        public string security_group {
            get {
                return this.security_groupField;
            }
            set {
                this.security_groupField = value;
            }
        }
        
        public string case_mgr {
            get {
                return this.case_mgrField;
            }
            set {
                this.case_mgrField = value;
            }
        }
        
        public string class_name {
            get {
                return this.class_nameField;
            }
            set {
                this.class_nameField = value;
            }
        }
        
        public string centre_name {
            get {
                return this.centre_nameField;
            }
            set {
                this.centre_nameField = value;
            }
        }
        
        public string div_name {
            get {
                return this.div_nameField;
            }
            set {
                this.div_nameField = value;
            }
        }
        
        public string dep_name {
            get {
                return this.dep_nameField;
            }
            set {
                this.dep_nameField = value;
            }
        }
        
        public int request_count {
            get {
                return this.request_countField;
            }
            set {
                this.request_countField = value;
            }
        }
        
        public int action_count {
            get {
                return this.action_countField;
            }
            set {
                this.action_countField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class officers_list {
        
        private officer_details[] merit_officer_detailsField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        public officer_details[] merit_officer_details {
            get {
                return this.merit_officer_detailsField;
            }
            set {
                this.merit_officer_detailsField = value;
            }
        }
        
        public int ws_status {
            get {
                return this.ws_statusField;
            }
            set {
                this.ws_statusField = value;
            }
        }
        
        public string ws_message {
            get {
                return this.ws_messageField;
            }
            set {
                this.ws_messageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class name_types_details {
        
        private string name_typeField;
        
        private string name_type_descField;
        
        private string input_addField;
        
        public string name_type {
            get {
                return this.name_typeField;
            }
            set {
                this.name_typeField = value;
            }
        }
        
        public string name_type_desc {
            get {
                return this.name_type_descField;
            }
            set {
                this.name_type_descField = value;
            }
        }
        
        public string input_add {
            get {
                return this.input_addField;
            }
            set {
                this.input_addField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class name_types_list {
        
        private name_types_details[] name_types_detField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        public name_types_details[] name_types_det {
            get {
                return this.name_types_detField;
            }
            set {
                this.name_types_detField = value;
            }
        }
        
        public int ws_status {
            get {
                return this.ws_statusField;
            }
            set {
                this.ws_statusField = value;
            }
        }
        
        public string ws_message {
            get {
                return this.ws_messageField;
            }
            set {
                this.ws_messageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class locality_details {
        
        private string locality_codeField;
        
        private string locality_nameField;
        
        private string postcodeField;
        
        public string locality_code {
            get {
                return this.locality_codeField;
            }
            set {
                this.locality_codeField = value;
            }
        }
        
        public string locality_name {
            get {
                return this.locality_nameField;
            }
            set {
                this.locality_nameField = value;
            }
        }
        
        public string postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class locality_list {
        
        private locality_details[] locality_detField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        public locality_details[] locality_det {
            get {
                return this.locality_detField;
            }
            set {
                this.locality_detField = value;
            }
        }
        
        public int ws_status {
            get {
                return this.ws_statusField;
            }
            set {
                this.ws_statusField = value;
            }
        }
        
        public string ws_message {
            get {
                return this.ws_messageField;
            }
            set {
                this.ws_messageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class how_received_details {
        
        private string how_received_codeField;
        
        private string how_received_nameField;
        
        public string how_received_code {
            get {
                return this.how_received_codeField;
            }
            set {
                this.how_received_codeField = value;
            }
        }
        
        public string how_received_name {
            get {
                return this.how_received_nameField;
            }
            set {
                this.how_received_nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class how_received_list {
        
        private how_received_details[] how_received_detField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        public how_received_details[] how_received_det {
            get {
                return this.how_received_detField;
            }
            set {
                this.how_received_detField = value;
            }
        }
        
        public int ws_status {
            get {
                return this.ws_statusField;
            }
            set {
                this.ws_statusField = value;
            }
        }
        
        public string ws_message {
            get {
                return this.ws_messageField;
            }
            set {
                this.ws_messageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class division_details {
        
        private string division_codeField;
        
        private string division_nameField;
        
        public string division_code {
            get {
                return this.division_codeField;
            }
            set {
                this.division_codeField = value;
            }
        }
        
        public string division_name {
            get {
                return this.division_nameField;
            }
            set {
                this.division_nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class division_list {
        
        private division_details[] division_detField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        public division_details[] division_det {
            get {
                return this.division_detField;
            }
            set {
                this.division_detField = value;
            }
        }
        
        public int ws_status {
            get {
                return this.ws_statusField;
            }
            set {
                this.ws_statusField = value;
            }
        }
        
        public string ws_message {
            get {
                return this.ws_messageField;
            }
            set {
                this.ws_messageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class department_details {
        
        private string division_codeField;
        
        private string department_codeField;
        
        private string department_nameField;
        
        public string division_code {
            get {
                return this.division_codeField;
            }
            set {
                this.division_codeField = value;
            }
        }
        
        public string department_code {
            get {
                return this.department_codeField;
            }
            set {
                this.department_codeField = value;
            }
        }
        
        public string department_name {
            get {
                return this.department_nameField;
            }
            set {
                this.department_nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class department_list {
        
        private department_details[] department_detField;

        private int ws_statusField;

        private string ws_messageField;
        
        public department_details[] department_det {
            get {
                return this.department_detField;
            }
            set {
                this.department_detField = value;
            }
        }
        
        public int ws_status {
            get {
                return this.ws_statusField;
            }
            set {
                this.ws_statusField = value;
            }
        }
        
        public string ws_message {
            get {
                return this.ws_messageField;
            }
            set {
                this.ws_messageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class centre_details {
        
        private string centre_codeField;
        
        private string centre_nameField;
        
        public string centre_code {
            get {
                return this.centre_codeField;
            }
            set {
                this.centre_codeField = value;
            }
        }
        
        public string centre_name {
            get {
                return this.centre_nameField;
            }
            set {
                this.centre_nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class centre_list {
        
        private centre_details[] centre_detField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        public centre_details[] centre_det {
            get {
                return this.centre_detField;
            }
            set {
                this.centre_detField = value;
            }
        }
        
        public int ws_status {
            get {
                return this.ws_statusField;
            }
            set {
                this.ws_statusField = value;
            }
        }
        
        public string ws_message {
            get {
                return this.ws_messageField;
            }
            set {
                this.ws_messageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class address_types_details {
        
        private string address_typeField;
        
        private string address_type_descField;
        
        public string address_type {
            get {
                return this.address_typeField;
            }
            set {
                this.address_typeField = value;
            }
        }
        
        public string address_type_desc {
            get {
                return this.address_type_descField;
            }
            set {
                this.address_type_descField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class address_types_list {
        
        private address_types_details[] address_types_detField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        public address_types_details[] address_types_det {
            get {
                return this.address_types_detField;
            }
            set {
                this.address_types_detField = value;
            }
        }
        
        public int ws_status {
            get {
                return this.ws_statusField;
            }
            set {
                this.ws_statusField = value;
            }
        }
        
        public string ws_message {
            get {
                return this.ws_messageField;
            }
            set {
                this.ws_messageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class login_result {
        
        private string surnameField;
        
        private string given_nameField;
        
        private string responsible_codeField;
        
        private string classField;
        
        private string data_groupField;
        
        private string security_groupField;
        
        private bool validatedField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        private int ws_major_versionField;
        
        private int ws_minor_versionField;
        
        private int ws_build_versionField;
        
        private string initial_screenField;
        
        private string available_indField;
        
        private System.DateTime avail_fromField;
        
        private System.DateTime avail_toField;
        
        private string alternate_officerField;
        
        private string centre_codeField;
        
        private string how_received_codeField;
        
        private string alternate_officer_nameField;
        
        private string notify_insuranceField;
        
        private string div_nameField;
        
        private string dept_nameField;
        
        private string background_colourField;
        
        private string background_colour_2Field;
        
        private string default_role_nameField;
        
        private string def_name_typeField;
        
        private string def_address_typeField;
        
        private string def_location_typeField;
        
        private string search_prop_noField;
        
        private string passwordField;
        
        private string actlist_openField;
        
        private string actlist_closeField;
        
        private string actlist_odueField;
        
        private string actlist_escField;
        
        private string actlist_suspField;
        
        private string actlist_open_backgroundField;
        
        private string actlist_close_backgroundField;
        
        private string actlist_odue_backgroundField;
        
        private string actlist_esc_backgroundField;
        
        private string actlist_susp_backgroundField;
        
        private string reqlist_openField;
        
        private string reqlist_closeField;
        
        private string reqlist_odueField;
        
        private string reqlist_escField;
        
        private string reqlist_suspField;
        
        private string reqlist_open_backgroundField;
        
        private string reqlist_close_backgroundField;
        
        private string reqlist_odue_backgroundField;
        
        private string reqlist_esc_backgroundField;
        
        private string reqlist_susp_backgroundField;
        
        private string actband_openField;
        
        private string actband_closeField;
        
        private string actband_odueField;
        
        private string actband_suspField;
        
        private string actband_escField;
        
        private string reqband_openField;
        
        private string reqband_closeField;
        
        private string reqband_odueField;
        
        private string reqband_suspField;
        
        private string reqband_escField;
        
        private int edms_loginField;
        
        public string surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
            }
        }
        
        public string given_name {
            get {
                return this.given_nameField;
            }
            set {
                this.given_nameField = value;
            }
        }
        
        public string responsible_code {
            get {
                return this.responsible_codeField;
            }
            set {
                this.responsible_codeField = value;
            }
        }
        
        public string @class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
            }
        }
        
        public string data_group {
            get {
                return this.data_groupField;
            }
            set {
                this.data_groupField = value;
            }
        }
        
        public string security_group {
            get {
                return this.security_groupField;
            }
            set {
                this.security_groupField = value;
            }
        }
        
        public bool validated {
            get {
                return this.validatedField;
            }
            set {
                this.validatedField = value;
            }
        }
        
        public int ws_status {
            get {
                return this.ws_statusField;
            }
            set {
                this.ws_statusField = value;
            }
        }
        
        public string ws_message {
            get {
                return this.ws_messageField;
            }
            set {
                this.ws_messageField = value;
            }
        }
        
        public int ws_major_version {
            get {
                return this.ws_major_versionField;
            }
            set {
                this.ws_major_versionField = value;
            }
        }
        
        public int ws_minor_version {
            get {
                return this.ws_minor_versionField;
            }
            set {
                this.ws_minor_versionField = value;
            }
        }
        
        public int ws_build_version {
            get {
                return this.ws_build_versionField;
            }
            set {
                this.ws_build_versionField = value;
            }
        }
        
        public string initial_screen {
            get {
                return this.initial_screenField;
            }
            set {
                this.initial_screenField = value;
            }
        }
        
        public string available_ind {
            get {
                return this.available_indField;
            }
            set {
                this.available_indField = value;
            }
        }
        
        public System.DateTime avail_from {
            get {
                return this.avail_fromField;
            }
            set {
                this.avail_fromField = value;
            }
        }
        
        public System.DateTime avail_to {
            get {
                return this.avail_toField;
            }
            set {
                this.avail_toField = value;
            }
        }
        
        public string alternate_officer {
            get {
                return this.alternate_officerField;
            }
            set {
                this.alternate_officerField = value;
            }
        }
        
        public string centre_code {
            get {
                return this.centre_codeField;
            }
            set {
                this.centre_codeField = value;
            }
        }
        
        public string how_received_code {
            get {
                return this.how_received_codeField;
            }
            set {
                this.how_received_codeField = value;
            }
        }
        
        public string alternate_officer_name {
            get {
                return this.alternate_officer_nameField;
            }
            set {
                this.alternate_officer_nameField = value;
            }
        }
        
        public string notify_insurance {
            get {
                return this.notify_insuranceField;
            }
            set {
                this.notify_insuranceField = value;
            }
        }
        
        public string div_name {
            get {
                return this.div_nameField;
            }
            set {
                this.div_nameField = value;
            }
        }
        
        public string dept_name {
            get {
                return this.dept_nameField;
            }
            set {
                this.dept_nameField = value;
            }
        }
        
        public string background_colour {
            get {
                return this.background_colourField;
            }
            set {
                this.background_colourField = value;
            }
        }
        
        public string background_colour_2 {
            get {
                return this.background_colour_2Field;
            }
            set {
                this.background_colour_2Field = value;
            }
        }
        
        public string default_role_name {
            get {
                return this.default_role_nameField;
            }
            set {
                this.default_role_nameField = value;
            }
        }
        
        public string def_name_type {
            get {
                return this.def_name_typeField;
            }
            set {
                this.def_name_typeField = value;
            }
        }
        
        public string def_address_type {
            get {
                return this.def_address_typeField;
            }
            set {
                this.def_address_typeField = value;
            }
        }
        
        public string def_location_type {
            get {
                return this.def_location_typeField;
            }
            set {
                this.def_location_typeField = value;
            }
        }
        
        public string search_prop_no {
            get {
                return this.search_prop_noField;
            }
            set {
                this.search_prop_noField = value;
            }
        }
        
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        public string actlist_open {
            get {
                return this.actlist_openField;
            }
            set {
                this.actlist_openField = value;
            }
        }
        
        public string actlist_close {
            get {
                return this.actlist_closeField;
            }
            set {
                this.actlist_closeField = value;
            }
        }
        
        public string actlist_odue {
            get {
                return this.actlist_odueField;
            }
            set {
                this.actlist_odueField = value;
            }
        }
        
        public string actlist_esc {
            get {
                return this.actlist_escField;
            }
            set {
                this.actlist_escField = value;
            }
        }
        
        public string actlist_susp {
            get {
                return this.actlist_suspField;
            }
            set {
                this.actlist_suspField = value;
            }
        }
        
        public string actlist_open_background {
            get {
                return this.actlist_open_backgroundField;
            }
            set {
                this.actlist_open_backgroundField = value;
            }
        }
        
        public string actlist_close_background {
            get {
                return this.actlist_close_backgroundField;
            }
            set {
                this.actlist_close_backgroundField = value;
            }
        }
        
        public string actlist_odue_background {
            get {
                return this.actlist_odue_backgroundField;
            }
            set {
                this.actlist_odue_backgroundField = value;
            }
        }
        
        public string actlist_esc_background {
            get {
                return this.actlist_esc_backgroundField;
            }
            set {
                this.actlist_esc_backgroundField = value;
            }
        }
        
        public string actlist_susp_background {
            get {
                return this.actlist_susp_backgroundField;
            }
            set {
                this.actlist_susp_backgroundField = value;
            }
        }
        
        public string reqlist_open {
            get {
                return this.reqlist_openField;
            }
            set {
                this.reqlist_openField = value;
            }
        }
        
        public string reqlist_close {
            get {
                return this.reqlist_closeField;
            }
            set {
                this.reqlist_closeField = value;
            }
        }
        
        public string reqlist_odue {
            get {
                return this.reqlist_odueField;
            }
            set {
                this.reqlist_odueField = value;
            }
        }
        
        public string reqlist_esc {
            get {
                return this.reqlist_escField;
            }
            set {
                this.reqlist_escField = value;
            }
        }
        
        public string reqlist_susp {
            get {
                return this.reqlist_suspField;
            }
            set {
                this.reqlist_suspField = value;
            }
        }
        
        public string reqlist_open_background {
            get {
                return this.reqlist_open_backgroundField;
            }
            set {
                this.reqlist_open_backgroundField = value;
            }
        }
        
        public string reqlist_close_background {
            get {
                return this.reqlist_close_backgroundField;
            }
            set {
                this.reqlist_close_backgroundField = value;
            }
        }
        
        public string reqlist_odue_background {
            get {
                return this.reqlist_odue_backgroundField;
            }
            set {
                this.reqlist_odue_backgroundField = value;
            }
        }
        
        public string reqlist_esc_background {
            get {
                return this.reqlist_esc_backgroundField;
            }
            set {
                this.reqlist_esc_backgroundField = value;
            }
        }
        
        public string reqlist_susp_background {
            get {
                return this.reqlist_susp_backgroundField;
            }
            set {
                this.reqlist_susp_backgroundField = value;
            }
        }
        
        public string actband_open {
            get {
                return this.actband_openField;
            }
            set {
                this.actband_openField = value;
            }
        }
        
        public string actband_close {
            get {
                return this.actband_closeField;
            }
            set {
                this.actband_closeField = value;
            }
        }
        
        public string actband_odue {
            get {
                return this.actband_odueField;
            }
            set {
                this.actband_odueField = value;
            }
        }
        
        public string actband_susp {
            get {
                return this.actband_suspField;
            }
            set {
                this.actband_suspField = value;
            }
        }
        
        public string actband_esc {
            get {
                return this.actband_escField;
            }
            set {
                this.actband_escField = value;
            }
        }
        
        public string reqband_open {
            get {
                return this.reqband_openField;
            }
            set {
                this.reqband_openField = value;
            }
        }
        
        public string reqband_close {
            get {
                return this.reqband_closeField;
            }
            set {
                this.reqband_closeField = value;
            }
        }
        
        public string reqband_odue {
            get {
                return this.reqband_odueField;
            }
            set {
                this.reqband_odueField = value;
            }
        }
        
        public string reqband_susp {
            get {
                return this.reqband_suspField;
            }
            set {
                this.reqband_suspField = value;
            }
        }
        
        public string reqband_esc {
            get {
                return this.reqband_escField;
            }
            set {
                this.reqband_escField = value;
            }
        }
        
        public int edms_login {
            get {
                return this.edms_loginField;
            }
            set {
                this.edms_loginField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ws_get_merit_rolesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ws_get_merit_rolesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SolvoDor.fenleno.officer_roles Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SolvoDor.fenleno.officer_roles)(this.results[0]));
            }
        }
    }
}
