namespace SolvoDor.fenleno {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class other_stats_list {
        
        private string ws_messageField;
        
        private int ws_statusField;
        
        private other_stats_details[] other_stats_detsField;
        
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
        public other_stats_details[] other_stats_dets {
            get {
                return this.other_stats_detsField;
            }
            set {
                this.other_stats_detsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class officer_options_input {
        
        private string available_indField;
        
        private System.DateTime unavailable_fromField;
        
        private System.DateTime unavailable_toField;
        
        private string alternate_officerField;
        
        private string new_role_codeField;
        
        private string new_passwordField;
        
        private string new_start_screenField;
        
        private string new_colour_themeField;
        
        private int new_def_req_filterField;
        
        private int new_def_act_filterField;
        
        private string req_det_bef_sumField;
        
        private string set_role_as_defaultField;
        
        /// <remarks/>
        public string available_ind {
            get {
                return this.available_indField;
            }
            set {
                this.available_indField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime unavailable_from {
            get {
                return this.unavailable_fromField;
            }
            set {
                this.unavailable_fromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime unavailable_to {
            get {
                return this.unavailable_toField;
            }
            set {
                this.unavailable_toField = value;
            }
        }
        
        /// <remarks/>
        public string alternate_officer {
            get {
                return this.alternate_officerField;
            }
            set {
                this.alternate_officerField = value;
            }
        }
        
        /// <remarks/>
        public string new_role_code {
            get {
                return this.new_role_codeField;
            }
            set {
                this.new_role_codeField = value;
            }
        }
        
        /// <remarks/>
        public string new_password {
            get {
                return this.new_passwordField;
            }
            set {
                this.new_passwordField = value;
            }
        }
        
        /// <remarks/>
        public string new_start_screen {
            get {
                return this.new_start_screenField;
            }
            set {
                this.new_start_screenField = value;
            }
        }
        
        /// <remarks/>
        public string new_colour_theme {
            get {
                return this.new_colour_themeField;
            }
            set {
                this.new_colour_themeField = value;
            }
        }
        
        /// <remarks/>
        public int new_def_req_filter {
            get {
                return this.new_def_req_filterField;
            }
            set {
                this.new_def_req_filterField = value;
            }
        }
        
        /// <remarks/>
        public int new_def_act_filter {
            get {
                return this.new_def_act_filterField;
            }
            set {
                this.new_def_act_filterField = value;
            }
        }
        
        /// <remarks/>
        public string req_det_bef_sum {
            get {
                return this.req_det_bef_sumField;
            }
            set {
                this.req_det_bef_sumField = value;
            }
        }
        
        /// <remarks/>
        public string set_role_as_default {
            get {
                return this.set_role_as_defaultField;
            }
            set {
                this.set_role_as_defaultField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class screen_details {
        
        private string screen_nameField;
        
        private string screen_codeField;
        
        /// <remarks/>
        public string screen_name {
            get {
                return this.screen_nameField;
            }
            set {
                this.screen_nameField = value;
            }
        }
        
        /// <remarks/>
        public string screen_code {
            get {
                return this.screen_codeField;
            }
            set {
                this.screen_codeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class screen_list {
        
        private string ws_messageField;
        
        private int ws_statusField;
        
        private screen_details[] screen_detsField;
        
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
        public screen_details[] screen_dets {
            get {
                return this.screen_detsField;
            }
            set {
                this.screen_detsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class officer_options {
        
        private string available_indField;
        
        private System.DateTime unavailable_fromField;
        
        private System.DateTime unavailable_toField;
        
        private string alternate_officer_codeField;
        
        private string alternate_officer_nameField;
        
        private string start_screenField;
        
        private string colour_themeField;
        
        private int def_req_filter_codeField;
        
        private string def_req_filter_nameField;
        
        private int def_act_filter_codeField;
        
        private string def_act_filter_nameField;
        
        private string req_dets_bef_sumField;
        
        private string ws_messageField;
        
        private int ws_statusField;
        
        private string role_codeField;
        
        private string role_nameField;
        
        /// <remarks/>
        public string available_ind {
            get {
                return this.available_indField;
            }
            set {
                this.available_indField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime unavailable_from {
            get {
                return this.unavailable_fromField;
            }
            set {
                this.unavailable_fromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime unavailable_to {
            get {
                return this.unavailable_toField;
            }
            set {
                this.unavailable_toField = value;
            }
        }
        
        /// <remarks/>
        public string alternate_officer_code {
            get {
                return this.alternate_officer_codeField;
            }
            set {
                this.alternate_officer_codeField = value;
            }
        }
        
        /// <remarks/>
        public string alternate_officer_name {
            get {
                return this.alternate_officer_nameField;
            }
            set {
                this.alternate_officer_nameField = value;
            }
        }
        
        /// <remarks/>
        public string start_screen {
            get {
                return this.start_screenField;
            }
            set {
                this.start_screenField = value;
            }
        }
        
        /// <remarks/>
        public string colour_theme {
            get {
                return this.colour_themeField;
            }
            set {
                this.colour_themeField = value;
            }
        }
        
        /// <remarks/>
        public int def_req_filter_code {
            get {
                return this.def_req_filter_codeField;
            }
            set {
                this.def_req_filter_codeField = value;
            }
        }
        
        /// <remarks/>
        public string def_req_filter_name {
            get {
                return this.def_req_filter_nameField;
            }
            set {
                this.def_req_filter_nameField = value;
            }
        }
        
        /// <remarks/>
        public int def_act_filter_code {
            get {
                return this.def_act_filter_codeField;
            }
            set {
                this.def_act_filter_codeField = value;
            }
        }
        
        /// <remarks/>
        public string def_act_filter_name {
            get {
                return this.def_act_filter_nameField;
            }
            set {
                this.def_act_filter_nameField = value;
            }
        }
        
        /// <remarks/>
        public string req_dets_bef_sum {
            get {
                return this.req_dets_bef_sumField;
            }
            set {
                this.req_dets_bef_sumField = value;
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
        
        /// <remarks/>
        public string role_code {
            get {
                return this.role_codeField;
            }
            set {
                this.role_codeField = value;
            }
        }
        
        /// <remarks/>
        public string role_name {
            get {
                return this.role_nameField;
            }
            set {
                this.role_nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class intray_colours {
        
        private string act_open_textField;
        
        private string act_open_backgroundField;
        
        private string act_close_textField;
        
        private string act_close_backgroundField;
        
        private string act_overdue_textField;
        
        private string act_overdue_backgroundField;
        
        private string act_escalated_textField;
        
        private string act_escalated_backgroundField;
        
        private string act_suspended_textField;
        
        private string act_suspended_backgroundField;
        
        private string ws_messageField;
        
        private int ws_statusField;
        
        /// <remarks/>
        public string act_open_text {
            get {
                return this.act_open_textField;
            }
            set {
                this.act_open_textField = value;
            }
        }
        
        /// <remarks/>
        public string act_open_background {
            get {
                return this.act_open_backgroundField;
            }
            set {
                this.act_open_backgroundField = value;
            }
        }
        
        /// <remarks/>
        public string act_close_text {
            get {
                return this.act_close_textField;
            }
            set {
                this.act_close_textField = value;
            }
        }
        
        /// <remarks/>
        public string act_close_background {
            get {
                return this.act_close_backgroundField;
            }
            set {
                this.act_close_backgroundField = value;
            }
        }
        
        /// <remarks/>
        public string act_overdue_text {
            get {
                return this.act_overdue_textField;
            }
            set {
                this.act_overdue_textField = value;
            }
        }
        
        /// <remarks/>
        public string act_overdue_background {
            get {
                return this.act_overdue_backgroundField;
            }
            set {
                this.act_overdue_backgroundField = value;
            }
        }
        
        /// <remarks/>
        public string act_escalated_text {
            get {
                return this.act_escalated_textField;
            }
            set {
                this.act_escalated_textField = value;
            }
        }
        
        /// <remarks/>
        public string act_escalated_background {
            get {
                return this.act_escalated_backgroundField;
            }
            set {
                this.act_escalated_backgroundField = value;
            }
        }
        
        /// <remarks/>
        public string act_suspended_text {
            get {
                return this.act_suspended_textField;
            }
            set {
                this.act_suspended_textField = value;
            }
        }
        
        /// <remarks/>
        public string act_suspended_background {
            get {
                return this.act_suspended_backgroundField;
            }
            set {
                this.act_suspended_backgroundField = value;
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
    public partial class closure_codes_list {
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        private closure_codes_details[] closure_code_detsField;
        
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
        public closure_codes_details[] closure_code_dets {
            get {
                return this.closure_code_detsField;
            }
            set {
                this.closure_code_detsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class window_types_details {
        
        private string window_typeField;
        
        private string descriptionField;
        
        /// <remarks/>
        public string window_type {
            get {
                return this.window_typeField;
            }
            set {
                this.window_typeField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class window_types_list {
        
        private window_types_details[] window_types_detsField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        /// <remarks/>
        public window_types_details[] window_types_dets {
            get {
                return this.window_types_detsField;
            }
            set {
                this.window_types_detsField = value;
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
    public partial class req_type_details {
        
        private string req_type_nameField;
        
        private string req_type_codeField;
        
        /// <remarks/>
        public string req_type_name {
            get {
                return this.req_type_nameField;
            }
            set {
                this.req_type_nameField = value;
            }
        }
        
        /// <remarks/>
        public string req_type_code {
            get {
                return this.req_type_codeField;
            }
            set {
                this.req_type_codeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class req_type_list {
        
        private string ws_messageField;
        
        private int ws_statusField;
        
        private req_type_details[] req_type_detsField;
        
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
        public req_type_details[] req_type_dets {
            get {
                return this.req_type_detsField;
            }
            set {
                this.req_type_detsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class ws_result {
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        private string infoxpert_ticketField;
        
        private int name_idField;
        
        private string ws_edms_systemField;
        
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
        public string infoxpert_ticket {
            get {
                return this.infoxpert_ticketField;
            }
            set {
                this.infoxpert_ticketField = value;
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
        public string ws_edms_system {
            get {
                return this.ws_edms_systemField;
            }
            set {
                this.ws_edms_systemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class initial_screen_result {
        
        private int ws_statusField;
        
        private string ws_messageField;
        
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
    public partial class srf_workflow {
        
        private string ws_messageField;
        
        private int ws_statusField;
        
        private string workflow_indField;
        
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
        public string workflow_ind {
            get {
                return this.workflow_indField;
            }
            set {
                this.workflow_indField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class facility_type_details {
        
        private string facility_type_codeField;
        
        private string facility_type_nameField;
        
        /// <remarks/>
        public string facility_type_code {
            get {
                return this.facility_type_codeField;
            }
            set {
                this.facility_type_codeField = value;
            }
        }
        
        /// <remarks/>
        public string facility_type_name {
            get {
                return this.facility_type_nameField;
            }
            set {
                this.facility_type_nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class facility_type_list {
        
        private facility_type_details[] facility_type_detField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        /// <remarks/>
        public facility_type_details[] facility_type_det {
            get {
                return this.facility_type_detField;
            }
            set {
                this.facility_type_detField = value;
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
    public partial class help_notes {
        
        private string help_textField;
        
        private string help_urlField;
        
        private string ws_messageField;
        
        private int ws_statusField;
        
        private string read_indField;
        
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
        public string help_url {
            get {
                return this.help_urlField;
            }
            set {
                this.help_urlField = value;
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
        
        /// <remarks/>
        public string read_ind {
            get {
                return this.read_indField;
            }
            set {
                this.read_indField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class traveller_security {
        
        private string allow_actionField;
        
        private string allow_requestField;
        
        private string allow_searchField;
        
        private string allow_cpwdField;
        
        private string view_actionField;
        
        private string view_requestField;
        
        private string view_nameField;
        
        private string view_addressField;
        
        private string view_propertyField;
        
        private string maint_attachmentField;
        
        private string maint_commentField;
        
        private string maint_new_requestField;
        
        private string maint_new_actionField;
        
        private string maint_comp_actionField;
        
        private string maint_reassign_actionField;
        
        private string maint_udfField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        private string maint_priorityField;
        
        private string allow_settingsField;
        
        private string maint_excludeField;
        
        private string maint_descField;
        
        private string maint_recatField;
        
        private string maint_req_reopenField;
        
        private string maint_req_delField;
        
        private string maint_act_reopenField;
        
        private string maint_act_delField;
        
        private string maint_name_matchField;
        
        private string view_commentField;
        
        private string view_attachmentField;
        
        private string delete_commentField;
        
        private string delete_attachmentField;
        
        private string view_auditField;
        
        private string mod_udfField;
        
        private string exclude_pr_nameField;
        
        private string show_reference_noField;
        
        private string view_request_show_actionsField;
        
        private string view_documentsField;
        
        private string view_notificationsField;
        
        private string hide_customer_detailsField;
        
        private string my_pref_centreField;
        
        private string my_pref_how_receivedField;
        
        private string my_pref_availabilityField;
        
        private string show_count_onlyField;
        
        private string show_request_typeField;
        
        private string add_attachField;
        
        private string add_commentField;
        
        private string add_notificationField;
        
        private string modify_nameField;
        
        private string view_officer_detailsField;
        
        private string suspend_activateField;
        
        private string launch_prop_sysField;
        
        private string request_linkField;
        
        private string outlook_merit_tabField;
        
        private string outlook_homeField;
        
        private string outlook_new_requestField;
        
        private string outlook_refreshField;
        
        private string outlook_reportsField;
        
        private string outlook_current_tasksField;
        
        private string outlook_current_requestsField;
        
        private string outlook_workdone_todayField;
        
        private string outlook_searchField;
        
        private string outlook_basic_searchField;
        
        private string outlook_advanced_searchField;
        
        private string outlook_auto_pollField;
        
        private string outlook_emails_receivedField;
        
        private string outlook_emails_sentField;
        
        private string outlook_calendarField;
        
        private string outlook_calendar_mapField;
        
        /// <remarks/>
        public string allow_action {
            get {
                return this.allow_actionField;
            }
            set {
                this.allow_actionField = value;
            }
        }
        
        /// <remarks/>
        public string allow_request {
            get {
                return this.allow_requestField;
            }
            set {
                this.allow_requestField = value;
            }
        }
        
        /// <remarks/>
        public string allow_search {
            get {
                return this.allow_searchField;
            }
            set {
                this.allow_searchField = value;
            }
        }
        
        /// <remarks/>
        public string allow_cpwd {
            get {
                return this.allow_cpwdField;
            }
            set {
                this.allow_cpwdField = value;
            }
        }
        
        /// <remarks/>
        public string view_action {
            get {
                return this.view_actionField;
            }
            set {
                this.view_actionField = value;
            }
        }
        
        /// <remarks/>
        public string view_request {
            get {
                return this.view_requestField;
            }
            set {
                this.view_requestField = value;
            }
        }
        
        /// <remarks/>
        public string view_name {
            get {
                return this.view_nameField;
            }
            set {
                this.view_nameField = value;
            }
        }
        
        /// <remarks/>
        public string view_address {
            get {
                return this.view_addressField;
            }
            set {
                this.view_addressField = value;
            }
        }
        
        /// <remarks/>
        public string view_property {
            get {
                return this.view_propertyField;
            }
            set {
                this.view_propertyField = value;
            }
        }
        
        /// <remarks/>
        public string maint_attachment {
            get {
                return this.maint_attachmentField;
            }
            set {
                this.maint_attachmentField = value;
            }
        }
        
        /// <remarks/>
        public string maint_comment {
            get {
                return this.maint_commentField;
            }
            set {
                this.maint_commentField = value;
            }
        }
        
        /// <remarks/>
        public string maint_new_request {
            get {
                return this.maint_new_requestField;
            }
            set {
                this.maint_new_requestField = value;
            }
        }
        
        /// <remarks/>
        public string maint_new_action {
            get {
                return this.maint_new_actionField;
            }
            set {
                this.maint_new_actionField = value;
            }
        }
        
        /// <remarks/>
        public string maint_comp_action {
            get {
                return this.maint_comp_actionField;
            }
            set {
                this.maint_comp_actionField = value;
            }
        }
        
        /// <remarks/>
        public string maint_reassign_action {
            get {
                return this.maint_reassign_actionField;
            }
            set {
                this.maint_reassign_actionField = value;
            }
        }
        
        /// <remarks/>
        public string maint_udf {
            get {
                return this.maint_udfField;
            }
            set {
                this.maint_udfField = value;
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
        public string maint_priority {
            get {
                return this.maint_priorityField;
            }
            set {
                this.maint_priorityField = value;
            }
        }
        
        /// <remarks/>
        public string allow_settings {
            get {
                return this.allow_settingsField;
            }
            set {
                this.allow_settingsField = value;
            }
        }
        
        /// <remarks/>
        public string maint_exclude {
            get {
                return this.maint_excludeField;
            }
            set {
                this.maint_excludeField = value;
            }
        }
        
        /// <remarks/>
        public string maint_desc {
            get {
                return this.maint_descField;
            }
            set {
                this.maint_descField = value;
            }
        }
        
        /// <remarks/>
        public string maint_recat {
            get {
                return this.maint_recatField;
            }
            set {
                this.maint_recatField = value;
            }
        }
        
        /// <remarks/>
        public string maint_req_reopen {
            get {
                return this.maint_req_reopenField;
            }
            set {
                this.maint_req_reopenField = value;
            }
        }
        
        /// <remarks/>
        public string maint_req_del {
            get {
                return this.maint_req_delField;
            }
            set {
                this.maint_req_delField = value;
            }
        }
        
        /// <remarks/>
        public string maint_act_reopen {
            get {
                return this.maint_act_reopenField;
            }
            set {
                this.maint_act_reopenField = value;
            }
        }
        
        /// <remarks/>
        public string maint_act_del {
            get {
                return this.maint_act_delField;
            }
            set {
                this.maint_act_delField = value;
            }
        }
        
        /// <remarks/>
        public string maint_name_match {
            get {
                return this.maint_name_matchField;
            }
            set {
                this.maint_name_matchField = value;
            }
        }
        
        /// <remarks/>
        public string view_comment {
            get {
                return this.view_commentField;
            }
            set {
                this.view_commentField = value;
            }
        }
        
        /// <remarks/>
        public string view_attachment {
            get {
                return this.view_attachmentField;
            }
            set {
                this.view_attachmentField = value;
            }
        }
        
        /// <remarks/>
        public string delete_comment {
            get {
                return this.delete_commentField;
            }
            set {
                this.delete_commentField = value;
            }
        }
        
        /// <remarks/>
        public string delete_attachment {
            get {
                return this.delete_attachmentField;
            }
            set {
                this.delete_attachmentField = value;
            }
        }
        
        /// <remarks/>
        public string view_audit {
            get {
                return this.view_auditField;
            }
            set {
                this.view_auditField = value;
            }
        }
        
        /// <remarks/>
        public string mod_udf {
            get {
                return this.mod_udfField;
            }
            set {
                this.mod_udfField = value;
            }
        }
        
        /// <remarks/>
        public string exclude_pr_name {
            get {
                return this.exclude_pr_nameField;
            }
            set {
                this.exclude_pr_nameField = value;
            }
        }
        
        /// <remarks/>
        public string show_reference_no {
            get {
                return this.show_reference_noField;
            }
            set {
                this.show_reference_noField = value;
            }
        }
        
        /// <remarks/>
        public string view_request_show_actions {
            get {
                return this.view_request_show_actionsField;
            }
            set {
                this.view_request_show_actionsField = value;
            }
        }
        
        /// <remarks/>
        public string view_documents {
            get {
                return this.view_documentsField;
            }
            set {
                this.view_documentsField = value;
            }
        }
        
        /// <remarks/>
        public string view_notifications {
            get {
                return this.view_notificationsField;
            }
            set {
                this.view_notificationsField = value;
            }
        }
        
        /// <remarks/>
        public string hide_customer_details {
            get {
                return this.hide_customer_detailsField;
            }
            set {
                this.hide_customer_detailsField = value;
            }
        }
        
        /// <remarks/>
        public string my_pref_centre {
            get {
                return this.my_pref_centreField;
            }
            set {
                this.my_pref_centreField = value;
            }
        }
        
        /// <remarks/>
        public string my_pref_how_received {
            get {
                return this.my_pref_how_receivedField;
            }
            set {
                this.my_pref_how_receivedField = value;
            }
        }
        
        /// <remarks/>
        public string my_pref_availability {
            get {
                return this.my_pref_availabilityField;
            }
            set {
                this.my_pref_availabilityField = value;
            }
        }
        
        /// <remarks/>
        public string show_count_only {
            get {
                return this.show_count_onlyField;
            }
            set {
                this.show_count_onlyField = value;
            }
        }
        
        /// <remarks/>
        public string show_request_type {
            get {
                return this.show_request_typeField;
            }
            set {
                this.show_request_typeField = value;
            }
        }
        
        /// <remarks/>
        public string add_attach {
            get {
                return this.add_attachField;
            }
            set {
                this.add_attachField = value;
            }
        }
        
        /// <remarks/>
        public string add_comment {
            get {
                return this.add_commentField;
            }
            set {
                this.add_commentField = value;
            }
        }
        
        /// <remarks/>
        public string add_notification {
            get {
                return this.add_notificationField;
            }
            set {
                this.add_notificationField = value;
            }
        }
        
        /// <remarks/>
        public string modify_name {
            get {
                return this.modify_nameField;
            }
            set {
                this.modify_nameField = value;
            }
        }
        
        /// <remarks/>
        public string view_officer_details {
            get {
                return this.view_officer_detailsField;
            }
            set {
                this.view_officer_detailsField = value;
            }
        }
        
        /// <remarks/>
        public string suspend_activate {
            get {
                return this.suspend_activateField;
            }
            set {
                this.suspend_activateField = value;
            }
        }
        
        /// <remarks/>
        public string launch_prop_sys {
            get {
                return this.launch_prop_sysField;
            }
            set {
                this.launch_prop_sysField = value;
            }
        }
        
        /// <remarks/>
        public string request_link {
            get {
                return this.request_linkField;
            }
            set {
                this.request_linkField = value;
            }
        }
        
        /// <remarks/>
        public string outlook_merit_tab {
            get {
                return this.outlook_merit_tabField;
            }
            set {
                this.outlook_merit_tabField = value;
            }
        }
        
        /// <remarks/>
        public string outlook_home {
            get {
                return this.outlook_homeField;
            }
            set {
                this.outlook_homeField = value;
            }
        }
        
        /// <remarks/>
        public string outlook_new_request {
            get {
                return this.outlook_new_requestField;
            }
            set {
                this.outlook_new_requestField = value;
            }
        }
        
        /// <remarks/>
        public string outlook_refresh {
            get {
                return this.outlook_refreshField;
            }
            set {
                this.outlook_refreshField = value;
            }
        }
        
        /// <remarks/>
        public string outlook_reports {
            get {
                return this.outlook_reportsField;
            }
            set {
                this.outlook_reportsField = value;
            }
        }
        
        /// <remarks/>
        public string outlook_current_tasks {
            get {
                return this.outlook_current_tasksField;
            }
            set {
                this.outlook_current_tasksField = value;
            }
        }
        
        /// <remarks/>
        public string outlook_current_requests {
            get {
                return this.outlook_current_requestsField;
            }
            set {
                this.outlook_current_requestsField = value;
            }
        }
        
        /// <remarks/>
        public string outlook_workdone_today {
            get {
                return this.outlook_workdone_todayField;
            }
            set {
                this.outlook_workdone_todayField = value;
            }
        }
        
        /// <remarks/>
        public string outlook_search {
            get {
                return this.outlook_searchField;
            }
            set {
                this.outlook_searchField = value;
            }
        }
        
        /// <remarks/>
        public string outlook_basic_search {
            get {
                return this.outlook_basic_searchField;
            }
            set {
                this.outlook_basic_searchField = value;
            }
        }
        
        /// <remarks/>
        public string outlook_advanced_search {
            get {
                return this.outlook_advanced_searchField;
            }
            set {
                this.outlook_advanced_searchField = value;
            }
        }
        
        /// <remarks/>
        public string outlook_auto_poll {
            get {
                return this.outlook_auto_pollField;
            }
            set {
                this.outlook_auto_pollField = value;
            }
        }
        
        /// <remarks/>
        public string outlook_emails_received {
            get {
                return this.outlook_emails_receivedField;
            }
            set {
                this.outlook_emails_receivedField = value;
            }
        }
        
        /// <remarks/>
        public string outlook_emails_sent {
            get {
                return this.outlook_emails_sentField;
            }
            set {
                this.outlook_emails_sentField = value;
            }
        }
        
        /// <remarks/>
        public string outlook_calendar {
            get {
                return this.outlook_calendarField;
            }
            set {
                this.outlook_calendarField = value;
            }
        }
        
        /// <remarks/>
        public string outlook_calendar_map {
            get {
                return this.outlook_calendar_mapField;
            }
            set {
                this.outlook_calendar_mapField = value;
            }
        }
    }    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class link_url {
        
        private int ws_statusField;
        
        private string backend_urlField;
        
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
        public string backend_url {
            get {
                return this.backend_urlField;
            }
            set {
                this.backend_urlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class link_list {
        
        private link_details[] link_detField;
        
        /// <remarks/>
        public link_details[] link_det {
            get {
                return this.link_detField;
            }
            set {
                this.link_detField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class link_details {
        
        private string link_nameField;
        
        /// <remarks/>
        public string link_name {
            get {
                return this.link_nameField;
            }
            set {
                this.link_nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class other_stats_details {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class closure_codes_details {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class officer_roles {
    }
}
