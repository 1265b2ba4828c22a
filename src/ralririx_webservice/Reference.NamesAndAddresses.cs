namespace SolvoDor.ralririx_webservice {
    using SolvoDor.seltatec;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class address_summary {
        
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
        
        private string area_nameField;
        
        private string municipalityField;
        
        private string road_typeField;
        
        private string road_responsibilityField;
        
        private name_details[] name_detsField;
        
        private request_details[] req_detsField;
        
        private animal_details[] animal_detsField;
        
        private facility_details[] fac_detsField;
        
        private audit_details[] audit_detsField;
        
        private int street_idField;
        
        private int facility_idField;
        
        private string address_notesField;
        
        private string mapkeyField;
        
        private int assoc_cntField;
        
        private int alias_cntField;
        
        private int attrib_cntField;
        
        private int property_countField;
        
        private string addr_line_1Field;
        
        private string addr_line_2Field;
        
        private string assessment_noField;
        
        private string customer_nameField;
        
        private int name_idField;
        
        private int[] request_idsField;
        
        private string[] req_completedField;
        
        private System.DateTime[] req_recvd_dateField;
        
        private System.DateTime[] req_due_dateField;
        
        private string[] req_srfField;
        
        private string[] req_namesField;
        
        private string[] req_officer_nameField;
        
        private string[] req_officer_codeField;
        
        private string[] req_intimeField;
        
        private string[] req_addr_typeField;
        
        private int udf_cntField;
        
        private notes_details[] note_detsField;
        
        private int notes_cntField;
        
        private udf_details[] udf_detsField;
        
        public int address_id {
            get {
                return this.address_idField;
            }
            set {
                this.address_idField = value;
            }
        }
        
        public string house_number {
            get {
                return this.house_numberField;
            }
            set {
                this.house_numberField = value;
            }
        }
        
        public string house_suffix {
            get {
                return this.house_suffixField;
            }
            set {
                this.house_suffixField = value;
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
        
        public string property_no {
            get {
                return this.property_noField;
            }
            set {
                this.property_noField = value;
            }
        }
        
        public string gis_x_coord {
            get {
                return this.gis_x_coordField;
            }
            set {
                this.gis_x_coordField = value;
            }
        }
        
        public string gis_y_coord {
            get {
                return this.gis_y_coordField;
            }
            set {
                this.gis_y_coordField = value;
            }
        }
        
        public int address_ctr {
            get {
                return this.address_ctrField;
            }
            set {
                this.address_ctrField = value;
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
        
        public string address_type {
            get {
                return this.address_typeField;
            }
            set {
                this.address_typeField = value;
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
        
        public string address_type_code {
            get {
                return this.address_type_codeField;
            }
            set {
                this.address_type_codeField = value;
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
        
        public string confidential {
            get {
                return this.confidentialField;
            }
            set {
                this.confidentialField = value;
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
        
        public string area_name {
            get {
                return this.area_nameField;
            }
            set {
                this.area_nameField = value;
            }
        }
        
        public string municipality {
            get {
                return this.municipalityField;
            }
            set {
                this.municipalityField = value;
            }
        }
        
        public string road_type {
            get {
                return this.road_typeField;
            }
            set {
                this.road_typeField = value;
            }
        }
        
        public string road_responsibility {
            get {
                return this.road_responsibilityField;
            }
            set {
                this.road_responsibilityField = value;
            }
        }
        
        public name_details[] name_dets {
            get {
                return this.name_detsField;
            }
            set {
                this.name_detsField = value;
            }
        }
        
        public request_details[] req_dets {
            get {
                return this.req_detsField;
            }
            set {
                this.req_detsField = value;
            }
        }
        
        public animal_details[] animal_dets {
            get {
                return this.animal_detsField;
            }
            set {
                this.animal_detsField = value;
            }
        }
        
        public facility_details[] fac_dets {
            get {
                return this.fac_detsField;
            }
            set {
                this.fac_detsField = value;
            }
        }
        
        public audit_details[] audit_dets {
            get {
                return this.audit_detsField;
            }
            set {
                this.audit_detsField = value;
            }
        }
        
        public int street_id {
            get {
                return this.street_idField;
            }
            set {
                this.street_idField = value;
            }
        }
        
        public int facility_id {
            get {
                return this.facility_idField;
            }
            set {
                this.facility_idField = value;
            }
        }
        
        public string address_notes {
            get {
                return this.address_notesField;
            }
            set {
                this.address_notesField = value;
            }
        }
        
        public string mapkey {
            get {
                return this.mapkeyField;
            }
            set {
                this.mapkeyField = value;
            }
        }
        
        public int assoc_cnt {
            get {
                return this.assoc_cntField;
            }
            set {
                this.assoc_cntField = value;
            }
        }
        
        public int alias_cnt {
            get {
                return this.alias_cntField;
            }
            set {
                this.alias_cntField = value;
            }
        }
        
        public int attrib_cnt {
            get {
                return this.attrib_cntField;
            }
            set {
                this.attrib_cntField = value;
            }
        }
        
        public int property_count {
            get {
                return this.property_countField;
            }
            set {
                this.property_countField = value;
            }
        }
        
        public string addr_line_1 {
            get {
                return this.addr_line_1Field;
            }
            set {
                this.addr_line_1Field = value;
            }
        }
        
        public string addr_line_2 {
            get {
                return this.addr_line_2Field;
            }
            set {
                this.addr_line_2Field = value;
            }
        }
        
        public string assessment_no {
            get {
                return this.assessment_noField;
            }
            set {
                this.assessment_noField = value;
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
        
        public int name_id {
            get {
                return this.name_idField;
            }
            set {
                this.name_idField = value;
            }
        }
        
        public int[] request_ids {
            get {
                return this.request_idsField;
            }
            set {
                this.request_idsField = value;
            }
        }
        
        public string[] req_completed {
            get {
                return this.req_completedField;
            }
            set {
                this.req_completedField = value;
            }
        }
        
        public System.DateTime[] req_recvd_date {
            get {
                return this.req_recvd_dateField;
            }
            set {
                this.req_recvd_dateField = value;
            }
        }
        
        public System.DateTime[] req_due_date {
            get {
                return this.req_due_dateField;
            }
            set {
                this.req_due_dateField = value;
            }
        }
        
        public string[] req_srf {
            get {
                return this.req_srfField;
            }
            set {
                this.req_srfField = value;
            }
        }
        
        public string[] req_names {
            get {
                return this.req_namesField;
            }
            set {
                this.req_namesField = value;
            }
        }
        
        public string[] req_officer_name {
            get {
                return this.req_officer_nameField;
            }
            set {
                this.req_officer_nameField = value;
            }
        }
        
        public string[] req_officer_code {
            get {
                return this.req_officer_codeField;
            }
            set {
                this.req_officer_codeField = value;
            }
        }
        
        public string[] req_intime {
            get {
                return this.req_intimeField;
            }
            set {
                this.req_intimeField = value;
            }
        }
        
        public string[] req_addr_type {
            get {
                return this.req_addr_typeField;
            }
            set {
                this.req_addr_typeField = value;
            }
        }
        
        public int udf_cnt {
            get {
                return this.udf_cntField;
            }
            set {
                this.udf_cntField = value;
            }
        }
        
        public notes_details[] note_dets {
            get {
                return this.note_detsField;
            }
            set {
                this.note_detsField = value;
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
        
        public udf_details[] udf_dets {
            get {
                return this.udf_detsField;
            }
            set {
                this.udf_detsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class name_details {
        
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
        
        private decimal name_ctrField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        private address_details[] address_detField;
        
        private request_details[] req_detsField;
        
        private animal_details[] animal_detsField;
        
        private audit_details[] audit_detsField;
        
        private string name_typeField;
        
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
        
        public string given_names {
            get {
                return this.given_namesField;
            }
            set {
                this.given_namesField = value;
            }
        }
        
        public string initials {
            get {
                return this.initialsField;
            }
            set {
                this.initialsField = value;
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
        
        public string mobile_no {
            get {
                return this.mobile_noField;
            }
            set {
                this.mobile_noField = value;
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
        
        public string email_address {
            get {
                return this.email_addressField;
            }
            set {
                this.email_addressField = value;
            }
        }
        
        public string company_name {
            get {
                return this.company_nameField;
            }
            set {
                this.company_nameField = value;
            }
        }
        
        public decimal name_ctr {
            get {
                return this.name_ctrField;
            }
            set {
                this.name_ctrField = value;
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
        
        public address_details[] address_det {
            get {
                return this.address_detField;
            }
            set {
                this.address_detField = value;
            }
        }
        
        public request_details[] req_dets {
            get {
                return this.req_detsField;
            }
            set {
                this.req_detsField = value;
            }
        }
        
        public animal_details[] animal_dets {
            get {
                return this.animal_detsField;
            }
            set {
                this.animal_detsField = value;
            }
        }
        
        public audit_details[] audit_dets {
            get {
                return this.audit_detsField;
            }
            set {
                this.audit_detsField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class animal_details {
        
        private string animal_noField;
        
        private string animal_typeField;
        
        private string licence_noField;
        
        private System.DateTime dobField;
        
        private string ageField;
        
        private string statusField;
        
        private string animal_nameField;
        
        private string desexedField;
        
        private string breedField;
        
        private string colourField;
        
        private string genderField;
        
        private string chip_noField;
        
        private string owner_nameField;
        
        private string owner_home_phoneField;
        
        private string owner_mobileField;
        
        private string owner_work_phoneField;
        
        private string property_noField;
        
        private string addressField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        private string classField;
        
        public string animal_no {
            get {
                return this.animal_noField;
            }
            set {
                this.animal_noField = value;
            }
        }
        
        public string animal_type {
            get {
                return this.animal_typeField;
            }
            set {
                this.animal_typeField = value;
            }
        }
        
        public string licence_no {
            get {
                return this.licence_noField;
            }
            set {
                this.licence_noField = value;
            }
        }
        
        public System.DateTime dob {
            get {
                return this.dobField;
            }
            set {
                this.dobField = value;
            }
        }
        
        public string age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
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
        
        public string animal_name {
            get {
                return this.animal_nameField;
            }
            set {
                this.animal_nameField = value;
            }
        }
        
        public string desexed {
            get {
                return this.desexedField;
            }
            set {
                this.desexedField = value;
            }
        }
        
        public string breed {
            get {
                return this.breedField;
            }
            set {
                this.breedField = value;
            }
        }
        
        public string colour {
            get {
                return this.colourField;
            }
            set {
                this.colourField = value;
            }
        }
        
        public string gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        public string chip_no {
            get {
                return this.chip_noField;
            }
            set {
                this.chip_noField = value;
            }
        }
        
        public string owner_name {
            get {
                return this.owner_nameField;
            }
            set {
                this.owner_nameField = value;
            }
        }
        
        public string owner_home_phone {
            get {
                return this.owner_home_phoneField;
            }
            set {
                this.owner_home_phoneField = value;
            }
        }
        
        public string owner_mobile {
            get {
                return this.owner_mobileField;
            }
            set {
                this.owner_mobileField = value;
            }
        }
        
        public string owner_work_phone {
            get {
                return this.owner_work_phoneField;
            }
            set {
                this.owner_work_phoneField = value;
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
        
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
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
        
        public string @class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class audit_details {
        
        private System.DateTime audit_dateField;
        
        private string audit_fieldField;
        
        private string audit_operationField;
        
        private string before_dataField;
        
        private string after_dataField;
        
        private string audit_officerField;
        
        private string audit_typeField;
        
        private string audit_descriptionField;
        
        private string audit_levelField;
        
        public System.DateTime audit_date {
            get {
                return this.audit_dateField;
            }
            set {
                this.audit_dateField = value;
            }
        }
        
        public string audit_field {
            get {
                return this.audit_fieldField;
            }
            set {
                this.audit_fieldField = value;
            }
        }
        
        public string audit_operation {
            get {
                return this.audit_operationField;
            }
            set {
                this.audit_operationField = value;
            }
        }
        
        public string before_data {
            get {
                return this.before_dataField;
            }
            set {
                this.before_dataField = value;
            }
        }
        
        public string after_data {
            get {
                return this.after_dataField;
            }
            set {
                this.after_dataField = value;
            }
        }
        
        public string audit_officer {
            get {
                return this.audit_officerField;
            }
            set {
                this.audit_officerField = value;
            }
        }
        
        public string audit_type {
            get {
                return this.audit_typeField;
            }
            set {
                this.audit_typeField = value;
            }
        }
        
        public string audit_description {
            get {
                return this.audit_descriptionField;
            }
            set {
                this.audit_descriptionField = value;
            }
        }
        
        public string audit_level {
            get {
                return this.audit_levelField;
            }
            set {
                this.audit_levelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class address_lookup_det {
        
        private int address_idField;
        
        private string house_numberField;
        
        private string house_suffixField;
        
        private string street_nameField;
        
        private string street_typeField;
        
        private string localityField;
        
        private string postcodeField;
        
        private string property_noField;
        
        private int address_ctrField;
        
        private string confidentialField;
        
        private string origin_codeField;
        
        private string origin_nameField;
        
        private string unit_noField;
        
        private string street_suffixField;
        
        public int address_id {
            get {
                return this.address_idField;
            }
            set {
                this.address_idField = value;
            }
        }
        
        public string house_number {
            get {
                return this.house_numberField;
            }
            set {
                this.house_numberField = value;
            }
        }
        
        public string house_suffix {
            get {
                return this.house_suffixField;
            }
            set {
                this.house_suffixField = value;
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
        
        public string property_no {
            get {
                return this.property_noField;
            }
            set {
                this.property_noField = value;
            }
        }
        
        public int address_ctr {
            get {
                return this.address_ctrField;
            }
            set {
                this.address_ctrField = value;
            }
        }
        
        public string confidential {
            get {
                return this.confidentialField;
            }
            set {
                this.confidentialField = value;
            }
        }
        
        public string origin_code {
            get {
                return this.origin_codeField;
            }
            set {
                this.origin_codeField = value;
            }
        }
        
        public string origin_name {
            get {
                return this.origin_nameField;
            }
            set {
                this.origin_nameField = value;
            }
        }
        
        public string unit_no {
            get {
                return this.unit_noField;
            }
            set {
                this.unit_noField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class address_lookup_result {
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        private address_lookup_det[] address_listField;
        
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
        
        public address_lookup_det[] address_list {
            get {
                return this.address_listField;
            }
            set {
                this.address_listField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public class name_search_result {
        
        private name_search[] name_search_detField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        public name_search[] name_search_det {
            get {
                return this.name_search_detField;
            }
            set {
                this.name_search_detField = value;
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
    public class name_search {
        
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
        
        private decimal name_ctrField;
        
        private string name_originField;
        
        private string name_origin_codeField;
        
        private bool search_property_ratingField;
        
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
        
        public string given_names {
            get {
                return this.given_namesField;
            }
            set {
                this.given_namesField = value;
            }
        }
        
        public string initials {
            get {
                return this.initialsField;
            }
            set {
                this.initialsField = value;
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
        
        public string mobile_no {
            get {
                return this.mobile_noField;
            }
            set {
                this.mobile_noField = value;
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
        
        public string email_address {
            get {
                return this.email_addressField;
            }
            set {
                this.email_addressField = value;
            }
        }
        
        public string company_name {
            get {
                return this.company_nameField;
            }
            set {
                this.company_nameField = value;
            }
        }
        
        public decimal name_ctr {
            get {
                return this.name_ctrField;
            }
            set {
                this.name_ctrField = value;
            }
        }
        
        public string name_origin {
            get {
                return this.name_originField;
            }
            set {
                this.name_originField = value;
            }
        }
        
        public string name_origin_code {
            get {
                return this.name_origin_codeField;
            }
            set {
                this.name_origin_codeField = value;
            }
        }
        
        public bool search_property_rating {
            get {
                return this.search_property_ratingField;
            }
            set {
                this.search_property_ratingField = value;
            }
        }
    }
}
