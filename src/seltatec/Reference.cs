namespace SolvoDor.seltatec {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class intray_column_order {
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        private string[] fld_noField;
        
        private string[] fld_nameField;
        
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
        public string[] fld_no {
            get {
                return this.fld_noField;
            }
            set {
                this.fld_noField = value;
            }
        }
        
        /// <remarks/>
        public string[] fld_name {
            get {
                return this.fld_nameField;
            }
            set {
                this.fld_nameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class request_header {
        
        private string srf_nameField;
        
        private string customer_nameField;
        
        private string customer_emailField;
        
        private string customer_phoneField;
        
        private string customer_mobileField;
        
        private string location_addressField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        private int name_idField;
        
        private int location_idField;
        
        private int request_idField;
        
        private string completed_indField;
        
        private System.DateTime received_dateField;
        
        private System.DateTime due_dateField;
        
        private string officer_nameField;
        
        private string officer_codeField;
        
        private string name_typeField;
        
        private string intime_indField;
        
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
        public string customer_name {
            get {
                return this.customer_nameField;
            }
            set {
                this.customer_nameField = value;
            }
        }
        
        /// <remarks/>
        public string customer_email {
            get {
                return this.customer_emailField;
            }
            set {
                this.customer_emailField = value;
            }
        }
        
        /// <remarks/>
        public string customer_phone {
            get {
                return this.customer_phoneField;
            }
            set {
                this.customer_phoneField = value;
            }
        }
        
        /// <remarks/>
        public string customer_mobile {
            get {
                return this.customer_mobileField;
            }
            set {
                this.customer_mobileField = value;
            }
        }
        
        /// <remarks/>
        public string location_address {
            get {
                return this.location_addressField;
            }
            set {
                this.location_addressField = value;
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
        public int name_id {
            get {
                return this.name_idField;
            }
            set {
                this.name_idField = value;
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
        public int request_id {
            get {
                return this.request_idField;
            }
            set {
                this.request_idField = value;
            }
        }
        
        /// <remarks/>
        public string completed_ind {
            get {
                return this.completed_indField;
            }
            set {
                this.completed_indField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime received_date {
            get {
                return this.received_dateField;
            }
            set {
                this.received_dateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime due_date {
            get {
                return this.due_dateField;
            }
            set {
                this.due_dateField = value;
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
        public string officer_code {
            get {
                return this.officer_codeField;
            }
            set {
                this.officer_codeField = value;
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
        public string intime_ind {
            get {
                return this.intime_indField;
            }
            set {
                this.intime_indField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class name_summary {
        
        private string ws_messageField;
        
        private int ws_statusField;
        
        private int name_idField;
        
        private string name_txtField;
        
        private string initialsField;
        
        private string addressField;
        
        private int address_idField;
        
        private string email_addrField;
        
        private string company_nameField;
        
        private string phone_noField;
        
        private string mobile_noField;
        
        private string work_noField;
        
        private string fax_noField;
        
        private int nar_idField;
        
        private request_header[] request_detsField;
        
        private udf_details[] udf_detsField;
        
        private notes_details[] notes_detsField;
        
        private address_details[] address_detsField;
        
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
        public int name_id {
            get {
                return this.name_idField;
            }
            set {
                this.name_idField = value;
            }
        }
        
        /// <remarks/>
        public string name_txt {
            get {
                return this.name_txtField;
            }
            set {
                this.name_txtField = value;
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
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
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
        public string email_addr {
            get {
                return this.email_addrField;
            }
            set {
                this.email_addrField = value;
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
        public string phone_no {
            get {
                return this.phone_noField;
            }
            set {
                this.phone_noField = value;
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
        public string work_no {
            get {
                return this.work_noField;
            }
            set {
                this.work_noField = value;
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
        public int nar_id {
            get {
                return this.nar_idField;
            }
            set {
                this.nar_idField = value;
            }
        }
        
        /// <remarks/>
        public request_header[] request_dets {
            get {
                return this.request_detsField;
            }
            set {
                this.request_detsField = value;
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
        public notes_details[] notes_dets {
            get {
                return this.notes_detsField;
            }
            set {
                this.notes_detsField = value;
            }
        }
        
        /// <remarks/>
        public address_details[] address_dets {
            get {
                return this.address_detsField;
            }
            set {
                this.address_detsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class udf_details {
        
        private int udf_numberField;
        
        private int udf_orderField;
        
        private string udf_nameField;
        
        private string udf_typeField;
        
        private string udf_looktypeField;
        
        private int udf_dependsField;
        
        private string udf_op_codeField;
        
        private string udf_dep_valueField;
        
        private int udf_fld_sizeField;
        
        private string udf_mandatory_indField;
        
        private string udf_active_indField;
        
        private string udf_action_reqdField;
        
        private string udf_action_compField;
        
        private int udf_action_idField;
        
        private string udf_dataField;
        
        private string udf_levelField;
        
        private string action_requiredField;
        
        private string action_required_codeField;
        
        /// <remarks/>
        public int udf_number {
            get {
                return this.udf_numberField;
            }
            set {
                this.udf_numberField = value;
            }
        }
        
        /// <remarks/>
        public int udf_order {
            get {
                return this.udf_orderField;
            }
            set {
                this.udf_orderField = value;
            }
        }
        
        /// <remarks/>
        public string udf_name {
            get {
                return this.udf_nameField;
            }
            set {
                this.udf_nameField = value;
            }
        }
        
        /// <remarks/>
        public string udf_type {
            get {
                return this.udf_typeField;
            }
            set {
                this.udf_typeField = value;
            }
        }
        
        /// <remarks/>
        public string udf_looktype {
            get {
                return this.udf_looktypeField;
            }
            set {
                this.udf_looktypeField = value;
            }
        }
        
        /// <remarks/>
        public int udf_depends {
            get {
                return this.udf_dependsField;
            }
            set {
                this.udf_dependsField = value;
            }
        }
        
        /// <remarks/>
        public string udf_op_code {
            get {
                return this.udf_op_codeField;
            }
            set {
                this.udf_op_codeField = value;
            }
        }
        
        /// <remarks/>
        public string udf_dep_value {
            get {
                return this.udf_dep_valueField;
            }
            set {
                this.udf_dep_valueField = value;
            }
        }
        
        /// <remarks/>
        public int udf_fld_size {
            get {
                return this.udf_fld_sizeField;
            }
            set {
                this.udf_fld_sizeField = value;
            }
        }
        
        /// <remarks/>
        public string udf_mandatory_ind {
            get {
                return this.udf_mandatory_indField;
            }
            set {
                this.udf_mandatory_indField = value;
            }
        }
        
        /// <remarks/>
        public string udf_active_ind {
            get {
                return this.udf_active_indField;
            }
            set {
                this.udf_active_indField = value;
            }
        }
        
        /// <remarks/>
        public string udf_action_reqd {
            get {
                return this.udf_action_reqdField;
            }
            set {
                this.udf_action_reqdField = value;
            }
        }
        
        /// <remarks/>
        public string udf_action_comp {
            get {
                return this.udf_action_compField;
            }
            set {
                this.udf_action_compField = value;
            }
        }
        
        /// <remarks/>
        public int udf_action_id {
            get {
                return this.udf_action_idField;
            }
            set {
                this.udf_action_idField = value;
            }
        }
        
        /// <remarks/>
        public string udf_data {
            get {
                return this.udf_dataField;
            }
            set {
                this.udf_dataField = value;
            }
        }
        
        /// <remarks/>
        public string udf_level {
            get {
                return this.udf_levelField;
            }
            set {
                this.udf_levelField = value;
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
        public string action_required_code {
            get {
                return this.action_required_codeField;
            }
            set {
                this.action_required_codeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class notes_details {
        
        private int request_idField;
        
        private int action_idField;
        
        private string note_typeField;
        
        private System.DateTime note_datetimeField;
        
        private string officerField;
        
        private string sent_toField;
        
        private string notesField;
        
        private int note_idField;
        
        private string action_nameField;
        
        private string reasonField;
        
        private string document_pathField;
        
        private string note_codeField;
        
        private string descriptionField;
        
        private int address_idField;
        
        private System.DateTime from_dateField;
        
        private System.DateTime to_dateField;
        
        private System.DateTime set_dateField;
        
        private string set_byField;
        
        private string active_indField;
        
        private string notifiedField;
        
        private attach_details[] attach_detsField;
        
        private string created_fromField;
        
        private notification_details[] notification_detsField;
        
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
        public int action_id {
            get {
                return this.action_idField;
            }
            set {
                this.action_idField = value;
            }
        }
        
        /// <remarks/>
        public string note_type {
            get {
                return this.note_typeField;
            }
            set {
                this.note_typeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime note_datetime {
            get {
                return this.note_datetimeField;
            }
            set {
                this.note_datetimeField = value;
            }
        }
        
        /// <remarks/>
        public string officer {
            get {
                return this.officerField;
            }
            set {
                this.officerField = value;
            }
        }
        
        /// <remarks/>
        public string sent_to {
            get {
                return this.sent_toField;
            }
            set {
                this.sent_toField = value;
            }
        }
        
        /// <remarks/>
        public string notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        /// <remarks/>
        public int note_id {
            get {
                return this.note_idField;
            }
            set {
                this.note_idField = value;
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
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        /// <remarks/>
        public string document_path {
            get {
                return this.document_pathField;
            }
            set {
                this.document_pathField = value;
            }
        }
        
        /// <remarks/>
        public string note_code {
            get {
                return this.note_codeField;
            }
            set {
                this.note_codeField = value;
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
        public System.DateTime from_date {
            get {
                return this.from_dateField;
            }
            set {
                this.from_dateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime to_date {
            get {
                return this.to_dateField;
            }
            set {
                this.to_dateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime set_date {
            get {
                return this.set_dateField;
            }
            set {
                this.set_dateField = value;
            }
        }
        
        /// <remarks/>
        public string set_by {
            get {
                return this.set_byField;
            }
            set {
                this.set_byField = value;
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
        public string notified {
            get {
                return this.notifiedField;
            }
            set {
                this.notifiedField = value;
            }
        }
        
        /// <remarks/>
        public attach_details[] attach_dets {
            get {
                return this.attach_detsField;
            }
            set {
                this.attach_detsField = value;
            }
        }
        
        /// <remarks/>
        public string created_from {
            get {
                return this.created_fromField;
            }
            set {
                this.created_fromField = value;
            }
        }
        
        /// <remarks/>
        public notification_details[] notification_dets {
            get {
                return this.notification_detsField;
            }
            set {
                this.notification_detsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class attach_details {
        
        private string document_pathField;
        
        private string attachment_descriptionField;
        
        /// <remarks/>
        public string document_path {
            get {
                return this.document_pathField;
            }
            set {
                this.document_pathField = value;
            }
        }
        
        /// <remarks/>
        public string attachment_description {
            get {
                return this.attachment_descriptionField;
            }
            set {
                this.attachment_descriptionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class notification_details {
        
        private System.DateTime escalate_timeField;
        
        private string reason_sentField;
        
        private string sent_toField;
        
        private string sent_byField;
        
        private string auto_indField;
        
        private string commentsField;
        
        private string officer_typeField;
        
        private string officer_type_codeField;
        
        /// <remarks/>
        public System.DateTime escalate_time {
            get {
                return this.escalate_timeField;
            }
            set {
                this.escalate_timeField = value;
            }
        }
        
        /// <remarks/>
        public string reason_sent {
            get {
                return this.reason_sentField;
            }
            set {
                this.reason_sentField = value;
            }
        }
        
        /// <remarks/>
        public string sent_to {
            get {
                return this.sent_toField;
            }
            set {
                this.sent_toField = value;
            }
        }
        
        /// <remarks/>
        public string sent_by {
            get {
                return this.sent_byField;
            }
            set {
                this.sent_byField = value;
            }
        }
        
        /// <remarks/>
        public string auto_ind {
            get {
                return this.auto_indField;
            }
            set {
                this.auto_indField = value;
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
        public string officer_type {
            get {
                return this.officer_typeField;
            }
            set {
                this.officer_typeField = value;
            }
        }
        
        /// <remarks/>
        public string officer_type_code {
            get {
                return this.officer_type_codeField;
            }
            set {
                this.officer_type_codeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class address_details {
        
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
        
        private string address_type_codeField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        private string confidentialField;
        
        private string area_groupField;
        
        private string municipalityField;
        
        private string road_typeField;
        
        private string road_responsibilityField;
        
        private int street_idField;
        
        private int facility_idField;
        
        private udf_details[] udf_detsField;
        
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
        public string address_type_code {
            get {
                return this.address_type_codeField;
            }
            set {
                this.address_type_codeField = value;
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
        public string confidential {
            get {
                return this.confidentialField;
            }
            set {
                this.confidentialField = value;
            }
        }
        
        /// <remarks/>
        public string area_group {
            get {
                return this.area_groupField;
            }
            set {
                this.area_groupField = value;
            }
        }
        
        /// <remarks/>
        public string municipality {
            get {
                return this.municipalityField;
            }
            set {
                this.municipalityField = value;
            }
        }
        
        /// <remarks/>
        public string road_type {
            get {
                return this.road_typeField;
            }
            set {
                this.road_typeField = value;
            }
        }
        
        /// <remarks/>
        public string road_responsibility {
            get {
                return this.road_responsibilityField;
            }
            set {
                this.road_responsibilityField = value;
            }
        }
        
        /// <remarks/>
        public int street_id {
            get {
                return this.street_idField;
            }
            set {
                this.street_idField = value;
            }
        }
        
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
        public udf_details[] udf_dets {
            get {
                return this.udf_detsField;
            }
            set {
                this.udf_detsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class message_details {
        
        private int message_idField;
        
        private System.DateTime message_dateField;
        
        private string message_subjectField;
        
        private string message_txtField;
        
        private string sent_byField;
        
        private string send_toField;
        
        private string read_indField;
        
        private string message_typeField;
        
        private int request_idField;
        
        private string sent_by_codeField;
        
        private string sent_to_codeField;
        
        /// <remarks/>
        public int message_id {
            get {
                return this.message_idField;
            }
            set {
                this.message_idField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime message_date {
            get {
                return this.message_dateField;
            }
            set {
                this.message_dateField = value;
            }
        }
        
        /// <remarks/>
        public string message_subject {
            get {
                return this.message_subjectField;
            }
            set {
                this.message_subjectField = value;
            }
        }
        
        /// <remarks/>
        public string message_txt {
            get {
                return this.message_txtField;
            }
            set {
                this.message_txtField = value;
            }
        }
        
        /// <remarks/>
        public string sent_by {
            get {
                return this.sent_byField;
            }
            set {
                this.sent_byField = value;
            }
        }
        
        /// <remarks/>
        public string send_to {
            get {
                return this.send_toField;
            }
            set {
                this.send_toField = value;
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
        
        /// <remarks/>
        public string message_type {
            get {
                return this.message_typeField;
            }
            set {
                this.message_typeField = value;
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
        
        /// <remarks/>
        public string sent_by_code {
            get {
                return this.sent_by_codeField;
            }
            set {
                this.sent_by_codeField = value;
            }
        }
        
        /// <remarks/>
        public string sent_to_code {
            get {
                return this.sent_to_codeField;
            }
            set {
                this.sent_to_codeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class message_list {
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        private message_details[] message_detsField;
        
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
        public message_details[] message_dets {
            get {
                return this.message_detsField;
            }
            set {
                this.message_detsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class homescrn_cal_day {
        
        private string ws_messageField;
        
        private int ws_statusField;
        
        private homescrn_cal_detail[] day_01Field;
        
        private homescrn_cal_detail[] day_02Field;
        
        private homescrn_cal_detail[] day_03Field;
        
        private homescrn_cal_detail[] day_04Field;
        
        private homescrn_cal_detail[] day_05Field;
        
        private homescrn_cal_detail[] day_06Field;
        
        private homescrn_cal_detail[] day_07Field;
        
        private homescrn_cal_detail[] day_08Field;
        
        private homescrn_cal_detail[] day_09Field;
        
        private homescrn_cal_detail[] day_10Field;
        
        private homescrn_cal_detail[] day_11Field;
        
        private homescrn_cal_detail[] day_12Field;
        
        private homescrn_cal_detail[] day_13Field;
        
        private homescrn_cal_detail[] day_14Field;
        
        private homescrn_cal_detail[] day_15Field;
        
        private homescrn_cal_detail[] day_16Field;
        
        private homescrn_cal_detail[] day_17Field;
        
        private homescrn_cal_detail[] day_18Field;
        
        private homescrn_cal_detail[] day_19Field;
        
        private homescrn_cal_detail[] day_20Field;
        
        private homescrn_cal_detail[] day_21Field;
        
        private homescrn_cal_detail[] day_22Field;
        
        private homescrn_cal_detail[] day_23Field;
        
        private homescrn_cal_detail[] day_24Field;
        
        private homescrn_cal_detail[] day_25Field;
        
        private homescrn_cal_detail[] day_26Field;
        
        private homescrn_cal_detail[] day_27Field;
        
        private homescrn_cal_detail[] day_28Field;
        
        private homescrn_cal_detail[] day_29Field;
        
        private homescrn_cal_detail[] day_30Field;
        
        private homescrn_cal_detail[] day_31Field;
        
        private homescrn_cal_detail[] month_totalField;
        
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
        public homescrn_cal_detail[] day_01 {
            get {
                return this.day_01Field;
            }
            set {
                this.day_01Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] day_02 {
            get {
                return this.day_02Field;
            }
            set {
                this.day_02Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] day_03 {
            get {
                return this.day_03Field;
            }
            set {
                this.day_03Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] day_04 {
            get {
                return this.day_04Field;
            }
            set {
                this.day_04Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] day_05 {
            get {
                return this.day_05Field;
            }
            set {
                this.day_05Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] day_06 {
            get {
                return this.day_06Field;
            }
            set {
                this.day_06Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] day_07 {
            get {
                return this.day_07Field;
            }
            set {
                this.day_07Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] day_08 {
            get {
                return this.day_08Field;
            }
            set {
                this.day_08Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] day_09 {
            get {
                return this.day_09Field;
            }
            set {
                this.day_09Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] day_10 {
            get {
                return this.day_10Field;
            }
            set {
                this.day_10Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] day_11 {
            get {
                return this.day_11Field;
            }
            set {
                this.day_11Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] day_12 {
            get {
                return this.day_12Field;
            }
            set {
                this.day_12Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] day_13 {
            get {
                return this.day_13Field;
            }
            set {
                this.day_13Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] day_14 {
            get {
                return this.day_14Field;
            }
            set {
                this.day_14Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] day_15 {
            get {
                return this.day_15Field;
            }
            set {
                this.day_15Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] day_16 {
            get {
                return this.day_16Field;
            }
            set {
                this.day_16Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] day_17 {
            get {
                return this.day_17Field;
            }
            set {
                this.day_17Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] day_18 {
            get {
                return this.day_18Field;
            }
            set {
                this.day_18Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] day_19 {
            get {
                return this.day_19Field;
            }
            set {
                this.day_19Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] day_20 {
            get {
                return this.day_20Field;
            }
            set {
                this.day_20Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] day_21 {
            get {
                return this.day_21Field;
            }
            set {
                this.day_21Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] day_22 {
            get {
                return this.day_22Field;
            }
            set {
                this.day_22Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] day_23 {
            get {
                return this.day_23Field;
            }
            set {
                this.day_23Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] day_24 {
            get {
                return this.day_24Field;
            }
            set {
                this.day_24Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] day_25 {
            get {
                return this.day_25Field;
            }
            set {
                this.day_25Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] day_26 {
            get {
                return this.day_26Field;
            }
            set {
                this.day_26Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] day_27 {
            get {
                return this.day_27Field;
            }
            set {
                this.day_27Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] day_28 {
            get {
                return this.day_28Field;
            }
            set {
                this.day_28Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] day_29 {
            get {
                return this.day_29Field;
            }
            set {
                this.day_29Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] day_30 {
            get {
                return this.day_30Field;
            }
            set {
                this.day_30Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] day_31 {
            get {
                return this.day_31Field;
            }
            set {
                this.day_31Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] month_total {
            get {
                return this.month_totalField;
            }
            set {
                this.month_totalField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class homescrn_cal_detail {
        
        private string total_typeField;
        
        private int totalField;
        
        /// <remarks/>
        public string total_type {
            get {
                return this.total_typeField;
            }
            set {
                this.total_typeField = value;
            }
        }
        
        /// <remarks/>
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
    }
}
