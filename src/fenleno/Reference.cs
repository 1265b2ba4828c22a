namespace SolvoDor.fenleno {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class keyword_result_details {
        
        private string keywordField;
        
        private string service_codeField;
        
        private string request_codeField;
        
        private string function_codeField;
        
        private string service_nameField;
        
        private string request_nameField;
        
        private string function_nameField;
        
        private string help_textField;
        
        private string request_need_funcField;
        
        private string request_priorityField;
        
        private string function_priorityField;
        
        private string service_auto_helpField;
        
        private string request_auto_helpField;
        
        private string function_auto_helpField;
        
        private string request_name_typeField;
        
        private string function_name_typeField;
        
        private string request_count_indField;
        
        private string function_count_indField;
        
        private string customer_notifyField;
        
        private int request_annual_allow_noField;
        
        private int request_annual_allow_dayField;
        
        private int request_annual_allow_monthField;
        
        private int function_annual_allow_noField;
        
        private int function_annual_allow_dayField;
        
        private int function_annual_allow_monthField;
        
        private string edms_autosave_attachField;
        
        private string help_read_indField;
        
        private System.DateTime request_on_dateField;
        
        private System.DateTime function_on_dateField;
        
        private string edms_linkField;
        
        private string email_notify_messageField;
        
        private string email_notify_subjectField;
        
        private string email_notify_docField;
        
        private string sms_notify_messageField;
        
        /// <remarks/>
        public string keyword {
            get {
                return this.keywordField;
            }
            set {
                this.keywordField = value;
            }
        }
        
        /// <remarks/>
        public string service_code {
            get {
                return this.service_codeField;
            }
            set {
                this.service_codeField = value;
            }
        }
        
        /// <remarks/>
        public string request_code {
            get {
                return this.request_codeField;
            }
            set {
                this.request_codeField = value;
            }
        }
        
        /// <remarks/>
        public string function_code {
            get {
                return this.function_codeField;
            }
            set {
                this.function_codeField = value;
            }
        }
        
        /// <remarks/>
        public string service_name {
            get {
                return this.service_nameField;
            }
            set {
                this.service_nameField = value;
            }
        }
        
        /// <remarks/>
        public string request_name {
            get {
                return this.request_nameField;
            }
            set {
                this.request_nameField = value;
            }
        }
        
        /// <remarks/>
        public string function_name {
            get {
                return this.function_nameField;
            }
            set {
                this.function_nameField = value;
            }
        }
        
        /// <remarks/>
        public string help_text {
            get {
                return this.help_textField;
            }
            set {
                this.help_textField = value;
            }
        }
        
        /// <remarks/>
        public string request_need_func {
            get {
                return this.request_need_funcField;
            }
            set {
                this.request_need_funcField = value;
            }
        }
        
        /// <remarks/>
        public string request_priority {
            get {
                return this.request_priorityField;
            }
            set {
                this.request_priorityField = value;
            }
        }
        
        /// <remarks/>
        public string function_priority {
            get {
                return this.function_priorityField;
            }
            set {
                this.function_priorityField = value;
            }
        }
        
        /// <remarks/>
        public string service_auto_help {
            get {
                return this.service_auto_helpField;
            }
            set {
                this.service_auto_helpField = value;
            }
        }
        
        /// <remarks/>
        public string request_auto_help {
            get {
                return this.request_auto_helpField;
            }
            set {
                this.request_auto_helpField = value;
            }
        }
        
        /// <remarks/>
        public string function_auto_help {
            get {
                return this.function_auto_helpField;
            }
            set {
                this.function_auto_helpField = value;
            }
        }
        
        /// <remarks/>
        public string request_name_type {
            get {
                return this.request_name_typeField;
            }
            set {
                this.request_name_typeField = value;
            }
        }
        
        /// <remarks/>
        public string function_name_type {
            get {
                return this.function_name_typeField;
            }
            set {
                this.function_name_typeField = value;
            }
        }
        
        /// <remarks/>
        public string request_count_ind {
            get {
                return this.request_count_indField;
            }
            set {
                this.request_count_indField = value;
            }
        }
        
        /// <remarks/>
        public string function_count_ind {
            get {
                return this.function_count_indField;
            }
            set {
                this.function_count_indField = value;
            }
        }
        
        /// <remarks/>
        public string customer_notify {
            get {
                return this.customer_notifyField;
            }
            set {
                this.customer_notifyField = value;
            }
        }
        
        /// <remarks/>
        public int request_annual_allow_no {
            get {
                return this.request_annual_allow_noField;
            }
            set {
                this.request_annual_allow_noField = value;
            }
        }
        
        /// <remarks/>
        public int request_annual_allow_day {
            get {
                return this.request_annual_allow_dayField;
            }
            set {
                this.request_annual_allow_dayField = value;
            }
        }
        
        /// <remarks/>
        public int request_annual_allow_month {
            get {
                return this.request_annual_allow_monthField;
            }
            set {
                this.request_annual_allow_monthField = value;
            }
        }
        
        /// <remarks/>
        public int function_annual_allow_no {
            get {
                return this.function_annual_allow_noField;
            }
            set {
                this.function_annual_allow_noField = value;
            }
        }
        
        /// <remarks/>
        public int function_annual_allow_day {
            get {
                return this.function_annual_allow_dayField;
            }
            set {
                this.function_annual_allow_dayField = value;
            }
        }
        
        /// <remarks/>
        public int function_annual_allow_month {
            get {
                return this.function_annual_allow_monthField;
            }
            set {
                this.function_annual_allow_monthField = value;
            }
        }
        
        /// <remarks/>
        public string edms_autosave_attach {
            get {
                return this.edms_autosave_attachField;
            }
            set {
                this.edms_autosave_attachField = value;
            }
        }
        
        /// <remarks/>
        public string help_read_ind {
            get {
                return this.help_read_indField;
            }
            set {
                this.help_read_indField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime request_on_date {
            get {
                return this.request_on_dateField;
            }
            set {
                this.request_on_dateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime function_on_date {
            get {
                return this.function_on_dateField;
            }
            set {
                this.function_on_dateField = value;
            }
        }
        
        /// <remarks/>
        public string edms_link {
            get {
                return this.edms_linkField;
            }
            set {
                this.edms_linkField = value;
            }
        }
        
        /// <remarks/>
        public string email_notify_message {
            get {
                return this.email_notify_messageField;
            }
            set {
                this.email_notify_messageField = value;
            }
        }
        
        /// <remarks/>
        public string email_notify_subject {
            get {
                return this.email_notify_subjectField;
            }
            set {
                this.email_notify_subjectField = value;
            }
        }
        
        /// <remarks/>
        public string email_notify_doc {
            get {
                return this.email_notify_docField;
            }
            set {
                this.email_notify_docField = value;
            }
        }
        
        /// <remarks/>
        public string sms_notify_message {
            get {
                return this.sms_notify_messageField;
            }
            set {
                this.sms_notify_messageField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class keyword_result_list {
        
        private keyword_result_details[] keyword_resultField;
        
        private string ws_messageField;
        
        private int ws_statusField;
        
        /// <remarks/>
        public keyword_result_details[] keyword_result {
            get {
                return this.keyword_resultField;
            }
            set {
                this.keyword_resultField = value;
            }
        }
        
        /// <remarks/>
        public string ws_message {
            get {
                return this.ws_messageField;
            }
            set {
                this.ws_messageField = value;
            }
        }
        
        /// <remarks/>
        public int ws_status {
            get {
                return this.ws_statusField;
            }
            set {
                this.ws_statusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class keyword_details {
        
        private string keywordField;
        
        /// <remarks/>
        public string keyword {
            get {
                return this.keywordField;
            }
            set {
                this.keywordField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class keyword_list {
        
        private keyword_details[] keyword_detField;
        
        private string ws_messageField;
        
        private int ws_statusField;
        
        /// <remarks/>
        public keyword_details[] keyword_det {
            get {
                return this.keyword_detField;
            }
            set {
                this.keyword_detField = value;
            }
        }
        
        /// <remarks/>
        public string ws_message {
            get {
                return this.ws_messageField;
            }
            set {
                this.ws_messageField = value;
            }
        }
        
        /// <remarks/>
        public int ws_status {
            get {
                return this.ws_statusField;
            }
            set {
                this.ws_statusField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class facility_list_det {
        
        private int facility_idField;
        
        private int address_idField;
        
        private string facility_nameField;
        
        private string facility_typeField;
        
        private string officer_codeField;
        
        private string officer_nameField;
        
        private string facility_descriptionField;
        
        private string facility_noField;
        
        private string full_house_noField;
        
        private string street_nameField;
        
        private string street_typeField;
        
        private string locality_nameField;
        
        private string postcodeField;
        
        /// <remarks/>
        public int facility_id {
            get {
                return this.facility_idField;
            }
            set {
                this.facility_idField = value;
            }
        }
        
        /// <remarks/>
        public int address_id {
            get {
                return this.address_idField;
            }
            set {
                this.address_idField = value;
            }
        }
        
        /// <remarks/>
        public string facility_name {
            get {
                return this.facility_nameField;
            }
            set {
                this.facility_nameField = value;
            }
        }
        
        /// <remarks/>
        public string facility_type {
            get {
                return this.facility_typeField;
            }
            set {
                this.facility_typeField = value;
            }
        }
        
        /// <remarks/>
        public string officer_code {
            get {
                return this.officer_codeField;
            }
            set {
                this.officer_codeField = value;
            }
        }
        
        /// <remarks/>
        public string officer_name {
            get {
                return this.officer_nameField;
            }
            set {
                this.officer_nameField = value;
            }
        }
        
        /// <remarks/>
        public string facility_description {
            get {
                return this.facility_descriptionField;
            }
            set {
                this.facility_descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string facility_no {
            get {
                return this.facility_noField;
            }
            set {
                this.facility_noField = value;
            }
        }
        
        /// <remarks/>
        public string full_house_no {
            get {
                return this.full_house_noField;
            }
            set {
                this.full_house_noField = value;
            }
        }
        
        /// <remarks/>
        public string street_name {
            get {
                return this.street_nameField;
            }
            set {
                this.street_nameField = value;
            }
        }
        
        /// <remarks/>
        public string street_type {
            get {
                return this.street_typeField;
            }
            set {
                this.street_typeField = value;
            }
        }
        
        /// <remarks/>
        public string locality_name {
            get {
                return this.locality_nameField;
            }
            set {
                this.locality_nameField = value;
            }
        }
        
        /// <remarks/>
        public string postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class facility_list {
        
        private string ws_messageField;
        
        private int ws_statusField;
        
        private facility_list_det[] facility_detField;
        
        /// <remarks/>
        public string ws_message {
            get {
                return this.ws_messageField;
            }
            set {
                this.ws_messageField = value;
            }
        }
        
        /// <remarks/>
        public int ws_status {
            get {
                return this.ws_statusField;
            }
            set {
                this.ws_statusField = value;
            }
        }
        
        /// <remarks/>
        public facility_list_det[] facility_det {
            get {
                return this.facility_detField;
            }
            set {
                this.facility_detField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class srf_override {
        
        private string ws_messageField;
        
        private int ws_statusField;
        
        private string override_indField;
        
        /// <remarks/>
        public string ws_message {
            get {
                return this.ws_messageField;
            }
            set {
                this.ws_messageField = value;
            }
        }
        
        /// <remarks/>
        public int ws_status {
            get {
                return this.ws_statusField;
            }
            set {
                this.ws_statusField = value;
            }
        }
        
        /// <remarks/>
        public string override_ind {
            get {
                return this.override_indField;
            }
            set {
                this.override_indField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class version_details {
        
        private string ws_messageField;
        
        private int ws_statusField;
        
        private int client_maj_versionField;
        
        private int client_min_versionField;
        
        private int client_bld_versionField;
        
        private int ws_maj_versionField;
        
        private int ws_min_versionField;
        
        private int ws_bld_versionField;
        
        /// <remarks/>
        public string ws_message {
            get {
                return this.ws_messageField;
            }
            set {
                this.ws_messageField = value;
            }
        }
        
        /// <remarks/>
        public int ws_status {
            get {
                return this.ws_statusField;
            }
            set {
                this.ws_statusField = value;
            }
        }
        
        /// <remarks/>
        public int client_maj_version {
            get {
                return this.client_maj_versionField;
            }
            set {
                this.client_maj_versionField = value;
            }
        }
        
        /// <remarks/>
        public int client_min_version {
            get {
                return this.client_min_versionField;
            }
            set {
                this.client_min_versionField = value;
            }
        }
        
        /// <remarks/>
        public int client_bld_version {
            get {
                return this.client_bld_versionField;
            }
            set {
                this.client_bld_versionField = value;
            }
        }
        
        /// <remarks/>
        public int ws_maj_version {
            get {
                return this.ws_maj_versionField;
            }
            set {
                this.ws_maj_versionField = value;
            }
        }
        
        /// <remarks/>
        public int ws_min_version {
            get {
                return this.ws_min_versionField;
            }
            set {
                this.ws_min_versionField = value;
            }
        }
        
        /// <remarks/>
        public int ws_bld_version {
            get {
                return this.ws_bld_versionField;
            }
            set {
                this.ws_bld_versionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class action_reqd_details {
        
        private string service_codeField;
        
        private string request_codeField;
        
        private string function_codeField;
        
        private string assign_codeField;
        
        private string assign_nameField;
        
        private string priority_codeField;
        
        private string action_formatField;
        
        private string active_indField;
        
        private string escalation_indField;
        
        private int if_over_daysField;
        
        private int if_over_hrsField;
        
        private int if_under_daysField;
        
        private int if_under_hrsField;
        
        private string over_act_offField;
        
        private string over_res_offField;
        
        private string over_sup_offField;
        
        private string over_inp_offField;
        
        private string over_oth_offField;
        
        private string under_act_offField;
        
        private string under_res_offField;
        
        private string under_sup_offField;
        
        private string under_inp_offField;
        
        private string under_oth_offField;
        
        private string atime_act_offField;
        
        private string atime_res_offField;
        
        private string atime_sup_offField;
        
        private string atime_inp_offField;
        
        private string atime_oth_offField;
        
        private string over_logField;
        
        private string under_logField;
        
        private string atime_logField;
        
        private string esc1_up_priorityField;
        
        private string esc1_priorityField;
        
        private string esc2_act_offField;
        
        private string esc2_res_offField;
        
        private string esc2_sup_offField;
        
        private string esc2_inp_offField;
        
        private string esc2_oth_offField;
        
        private string esc2_logField;
        
        private string esc2_esc_indField;
        
        private int esc2_over_daysField;
        
        private int esc2_over_hrsField;
        
        private string esc2_up_priorityField;
        
        private string esc2_priorityField;
        
        private string esc3_act_offField;
        
        private string esc3_res_offField;
        
        private string esc3_sup_offField;
        
        private string esc3_inp_offField;
        
        private string esc3_oth_offField;
        
        private string esc3_logField;
        
        private string esc3_esc_indField;
        
        private int esc3_over_daysField;
        
        private int esc3_over_hrsField;
        
        private string esc3_up_priorityField;
        
        private string esc3_priorityField;
        
        private string esc4_act_offField;
        
        private string esc4_res_offField;
        
        private string esc4_sup_offField;
        
        private string esc4_inp_offField;
        
        private string esc4_oth_offField;
        
        private string esc4_logField;
        
        private string esc4_esc_indField;
        
        private int esc4_over_daysField;
        
        private int esc4_over_hrsField;
        
        private string esc4_up_priorityField;
        
        private string esc4_priorityField;
        
        private string esc5_act_offField;
        
        private string esc5_res_offField;
        
        private string esc5_sup_offField;
        
        private string esc5_inp_offField;
        
        private string esc5_oth_offField;
        
        private string esc5_logField;
        
        private string esc5_esc_indField;
        
        private int esc5_over_daysField;
        
        private int esc5_over_hrsField;
        
        private string esc5_up_priorityField;
        
        private string esc5_priorityField;
        
        private string allow_man_indField;
        
        /// <remarks/>
        public string service_code {
            get {
                return this.service_codeField;
            }
            set {
                this.service_codeField = value;
            }
        }
        
        /// <remarks/>
        public string request_code {
            get {
                return this.request_codeField;
            }
            set {
                this.request_codeField = value;
            }
        }
        
        /// <remarks/>
        public string function_code {
            get {
                return this.function_codeField;
            }
            set {
                this.function_codeField = value;
            }
        }
        
        /// <remarks/>
        public string assign_code {
            get {
                return this.assign_codeField;
            }
            set {
                this.assign_codeField = value;
            }
        }
        
        /// <remarks/>
        public string assign_name {
            get {
                return this.assign_nameField;
            }
            set {
                this.assign_nameField = value;
            }
        }
        
        /// <remarks/>
        public string priority_code {
            get {
                return this.priority_codeField;
            }
            set {
                this.priority_codeField = value;
            }
        }
        
        /// <remarks/>
        public string action_format {
            get {
                return this.action_formatField;
            }
            set {
                this.action_formatField = value;
            }
        }
        
        /// <remarks/>
        public string active_ind {
            get {
                return this.active_indField;
            }
            set {
                this.active_indField = value;
            }
        }
        
        /// <remarks/>
        public string escalation_ind {
            get {
                return this.escalation_indField;
            }
            set {
                this.escalation_indField = value;
            }
        }
        
        /// <remarks/>
        public int if_over_days {
            get {
                return this.if_over_daysField;
            }
            set {
                this.if_over_daysField = value;
            }
        }
        
        /// <remarks/>
        public int if_over_hrs {
            get {
                return this.if_over_hrsField;
            }
            set {
                this.if_over_hrsField = value;
            }
        }
        
        /// <remarks/>
        public int if_under_days {
            get {
                return this.if_under_daysField;
            }
            set {
                this.if_under_daysField = value;
            }
        }
        
        /// <remarks/>
        public int if_under_hrs {
            get {
                return this.if_under_hrsField;
            }
            set {
                this.if_under_hrsField = value;
            }
        }
        
        /// <remarks/>
        public string over_act_off {
            get {
                return this.over_act_offField;
            }
            set {
                this.over_act_offField = value;
            }
        }
        
        /// <remarks/>
        public string over_res_off {
            get {
                return this.over_res_offField;
            }
            set {
                this.over_res_offField = value;
            }
        }
        
        /// <remarks/>
        public string over_sup_off {
            get {
                return this.over_sup_offField;
            }
            set {
                this.over_sup_offField = value;
            }
        }
        
        /// <remarks/>
        public string over_inp_off {
            get {
                return this.over_inp_offField;
            }
            set {
                this.over_inp_offField = value;
            }
        }
        
        /// <remarks/>
        public string over_oth_off {
            get {
                return this.over_oth_offField;
            }
            set {
                this.over_oth_offField = value;
            }
        }
        
        /// <remarks/>
        public string under_act_off {
            get {
                return this.under_act_offField;
            }
            set {
                this.under_act_offField = value;
            }
        }
        
        /// <remarks/>
        public string under_res_off {
            get {
                return this.under_res_offField;
            }
            set {
                this.under_res_offField = value;
            }
        }
        
        /// <remarks/>
        public string under_sup_off {
            get {
                return this.under_sup_offField;
            }
            set {
                this.under_sup_offField = value;
            }
        }
        
        /// <remarks/>
        public string under_inp_off {
            get {
                return this.under_inp_offField;
            }
            set {
                this.under_inp_offField = value;
            }
        }
        
        /// <remarks/>
        public string under_oth_off {
            get {
                return this.under_oth_offField;
            }
            set {
                this.under_oth_offField = value;
            }
        }
        
        /// <remarks/>
        public string atime_act_off {
            get {
                return this.atime_act_offField;
            }
            set {
                this.atime_act_offField = value;
            }
        }
        
        /// <remarks/>
        public string atime_res_off {
            get {
                return this.atime_res_offField;
            }
            set {
                this.atime_res_offField = value;
            }
        }
        
        /// <remarks/>
        public string atime_sup_off {
            get {
                return this.atime_sup_offField;
            }
            set {
                this.atime_sup_offField = value;
            }
        }
        
        /// <remarks/>
        public string atime_inp_off {
            get {
                return this.atime_inp_offField;
            }
            set {
                this.atime_inp_offField = value;
            }
        }
        
        /// <remarks/>
        public string atime_oth_off {
            get {
                return this.atime_oth_offField;
            }
            set {
                this.atime_oth_offField = value;
            }
        }
        
        /// <remarks/>
        public string over_log {
            get {
                return this.over_logField;
            }
            set {
                this.over_logField = value;
            }
        }
        
        /// <remarks/>
        public string under_log {
            get {
                return this.under_logField;
            }
            set {
                this.under_logField = value;
            }
        }
        
        /// <remarks/>
        public string atime_log {
            get {
                return this.atime_logField;
            }
            set {
                this.atime_logField = value;
            }
        }
        
        /// <remarks/>
        public string esc1_up_priority {
            get {
                return this.esc1_up_priorityField;
            }
            set {
                this.esc1_up_priorityField = value;
            }
        }
        
        /// <remarks/>
        public string esc1_priority {
            get {
                return this.esc1_priorityField;
            }
            set {
                this.esc1_priorityField = value;
            }
        }
        
        /// <remarks/>
        public string esc2_act_off {
            get {
                return this.esc2_act_offField;
            }
            set {
                this.esc2_act_offField = value;
            }
        }
        
        /// <remarks/>
        public string esc2_res_off {
            get {
                return this.esc2_res_offField;
            }
            set {
                this.esc2_res_offField = value;
            }
        }
        
        /// <remarks/>
        public string esc2_sup_off {
            get {
                return this.esc2_sup_offField;
            }
            set {
                this.esc2_sup_offField = value;
            }
        }
        
        /// <remarks/>
        public string esc2_inp_off {
            get {
                return this.esc2_inp_offField;
            }
            set {
                this.esc2_inp_offField = value;
            }
        }
        
        /// <remarks/>
        public string esc2_oth_off {
            get {
                return this.esc2_oth_offField;
            }
            set {
                this.esc2_oth_offField = value;
            }
        }
        
        /// <remarks/>
        public string esc2_log {
            get {
                return this.esc2_logField;
            }
            set {
                this.esc2_logField = value;
            }
        }
        
        /// <remarks/>
        public string esc2_esc_ind {
            get {
                return this.esc2_esc_indField;
            }
            set {
                this.esc2_esc_indField = value;
            }
        }
        
        /// <remarks/>
        public int esc2_over_days {
            get {
                return this.esc2_over_daysField;
            }
            set {
                this.esc2_over_daysField = value;
            }
        }
        
        /// <remarks/>
        public int esc2_over_hrs {
            get {
                return this.esc2_over_hrsField;
            }
            set {
                this.esc2_over_hrsField = value;
            }
        }
        
        /// <remarks/>
        public string esc2_up_priority {
            get {
                return this.esc2_up_priorityField;
            }
            set {
                this.esc2_up_priorityField = value;
            }
        }
        
        /// <remarks/>
        public string esc2_priority {
            get {
                return this.esc2_priorityField;
            }
            set {
                this.esc2_priorityField = value;
            }
        }
        
        /// <remarks/>
        public string esc3_act_off {
            get {
                return this.esc3_act_offField;
            }
            set {
                this.esc3_act_offField = value;
            }
        }
        
        /// <remarks/>
        public string esc3_res_off {
            get {
                return this.esc3_res_offField;
            }
            set {
                this.esc3_res_offField = value;
            }
        }
        
        /// <remarks/>
        public string esc3_sup_off {
            get {
                return this.esc3_sup_offField;
            }
            set {
                this.esc3_sup_offField = value;
            }
        }
        
        /// <remarks/>
        public string esc3_inp_off {
            get {
                return this.esc3_inp_offField;
            }
            set {
                this.esc3_inp_offField = value;
            }
        }
        
        /// <remarks/>
        public string esc3_oth_off {
            get {
                return this.esc3_oth_offField;
            }
            set {
                this.esc3_oth_offField = value;
            }
        }
        
        /// <remarks/>
        public string esc3_log {
            get {
                return this.esc3_logField;
            }
            set {
                this.esc3_logField = value;
            }
        }
        
        /// <remarks/>
        public string esc3_esc_ind {
            get {
                return this.esc3_esc_indField;
            }
            set {
                this.esc3_esc_indField = value;
            }
        }
        
        /// <remarks/>
        public int esc3_over_days {
            get {
                return this.esc3_over_daysField;
            }
            set {
                this.esc3_over_daysField = value;
            }
        }
        
        /// <remarks/>
        public int esc3_over_hrs {
            get {
                return this.esc3_over_hrsField;
            }
            set {
                this.esc3_over_hrsField = value;
            }
        }
        
        /// <remarks/>
        public string esc3_up_priority {
            get {
                return this.esc3_up_priorityField;
            }
            set {
                this.esc3_up_priorityField = value;
            }
        }
        
        /// <remarks/>
        public string esc3_priority {
            get {
                return this.esc3_priorityField;
            }
            set {
                this.esc3_priorityField = value;
            }
        }
        
        /// <remarks/>
        public string esc4_act_off {
            get {
                return this.esc4_act_offField;
            }
            set {
                this.esc4_act_offField = value;
            }
        }
        
        /// <remarks/>
        public string esc4_res_off {
            get {
                return this.esc4_res_offField;
            }
            set {
                this.esc4_res_offField = value;
            }
        }
        
        /// <remarks/>
        public string esc4_sup_off {
            get {
                return this.esc4_sup_offField;
            }
            set {
                this.esc4_sup_offField = value;
            }
        }
        
        /// <remarks/>
        public string esc4_inp_off {
            get {
                return this.esc4_inp_offField;
            }
            set {
                this.esc4_inp_offField = value;
            }
        }
        
        /// <remarks/>
        public string esc4_oth_off {
            get {
                return this.esc4_oth_offField;
            }
            set {
                this.esc4_oth_offField = value;
            }
        }
        
        /// <remarks/>
        public string esc4_log {
            get {
                return this.esc4_logField;
            }
            set {
                this.esc4_logField = value;
            }
        }
        
        /// <remarks/>
        public string esc4_esc_ind {
            get {
                return this.esc4_esc_indField;
            }
            set {
                this.esc4_esc_indField = value;
            }
        }
        
        /// <remarks/>
        public int esc4_over_days {
            get {
                return this.esc4_over_daysField;
            }
            set {
                this.esc4_over_daysField = value;
            }
        }
        
        /// <remarks/>
        public int esc4_over_hrs {
            get {
                return this.esc4_over_hrsField;
            }
            set {
                this.esc4_over_hrsField = value;
            }
        }
        
        /// <remarks/>
        public string esc4_up_priority {
            get {
                return this.esc4_up_priorityField;
            }
            set {
                this.esc4_up_priorityField = value;
            }
        }
        
        /// <remarks/>
        public string esc4_priority {
            get {
                return this.esc4_priorityField;
            }
            set {
                this.esc4_priorityField = value;
            }
        }
        
        /// <remarks/>
        public string esc5_act_off {
            get {
                return this.esc5_act_offField;
            }
            set {
                this.esc5_act_offField = value;
            }
        }
        
        /// <remarks/>
        public string esc5_res_off {
            get {
                return this.esc5_res_offField;
            }
            set {
                this.esc5_res_offField = value;
            }
        }
        
        /// <remarks/>
        public string esc5_sup_off {
            get {
                return this.esc5_sup_offField;
            }
            set {
                this.esc5_sup_offField = value;
            }
        }
        
        /// <remarks/>
        public string esc5_inp_off {
            get {
                return this.esc5_inp_offField;
            }
            set {
                this.esc5_inp_offField = value;
            }
        }
        
        /// <remarks/>
        public string esc5_oth_off {
            get {
                return this.esc5_oth_offField;
            }
            set {
                this.esc5_oth_offField = value;
            }
        }
        
        /// <remarks/>
        public string esc5_log {
            get {
                return this.esc5_logField;
            }
            set {
                this.esc5_logField = value;
            }
        }
        
        /// <remarks/>
        public string esc5_esc_ind {
            get {
                return this.esc5_esc_indField;
            }
            set {
                this.esc5_esc_indField = value;
            }
        }
        
        /// <remarks/>
        public int esc5_over_days {
            get {
                return this.esc5_over_daysField;
            }
            set {
                this.esc5_over_daysField = value;
            }
        }
        
        /// <remarks/>
        public int esc5_over_hrs {
            get {
                return this.esc5_over_hrsField;
            }
            set {
                this.esc5_over_hrsField = value;
            }
        }
        
        /// <remarks/>
        public string esc5_up_priority {
            get {
                return this.esc5_up_priorityField;
            }
            set {
                this.esc5_up_priorityField = value;
            }
        }
        
        /// <remarks/>
        public string esc5_priority {
            get {
                return this.esc5_priorityField;
            }
            set {
                this.esc5_priorityField = value;
            }
        }
        
        /// <remarks/>
        public string allow_man_ind {
            get {
                return this.allow_man_indField;
            }
            set {
                this.allow_man_indField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class action_reqd_list {
        
        private action_reqd_details[] action_reqd_detField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        /// <remarks/>
        public action_reqd_details[] action_reqd_det {
            get {
                return this.action_reqd_detField;
            }
            set {
                this.action_reqd_detField = value;
            }
        }
        
        /// <remarks/>
        public int ws_status {
            get {
                return this.ws_statusField;
            }
            set {
                this.ws_statusField = value;
            }
        }
        
        /// <remarks/>
        public string ws_message {
            get {
                return this.ws_messageField;
            }
            set {
                this.ws_messageField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class action_completed_details {
        
        private string service_codeField;
        
        private string request_codeField;
        
        private string function_codeField;
        
        private string assign_codeField;
        
        private string action_codeField;
        
        private string action_nameField;
        
        private string active_indField;
        
        private string status_codeField;
        
        private string allow_man_indField;
        
        private string true_false_indField;
        
        private string note_indField;
        
        private string resubmitField;
        
        /// <remarks/>
        public string service_code {
            get {
                return this.service_codeField;
            }
            set {
                this.service_codeField = value;
            }
        }
        
        /// <remarks/>
        public string request_code {
            get {
                return this.request_codeField;
            }
            set {
                this.request_codeField = value;
            }
        }
        
        /// <remarks/>
        public string function_code {
            get {
                return this.function_codeField;
            }
            set {
                this.function_codeField = value;
            }
        }
        
        /// <remarks/>
        public string assign_code {
            get {
                return this.assign_codeField;
            }
            set {
                this.assign_codeField = value;
            }
        }
        
        /// <remarks/>
        public string action_code {
            get {
                return this.action_codeField;
            }
            set {
                this.action_codeField = value;
            }
        }
        
        /// <remarks/>
        public string action_name {
            get {
                return this.action_nameField;
            }
            set {
                this.action_nameField = value;
            }
        }
        
        /// <remarks/>
        public string active_ind {
            get {
                return this.active_indField;
            }
            set {
                this.active_indField = value;
            }
        }
        
        /// <remarks/>
        public string status_code {
            get {
                return this.status_codeField;
            }
            set {
                this.status_codeField = value;
            }
        }
        
        /// <remarks/>
        public string allow_man_ind {
            get {
                return this.allow_man_indField;
            }
            set {
                this.allow_man_indField = value;
            }
        }
        
        /// <remarks/>
        public string true_false_ind {
            get {
                return this.true_false_indField;
            }
            set {
                this.true_false_indField = value;
            }
        }
        
        /// <remarks/>
        public string note_ind {
            get {
                return this.note_indField;
            }
            set {
                this.note_indField = value;
            }
        }
        
        /// <remarks/>
        public string resubmit {
            get {
                return this.resubmitField;
            }
            set {
                this.resubmitField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class action_completed_list {
        
        private action_completed_details[] action_completed_detField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        private string assign_nameField;
        
        private string finalised_indField;
        
        /// <remarks/>
        public action_completed_details[] action_completed_det {
            get {
                return this.action_completed_detField;
            }
            set {
                this.action_completed_detField = value;
            }
        }
        
        /// <remarks/>
        public int ws_status {
            get {
                return this.ws_statusField;
            }
            set {
                this.ws_statusField = value;
            }
        }
        
        /// <remarks/>
        public string ws_message {
            get {
                return this.ws_messageField;
            }
            set {
                this.ws_messageField = value;
            }
        }
        
        /// <remarks/>
        public string assign_name {
            get {
                return this.assign_nameField;
            }
            set {
                this.assign_nameField = value;
            }
        }
        
        /// <remarks/>
        public string finalised_ind {
            get {
                return this.finalised_indField;
            }
            set {
                this.finalised_indField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class merit_ini_details {
        
        private string ini_groupField;
        
        private string ini_nameField;
        
        private string ini_dataField;
        
        /// <remarks/>
        public string ini_group {
            get {
                return this.ini_groupField;
            }
            set {
                this.ini_groupField = value;
            }
        }
        
        /// <remarks/>
        public string ini_name {
            get {
                return this.ini_nameField;
            }
            set {
                this.ini_nameField = value;
            }
        }
        
        /// <remarks/>
        public string ini_data {
            get {
                return this.ini_dataField;
            }
            set {
                this.ini_dataField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class merit_ini_list {
        
        private merit_ini_details[] merit_ini_detField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        /// <remarks/>
        public merit_ini_details[] merit_ini_det {
            get {
                return this.merit_ini_detField;
            }
            set {
                this.merit_ini_detField = value;
            }
        }
        
        /// <remarks/>
        public int ws_status {
            get {
                return this.ws_statusField;
            }
            set {
                this.ws_statusField = value;
            }
        }
        
        /// <remarks/>
        public string ws_message {
            get {
                return this.ws_messageField;
            }
            set {
                this.ws_messageField = value;
            }
        }
    }
}
