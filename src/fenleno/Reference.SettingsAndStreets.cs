namespace SolvoDor.fenleno {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class user_options {
        
        private string double_click_openField;
        
        private string name_formatField;
        
        private string status_formatField;
        
        private string new_mail_indField;
        
        private string new_if_i_addField;
        
        private string new_if_assignedField;
        
        private int new_filter_noField;
        
        private string ass_mail_idField;
        
        private string ass_if_i_assField;
        
        private int ass_filter_noField;
        
        private string esc_mail_indField;
        
        private string esc_if_i_assField;
        
        private int esc_filter_noField;
        
        private string grey_closedField;
        
        private string start_windowField;
        
        private string centre_codeField;
        
        private string show_tooltipsField;
        
        private string received_codeField;
        
        private string responsible_codeField;
        
        private string surnameField;
        
        private string given_nameField;
        
        private string telephoneField;
        
        private string supervisor_codeField;
        
        private string user_idField;
        
        private string mail_client_typeField;
        
        private string mail_idField;
        
        private string class_codeField;
        
        private string status_indField;
        
        private string other_officerField;
        
        private string terminate_indField;
        
        private string level_noField;
        
        private string div_codeField;
        
        private string dep_codeField;
        
        private string provider_noField;
        
        private string security_groupField;
        
        private string fax_noField;
        
        private string mobile_noField;
        
        private user_display[] user_dispField;
        
        private string ws_messageField;
        
        private int ws_statusField;
        
        public string double_click_open {
            get {
                return this.double_click_openField;
            }
            set {
                this.double_click_openField = value;
            }
        }
        
        public string name_format {
            get {
                return this.name_formatField;
            }
            set {
                this.name_formatField = value;
            }
        }
        
        public string status_format {
            get {
                return this.status_formatField;
            }
            set {
                this.status_formatField = value;
            }
        }
        
        public string new_mail_ind {
            get {
                return this.new_mail_indField;
            }
            set {
                this.new_mail_indField = value;
            }
        }
        
        public string new_if_i_add {
            get {
                return this.new_if_i_addField;
            }
            set {
                this.new_if_i_addField = value;
            }
        }
        
        public string new_if_assigned {
            get {
                return this.new_if_assignedField;
            }
            set {
                this.new_if_assignedField = value;
            }
        }
        
        public int new_filter_no {
            get {
                return this.new_filter_noField;
            }
            set {
                this.new_filter_noField = value;
            }
        }
        
        public string ass_mail_id {
            get {
                return this.ass_mail_idField;
            }
            set {
                this.ass_mail_idField = value;
            }
        }
        
        public string ass_if_i_ass {
            get {
                return this.ass_if_i_assField;
            }
            set {
                this.ass_if_i_assField = value;
            }
        }
        
        public int ass_filter_no {
            get {
                return this.ass_filter_noField;
            }
            set {
                this.ass_filter_noField = value;
            }
        }
        
        public string esc_mail_ind {
            get {
                return this.esc_mail_indField;
            }
            set {
                this.esc_mail_indField = value;
            }
        }
        
        public string esc_if_i_ass {
            get {
                return this.esc_if_i_assField;
            }
            set {
                this.esc_if_i_assField = value;
            }
        }
        
        public int esc_filter_no {
            get {
                return this.esc_filter_noField;
            }
            set {
                this.esc_filter_noField = value;
            }
        }
        
        public string grey_closed {
            get {
                return this.grey_closedField;
            }
            set {
                this.grey_closedField = value;
            }
        }
        
        public string start_window {
            get {
                return this.start_windowField;
            }
            set {
                this.start_windowField = value;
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
        
        public string show_tooltips {
            get {
                return this.show_tooltipsField;
            }
            set {
                this.show_tooltipsField = value;
            }
        }
        
        public string received_code {
            get {
                return this.received_codeField;
            }
            set {
                this.received_codeField = value;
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
        
        public string mail_client_type {
            get {
                return this.mail_client_typeField;
            }
            set {
                this.mail_client_typeField = value;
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
        
        public string class_code {
            get {
                return this.class_codeField;
            }
            set {
                this.class_codeField = value;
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
        
        public string provider_no {
            get {
                return this.provider_noField;
            }
            set {
                this.provider_noField = value;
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
        
        public string fax_no {
            get {
                return this.fax_noField;
            }
            set {
                this.fax_noField = value;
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
        
        public user_display[] user_disp {
            get {
                return this.user_dispField;
            }
            set {
                this.user_dispField = value;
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
        
        public int ws_status {
            get {
                return this.ws_statusField;
            }
            set {
                this.ws_statusField = value;
            }
        }
    }
}
namespace SolvoDor.fenleno {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class merit_settings {
        
        private string t_request_idField;
        
        private string t_req_idField;
        
        private string t_serviceField;
        
        private string t_requestField;
        
        private string t_functionField;
        
        private string t_providerField;
        
        private string t_associateField;
        
        private string t_req_typeField;
        
        private string t_locationField;
        
        private string t_customerField;
        
        private string t_outcomeField;
        
        private string t_processedField;
        
        private string p_providerField;
        
        private string p_associateField;
        
        private string p_processingField;
        
        private string p_outcomeField;
        
        private string p_del_actionField;
        
        private string p_del_requestField;
        
        private string p_edit_act_textField;
        
        private string p_edit_act_otherField;
        
        private string p_edit_req_textField;
        
        private string p_edit_req_naField;
        
        private string p_edit_req_otherField;
        
        private string p_bookingsField;
        
        private string p_affectedField;
        
        private string p_service_areaField;
        
        private string t_entityField;
        
        private string p_req_typeField;
        
        private string p_reopen_actField;
        
        private string p_reopen_reqField;
        
        private string p_allow_suspendField;
        
        private string t_actnField;
        
        private string t_action_idField;
        
        private string t_act_idField;
        
        private string t_officerField;
        
        private string t_divField;
        
        private string t_depField;
        
        private string t_areaField;
        
        private string t_sareaField;
        
        private string m_entityField;
        
        private string m_actnField;
        
        private string m_serviceField;
        
        private string m_requestField;
        
        private string m_functionField;
        
        private string m_req_typeField;
        
        private string m_outcomeField;
        
        private string m_processedField;
        
        private string m_officerField;
        
        private string m_customerField;
        
        private string m_providerField;
        
        private string m_associateField;
        
        private string m_locationField;
        
        private string m_divField;
        
        private string m_depField;
        
        private string m_areaField;
        
        private string m_sareaField;
        
        private string t_centreField;
        
        private string m_centreField;
        
        private string t_responseField;
        
        private string m_responseField;
        
        private string system_admin_codeField;
        
        private string dbms_typeField;
        
        private string wb_ltypeField;
        
        private string wb_atypeField;
        
        private string wb_ntypeField;
        
        private string ws_messageField;
        
        private int ws_statusField;
        
        public string t_request_id {
            get {
                return this.t_request_idField;
            }
            set {
                this.t_request_idField = value;
            }
        }
        
        public string t_req_id {
            get {
                return this.t_req_idField;
            }
            set {
                this.t_req_idField = value;
            }
        }
        
        public string t_service {
            get {
                return this.t_serviceField;
            }
            set {
                this.t_serviceField = value;
            }
        }
        
        public string t_request {
            get {
                return this.t_requestField;
            }
            set {
                this.t_requestField = value;
            }
        }
        
        public string t_function {
            get {
                return this.t_functionField;
            }
            set {
                this.t_functionField = value;
            }
        }
        
        public string t_provider {
            get {
                return this.t_providerField;
            }
            set {
                this.t_providerField = value;
            }
        }
        
        public string t_associate {
            get {
                return this.t_associateField;
            }
            set {
                this.t_associateField = value;
            }
        }
        
        public string t_req_type {
            get {
                return this.t_req_typeField;
            }
            set {
                this.t_req_typeField = value;
            }
        }
        
        public string t_location {
            get {
                return this.t_locationField;
            }
            set {
                this.t_locationField = value;
            }
        }
        
        public string t_customer {
            get {
                return this.t_customerField;
            }
            set {
                this.t_customerField = value;
            }
        }
        
        public string t_outcome {
            get {
                return this.t_outcomeField;
            }
            set {
                this.t_outcomeField = value;
            }
        }
        
        public string t_processed {
            get {
                return this.t_processedField;
            }
            set {
                this.t_processedField = value;
            }
        }
        
        public string p_provider {
            get {
                return this.p_providerField;
            }
            set {
                this.p_providerField = value;
            }
        }
        
        public string p_associate {
            get {
                return this.p_associateField;
            }
            set {
                this.p_associateField = value;
            }
        }
        
        public string p_processing {
            get {
                return this.p_processingField;
            }
            set {
                this.p_processingField = value;
            }
        }
        
        public string p_outcome {
            get {
                return this.p_outcomeField;
            }
            set {
                this.p_outcomeField = value;
            }
        }
        
        public string p_del_action {
            get {
                return this.p_del_actionField;
            }
            set {
                this.p_del_actionField = value;
            }
        }
        
        public string p_del_request {
            get {
                return this.p_del_requestField;
            }
            set {
                this.p_del_requestField = value;
            }
        }
        
        public string p_edit_act_text {
            get {
                return this.p_edit_act_textField;
            }
            set {
                this.p_edit_act_textField = value;
            }
        }
        
        public string p_edit_act_other {
            get {
                return this.p_edit_act_otherField;
            }
            set {
                this.p_edit_act_otherField = value;
            }
        }
        
        public string p_edit_req_text {
            get {
                return this.p_edit_req_textField;
            }
            set {
                this.p_edit_req_textField = value;
            }
        }
        
        public string p_edit_req_na {
            get {
                return this.p_edit_req_naField;
            }
            set {
                this.p_edit_req_naField = value;
            }
        }
        
        public string p_edit_req_other {
            get {
                return this.p_edit_req_otherField;
            }
            set {
                this.p_edit_req_otherField = value;
            }
        }
        
        public string p_bookings {
            get {
                return this.p_bookingsField;
            }
            set {
                this.p_bookingsField = value;
            }
        }
        
        public string p_affected {
            get {
                return this.p_affectedField;
            }
            set {
                this.p_affectedField = value;
            }
        }
        
        public string p_service_area {
            get {
                return this.p_service_areaField;
            }
            set {
                this.p_service_areaField = value;
            }
        }
        
        public string t_entity {
            get {
                return this.t_entityField;
            }
            set {
                this.t_entityField = value;
            }
        }
        
        public string p_req_type {
            get {
                return this.p_req_typeField;
            }
            set {
                this.p_req_typeField = value;
            }
        }
        
        public string p_reopen_act {
            get {
                return this.p_reopen_actField;
            }
            set {
                this.p_reopen_actField = value;
            }
        }
        
        public string p_reopen_req {
            get {
                return this.p_reopen_reqField;
            }
            set {
                this.p_reopen_reqField = value;
            }
        }
        
        public string p_allow_suspend {
            get {
                return this.p_allow_suspendField;
            }
            set {
                this.p_allow_suspendField = value;
            }
        }
        
        public string t_actn {
            get {
                return this.t_actnField;
            }
            set {
                this.t_actnField = value;
            }
        }
        
        public string t_action_id {
            get {
                return this.t_action_idField;
            }
            set {
                this.t_action_idField = value;
            }
        }
        
        public string t_act_id {
            get {
                return this.t_act_idField;
            }
            set {
                this.t_act_idField = value;
            }
        }
        
        public string t_officer {
            get {
                return this.t_officerField;
            }
            set {
                this.t_officerField = value;
            }
        }
        
        public string t_div {
            get {
                return this.t_divField;
            }
            set {
                this.t_divField = value;
            }
        }
        
        public string t_dep {
            get {
                return this.t_depField;
            }
            set {
                this.t_depField = value;
            }
        }
        
        public string t_area {
            get {
                return this.t_areaField;
            }
            set {
                this.t_areaField = value;
            }
        }
        
        public string t_sarea {
            get {
                return this.t_sareaField;
            }
            set {
                this.t_sareaField = value;
            }
        }
        
        public string m_entity {
            get {
                return this.m_entityField;
            }
            set {
                this.m_entityField = value;
            }
        }
        
        public string m_actn {
            get {
                return this.m_actnField;
            }
            set {
                this.m_actnField = value;
            }
        }
        
        public string m_service {
            get {
                return this.m_serviceField;
            }
            set {
                this.m_serviceField = value;
            }
        }
        
        public string m_request {
            get {
                return this.m_requestField;
            }
            set {
                this.m_requestField = value;
            }
        }
        
        public string m_function {
            get {
                return this.m_functionField;
            }
            set {
                this.m_functionField = value;
            }
        }
        
        public string m_req_type {
            get {
                return this.m_req_typeField;
            }
            set {
                this.m_req_typeField = value;
            }
        }
        
        public string m_outcome {
            get {
                return this.m_outcomeField;
            }
            set {
                this.m_outcomeField = value;
            }
        }
        
        public string m_processed {
            get {
                return this.m_processedField;
            }
            set {
                this.m_processedField = value;
            }
        }
        
        public string m_officer {
            get {
                return this.m_officerField;
            }
            set {
                this.m_officerField = value;
            }
        }
        
        public string m_customer {
            get {
                return this.m_customerField;
            }
            set {
                this.m_customerField = value;
            }
        }
        
        public string m_provider {
            get {
                return this.m_providerField;
            }
            set {
                this.m_providerField = value;
            }
        }
        
        public string m_associate {
            get {
                return this.m_associateField;
            }
            set {
                this.m_associateField = value;
            }
        }
        
        public string m_location {
            get {
                return this.m_locationField;
            }
            set {
                this.m_locationField = value;
            }
        }
        
        public string m_div {
            get {
                return this.m_divField;
            }
            set {
                this.m_divField = value;
            }
        }
        
        public string m_dep {
            get {
                return this.m_depField;
            }
            set {
                this.m_depField = value;
            }
        }
        
        public string m_area {
            get {
                return this.m_areaField;
            }
            set {
                this.m_areaField = value;
            }
        }
        
        public string m_sarea {
            get {
                return this.m_sareaField;
            }
            set {
                this.m_sareaField = value;
            }
        }
        
        public string t_centre {
            get {
                return this.t_centreField;
            }
            set {
                this.t_centreField = value;
            }
        }
        
        public string m_centre {
            get {
                return this.m_centreField;
            }
            set {
                this.m_centreField = value;
            }
        }
        
        public string t_response {
            get {
                return this.t_responseField;
            }
            set {
                this.t_responseField = value;
            }
        }
        
        public string m_response {
            get {
                return this.m_responseField;
            }
            set {
                this.m_responseField = value;
            }
        }
        
        public string system_admin_code {
            get {
                return this.system_admin_codeField;
            }
            set {
                this.system_admin_codeField = value;
            }
        }
        
        public string dbms_type {
            get {
                return this.dbms_typeField;
            }
            set {
                this.dbms_typeField = value;
            }
        }
        
        public string wb_ltype {
            get {
                return this.wb_ltypeField;
            }
            set {
                this.wb_ltypeField = value;
            }
        }
        
        public string wb_atype {
            get {
                return this.wb_atypeField;
            }
            set {
                this.wb_atypeField = value;
            }
        }
        
        public string wb_ntype {
            get {
                return this.wb_ntypeField;
            }
            set {
                this.wb_ntypeField = value;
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
        
        public int ws_status {
            get {
                return this.ws_statusField;
            }
            set {
                this.ws_statusField = value;
            }
        }
    }
}
namespace SolvoDor.fenleno {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class street_details {
        
        private string street_codeField;
        
        private string street_nameField;
        
        public string street_code {
            get {
                return this.street_codeField;
            }
            set {
                this.street_codeField = value;
            }
        }
        
        public string street_name {
            get {
                return this.street_nameField;
            }
            set {
                this.street_nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class street_list {
        
        private street_details[] street_detField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        public street_details[] street_det {
            get {
                return this.street_detField;
            }
            set {
                this.street_detField = value;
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
}
namespace SolvoDor.fenleno {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class street_types_details {
        
        private string street_type_codeField;
        
        private string street_type_nameField;
        
        public string street_type_code {
            get {
                return this.street_type_codeField;
            }
            set {
                this.street_type_codeField = value;
            }
        }
        
        public string street_type_name {
            get {
                return this.street_type_nameField;
            }
            set {
                this.street_type_nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class street_types_list {
        
        private street_types_details[] street_type_detField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        public street_types_details[] street_type_det {
            get {
                return this.street_type_detField;
            }
            set {
                this.street_type_detField = value;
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
}
namespace SolvoDor.fenleno {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class street_segment_details {
        
        private decimal street_idField;
        
        private string street_codeField;
        
        private string type_codeField;
        
        private string locality_codeField;
        
        private int range_odd_lowField;
        
        private int range_odd_highField;
        
        private int range_even_lowField;
        
        private int range_even_highField;
        
        private string municipality_codeField;
        
        private string melway_mapField;
        
        private string melway_refField;
        
        private string group_codeField;
        
        private string road_type_codeField;
        
        private string road_resp_codeField;
        
        public decimal street_id {
            get {
                return this.street_idField;
            }
            set {
                this.street_idField = value;
            }
        }
        
        public string street_code {
            get {
                return this.street_codeField;
            }
            set {
                this.street_codeField = value;
            }
        }
        
        public string type_code {
            get {
                return this.type_codeField;
            }
            set {
                this.type_codeField = value;
            }
        }
        
        public string locality_code {
            get {
                return this.locality_codeField;
            }
            set {
                this.locality_codeField = value;
            }
        }
        
        public int range_odd_low {
            get {
                return this.range_odd_lowField;
            }
            set {
                this.range_odd_lowField = value;
            }
        }
        
        public int range_odd_high {
            get {
                return this.range_odd_highField;
            }
            set {
                this.range_odd_highField = value;
            }
        }
        
        public int range_even_low {
            get {
                return this.range_even_lowField;
            }
            set {
                this.range_even_lowField = value;
            }
        }
        
        public int range_even_high {
            get {
                return this.range_even_highField;
            }
            set {
                this.range_even_highField = value;
            }
        }
        
        public string municipality_code {
            get {
                return this.municipality_codeField;
            }
            set {
                this.municipality_codeField = value;
            }
        }
        
        public string melway_map {
            get {
                return this.melway_mapField;
            }
            set {
                this.melway_mapField = value;
            }
        }
        
        public string melway_ref {
            get {
                return this.melway_refField;
            }
            set {
                this.melway_refField = value;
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
        
        public string road_type_code {
            get {
                return this.road_type_codeField;
            }
            set {
                this.road_type_codeField = value;
            }
        }
        
        public string road_resp_code {
            get {
                return this.road_resp_codeField;
            }
            set {
                this.road_resp_codeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class street_segment_list {
        
        private street_segment_details[] street_segment_detField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        public street_segment_details[] street_segment_det {
            get {
                return this.street_segment_detField;
            }
            set {
                this.street_segment_detField = value;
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
}
namespace SolvoDor.fenleno {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class status_types_details {
        
        private string status_codeField;
        
        private string status_nameField;
        
        private string finalised_indField;
        
        private string letter_codeField;
        
        private string log_letterField;
        
        private string resubmit_indField;
        
        public string status_code {
            get {
                return this.status_codeField;
            }
            set {
                this.status_codeField = value;
            }
        }
        
        public string status_name {
            get {
                return this.status_nameField;
            }
            set {
                this.status_nameField = value;
            }
        }
        
        public string finalised_ind {
            get {
                return this.finalised_indField;
            }
            set {
                this.finalised_indField = value;
            }
        }
        
        public string letter_code {
            get {
                return this.letter_codeField;
            }
            set {
                this.letter_codeField = value;
            }
        }
        
        public string log_letter {
            get {
                return this.log_letterField;
            }
            set {
                this.log_letterField = value;
            }
        }
        
        public string resubmit_ind {
            get {
                return this.resubmit_indField;
            }
            set {
                this.resubmit_indField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class status_types_list {
        
        private status_types_details[] status_types_detField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        public status_types_details[] status_types_det {
            get {
                return this.status_types_detField;
            }
            set {
                this.status_types_detField = value;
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
}
namespace SolvoDor.fenleno {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class request_profile_details {
        
        private string service_codeField;
        
        private string request_codeField;
        
        private string function_codeField;
        
        private int position_noField;
        
        private string assign_codeField;
        
        private string responsible_codeField;
        
        private string mail_notifyField;
        
        private string notify_clientField;
        
        private string priority_codeField;
        
        private int response_daysField;
        
        private int response_hrsField;
        
        private int response_minsField;
        
        private string include_satField;
        
        private string include_sunField;
        
        private string include_holidaysField;
        
        private string include_sholidaysField;
        
        private string weekend_indField;
        
        private int after_pos_noField;
        
        private string change_due_dateField;
        
        private string change_action_reqdField;
        
        private string change_action_officerField;
        
        private string change_priorityField;
        
        private string skip_time_takenField;
        
        private string trigger_priorityField;
        
        private string promt_for_timeField;
        
        private string request_out_timeField;
        
        private int true_pos_noField;
        
        private int false_pos_noField;
        
        private string action_formatField;
        
        private string cal_codeField;
        
        public string service_code {
            get {
                return this.service_codeField;
            }
            set {
                this.service_codeField = value;
            }
        }
        
        public string request_code {
            get {
                return this.request_codeField;
            }
            set {
                this.request_codeField = value;
            }
        }
        
        public string function_code {
            get {
                return this.function_codeField;
            }
            set {
                this.function_codeField = value;
            }
        }
        
        public int position_no {
            get {
                return this.position_noField;
            }
            set {
                this.position_noField = value;
            }
        }
        
        public string assign_code {
            get {
                return this.assign_codeField;
            }
            set {
                this.assign_codeField = value;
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
        
        public string mail_notify {
            get {
                return this.mail_notifyField;
            }
            set {
                this.mail_notifyField = value;
            }
        }
        
        public string notify_client {
            get {
                return this.notify_clientField;
            }
            set {
                this.notify_clientField = value;
            }
        }
        
        public string priority_code {
            get {
                return this.priority_codeField;
            }
            set {
                this.priority_codeField = value;
            }
        }
        
        public int response_days {
            get {
                return this.response_daysField;
            }
            set {
                this.response_daysField = value;
            }
        }
        
        public int response_hrs {
            get {
                return this.response_hrsField;
            }
            set {
                this.response_hrsField = value;
            }
        }
        
        public int response_mins {
            get {
                return this.response_minsField;
            }
            set {
                this.response_minsField = value;
            }
        }
        
        public string include_sat {
            get {
                return this.include_satField;
            }
            set {
                this.include_satField = value;
            }
        }
        
        public string include_sun {
            get {
                return this.include_sunField;
            }
            set {
                this.include_sunField = value;
            }
        }
        
        public string include_holidays {
            get {
                return this.include_holidaysField;
            }
            set {
                this.include_holidaysField = value;
            }
        }
        
        public string include_sholidays {
            get {
                return this.include_sholidaysField;
            }
            set {
                this.include_sholidaysField = value;
            }
        }
        
        public string weekend_ind {
            get {
                return this.weekend_indField;
            }
            set {
                this.weekend_indField = value;
            }
        }
        
        public int after_pos_no {
            get {
                return this.after_pos_noField;
            }
            set {
                this.after_pos_noField = value;
            }
        }
        
        public string change_due_date {
            get {
                return this.change_due_dateField;
            }
            set {
                this.change_due_dateField = value;
            }
        }
        
        public string change_action_reqd {
            get {
                return this.change_action_reqdField;
            }
            set {
                this.change_action_reqdField = value;
            }
        }
        
        public string change_action_officer {
            get {
                return this.change_action_officerField;
            }
            set {
                this.change_action_officerField = value;
            }
        }
        
        public string change_priority {
            get {
                return this.change_priorityField;
            }
            set {
                this.change_priorityField = value;
            }
        }
        
        public string skip_time_taken {
            get {
                return this.skip_time_takenField;
            }
            set {
                this.skip_time_takenField = value;
            }
        }
        
        public string trigger_priority {
            get {
                return this.trigger_priorityField;
            }
            set {
                this.trigger_priorityField = value;
            }
        }
        
        public string promt_for_time {
            get {
                return this.promt_for_timeField;
            }
            set {
                this.promt_for_timeField = value;
            }
        }
        
        public string request_out_time {
            get {
                return this.request_out_timeField;
            }
            set {
                this.request_out_timeField = value;
            }
        }
        
        public int true_pos_no {
            get {
                return this.true_pos_noField;
            }
            set {
                this.true_pos_noField = value;
            }
        }
        
        public int false_pos_no {
            get {
                return this.false_pos_noField;
            }
            set {
                this.false_pos_noField = value;
            }
        }
        
        public string action_format {
            get {
                return this.action_formatField;
            }
            set {
                this.action_formatField = value;
            }
        }
        
        public string cal_code {
            get {
                return this.cal_codeField;
            }
            set {
                this.cal_codeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class request_profile_list {
        
        private request_profile_details[] request_profile_detField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        public request_profile_details[] request_profile_det {
            get {
                return this.request_profile_detField;
            }
            set {
                this.request_profile_detField = value;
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
}
