namespace SolvoDor.fenleno {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class function_types_details {
        
        private string service_codeField;
        
        private string request_codeField;
        
        private string function_codeField;
        
        private string function_nameField;
        
        private string count_onlyField;
        
        private string priorityField;
        
        private int response_daysField;
        
        private int response_hrsField;
        
        private int response_minsField;
        
        private string include_satField;
        
        private string include_sunField;
        
        private string include_holidayField;
        
        private string include_sholidayField;
        
        private string notify_clientField;
        
        private string providerField;
        
        private string function_noteField;
        
        private string responsible_codeField;
        
        private string mail_notifyField;
        
        private string assign_to_input_officerField;
        
        private System.DateTime on_dateField;
        
        private int max_noField;
        
        private string name_typeField;
        
        private string count_indField;
        
        private string need_providerField;
        
        private string need_functionField;
        
        private string esc_notifyField;
        
        private string esc_officerField;
        
        private string active_indField;
        
        private string resp_from_actnsField;
        
        private string set_in_out_indField;
        
        private string set_esc_indField;
        
        private string oride_indField;
        
        private string cal_codeField;
        
        private string weekend_indField;
        
        private int allowance_noField;
        
        private int allowance_dayField;
        
        private int allowance_monthField;
        
        private string function_auto_help_notesField;
        
        private string customer_notifyField;
        
        private string edms_autosave_attachField;
        
        private adhoc_officer_det[] adhoc_officersField;
        
        private string edms_linkField;
        
        private string email_notify_messageField;
        
        private string email_notify_subjectField;
        
        private string email_notify_docField;
        
        private string sms_notify_messageField;

        /// <remarks/>
        public string service_code {
            get { return service_codeField; }
            set { service_codeField = value; }
        }

        /// <remarks/>
        public string request_code {
            get { return request_codeField; }
            set { request_codeField = value; }
        }

        /// <remarks/>
        public string function_code {
            get { return function_codeField; }
            set { function_codeField = value; }
        }

        /// <remarks/>
        public string function_name {
            get { return function_nameField; }
            set { function_nameField = value; }
        }

        /// <remarks/>
        public string count_only {
            get { return count_onlyField; }
            set { count_onlyField = value; }
        }

        /// <remarks/>
        public string priority {
            get { return priorityField; }
            set { priorityField = value; }
        }

        /// <remarks/>
        public int response_days {
            get { return response_daysField; }
            set { response_daysField = value; }
        }

        /// <remarks/>
        public int response_hrs {
            get { return response_hrsField; }
            set { response_hrsField = value; }
        }

        /// <remarks/>
        public int response_mins {
            get { return response_minsField; }
            set { response_minsField = value; }
        }

        /// <remarks/>
        public string include_sat {
            get { return include_satField; }
            set { include_satField = value; }
        }

        /// <remarks/>
        public string include_sun {
            get { return include_sunField; }
            set { include_sunField = value; }
        }

        /// <remarks/>
        public string include_holiday {
            get { return include_holidayField; }
            set { include_holidayField = value; }
        }

        /// <remarks/>
        public string include_sholiday {
            get { return include_sholidayField; }
            set { include_sholidayField = value; }
        }

        /// <remarks/>
        public string notify_client {
            get { return notify_clientField; }
            set { notify_clientField = value; }
        }

        /// <remarks/>
        public string provider {
            get { return providerField; }
            set { providerField = value; }
        }

        /// <remarks/>
        public string function_note {
            get { return function_noteField; }
            set { function_noteField = value; }
        }

        /// <remarks/>
        public string responsible_code {
            get { return responsible_codeField; }
            set { responsible_codeField = value; }
        }

        /// <remarks/>
        public string mail_notify {
            get { return mail_notifyField; }
            set { mail_notifyField = value; }
        }

        /// <remarks/>
        public string assign_to_input_officer {
            get { return assign_to_input_officerField; }
            set { assign_to_input_officerField = value; }
        }

        /// <remarks/>
        public System.DateTime on_date {
            get { return on_dateField; }
            set { on_dateField = value; }
        }

        /// <remarks/>
        public int max_no {
            get { return max_noField; }
            set { max_noField = value; }
        }

        /// <remarks/>
        public string name_type {
            get { return name_typeField; }
            set { name_typeField = value; }
        }

        /// <remarks/>
        public string count_ind {
            get { return count_indField; }
            set { count_indField = value; }
        }

        /// <remarks/>
        public string need_provider {
            get { return need_providerField; }
            set { need_providerField = value; }
        }

        /// <remarks/>
        public string need_function {
            get { return need_functionField; }
            set { need_functionField = value; }
        }

        /// <remarks/>
        public string esc_notify {
            get { return esc_notifyField; }
            set { esc_notifyField = value; }
        }

        /// <remarks/>
        public string esc_officer {
            get { return esc_officerField; }
            set { esc_officerField = value; }
        }

        /// <remarks/>
        public string active_ind {
            get { return active_indField; }
            set { active_indField = value; }
        }

        /// <remarks/>
        public string resp_from_actns {
            get { return resp_from_actnsField; }
            set { resp_from_actnsField = value; }
        }

        /// <remarks/>
        public string set_in_out_ind {
            get { return set_in_out_indField; }
            set { set_in_out_indField = value; }
        }

        /// <remarks/>
        public string set_esc_ind {
            get { return set_esc_indField; }
            set { set_esc_indField = value; }
        }

        /// <remarks/>
        public string oride_ind {
            get { return oride_indField; }
            set { oride_indField = value; }
        }

        /// <remarks/>
        public string cal_code {
            get { return cal_codeField; }
            set { cal_codeField = value; }
        }

        /// <remarks/>
        public string weekend_ind {
            get { return weekend_indField; }
            set { weekend_indField = value; }
        }

        /// <remarks/>
        public int allowance_no {
            get { return allowance_noField; }
            set { allowance_noField = value; }
        }

        /// <remarks/>
        public int allowance_day {
            get { return allowance_dayField; }
            set { allowance_dayField = value; }
        }

        /// <remarks/>
        public int allowance_month {
            get { return allowance_monthField; }
            set { allowance_monthField = value; }
        }

        /// <remarks/>
        public string function_auto_help_notes {
            get { return function_auto_help_notesField; }
            set { function_auto_help_notesField = value; }
        }

        /// <remarks/>
        public string customer_notify {
            get { return customer_notifyField; }
            set { customer_notifyField = value; }
        }

        /// <remarks/>
        public string edms_autosave_attach {
            get { return edms_autosave_attachField; }
            set { edms_autosave_attachField = value; }
        }

        /// <remarks/>
        public adhoc_officer_det[] adhoc_officers {
            get { return adhoc_officersField; }
            set { adhoc_officersField = value; }
        }

        /// <remarks/>
        public string edms_link {
            get { return edms_linkField; }
            set { edms_linkField = value; }
        }

        /// <remarks/>
        public string email_notify_message {
            get { return email_notify_messageField; }
            set { email_notify_messageField = value; }
        }

        /// <remarks/>
        public string email_notify_subject {
            get { return email_notify_subjectField; }
            set { email_notify_subjectField = value; }
        }

        /// <remarks/>
        public string email_notify_doc {
            get { return email_notify_docField; }
            set { email_notify_docField = value; }
        }

        /// <remarks/>
        public string sms_notify_message {
            get { return sms_notify_messageField; }
            set { sms_notify_messageField = value; }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class adhoc_officer_det {
        
        private int position_noField;
        
        private string action_reqdField;
        
        private string officerField;

        /// <remarks/>
        public int position_no {
            get { return position_noField; }
            set { position_noField = value; }
        }

        /// <remarks/>
        public string action_reqd {
            get { return action_reqdField; }
            set { action_reqdField = value; }
        }

        /// <remarks/>
        public string officer {
            get { return officerField; }
            set { officerField = value; }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class function_types_list {
        
        private function_types_details[] function_types_detField;
        
        private int ws_statusField;
        
        private string ws_messageField;

        /// <remarks/>
        public function_types_details[] function_types_det {
            get { return function_types_detField; }
            set { function_types_detField = value; }
        }

        /// <remarks/>
        public int ws_status {
            get { return ws_statusField; }
            set { ws_statusField = value; }
        }

        /// <remarks/>
        public string ws_message {
            get { return ws_messageField; }
            set { ws_messageField = value; }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class request_types_details {
        
        private string service_codeField;
        
        private string request_codeField;
        
        private string request_nameField;
        
        private string count_onlyField;
        
        private string priorityField;
        
        private int response_daysField;
        
        private int response_hrsField;
        
        private int response_minsField;
        
        private string include_satField;
        
        private string include_sunField;
        
        private string include_holidayField;
        
        private string include_sholidayField;
        
        private string notify_clientField;
        
        private string providerField;
        
        private string request_noteField;
        
        private string responsible_codeField;
        
        private string mail_notifyField;
        
        private string assign_to_input_officerField;
        
        private System.DateTime on_dateField;
        
        private int max_noField;
        
        private string name_typeField;
        
        private string count_indField;
        
        private string need_providerField;
        
        private string need_functionField;
        
        private string esc_notifyField;
        
        private string esc_officerField;
        
        private string active_indField;
        
        private string resp_from_actnsField;
        
        private string set_in_out_indField;
        
        private string set_esc_indField;
        
        private string cal_codeField;
        
        private string weekend_indField;
        
        private int allowance_noField;
        
        private int allowance_dayField;
        
        private int allowance_monthField;
        
        private string request_auto_help_notesField;
        
        private string customer_notifyField;
        
        private string edms_autosave_attachField;
        
        private adhoc_officer_det[] adhoc_officersField;
        
        private string edms_linkField;
        
        private string email_notify_messageField;
        
        private string email_notify_subjectField;
        
        private string email_notify_docField;
        
        private string sms_notify_messageField;

        /// <remarks/>
        public string service_code {
            get { return service_codeField; }
            set { service_codeField = value; }
        }

        /// <remarks/>
        public string request_code {
            get { return request_codeField; }
            set { request_codeField = value; }
        }

        /// <remarks/>
        public string request_name {
            get { return request_nameField; }
            set { request_nameField = value; }
        }

        /// <remarks/>
        public string count_only {
            get { return count_onlyField; }
            set { count_onlyField = value; }
        }

        /// <remarks/>
        public string priority {
            get { return priorityField; }
            set { priorityField = value; }
        }

        /// <remarks/>
        public int response_days {
            get { return response_daysField; }
            set { response_daysField = value; }
        }

        /// <remarks/>
        public int response_hrs {
            get { return response_hrsField; }
            set { response_hrsField = value; }
        }

        /// <remarks/>
        public int response_mins {
            get { return response_minsField; }
            set { response_minsField = value; }
        }

        /// <remarks/>
        public string include_sat {
            get { return include_satField; }
            set { include_satField = value; }
        }

        /// <remarks/>
        public string include_sun {
            get { return include_sunField; }
            set { include_sunField = value; }
        }

        /// <remarks/>
        public string include_holiday {
            get { return include_holidayField; }
            set { include_holidayField = value; }
        }

        /// <remarks/>
        public string include_sholiday {
            get { return include_sholidayField; }
            set { include_sholidayField = value; }
        }

        /// <remarks/>
        public string notify_client {
            get { return notify_clientField; }
            set { notify_clientField = value; }
        }

        /// <remarks/>
        public string provider {
            get { return providerField; }
            set { providerField = value; }
        }

        /// <remarks/>
        public string request_note {
            get { return request_noteField; }
            set { request_noteField = value; }
        }

        /// <remarks/>
        public string responsible_code {
            get { return responsible_codeField; }
            set { responsible_codeField = value; }
        }

        /// <remarks/>
        public string mail_notify {
            get { return mail_notifyField; }
            set { mail_notifyField = value; }
        }

        /// <remarks/>
        public string assign_to_input_officer {
            get { return assign_to_input_officerField; }
            set { assign_to_input_officerField = value; }
        }

        /// <remarks/>
        public System.DateTime on_date {
            get { return on_dateField; }
            set { on_dateField = value; }
        }

        /// <remarks/>
        public int max_no {
            get { return max_noField; }
            set { max_noField = value; }
        }

        /// <remarks/>
        public string name_type {
            get { return name_typeField; }
            set { name_typeField = value; }
        }

        /// <remarks/>
        public string count_ind {
            get { return count_indField; }
            set { count_indField = value; }
        }

        /// <remarks/>
        public string need_provider {
            get { return need_providerField; }
            set { need_providerField = value; }
        }

        /// <remarks/>
        public string need_function {
            get { return need_functionField; }
            set { need_functionField = value; }
        }

        /// <remarks/>
        public string esc_notify {
            get { return esc_notifyField; }
            set { esc_notifyField = value; }
        }

        /// <remarks/>
        public string esc_officer {
            get { return esc_officerField; }
            set { esc_officerField = value; }
        }

        /// <remarks/>
        public string active_ind {
            get { return active_indField; }
            set { active_indField = value; }
        }

        /// <remarks/>
        public string resp_from_actns {
            get { return resp_from_actnsField; }
            set { resp_from_actnsField = value; }
        }

        /// <remarks/>
        public string set_in_out_ind {
            get { return set_in_out_indField; }
            set { set_in_out_indField = value; }
        }

        /// <remarks/>
        public string set_esc_ind {
            get { return set_esc_indField; }
            set { set_esc_indField = value; }
        }

        /// <remarks/>
        public string cal_code {
            get { return cal_codeField; }
            set { cal_codeField = value; }
        }

        /// <remarks/>
        public string weekend_ind {
            get { return weekend_indField; }
            set { weekend_indField = value; }
        }

        /// <remarks/>
        public int allowance_no {
            get { return allowance_noField; }
            set { allowance_noField = value; }
        }

        /// <remarks/>
        public int allowance_day {
            get { return allowance_dayField; }
            set { allowance_dayField = value; }
        }

        /// <remarks/>
        public int allowance_month {
            get { return allowance_monthField; }
            set { allowance_monthField = value; }
        }

        /// <remarks/>
        public string request_auto_help_notes {
            get { return request_auto_help_notesField; }
            set { request_auto_help_notesField = value; }
        }

        /// <remarks/>
        public string customer_notify {
            get { return customer_notifyField; }
            set { customer_notifyField = value; }
        }

        /// <remarks/>
        public string edms_autosave_attach {
            get { return edms_autosave_attachField; }
            set { edms_autosave_attachField = value; }
        }

        /// <remarks/>
        public adhoc_officer_det[] adhoc_officers {
            get { return adhoc_officersField; }
            set { adhoc_officersField = value; }
        }

        /// <remarks/>
        public string edms_link {
            get { return edms_linkField; }
            set { edms_linkField = value; }
        }

        /// <remarks/>
        public string email_notify_message {
            get { return email_notify_messageField; }
            set { email_notify_messageField = value; }
        }

        /// <remarks/>
        public string email_notify_subject {
            get { return email_notify_subjectField; }
            set { email_notify_subjectField = value; }
        }

        /// <remarks/>
        public string email_notify_doc {
            get { return email_notify_docField; }
            set { email_notify_docField = value; }
        }

        /// <remarks/>
        public string sms_notify_message {
            get { return sms_notify_messageField; }
            set { sms_notify_messageField = value; }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class request_types_list {
        
        private request_types_details[] request_types_detField;
        
        private int ws_statusField;
        
        private string ws_messageField;

        /// <remarks/>
        public request_types_details[] request_types_det {
            get { return request_types_detField; }
            set { request_types_detField = value; }
        }

        /// <remarks/>
        public int ws_status {
            get { return ws_statusField; }
            set { ws_statusField = value; }
        }

        /// <remarks/>
        public string ws_message {
            get { return ws_messageField; }
            set { ws_messageField = value; }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class service_types_details {
        
        private string service_codeField;
        
        private string service_nameField;
        
        private string service_noteField;
        
        private string active_indField;
        
        private string service_auto_help_notesField;

        /// <remarks/>
        public string service_code {
            get { return service_codeField; }
            set { service_codeField = value; }
        }

        /// <remarks/>
        public string service_name {
            get { return service_nameField; }
            set { service_nameField = value; }
        }

        /// <remarks/>
        public string service_note {
            get { return service_noteField; }
            set { service_noteField = value; }
        }

        /// <remarks/>
        public string active_ind {
            get { return active_indField; }
            set { active_indField = value; }
        }

        /// <remarks/>
        public string service_auto_help_notes {
            get { return service_auto_help_notesField; }
            set { service_auto_help_notesField = value; }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class service_types_list {
        
        private service_types_details[] service_types_detField;
        
        private int ws_statusField;
        
        private string ws_messageField;

        /// <remarks/>
        public service_types_details[] service_types_det {
            get { return service_types_detField; }
            set { service_types_detField = value; }
        }

        /// <remarks/>
        public int ws_status {
            get { return ws_statusField; }
            set { ws_statusField = value; }
        }

        /// <remarks/>
        public string ws_message {
            get { return ws_messageField; }
            set { ws_messageField = value; }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class user_display {
        
        private string window_typeField;
        
        private int init_filter_noField;
        
        private string fld_no_01Field;
        
        private string fld_no_02Field;
        
        private string fld_no_03Field;
        
        private string fld_no_04Field;
        
        private string fld_no_05Field;
        
        private string fld_no_06Field;
        
        private string fld_no_07Field;
        
        private string fld_no_08Field;
        
        private string fld_no_09Field;
        
        private string fld_no_10Field;
        
        private string fld_no_11Field;
        
        private string fld_no_12Field;
        
        private string fld_no_13Field;
        
        private string fld_no_14Field;
        
        private string fld_no_15Field;
        
        private string fld_no_16Field;
        
        private string fld_no_17Field;
        
        private string fld_no_18Field;
        
        private string fld_no_19Field;
        
        private string fld_no_20Field;
        
        private string fld_no_21Field;
        
        private string fld_no_22Field;
        
        private string fld_no_23Field;
        
        private string fld_no_24Field;
        
        private string fld_no_25Field;
        
        private string fld_no_26Field;
        
        private string fld_no_27Field;
        
        private string fld_no_28Field;
        
        private string fld_no_29Field;
        
        private string fld_no_30Field;
        
        private string fld_no_31Field;
        
        private string fld_no_32Field;
        
        private string fld_no_33Field;
        
        private string fld_no_34Field;
        
        private string fld_no_35Field;
        
        private string fld_no_36Field;
        
        private string fld_no_37Field;
        
        private string fld_no_38Field;
        
        private string fld_no_39Field;
        
        private string fld_no_40Field;
        
        private string fld_no_41Field;
        
        private string fld_no_42Field;
        
        private string fld_no_43Field;
        
        private string fld_no_44Field;
        
        private string fld_no_45Field;
        
        private string fld_no_46Field;
        
        private string fld_no_47Field;
        
        private string fld_no_48Field;
        
        private string fld_no_49Field;
        
        private string fld_no_50Field;
        
        private string init_filter_nameField;

        /// <remarks/>
        public string window_type {
            get { return window_typeField; }
            set { window_typeField = value; }
        }

        /// <remarks/>
        public int init_filter_no {
            get { return init_filter_noField; }
            set { init_filter_noField = value; }
        }

        /// <remarks/>
        public string fld_no_01 {
            get { return fld_no_01Field; }
            set { fld_no_01Field = value; }
        }

        /// <remarks/>
        public string fld_no_02 {
            get { return fld_no_02Field; }
            set { fld_no_02Field = value; }
        }

        /// <remarks/>
        public string fld_no_03 {
            get { return fld_no_03Field; }
            set { fld_no_03Field = value; }
        }

        /// <remarks/>
        public string fld_no_04 {
            get { return fld_no_04Field; }
            set { fld_no_04Field = value; }
        }

        /// <remarks/>
        public string fld_no_05 {
            get { return fld_no_05Field; }
            set { fld_no_05Field = value; }
        }

        /// <remarks/>
        public string fld_no_06 {
            get { return fld_no_06Field; }
            set { fld_no_06Field = value; }
        }

        /// <remarks/>
        public string fld_no_07 {
            get { return fld_no_07Field; }
            set { fld_no_07Field = value; }
        }

        /// <remarks/>
        public string fld_no_08 {
            get { return fld_no_08Field; }
            set { fld_no_08Field = value; }
        }

        /// <remarks/>
        public string fld_no_09 {
            get { return fld_no_09Field; }
            set { fld_no_09Field = value; }
        }

        /// <remarks/>
        public string fld_no_10 {
            get { return fld_no_10Field; }
            set { fld_no_10Field = value; }
        }

        /// <remarks/>
        public string fld_no_11 {
            get { return fld_no_11Field; }
            set { fld_no_11Field = value; }
        }

        /// <remarks/>
        public string fld_no_12 {
            get { return fld_no_12Field; }
            set { fld_no_12Field = value; }
        }

        /// <remarks/>
        public string fld_no_13 {
            get { return fld_no_13Field; }
            set { fld_no_13Field = value; }
        }

        /// <remarks/>
        public string fld_no_14 {
            get { return fld_no_14Field; }
            set { fld_no_14Field = value; }
        }

        /// <remarks/>
        public string fld_no_15 {
            get { return fld_no_15Field; }
            set { fld_no_15Field = value; }
        }

        /// <remarks/>
        public string fld_no_16 {
            get { return fld_no_16Field; }
            set { fld_no_16Field = value; }
        }

        /// <remarks/>
        public string fld_no_17 {
            get { return fld_no_17Field; }
            set { fld_no_17Field = value; }
        }

        /// <remarks/>
        public string fld_no_18 {
            get { return fld_no_18Field; }
            set { fld_no_18Field = value; }
        }

        /// <remarks/>
        public string fld_no_19 {
            get { return fld_no_19Field; }
            set { fld_no_19Field = value; }
        }

        /// <remarks/>
        public string fld_no_20 {
            get { return fld_no_20Field; }
            set { fld_no_20Field = value; }
        }

        /// <remarks/>
        public string fld_no_21 {
            get { return fld_no_21Field; }
            set { fld_no_21Field = value; }
        }

        /// <remarks/>
        public string fld_no_22 {
            get { return fld_no_22Field; }
            set { fld_no_22Field = value; }
        }

        /// <remarks/>
        public string fld_no_23 {
            get { return fld_no_23Field; }
            set { fld_no_23Field = value; }
        }

        /// <remarks/>
        public string fld_no_24 {
            get { return fld_no_24Field; }
            set { fld_no_24Field = value; }
        }

        /// <remarks/>
        public string fld_no_25 {
            get { return fld_no_25Field; }
            set { fld_no_25Field = value; }
        }

        /// <remarks/>
        public string fld_no_26 {
            get { return fld_no_26Field; }
            set { fld_no_26Field = value; }
        }

        /// <remarks/>
        public string fld_no_27 {
            get { return fld_no_27Field; }
            set { fld_no_27Field = value; }
        }

        /// <remarks/>
        public string fld_no_28 {
            get { return fld_no_28Field; }
            set { fld_no_28Field = value; }
        }

        /// <remarks/>
        public string fld_no_29 {
            get { return fld_no_29Field; }
            set { fld_no_29Field = value; }
        }

        /// <remarks/>
        public string fld_no_30 {
            get { return fld_no_30Field; }
            set { fld_no_30Field = value; }
        }

        /// <remarks/>
        public string fld_no_31 {
            get { return fld_no_31Field; }
            set { fld_no_31Field = value; }
        }

        /// <remarks/>
        public string fld_no_32 {
            get { return fld_no_32Field; }
            set { fld_no_32Field = value; }
        }

        /// <remarks/>
        public string fld_no_33 {
            get { return fld_no_33Field; }
            set { fld_no_33Field = value; }
        }

        /// <remarks/>
        public string fld_no_34 {
            get { return fld_no_34Field; }
            set { fld_no_34Field = value; }
        }

        /// <remarks/>
        public string fld_no_35 {
            get { return fld_no_35Field; }
            set { fld_no_35Field = value; }
        }

        /// <remarks/>
        public string fld_no_36 {
            get { return fld_no_36Field; }
            set { fld_no_36Field = value; }
        }

        /// <remarks/>
        public string fld_no_37 {
            get { return fld_no_37Field; }
            set { fld_no_37Field = value; }
        }

        /// <remarks/>
        public string fld_no_38 {
            get { return fld_no_38Field; }
            set { fld_no_38Field = value; }
        }

        /// <remarks/>
        public string fld_no_39 {
            get { return fld_no_39Field; }
            set { fld_no_39Field = value; }
        }

        /// <remarks/>
        public string fld_no_40 {
            get { return fld_no_40Field; }
            set { fld_no_40Field = value; }
        }

        /// <remarks/>
        public string fld_no_41 {
            get { return fld_no_41Field; }
            set { fld_no_41Field = value; }
        }

        /// <remarks/>
        public string fld_no_42 {
            get { return fld_no_42Field; }
            set { fld_no_42Field = value; }
        }

        /// <remarks/>
        public string fld_no_43 {
            get { return fld_no_43Field; }
            set { fld_no_43Field = value; }
        }

        /// <remarks/>
        public string fld_no_44 {
            get { return fld_no_44Field; }
            set { fld_no_44Field = value; }
        }

        /// <remarks/>
        public string fld_no_45 {
            get { return fld_no_45Field; }
            set { fld_no_45Field = value; }
        }

        /// <remarks/>
        public string fld_no_46 {
            get { return fld_no_46Field; }
            set { fld_no_46Field = value; }
        }

        /// <remarks/>
        public string fld_no_47 {
            get { return fld_no_47Field; }
            set { fld_no_47Field = value; }
        }

        /// <remarks/>
        public string fld_no_48 {
            get { return fld_no_48Field; }
            set { fld_no_48Field = value; }
        }

        /// <remarks/>
        public string fld_no_49 {
            get { return fld_no_49Field; }
            set { fld_no_49Field = value; }
        }

        /// <remarks/>
        public string fld_no_50 {
            get { return fld_no_50Field; }
            set { fld_no_50Field = value; }
        }

        /// <remarks/>
        public string init_filter_name {
            get { return init_filter_nameField; }
            set { init_filter_nameField = value; }
        }
    }
}
