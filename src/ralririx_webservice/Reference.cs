#pragma warning disable 1591

namespace SolvoDor.ralririx_webservice {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class db_connection_result {
        
        private int ws_statusField;
        
        private string ws_messageField;
        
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
    public partial class web_input_details {
        
        private int request_idField;
        
        private string ref_noField;
        
        private System.DateTime inp_dateField;
        
        private string desc_issueField;
        
        private string priority_codeField;
        
        private string priority_nameField;
        
        private string pref_titleField;
        
        private string given_namesField;
        
        private string surnameField;
        
        private string cust_houseField;
        
        private string cust_suffixField;
        
        private string street_nameField;
        
        private string type_nameField;
        
        private string locality_nameField;
        
        private string postcodeField;
        
        private string telephoneField;
        
        private string work_phoneField;
        
        private string email_addressField;
        
        private string loc_house_noField;
        
        private string loc_suffixField;
        
        private string loc_descField;
        
        private string loc_streetField;
        
        private string loc_str_typeField;
        
        private string loc_localityField;
        
        private string companyField;
        
        private string mobile_noField;
        
        private string address_descField;
        
        private string req_instField;
        
        private string provider_noField;
        
        private string data_sourceField;
        
        private string how_receivedField;
        
        private string received_byField;
        
        private string centreField;
        
        private string responsible_officerField;
        
        private string statusField;
        
        private string categoryField;
        
        public int request_id {
            get {
                return this.request_idField;
            }
            set {
                this.request_idField = value;
            }
        }
        
        public string ref_no {
            get {
                return this.ref_noField;
            }
            set {
                this.ref_noField = value;
            }
        }
        
        public System.DateTime inp_date {
            get {
                return this.inp_dateField;
            }
            set {
                this.inp_dateField = value;
            }
        }
        
        public string desc_issue {
            get {
                return this.desc_issueField;
            }
            set {
                this.desc_issueField = value;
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
        
        public string priority_name {
            get {
                return this.priority_nameField;
            }
            set {
                this.priority_nameField = value;
            }
        }
        
        public string pref_title {
            get {
                return this.pref_titleField;
            }
            set {
                this.pref_titleField = value;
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
        
        public string surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
            }
        }
        
        public string cust_house {
            get {
                return this.cust_houseField;
            }
            set {
                this.cust_houseField = value;
            }
        }
        
        public string cust_suffix {
            get {
                return this.cust_suffixField;
            }
            set {
                this.cust_suffixField = value;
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
        
        public string type_name {
            get {
                return this.type_nameField;
            }
            set {
                this.type_nameField = value;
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
        
        public string telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
            }
        }
        
        public string work_phone {
            get {
                return this.work_phoneField;
            }
            set {
                this.work_phoneField = value;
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
        
        public string loc_house_no {
            get {
                return this.loc_house_noField;
            }
            set {
                this.loc_house_noField = value;
            }
        }
        
        public string loc_suffix {
            get {
                return this.loc_suffixField;
            }
            set {
                this.loc_suffixField = value;
            }
        }
        
        public string loc_desc {
            get {
                return this.loc_descField;
            }
            set {
                this.loc_descField = value;
            }
        }
        
        public string loc_street {
            get {
                return this.loc_streetField;
            }
            set {
                this.loc_streetField = value;
            }
        }
        
        public string loc_str_type {
            get {
                return this.loc_str_typeField;
            }
            set {
                this.loc_str_typeField = value;
            }
        }
        
        public string loc_locality {
            get {
                return this.loc_localityField;
            }
            set {
                this.loc_localityField = value;
            }
        }
        
        public string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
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
        
        public string address_desc {
            get {
                return this.address_descField;
            }
            set {
                this.address_descField = value;
            }
        }
        
        public string req_inst {
            get {
                return this.req_instField;
            }
            set {
                this.req_instField = value;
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
        
        public string data_source {
            get {
                return this.data_sourceField;
            }
            set {
                this.data_sourceField = value;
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
        
        public string received_by {
            get {
                return this.received_byField;
            }
            set {
                this.received_byField = value;
            }
        }
        
        public string centre {
            get {
                return this.centreField;
            }
            set {
                this.centreField = value;
            }
        }
        
        public string responsible_officer {
            get {
                return this.responsible_officerField;
            }
            set {
                this.responsible_officerField = value;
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
        
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class web_input_list {
        
        private web_input_details[] web_input_detField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        public web_input_details[] web_input_det {
            get {
                return this.web_input_detField;
            }
            set {
                this.web_input_detField = value;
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
    public partial class name_history_details {
        
        private int request_idField;
        
        private System.DateTime request_dateField;
        
        private System.DateTime due_dateField;
        
        private string service_nameField;
        
        private string request_nameField;
        
        private string function_nameField;
        
        private string service_codeField;
        
        private string request_codeField;
        
        private string function_codeField;
        
        private string finalised_indField;
        
        private string count_onlyField;
        
        private string locationField;
        
        private string customer_nameField;
        
        public int request_id {
            get {
                return this.request_idField;
            }
            set {
                this.request_idField = value;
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
        
        public System.DateTime due_date {
            get {
                return this.due_dateField;
            }
            set {
                this.due_dateField = value;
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
        
        public string finalised_ind {
            get {
                return this.finalised_indField;
            }
            set {
                this.finalised_indField = value;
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
        
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public string customer_name {
            get {
                return this.customer_nameField;
            }
            set {
                this.customer_nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class name_history_list {
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        private name_history_details[] history_detsField;
        
        private int total_countField;
        
        private int auto_show_countField;
        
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
        
        public name_history_details[] history_dets {
            get {
                return this.history_detsField;
            }
            set {
                this.history_detsField = value;
            }
        }
        
        public int total_count {
            get {
                return this.total_countField;
            }
            set {
                this.total_countField = value;
            }
        }
        
        public int auto_show_count {
            get {
                return this.auto_show_countField;
            }
            set {
                this.auto_show_countField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class address_list_details {
        
        private int address_idField;
        
        private string street_numberField;
        
        private string street_suffixField;
        
        private string street_nameField;
        
        private string street_typeField;
        
        private string localityField;
        
        private string address_descriptionField;
        
        private string x_coordField;
        
        private string y_coordField;
        
        private string customer_surnameField;
        
        private string customer_givenField;
        
        private int request_idField;
        
        private string service_nameField;
        
        private string request_nameField;
        
        private string function_nameField;
        
        private System.DateTime request_dateField;
        
        private System.DateTime request_timeField;
        
        private System.DateTime due_dateField;
        
        private System.DateTime due_timeField;
        
        private System.DateTime status_dateField;
        
        private System.DateTime status_timeField;
        
        private string provider_nameField;
        
        private string status_nameField;
        
        private string priorityField;
        
        private string finalisedField;
        
        private string count_onlyField;
        
        private string escalatedField;
        
        private string division_nameField;
        
        private string department_nameField;
        
        private string officer_nameField;
        
        private string intimeField;
        
        private string property_noField;
        
        private string road_responsibleField;
        
        public int address_id {
            get {
                return this.address_idField;
            }
            set {
                this.address_idField = value;
            }
        }
        
        public string street_number {
            get {
                return this.street_numberField;
            }
            set {
                this.street_numberField = value;
            }
        }
        
        public string street_suffix {
            get {
                return this.street_suffixField;
            }
            set {
                this.street_suffixField = value;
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
        
        public string street_type {
            get {
                return this.street_typeField;
            }
            set {
                this.street_typeField = value;
            }
        }
        
        public string locality {
            get {
                return this.localityField;
            }
            set {
                this.localityField = value;
            }
        }
        
        public string address_description {
            get {
                return this.address_descriptionField;
            }
            set {
                this.address_descriptionField = value;
            }
        }
        
        public string x_coord {
            get {
                return this.x_coordField;
            }
            set {
                this.x_coordField = value;
            }
        }
        
        public string y_coord {
            get {
                return this.y_coordField;
            }
            set {
                this.y_coordField = value;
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
        
        public string customer_given {
            get {
                return this.customer_givenField;
            }
            set {
                this.customer_givenField = value;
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
        
        public string provider_name {
            get {
                return this.provider_nameField;
            }
            set {
                this.provider_nameField = value;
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
        
        public string priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        public string finalised {
            get {
                return this.finalisedField;
            }
            set {
                this.finalisedField = value;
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
        
        public string escalated {
            get {
                return this.escalatedField;
            }
            set {
                this.escalatedField = value;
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
        
        public string department_name {
            get {
                return this.department_nameField;
            }
            set {
                this.department_nameField = value;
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
        
        public string intime {
            get {
                return this.intimeField;
            }
            set {
                this.intimeField = value;
            }
        }
        
        public string property_no {
            get {
                return this.property_noField;
            }
            set {
                this.property_noField = value;
            }
        }
        
        public string road_responsible {
            get {
                return this.road_responsibleField;
            }
            set {
                this.road_responsibleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class address_list {
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        private address_list_details[] address_list_detsField;
        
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
        
        public address_list_details[] address_list_dets {
            get {
                return this.address_list_detsField;
            }
            set {
                this.address_list_detsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class address_list_input {
        
        private string street_numberField;
        
        private string street_suffixField;
        
        private string street_nameField;
        
        private string street_typeField;
        
        private string localityField;
        
        private string property_noField;
        
        private string road_respField;
        
        private string addr_descField;
        
        private string x_coordField;
        
        private string y_coordField;
        
        private int request_idField;
        
        private string priority_codeField;
        
        private string status_codeField;
        
        private string division_codeField;
        
        private string department_codeField;
        
        private string providerField;
        
        private string service_codeField;
        
        private string request_codeField;
        
        private string function_codeField;
        
        private System.DateTime request_date_fromField;
        
        private System.DateTime request_date_toField;
        
        private System.DateTime due_date_fromField;
        
        private System.DateTime due_date_toField;
        
        private System.DateTime status_date_fromField;
        
        private System.DateTime status_date_toField;
        
        public string street_number {
            get {
                return this.street_numberField;
            }
            set {
                this.street_numberField = value;
            }
        }
        
        public string street_suffix {
            get {
                return this.street_suffixField;
            }
            set {
                this.street_suffixField = value;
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
        
        public string street_type {
            get {
                return this.street_typeField;
            }
            set {
                this.street_typeField = value;
            }
        }
        
        public string locality {
            get {
                return this.localityField;
            }
            set {
                this.localityField = value;
            }
        }
        
        public string property_no {
            get {
                return this.property_noField;
            }
            set {
                this.property_noField = value;
            }
        }
        
        public string road_resp {
            get {
                return this.road_respField;
            }
            set {
                this.road_respField = value;
            }
        }
        
        public string addr_desc {
            get {
                return this.addr_descField;
            }
            set {
                this.addr_descField = value;
            }
        }
        
        public string x_coord {
            get {
                return this.x_coordField;
            }
            set {
                this.x_coordField = value;
            }
        }
        
        public string y_coord {
            get {
                return this.y_coordField;
            }
            set {
                this.y_coordField = value;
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
        
        public string priority_code {
            get {
                return this.priority_codeField;
            }
            set {
                this.priority_codeField = value;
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
        
        public string provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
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
        
        public System.DateTime request_date_from {
            get {
                return this.request_date_fromField;
            }
            set {
                this.request_date_fromField = value;
            }
        }
        
        public System.DateTime request_date_to {
            get {
                return this.request_date_toField;
            }
            set {
                this.request_date_toField = value;
            }
        }
        
        public System.DateTime due_date_from {
            get {
                return this.due_date_fromField;
            }
            set {
                this.due_date_fromField = value;
            }
        }
        
        public System.DateTime due_date_to {
            get {
                return this.due_date_toField;
            }
            set {
                this.due_date_toField = value;
            }
        }
        
        public System.DateTime status_date_from {
            get {
                return this.status_date_fromField;
            }
            set {
                this.status_date_fromField = value;
            }
        }
        
        public System.DateTime status_date_to {
            get {
                return this.status_date_toField;
            }
            set {
                this.status_date_toField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class standard_notes_details {
        
        private string note_nameField;
        
        private string service_codeField;
        
        private string request_codeField;
        
        private string function_codeField;
        
        private int note_noField;
        
        private string note_textField;
        
        public string note_name {
            get {
                return this.note_nameField;
            }
            set {
                this.note_nameField = value;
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
        
        public int note_no {
            get {
                return this.note_noField;
            }
            set {
                this.note_noField = value;
            }
        }
        
        public string note_text {
            get {
                return this.note_textField;
            }
            set {
                this.note_textField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class standard_notes_list {
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        private standard_notes_details[] standard_notes_detsField;
        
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
        
        public standard_notes_details[] standard_notes_dets {
            get {
                return this.standard_notes_detsField;
            }
            set {
                this.standard_notes_detsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class name_list_details {
        
        private int name_idField;
        
        private string surnameField;
        
        private string given_nameField;
        
        private string pref_titleField;
        
        private string name_typeField;
        
        private string phone_noField;
        
        private string work_noField;
        
        private string mobile_noField;
        
        private string emailField;
        
        private string companyField;
        
        private int request_idField;
        
        private string service_nameField;
        
        private string request_nameField;
        
        private string function_nameField;
        
        private System.DateTime request_dateField;
        
        private System.DateTime request_timeField;
        
        private System.DateTime due_dateField;
        
        private System.DateTime due_timeField;
        
        private System.DateTime status_dateField;
        
        private System.DateTime status_timeField;
        
        private string provider_nameField;
        
        private string status_nameField;
        
        private string priorityField;
        
        private string finalisedField;
        
        private string count_onlyField;
        
        private string escalatedField;
        
        private string division_nameField;
        
        private string department_nameField;
        
        private string officer_nameField;
        
        private string intimeField;
        
        public int name_id {
            get {
                return this.name_idField;
            }
            set {
                this.name_idField = value;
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
        
        public string pref_title {
            get {
                return this.pref_titleField;
            }
            set {
                this.pref_titleField = value;
            }
        }
        
        public string name_type {
            get {
                return this.name_typeField;
            }
            set {
                this.name_typeField = value;
            }
        }
        
        public string phone_no {
            get {
                return this.phone_noField;
            }
            set {
                this.phone_noField = value;
            }
        }
        
        public string work_no {
            get {
                return this.work_noField;
            }
            set {
                this.work_noField = value;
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
        
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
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
        
        public string provider_name {
            get {
                return this.provider_nameField;
            }
            set {
                this.provider_nameField = value;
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
        
        public string priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        public string finalised {
            get {
                return this.finalisedField;
            }
            set {
                this.finalisedField = value;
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
        
        public string escalated {
            get {
                return this.escalatedField;
            }
            set {
                this.escalatedField = value;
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
        
        public string department_name {
            get {
                return this.department_nameField;
            }
            set {
                this.department_nameField = value;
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
        
        public string intime {
            get {
                return this.intimeField;
            }
            set {
                this.intimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class name_list {
        
        private string ws_messageField;
        
        private int ws_statusField;
        
        private name_list_details[] name_list_detsField;
        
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
        
        public name_list_details[] name_list_dets {
            get {
                return this.name_list_detsField;
            }
            set {
                this.name_list_detsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class name_list_input {
        
        private string surnameField;
        
        private string given_nameField;
        
        private string officer_codeField;
        
        private string companyField;
        
        private string emailField;
        
        private string name_typeField;
        
        private string phone_noField;
        
        private string work_noField;
        
        private string mobile_noField;
        
        private int request_idField;
        
        private string priority_codeField;
        
        private string status_codeField;
        
        private string division_codeField;
        
        private string department_codeField;
        
        private string providerField;
        
        private string service_codeField;
        
        private string request_codeField;
        
        private string function_codeField;
        
        private System.DateTime request_date_fromField;
        
        private System.DateTime request_date_toField;
        
        private System.DateTime due_date_fromField;
        
        private System.DateTime due_date_toField;
        
        private System.DateTime status_date_fromField;
        
        private System.DateTime status_date_toField;
        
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
        
        public string officer_code {
            get {
                return this.officer_codeField;
            }
            set {
                this.officer_codeField = value;
            }
        }
        
        public string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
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
        
        public string name_type {
            get {
                return this.name_typeField;
            }
            set {
                this.name_typeField = value;
            }
        }
        
        public string phone_no {
            get {
                return this.phone_noField;
            }
            set {
                this.phone_noField = value;
            }
        }
        
        public string work_no {
            get {
                return this.work_noField;
            }
            set {
                this.work_noField = value;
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
        
        public int request_id {
            get {
                return this.request_idField;
            }
            set {
                this.request_idField = value;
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
        
        public string status_code {
            get {
                return this.status_codeField;
            }
            set {
                this.status_codeField = value;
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
        
        public string department_code {
            get {
                return this.department_codeField;
            }
            set {
                this.department_codeField = value;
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
        
        public System.DateTime request_date_from {
            get {
                return this.request_date_fromField;
            }
            set {
                this.request_date_fromField = value;
            }
        }
        
        public System.DateTime request_date_to {
            get {
                return this.request_date_toField;
            }
            set {
                this.request_date_toField = value;
            }
        }
        
        public System.DateTime due_date_from {
            get {
                return this.due_date_fromField;
            }
            set {
                this.due_date_fromField = value;
            }
        }
        
        public System.DateTime due_date_to {
            get {
                return this.due_date_toField;
            }
            set {
                this.due_date_toField = value;
            }
        }
        
        public System.DateTime status_date_from {
            get {
                return this.status_date_fromField;
            }
            set {
                this.status_date_fromField = value;
            }
        }
        
        public System.DateTime status_date_to {
            get {
                return this.status_date_toField;
            }
            set {
                this.status_date_toField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class address_search {
        
        private string house_numberField;
        
        private string full_addressField;
        
        private string street_nameField;
        
        private string street_typeField;
        
        private string localityField;
        
        private string postcodeField;
        
        private string property_numberField;
        
        private string area_groupField;
        
        public string house_number {
            get {
                return this.house_numberField;
            }
            set {
                this.house_numberField = value;
            }
        }
        
        public string full_address {
            get {
                return this.full_addressField;
            }
            set {
                this.full_addressField = value;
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
        
        public string street_type {
            get {
                return this.street_typeField;
            }
            set {
                this.street_typeField = value;
            }
        }
        
        public string locality {
            get {
                return this.localityField;
            }
            set {
                this.localityField = value;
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
        
        public string property_number {
            get {
                return this.property_numberField;
            }
            set {
                this.property_numberField = value;
            }
        }
        
        public string area_group {
            get {
                return this.area_groupField;
            }
            set {
                this.area_groupField = value;
            }
        }
    }
}

#pragma warning restore 1591
