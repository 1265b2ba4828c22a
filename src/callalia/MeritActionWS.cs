namespace SolvoDor.callalia {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class action_details {
        
        private int action_idField;
        
        private int request_idField;
        
        private string action_officer_codeField;
        
        private string action_officer_nameField;
        
        private System.DateTime assign_datetimeField;
        
        private System.DateTime outcome_datetimeField;
        
        private System.DateTime due_datetimeField;
        
        private string outcome_codeField;
        
        private string outcome_nameField;
        
        private string reason_assignedField;
        
        private string reason_assigned_nameField;
        
        private string status_codeField;
        
        private string statusField;
        
        private string finalised_indField;
        
        private string priority_codeField;
        
        private string priorityField;
        
        private int position_noField;
        
        private int after_pos_noField;
        
        private string in_time_indField;
        
        private string escalated_indField;
        
        private string division_codeField;
        
        private string division_nameField;
        
        private string department_codeField;
        
        private string department_nameField;
        
        private string change_due_dateField;
        
        private string change_action_reqdField;
        
        private string change_priorityField;
        
        private string change_action_officerField;
        
        private string skip_time_takenField;
        
        private string action_formatField;
        
        private string action_commentsField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        private string mand_comments_indField;
        
        private int audit_countField;
        
        private string service_codeField;
        
        private string request_codeField;
        
        private string function_codeField;
        
        private string service_nameField;
        
        private string request_nameField;
        
        private string function_nameField;
        
        private string status_intimeField;
        
        private string[] new_status_optionsField;
        
        private string request_input_officerField;
        
        private string previous_action_officerField;
        
        private int comments_cntField;
        
        private int attach_cntField;
        
        private int notifications_cntField;
        
        private int previous_actions_cntField;
        
        private string edms_autosave_attachField;
        
        private string alternate_officerField;
        
        private string supervisorField;
        
        public int action_id {
            get {
                return this.action_idField;
            }
            set {
                this.action_idField = value;
            }
        }
        
        public int request_id {
            get {
                return this.request_idField;
            }
            set {
                this.request_idField = value;
            }
        }
        
        public string action_officer_code {
            get {
                return this.action_officer_codeField;
            }
            set {
                this.action_officer_codeField = value;
            }
        }
        
        public string action_officer_name {
            get {
                return this.action_officer_nameField;
            }
            set {
                this.action_officer_nameField = value;
            }
        }
        
        public System.DateTime assign_datetime {
            get {
                return this.assign_datetimeField;
            }
            set {
                this.assign_datetimeField = value;
            }
        }
        
        public System.DateTime outcome_datetime {
            get {
                return this.outcome_datetimeField;
            }
            set {
                this.outcome_datetimeField = value;
            }
        }
        
        public System.DateTime due_datetime {
            get {
                return this.due_datetimeField;
            }
            set {
                this.due_datetimeField = value;
            }
        }
        
        public string outcome_code {
            get {
                return this.outcome_codeField;
            }
            set {
                this.outcome_codeField = value;
            }
        }
        
        public string outcome_name {
            get {
                return this.outcome_nameField;
            }
            set {
                this.outcome_nameField = value;
            }
        }
        
        public string reason_assigned {
            get {
                return this.reason_assignedField;
            }
            set {
                this.reason_assignedField = value;
            }
        }
        
        public string reason_assigned_name {
            get {
                return this.reason_assigned_nameField;
            }
            set {
                this.reason_assigned_nameField = value;
            }
        }
        
        public string status_code {
            get {
                return this.status_codeField;
            }
            set {
                this.status_codeField = value;
            }
        }
        
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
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
        
        public string priority_code {
            get {
                return this.priority_codeField;
            }
            set {
                this.priority_codeField = value;
            }
        }
        
        public string priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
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
        
        public int after_pos_no {
            get {
                return this.after_pos_noField;
            }
            set {
                this.after_pos_noField = value;
            }
        }
        
        public string in_time_ind {
            get {
                return this.in_time_indField;
            }
            set {
                this.in_time_indField = value;
            }
        }
        
        public string escalated_ind {
            get {
                return this.escalated_indField;
            }
            set {
                this.escalated_indField = value;
            }
        }
        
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
        
        public string change_priority {
            get {
                return this.change_priorityField;
            }
            set {
                this.change_priorityField = value;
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
        
        public string skip_time_taken {
            get {
                return this.skip_time_takenField;
            }
            set {
                this.skip_time_takenField = value;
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
        
        public string action_comments {
            get {
                return this.action_commentsField;
            }
            set {
                this.action_commentsField = value;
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
        
        public string mand_comments_ind {
            get {
                return this.mand_comments_indField;
            }
            set {
                this.mand_comments_indField = value;
            }
        }
        
        public int audit_count {
            get {
                return this.audit_countField;
            }
            set {
                this.audit_countField = value;
            }
        }
        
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
        
        public string service_name {
            get {
                return this.service_nameField;
            }
            set {
                this.service_nameField = value;
            }
        }
        
        public string request_name {
            get {
                return this.request_nameField;
            }
            set {
                this.request_nameField = value;
            }
        }
        
        public string function_name {
            get {
                return this.function_nameField;
            }
            set {
                this.function_nameField = value;
            }
        }
        
        public string status_intime {
            get {
                return this.status_intimeField;
            }
            set {
                this.status_intimeField = value;
            }
        }
        
        public string[] new_status_options {
            get {
                return this.new_status_optionsField;
            }
            set {
                this.new_status_optionsField = value;
            }
        }
        
        public string request_input_officer {
            get {
                return this.request_input_officerField;
            }
            set {
                this.request_input_officerField = value;
            }
        }
        
        public string previous_action_officer {
            get {
                return this.previous_action_officerField;
            }
            set {
                this.previous_action_officerField = value;
            }
        }
        
        public int comments_cnt {
            get {
                return this.comments_cntField;
            }
            set {
                this.comments_cntField = value;
            }
        }
        
        public int attach_cnt {
            get {
                return this.attach_cntField;
            }
            set {
                this.attach_cntField = value;
            }
        }
        
        public int notifications_cnt {
            get {
                return this.notifications_cntField;
            }
            set {
                this.notifications_cntField = value;
            }
        }
        
        public int previous_actions_cnt {
            get {
                return this.previous_actions_cntField;
            }
            set {
                this.previous_actions_cntField = value;
            }
        }
        
        public string edms_autosave_attach {
            get {
                return this.edms_autosave_attachField;
            }
            set {
                this.edms_autosave_attachField = value;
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
        
        public string supervisor {
            get {
                return this.supervisorField;
            }
            set {
                this.supervisorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class next_action_details {
        
        private string[] next_action_codeField;
        
        private string[] next_action_nameField;
        
        private string[] next_action_officerField;
        
        private string request_statusField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        private int[] adhoc_position_noField;
        
        private string[] adhoc_next_actionField;
        
        public string[] next_action_code {
            get {
                return this.next_action_codeField;
            }
            set {
                this.next_action_codeField = value;
            }
        }
        
        public string[] next_action_name {
            get {
                return this.next_action_nameField;
            }
            set {
                this.next_action_nameField = value;
            }
        }
        
        public string[] next_action_officer {
            get {
                return this.next_action_officerField;
            }
            set {
                this.next_action_officerField = value;
            }
        }
        
        public string request_status {
            get {
                return this.request_statusField;
            }
            set {
                this.request_statusField = value;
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
        
        public int[] adhoc_position_no {
            get {
                return this.adhoc_position_noField;
            }
            set {
                this.adhoc_position_noField = value;
            }
        }
        
        public string[] adhoc_next_action {
            get {
                return this.adhoc_next_actionField;
            }
            set {
                this.adhoc_next_actionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class action_completed_details {
        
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
        
        public string assign_code {
            get {
                return this.assign_codeField;
            }
            set {
                this.assign_codeField = value;
            }
        }
        
        public string action_code {
            get {
                return this.action_codeField;
            }
            set {
                this.action_codeField = value;
            }
        }
        
        public string action_name {
            get {
                return this.action_nameField;
            }
            set {
                this.action_nameField = value;
            }
        }
        
        public string active_ind {
            get {
                return this.active_indField;
            }
            set {
                this.active_indField = value;
            }
        }
        
        public string status_code {
            get {
                return this.status_codeField;
            }
            set {
                this.status_codeField = value;
            }
        }
        
        public string allow_man_ind {
            get {
                return this.allow_man_indField;
            }
            set {
                this.allow_man_indField = value;
            }
        }
        
        public string true_false_ind {
            get {
                return this.true_false_indField;
            }
            set {
                this.true_false_indField = value;
            }
        }
        
        public string note_ind {
            get {
                return this.note_indField;
            }
            set {
                this.note_indField = value;
            }
        }
        
        public string resubmit {
            get {
                return this.resubmitField;
            }
            set {
                this.resubmitField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class action_completed_list {
        
        private action_completed_details[] action_completed_detField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        private string assign_nameField;
        
        private string finalised_indField;
        
        public action_completed_details[] action_completed_det {
            get {
                return this.action_completed_detField;
            }
            set {
                this.action_completed_detField = value;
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
        
        public string assign_name {
            get {
                return this.assign_nameField;
            }
            set {
                this.assign_nameField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class ws_result {
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        private string infoxpert_ticketField;
        
        private int name_idField;
        
        private string ws_edms_systemField;
        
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
        
        public string infoxpert_ticket {
            get {
                return this.infoxpert_ticketField;
            }
            set {
                this.infoxpert_ticketField = value;
            }
        }
        
        public int name_id {
            get {
                return this.name_idField;
            }
            set {
                this.name_idField = value;
            }
        }
        
        public string ws_edms_system {
            get {
                return this.ws_edms_systemField;
            }
            set {
                this.ws_edms_systemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class bulk_action_complete {
        
        private int[] action_idField;

        private int[] request_idField;

        private string completed_codeField;

        private string commentsField;

        private System.DateTime completed_dateField;

        public int[] action_id {
            get {
                return this.action_idField;
            }
            set {
                this.action_idField = value;
            }
        }
        
        public int[] request_id {
            get {
                return this.request_idField;
            }
            set {
                this.request_idField = value;
            }
        }
        
        public string completed_code {
            get {
                return this.completed_codeField;
            }
            set {
                this.completed_codeField = value;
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
        
        public System.DateTime completed_date {
            get {
                return this.completed_dateField;
            }
            set {
                this.completed_dateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class action_manual {
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        private int action_idField;
        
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
        
        public int action_id {
            get {
                return this.action_idField;
            }
            set {
                this.action_idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class action_intray_details {
        
        private int request_idField;
        
        private int action_idField;
        
        private System.DateTime assign_dateField;
        
        private System.DateTime assign_timeField;
        
        private System.DateTime due_dateField;
        
        private System.DateTime due_timeField;
        
        private string priorityField;
        
        private string assign_nameField;
        
        private string customer_surnameField;
        
        private string customer_given_nameField;
        
        private string service_nameField;
        
        private string request_nameField;
        
        private string function_nameField;
        
        private System.DateTime request_dateField;
        
        private System.DateTime request_timeField;
        
        private string providerField;
        
        private string provider_notifiedField;
        
        private string officer_surnameField;
        
        private string officer_given_nameField;
        
        private string divisionField;
        
        private string department_nameField;
        
        private int address_idField;
        
        private int location_idField;
        
        private string refer_noField;
        
        private string user_idField;
        
        private string in_time_indField;
        
        private string escalated_indField;
        
        private string posted_indField;
        
        private string finalised_indField;
        
        private System.DateTime outcome_timeField;
        
        private string customer_house_noField;
        
        private string customer_street_nameField;
        
        private string customer_street_typeField;
        
        private string customer_locality_nameField;
        
        private string customer_gis_x_coordField;
        
        private string customer_gis_y_coordField;
        
        private string statusField;
        
        private string location_house_noField;
        
        private string location_house_suffixField;
        
        private string location_street_nameField;
        
        private string location_street_typeField;
        
        private string location_locality_nameField;
        
        private string location_gis_x_coordField;
        
        private string location_gis_y_coordField;
        
        private string request_descriptionField;
        
        private string status_codeField;
        
        private string action_commentField;
        
        private string facility_nameField;
        
        private string outcome_codeField;
        
        private string reason_assignedField;
        
        private System.DateTime date_notifiedField;
        
        private System.DateTime status_dateField;
        
        private System.DateTime status_timeField;
        
        private string count_onlyField;
        
        private string centre_nameField;
        
        private string location_nameField;
        
        private string officer_codeField;
        
        private string with_actionField;
        
        private string how_receivedField;
        
        private string facility_typeField;
        
        private string srfField;
        
        private int notes_cntField;
        
        public int request_id {
            get {
                return this.request_idField;
            }
            set {
                this.request_idField = value;
            }
        }
        
        public int action_id {
            get {
                return this.action_idField;
            }
            set {
                this.action_idField = value;
            }
        }
        
        public System.DateTime assign_date {
            get {
                return this.assign_dateField;
            }
            set {
                this.assign_dateField = value;
            }
        }
        
        public System.DateTime assign_time {
            get {
                return this.assign_timeField;
            }
            set {
                this.assign_timeField = value;
            }
        }
        
        public System.DateTime due_date {
            get {
                return this.due_dateField;
            }
            set {
                this.due_dateField = value;
            }
        }
        
        public System.DateTime due_time {
            get {
                return this.due_timeField;
            }
            set {
                this.due_timeField = value;
            }
        }
        
        public string priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        public string assign_name {
            get {
                return this.assign_nameField;
            }
            set {
                this.assign_nameField = value;
            }
        }
        
        public string customer_surname {
            get {
                return this.customer_surnameField;
            }
            set {
                this.customer_surnameField = value;
            }
        }
        
        public string customer_given_name {
            get {
                return this.customer_given_nameField;
            }
            set {
                this.customer_given_nameField = value;
            }
        }
        
        public string service_name {
            get {
                return this.service_nameField;
            }
            set {
                this.service_nameField = value;
            }
        }
        
        public string request_name {
            get {
                return this.request_nameField;
            }
            set {
                this.request_nameField = value;
            }
        }
        
        public string function_name {
            get {
                return this.function_nameField;
            }
            set {
                this.function_nameField = value;
            }
        }
        
        public System.DateTime request_date {
            get {
                return this.request_dateField;
            }
            set {
                this.request_dateField = value;
            }
        }
        
        public System.DateTime request_time {
            get {
                return this.request_timeField;
            }
            set {
                this.request_timeField = value;
            }
        }
        
        public string provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
            }
        }
        
        public string provider_notified {
            get {
                return this.provider_notifiedField;
            }
            set {
                this.provider_notifiedField = value;
            }
        }
        
        public string officer_surname {
            get {
                return this.officer_surnameField;
            }
            set {
                this.officer_surnameField = value;
            }
        }
        
        public string officer_given_name {
            get {
                return this.officer_given_nameField;
            }
            set {
                this.officer_given_nameField = value;
            }
        }
        
        public string division {
            get {
                return this.divisionField;
            }
            set {
                this.divisionField = value;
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
        
        public int address_id {
            get {
                return this.address_idField;
            }
            set {
                this.address_idField = value;
            }
        }
        
        public int location_id {
            get {
                return this.location_idField;
            }
            set {
                this.location_idField = value;
            }
        }
        
        public string refer_no {
            get {
                return this.refer_noField;
            }
            set {
                this.refer_noField = value;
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
        
        public string in_time_ind {
            get {
                return this.in_time_indField;
            }
            set {
                this.in_time_indField = value;
            }
        }
        
        public string escalated_ind {
            get {
                return this.escalated_indField;
            }
            set {
                this.escalated_indField = value;
            }
        }
        
        public string posted_ind {
            get {
                return this.posted_indField;
            }
            set {
                this.posted_indField = value;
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
        
        public System.DateTime outcome_time {
            get {
                return this.outcome_timeField;
            }
            set {
                this.outcome_timeField = value;
            }
        }
        
        public string customer_house_no {
            get {
                return this.customer_house_noField;
            }
            set {
                this.customer_house_noField = value;
            }
        }
        
        public string customer_street_name {
            get {
                return this.customer_street_nameField;
            }
            set {
                this.customer_street_nameField = value;
            }
        }
        
        public string customer_street_type {
            get {
                return this.customer_street_typeField;
            }
            set {
                this.customer_street_typeField = value;
            }
        }
        
        public string customer_locality_name {
            get {
                return this.customer_locality_nameField;
            }
            set {
                this.customer_locality_nameField = value;
            }
        }
        
        public string customer_gis_x_coord {
            get {
                return this.customer_gis_x_coordField;
            }
            set {
                this.customer_gis_x_coordField = value;
            }
        }
        
        public string customer_gis_y_coord {
            get {
                return this.customer_gis_y_coordField;
            }
            set {
                this.customer_gis_y_coordField = value;
            }
        }
        
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string location_house_no {
            get {
                return this.location_house_noField;
            }
            set {
                this.location_house_noField = value;
            }
        }
        
        public string location_house_suffix {
            get {
                return this.location_house_suffixField;
            }
            set {
                this.location_house_suffixField = value;
            }
        }
        
        public string location_street_name {
            get {
                return this.location_street_nameField;
            }
            set {
                this.location_street_nameField = value;
            }
        }
        
        public string location_street_type {
            get {
                return this.location_street_typeField;
            }
            set {
                this.location_street_typeField = value;
            }
        }
        
        public string location_locality_name {
            get {
                return this.location_locality_nameField;
            }
            set {
                this.location_locality_nameField = value;
            }
        }
        
        public string location_gis_x_coord {
            get {
                return this.location_gis_x_coordField;
            }
            set {
                this.location_gis_x_coordField = value;
            }
        }
        
        public string location_gis_y_coord {
            get {
                return this.location_gis_y_coordField;
            }
            set {
                this.location_gis_y_coordField = value;
            }
        }
        
        public string request_description {
            get {
                return this.request_descriptionField;
            }
            set {
                this.request_descriptionField = value;
            }
        }
        
        public string status_code {
            get {
                return this.status_codeField;
            }
            set {
                this.status_codeField = value;
            }
        }
        
        public string action_comment {
            get {
                return this.action_commentField;
            }
            set {
                this.action_commentField = value;
            }
        }
        
        public string facility_name {
            get {
                return this.facility_nameField;
            }
            set {
                this.facility_nameField = value;
            }
        }
        
        public string outcome_code {
            get {
                return this.outcome_codeField;
            }
            set {
                this.outcome_codeField = value;
            }
        }
        
        public string reason_assigned {
            get {
                return this.reason_assignedField;
            }
            set {
                this.reason_assignedField = value;
            }
        }
        
        public System.DateTime date_notified {
            get {
                return this.date_notifiedField;
            }
            set {
                this.date_notifiedField = value;
            }
        }
        
        public System.DateTime status_date {
            get {
                return this.status_dateField;
            }
            set {
                this.status_dateField = value;
            }
        }
        
        public System.DateTime status_time {
            get {
                return this.status_timeField;
            }
            set {
                this.status_timeField = value;
            }
        }
        
        public string count_only {
            get {
                return this.count_onlyField;
            }
            set {
                this.count_onlyField = value;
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
        
        public string location_name {
            get {
                return this.location_nameField;
            }
            set {
                this.location_nameField = value;
            }
        }
        
        public string officer_code {
            get {
                return this.officer_codeField;
            }
            set {
                this.officer_codeField = value;
            }
        }
        
        public string with_action {
            get {
                return this.with_actionField;
            }
            set {
                this.with_actionField = value;
            }
        }
        
        public string how_received {
            get {
                return this.how_receivedField;
            }
            set {
                this.how_receivedField = value;
            }
        }
        
        public string facility_type {
            get {
                return this.facility_typeField;
            }
            set {
                this.facility_typeField = value;
            }
        }
        
        public string srf {
            get {
                return this.srfField;
            }
            set {
                this.srfField = value;
            }
        }
        
        public int notes_cnt {
            get {
                return this.notes_cntField;
            }
            set {
                this.notes_cntField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class action_intray_list {
        
        private action_intray_details[] action_intray_detField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        public action_intray_details[] action_intray_det {
            get {
                return this.action_intray_detField;
            }
            set {
                this.action_intray_detField = value;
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
    public class completed_action {
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        private int request_idField;
        
        private int action_idField;
        
        private int[] position_no_arrField;
        
        private int position_noField;
        
        private string[] act_level_arrField;
        
        private string reason_assignedField;
        
        private string bypassField;
        
        private string emailField;
        
        private System.DateTime due_dateField;
        
        private string priorityField;
        
        private string officer_nameField;
        
        private string officer_codeField;
        
        private string officer_typeField;
        
        private bool sms_sentField;
        
        private string sms_msgField;
        
        private bool email_sentField;
        
        private string email_msgField;
        
        private bool sms_sent_on_compField;
        
        private bool email_sent_on_compField;
        
        private string sms_msg_on_compField;
        
        private string email_msg_on_compField;
        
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
        
        public int request_id {
            get {
                return this.request_idField;
            }
            set {
                this.request_idField = value;
            }
        }
        
        public int action_id {
            get {
                return this.action_idField;
            }
            set {
                this.action_idField = value;
            }
        }
        
        public int[] position_no_arr {
            get {
                return this.position_no_arrField;
            }
            set {
                this.position_no_arrField = value;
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
        
        public string[] act_level_arr {
            get {
                return this.act_level_arrField;
            }
            set {
                this.act_level_arrField = value;
            }
        }
        
        public string reason_assigned {
            get {
                return this.reason_assignedField;
            }
            set {
                this.reason_assignedField = value;
            }
        }
        
        public string bypass {
            get {
                return this.bypassField;
            }
            set {
                this.bypassField = value;
            }
        }
        
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public System.DateTime due_date {
            get {
                return this.due_dateField;
            }
            set {
                this.due_dateField = value;
            }
        }
        
        public string priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        public string officer_name {
            get {
                return this.officer_nameField;
            }
            set {
                this.officer_nameField = value;
            }
        }
        
        public string officer_code {
            get {
                return this.officer_codeField;
            }
            set {
                this.officer_codeField = value;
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
        
        public bool sms_sent {
            get {
                return this.sms_sentField;
            }
            set {
                this.sms_sentField = value;
            }
        }
        
        public string sms_msg {
            get {
                return this.sms_msgField;
            }
            set {
                this.sms_msgField = value;
            }
        }
        
        public bool email_sent {
            get {
                return this.email_sentField;
            }
            set {
                this.email_sentField = value;
            }
        }
        
        public string email_msg {
            get {
                return this.email_msgField;
            }
            set {
                this.email_msgField = value;
            }
        }
        
        public bool sms_sent_on_comp {
            get {
                return this.sms_sent_on_compField;
            }
            set {
                this.sms_sent_on_compField = value;
            }
        }
        
        public bool email_sent_on_comp {
            get {
                return this.email_sent_on_compField;
            }
            set {
                this.email_sent_on_compField = value;
            }
        }
        
        public string sms_msg_on_comp {
            get {
                return this.sms_msg_on_compField;
            }
            set {
                this.sms_msg_on_compField = value;
            }
        }
        
        public string email_msg_on_comp {
            get {
                return this.email_msg_on_compField;
            }
            set {
                this.email_msg_on_compField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class action_remark_details {
        
        private string note_typeField;
        
        private System.DateTime note_datetimeField;
        
        private string sub_typeField;
        
        private string officerField;
        
        private string commentField;
        
        private string descriptionField;
        
        private string attachmentField;
        
        private string sent_byField;
        
        public string note_type {
            get {
                return this.note_typeField;
            }
            set {
                this.note_typeField = value;
            }
        }
        
        public System.DateTime note_datetime {
            get {
                return this.note_datetimeField;
            }
            set {
                this.note_datetimeField = value;
            }
        }
        
        public string sub_type {
            get {
                return this.sub_typeField;
            }
            set {
                this.sub_typeField = value;
            }
        }
        
        public string officer {
            get {
                return this.officerField;
            }
            set {
                this.officerField = value;
            }
        }
        
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string attachment {
            get {
                return this.attachmentField;
            }
            set {
                this.attachmentField = value;
            }
        }
        
        public string sent_by {
            get {
                return this.sent_byField;
            }
            set {
                this.sent_byField = value;
            }
        }
    }
}
