namespace SolvoDor.seltatec {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class request_details {
        
        private int request_idField;
        
        private string service_codeField;
        
        private string request_codeField;
        
        private string function_codeField;
        
        private string service_nameField;
        
        private string request_nameField;
        
        private string function_nameField;
        
        private string request_type_codeField;
        
        private string request_typeField;
        
        private System.DateTime request_datetimeField;
        
        private System.DateTime due_datetimeField;
        
        private System.DateTime status_datetimeField;
        
        private string division_codeField;
        
        private string division_nameField;
        
        private string department_codeField;
        
        private string department_nameField;
        
        private string provider_codeField;
        
        private string provider_nameField;
        
        private string outcome_codeField;
        
        private string outcomeField;
        
        private string in_time_indField;
        
        private string finalised_indField;
        
        private string count_onlyField;
        
        private string centre_codeField;
        
        private string centre_nameField;
        
        private string priority_codeField;
        
        private string priorityField;
        
        private string statusField;
        
        private string refer_noField;
        
        private string officer_responsible_codeField;
        
        private string officer_responsible_nameField;
        
        private string input_by_codeField;
        
        private string input_by_nameField;
        
        private string how_received_codeField;
        
        private string how_received_nameField;
        
        private string request_descriptionField;
        
        private string request_instructionField;
        
        private customer_name_details[] customer_name_detField;
        
        private address_details[] address_detField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        private request_actions_details[] request_actions_detField;
        
        private string request_commentsField;
        
        private int name_idField;
        
        private int address_idField;
        
        private int location_idField;
        
        private string escalated_indField;
        
        private request_name_addr_xref[] name_addr_xrefField;
        
        private facility_details[] facility_detField;
        
        private string with_actionField;
        
        private string address_typeField;
        
        private string address_descField;
        
        private int audit_countField;
        
        private request_link_details[] request_link_detsField;
        
        private string status_codeField;
        
        private string notify_customer_indField;
        
        private string edms_autosave_attachField;
        
        private string edms_autosave_email_attachField;
        
        private string edms_linkField;
        
        /// <remarks/>
        public int request_id {
            get {
                return this.request_idField;
            }
            set {
                this.request_idField = value;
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
        public string request_type_code {
            get {
                return this.request_type_codeField;
            }
            set {
                this.request_type_codeField = value;
            }
        }
        
        /// <remarks/>
        public string request_type {
            get {
                return this.request_typeField;
            }
            set {
                this.request_typeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime request_datetime {
            get {
                return this.request_datetimeField;
            }
            set {
                this.request_datetimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime due_datetime {
            get {
                return this.due_datetimeField;
            }
            set {
                this.due_datetimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime status_datetime {
            get {
                return this.status_datetimeField;
            }
            set {
                this.status_datetimeField = value;
            }
        }
        
        /// <remarks/>
        public string division_code {
            get {
                return this.division_codeField;
            }
            set {
                this.division_codeField = value;
            }
        }
        
        /// <remarks/>
        public string division_name {
            get {
                return this.division_nameField;
            }
            set {
                this.division_nameField = value;
            }
        }
        
        /// <remarks/>
        public string department_code {
            get {
                return this.department_codeField;
            }
            set {
                this.department_codeField = value;
            }
        }
        
        /// <remarks/>
        public string department_name {
            get {
                return this.department_nameField;
            }
            set {
                this.department_nameField = value;
            }
        }
        
        /// <remarks/>
        public string provider_code {
            get {
                return this.provider_codeField;
            }
            set {
                this.provider_codeField = value;
            }
        }
        
        /// <remarks/>
        public string provider_name {
            get {
                return this.provider_nameField;
            }
            set {
                this.provider_nameField = value;
            }
        }
        
        /// <remarks/>
        public string outcome_code {
            get {
                return this.outcome_codeField;
            }
            set {
                this.outcome_codeField = value;
            }
        }
        
        /// <remarks/>
        public string outcome {
            get {
                return this.outcomeField;
            }
            set {
                this.outcomeField = value;
            }
        }
        
        /// <remarks/>
        public string in_time_ind {
            get {
                return this.in_time_indField;
            }
            set {
                this.in_time_indField = value;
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
        
        /// <remarks/>
        public string count_only {
            get {
                return this.count_onlyField;
            }
            set {
                this.count_onlyField = value;
            }
        }
        
        /// <remarks/>
        public string centre_code {
            get {
                return this.centre_codeField;
            }
            set {
                this.centre_codeField = value;
            }
        }
        
        /// <remarks/>
        public string centre_name {
            get {
                return this.centre_nameField;
            }
            set {
                this.centre_nameField = value;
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
        public string priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        /// <remarks/>
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string refer_no {
            get {
                return this.refer_noField;
            }
            set {
                this.refer_noField = value;
            }
        }
        
        /// <remarks/>
        public string officer_responsible_code {
            get {
                return this.officer_responsible_codeField;
            }
            set {
                this.officer_responsible_codeField = value;
            }
        }
        
        /// <remarks/>
        public string officer_responsible_name {
            get {
                return this.officer_responsible_nameField;
            }
            set {
                this.officer_responsible_nameField = value;
            }
        }
        
        /// <remarks/>
        public string input_by_code {
            get {
                return this.input_by_codeField;
            }
            set {
                this.input_by_codeField = value;
            }
        }
        
        /// <remarks/>
        public string input_by_name {
            get {
                return this.input_by_nameField;
            }
            set {
                this.input_by_nameField = value;
            }
        }
        
        /// <remarks/>
        public string how_received_code {
            get {
                return this.how_received_codeField;
            }
            set {
                this.how_received_codeField = value;
            }
        }
        
        /// <remarks/>
        public string how_received_name {
            get {
                return this.how_received_nameField;
            }
            set {
                this.how_received_nameField = value;
            }
        }
        
        /// <remarks/>
        public string request_description {
            get {
                return this.request_descriptionField;
            }
            set {
                this.request_descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string request_instruction {
            get {
                return this.request_instructionField;
            }
            set {
                this.request_instructionField = value;
            }
        }
        
        /// <remarks/>
        public customer_name_details[] customer_name_det {
            get {
                return this.customer_name_detField;
            }
            set {
                this.customer_name_detField = value;
            }
        }
        
        /// <remarks/>
        public address_details[] address_det {
            get {
                return this.address_detField;
            }
            set {
                this.address_detField = value;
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
        public request_actions_details[] request_actions_det {
            get {
                return this.request_actions_detField;
            }
            set {
                this.request_actions_detField = value;
            }
        }
        
        /// <remarks/>
        public string request_comments {
            get {
                return this.request_commentsField;
            }
            set {
                this.request_commentsField = value;
            }
        }
        
        /// <remarks/>
        public int name_id {
            get {
                return this.name_idField;
            }
            set {
                this.name_idField = value;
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
        public int location_id {
            get {
                return this.location_idField;
            }
            set {
                this.location_idField = value;
            }
        }
        
        /// <remarks/>
        public string escalated_ind {
            get {
                return this.escalated_indField;
            }
            set {
                this.escalated_indField = value;
            }
        }
        
        /// <remarks/>
        public request_name_addr_xref[] name_addr_xref {
            get {
                return this.name_addr_xrefField;
            }
            set {
                this.name_addr_xrefField = value;
            }
        }
        
        /// <remarks/>
        public facility_details[] facility_det {
            get {
                return this.facility_detField;
            }
            set {
                this.facility_detField = value;
            }
        }
        
        /// <remarks/>
        public string with_action {
            get {
                return this.with_actionField;
            }
            set {
                this.with_actionField = value;
            }
        }
        
        /// <remarks/>
        public string address_type {
            get {
                return this.address_typeField;
            }
            set {
                this.address_typeField = value;
            }
        }
        
        /// <remarks/>
        public string address_desc {
            get {
                return this.address_descField;
            }
            set {
                this.address_descField = value;
            }
        }
        
        /// <remarks/>
        public int audit_count {
            get {
                return this.audit_countField;
            }
            set {
                this.audit_countField = value;
            }
        }
        
        /// <remarks/>
        public request_link_details[] request_link_dets {
            get {
                return this.request_link_detsField;
            }
            set {
                this.request_link_detsField = value;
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
        public string notify_customer_ind {
            get {
                return this.notify_customer_indField;
            }
            set {
                this.notify_customer_indField = value;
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
        public string edms_autosave_email_attach {
            get {
                return this.edms_autosave_email_attachField;
            }
            set {
                this.edms_autosave_email_attachField = value;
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
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class customer_name_details {
        
        private int name_idField;
        
        private string surnameField;
        
        private string given_namesField;
        
        private string initialsField;
        
        private string pref_titleField;
        
        private string telephoneField;
        
        private string work_phoneField;
        
        private string mobile_noField;
        
        private string fax_noField;
        
        private string email_addressField;
        
        private string company_nameField;
        
        private int name_ctrField;
        
        private string name_typeField;
        
        private udf_details[] udf_detsField;
        
        private string addressField;
        
        private string full_nameField;
        
        private string responsible_codeField;
        
        /// <remarks/>
        public int name_id {
            get {
                return this.name_idField;
            }
            set {
                this.name_idField = value;
            }
        }
        
        /// <remarks/>
        public string surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
            }
        }
        
        /// <remarks/>
        public string given_names {
            get {
                return this.given_namesField;
            }
            set {
                this.given_namesField = value;
            }
        }
        
        /// <remarks/>
        public string initials {
            get {
                return this.initialsField;
            }
            set {
                this.initialsField = value;
            }
        }
        
        /// <remarks/>
        public string pref_title {
            get {
                return this.pref_titleField;
            }
            set {
                this.pref_titleField = value;
            }
        }
        
        /// <remarks/>
        public string telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
            }
        }
        
        /// <remarks/>
        public string work_phone {
            get {
                return this.work_phoneField;
            }
            set {
                this.work_phoneField = value;
            }
        }
        
        /// <remarks/>
        public string mobile_no {
            get {
                return this.mobile_noField;
            }
            set {
                this.mobile_noField = value;
            }
        }
        
        /// <remarks/>
        public string fax_no {
            get {
                return this.fax_noField;
            }
            set {
                this.fax_noField = value;
            }
        }
        
        /// <remarks/>
        public string email_address {
            get {
                return this.email_addressField;
            }
            set {
                this.email_addressField = value;
            }
        }
        
        /// <remarks/>
        public string company_name {
            get {
                return this.company_nameField;
            }
            set {
                this.company_nameField = value;
            }
        }
        
        /// <remarks/>
        public int name_ctr {
            get {
                return this.name_ctrField;
            }
            set {
                this.name_ctrField = value;
            }
        }
        
        /// <remarks/>
        public string name_type {
            get {
                return this.name_typeField;
            }
            set {
                this.name_typeField = value;
            }
        }
        
        /// <remarks/>
        public udf_details[] udf_dets {
            get {
                return this.udf_detsField;
            }
            set {
                this.udf_detsField = value;
            }
        }
        
        /// <remarks/>
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        public string full_name {
            get {
                return this.full_nameField;
            }
            set {
                this.full_nameField = value;
            }
        }
        
        /// <remarks/>
        public string responsible_code {
            get {
                return this.responsible_codeField;
            }
            set {
                this.responsible_codeField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class request_actions_details {
        
        private int action_idField;
        
        private string action_officerField;
        
        private string action_requiredField;
        
        private string action_completedField;
        
        private string priorityField;
        
        private string action_typeField;
        
        private string finalised_indField;
        
        private string in_time_indField;
        
        private string escalated_indField;
        
        private System.DateTime assign_timeField;
        
        private System.DateTime outcome_timeField;
        
        private System.DateTime due_timeField;
        
        private string commentsField;
        
        private string statusField;
        
        private string status_codeField;
        
        private string outcomeField;
        
        private string can_modify_act_dueField;
        
        /// <remarks/>
        public int action_id {
            get {
                return this.action_idField;
            }
            set {
                this.action_idField = value;
            }
        }
        
        /// <remarks/>
        public string action_officer {
            get {
                return this.action_officerField;
            }
            set {
                this.action_officerField = value;
            }
        }
        
        /// <remarks/>
        public string action_required {
            get {
                return this.action_requiredField;
            }
            set {
                this.action_requiredField = value;
            }
        }
        
        /// <remarks/>
        public string action_completed {
            get {
                return this.action_completedField;
            }
            set {
                this.action_completedField = value;
            }
        }
        
        /// <remarks/>
        public string priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        /// <remarks/>
        public string action_type {
            get {
                return this.action_typeField;
            }
            set {
                this.action_typeField = value;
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
        
        /// <remarks/>
        public string in_time_ind {
            get {
                return this.in_time_indField;
            }
            set {
                this.in_time_indField = value;
            }
        }
        
        /// <remarks/>
        public string escalated_ind {
            get {
                return this.escalated_indField;
            }
            set {
                this.escalated_indField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime assign_time {
            get {
                return this.assign_timeField;
            }
            set {
                this.assign_timeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime outcome_time {
            get {
                return this.outcome_timeField;
            }
            set {
                this.outcome_timeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime due_time {
            get {
                return this.due_timeField;
            }
            set {
                this.due_timeField = value;
            }
        }
        
        /// <remarks/>
        public string comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        /// <remarks/>
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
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
        public string outcome {
            get {
                return this.outcomeField;
            }
            set {
                this.outcomeField = value;
            }
        }
        
        /// <remarks/>
        public string can_modify_act_due {
            get {
                return this.can_modify_act_dueField;
            }
            set {
                this.can_modify_act_dueField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class request_name_addr_xref {
        
        private int name_idField;
        
        private int address_idField;
        
        /// <remarks/>
        public int name_id {
            get {
                return this.name_idField;
            }
            set {
                this.name_idField = value;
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
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class facility_details {
        
        private int facility_idField;
        
        private string facility_nameField;
        
        private string facility_descField;
        
        private string facility_noField;
        
        private string facility_typeField;
        
        private int address_idField;
        
        private string house_numberField;
        
        private string house_suffixField;
        
        private string street_nameField;
        
        private string street_typeField;
        
        private string localityField;
        
        private string postcodeField;
        
        private string property_noField;
        
        private string gis_x_coordField;
        
        private string gis_y_coordField;
        
        private int address_ctrField;
        
        private string melway_mapField;
        
        private string melway_refField;
        
        private string address_typeField;
        
        private string address_descField;
        
        private string officer_nameField;
        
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
        public string facility_name {
            get {
                return this.facility_nameField;
            }
            set {
                this.facility_nameField = value;
            }
        }
        
        /// <remarks/>
        public string facility_desc {
            get {
                return this.facility_descField;
            }
            set {
                this.facility_descField = value;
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
        public string facility_type {
            get {
                return this.facility_typeField;
            }
            set {
                this.facility_typeField = value;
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
        public string house_number {
            get {
                return this.house_numberField;
            }
            set {
                this.house_numberField = value;
            }
        }
        
        /// <remarks/>
        public string house_suffix {
            get {
                return this.house_suffixField;
            }
            set {
                this.house_suffixField = value;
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
        public string locality {
            get {
                return this.localityField;
            }
            set {
                this.localityField = value;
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
        
        /// <remarks/>
        public string property_no {
            get {
                return this.property_noField;
            }
            set {
                this.property_noField = value;
            }
        }
        
        /// <remarks/>
        public string gis_x_coord {
            get {
                return this.gis_x_coordField;
            }
            set {
                this.gis_x_coordField = value;
            }
        }
        
        /// <remarks/>
        public string gis_y_coord {
            get {
                return this.gis_y_coordField;
            }
            set {
                this.gis_y_coordField = value;
            }
        }
        
        /// <remarks/>
        public int address_ctr {
            get {
                return this.address_ctrField;
            }
            set {
                this.address_ctrField = value;
            }
        }
        
        /// <remarks/>
        public string melway_map {
            get {
                return this.melway_mapField;
            }
            set {
                this.melway_mapField = value;
            }
        }
        
        /// <remarks/>
        public string melway_ref {
            get {
                return this.melway_refField;
            }
            set {
                this.melway_refField = value;
            }
        }
        
        /// <remarks/>
        public string address_type {
            get {
                return this.address_typeField;
            }
            set {
                this.address_typeField = value;
            }
        }
        
        /// <remarks/>
        public string address_desc {
            get {
                return this.address_descField;
            }
            set {
                this.address_descField = value;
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
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class request_link_details {
        
        private string srf_nameField;
        
        private int request_idField;
        
        /// <remarks/>
        public string srf_name {
            get {
                return this.srf_nameField;
            }
            set {
                this.srf_nameField = value;
            }
        }
        
        /// <remarks/>
        public int request_id {
            get {
                return this.request_idField;
            }
            set {
                this.request_idField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class officer_sum {
        
        private officer_details officer_detField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        /// <remarks/>
        public officer_details officer_det {
            get {
                return this.officer_detField;
            }
            set {
                this.officer_detField = value;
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
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class officer_details {
        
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
        
        /// <remarks/>
        public string responsible_code {
            get {
                return this.responsible_codeField;
            }
            set {
                this.responsible_codeField = value;
            }
        }
        
        /// <remarks/>
        public string surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
            }
        }
        
        /// <remarks/>
        public string given_names {
            get {
                return this.given_namesField;
            }
            set {
                this.given_namesField = value;
            }
        }
        
        /// <remarks/>
        public string telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
            }
        }
        
        /// <remarks/>
        public string supervisor_code {
            get {
                return this.supervisor_codeField;
            }
            set {
                this.supervisor_codeField = value;
            }
        }
        
        /// <remarks/>
        public string user_id {
            get {
                return this.user_idField;
            }
            set {
                this.user_idField = value;
            }
        }
        
        /// <remarks/>
        public string mail_id {
            get {
                return this.mail_idField;
            }
            set {
                this.mail_idField = value;
            }
        }
        
        /// <remarks/>
        public string group_code {
            get {
                return this.group_codeField;
            }
            set {
                this.group_codeField = value;
            }
        }
        
        /// <remarks/>
        public string status_ind {
            get {
                return this.status_indField;
            }
            set {
                this.status_indField = value;
            }
        }
        
        /// <remarks/>
        public string other_officer {
            get {
                return this.other_officerField;
            }
            set {
                this.other_officerField = value;
            }
        }
        
        /// <remarks/>
        public string terminate_ind {
            get {
                return this.terminate_indField;
            }
            set {
                this.terminate_indField = value;
            }
        }
        
        /// <remarks/>
        public string fax_no {
            get {
                return this.fax_noField;
            }
            set {
                this.fax_noField = value;
            }
        }
        
        /// <remarks/>
        public string level_no {
            get {
                return this.level_noField;
            }
            set {
                this.level_noField = value;
            }
        }
        
        /// <remarks/>
        public string div_code {
            get {
                return this.div_codeField;
            }
            set {
                this.div_codeField = value;
            }
        }
        
        /// <remarks/>
        public string dep_code {
            get {
                return this.dep_codeField;
            }
            set {
                this.dep_codeField = value;
            }
        }
        
        /// <remarks/>
        public string default_printer {
            get {
                return this.default_printerField;
            }
            set {
                this.default_printerField = value;
            }
        }
        
        /// <remarks/>
        public string mobile_no {
            get {
                return this.mobile_noField;
            }
            set {
                this.mobile_noField = value;
            }
        }
        
        /// <remarks/>
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        public string officer_type {
            get {
                return this.officer_typeField;
            }
            set {
                this.officer_typeField = value;
            }
        }
        
        /// <remarks/>
        public string provider_no {
            get {
                return this.provider_noField;
            }
            set {
                this.provider_noField = value;
            }
        }
        
        /// <remarks/>
        public string comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        /// <remarks/>
        public string profile_name {
            get {
                return this.profile_nameField;
            }
            set {
                this.profile_nameField = value;
            }
        }
        
        /// <remarks/>
        public string profile_password {
            get {
                return this.profile_passwordField;
            }
            set {
                this.profile_passwordField = value;
            }
        }
        
        /// <remarks/>
        public string mail_client_type {
            get {
                return this.mail_client_typeField;
            }
            set {
                this.mail_client_typeField = value;
            }
        }
        
        /// <remarks/>
        public string calendar_code {
            get {
                return this.calendar_codeField;
            }
            set {
                this.calendar_codeField = value;
            }
        }
        
        /// <remarks/>
        public string user_profile {
            get {
                return this.user_profileField;
            }
            set {
                this.user_profileField = value;
            }
        }
        
        /// <remarks/>
        public string security_group {
            get {
                return this.security_groupField;
            }
            set {
                this.security_groupField = value;
            }
        }
        
        /// <remarks/>
        public string case_mgr {
            get {
                return this.case_mgrField;
            }
            set {
                this.case_mgrField = value;
            }
        }
        
        /// <remarks/>
        public string class_name {
            get {
                return this.class_nameField;
            }
            set {
                this.class_nameField = value;
            }
        }
        
        /// <remarks/>
        public string centre_name {
            get {
                return this.centre_nameField;
            }
            set {
                this.centre_nameField = value;
            }
        }
        
        /// <remarks/>
        public string div_name {
            get {
                return this.div_nameField;
            }
            set {
                this.div_nameField = value;
            }
        }
        
        /// <remarks/>
        public string dep_name {
            get {
                return this.dep_nameField;
            }
            set {
                this.dep_nameField = value;
            }
        }
        
        /// <remarks/>
        public int request_count {
            get {
                return this.request_countField;
            }
            set {
                this.request_countField = value;
            }
        }
        
        /// <remarks/>
        public int action_count {
            get {
                return this.action_countField;
            }
            set {
                this.action_countField = value;
            }
        }
    }
}
