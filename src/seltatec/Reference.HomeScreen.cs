namespace SolvoDor.seltatec {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class homescrn_cal_month {
        
        private string ws_messageField;
        
        private int ws_statusField;
        
        private homescrn_cal_detail[] month_01Field;
        
        private homescrn_cal_detail[] month_02Field;
        
        private homescrn_cal_detail[] month_03Field;
        
        private homescrn_cal_detail[] month_04Field;
        
        private homescrn_cal_detail[] month_05Field;
        
        private homescrn_cal_detail[] month_06Field;
        
        private homescrn_cal_detail[] month_07Field;
        
        private homescrn_cal_detail[] month_08Field;
        
        private homescrn_cal_detail[] month_09Field;
        
        private homescrn_cal_detail[] month_10Field;
        
        private homescrn_cal_detail[] month_11Field;
        
        private homescrn_cal_detail[] month_12Field;
        
        private homescrn_cal_detail[] year_totalField;
        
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
        public homescrn_cal_detail[] month_01 {
            get {
                return this.month_01Field;
            }
            set {
                this.month_01Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] month_02 {
            get {
                return this.month_02Field;
            }
            set {
                this.month_02Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] month_03 {
            get {
                return this.month_03Field;
            }
            set {
                this.month_03Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] month_04 {
            get {
                return this.month_04Field;
            }
            set {
                this.month_04Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] month_05 {
            get {
                return this.month_05Field;
            }
            set {
                this.month_05Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] month_06 {
            get {
                return this.month_06Field;
            }
            set {
                this.month_06Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] month_07 {
            get {
                return this.month_07Field;
            }
            set {
                this.month_07Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] month_08 {
            get {
                return this.month_08Field;
            }
            set {
                this.month_08Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] month_09 {
            get {
                return this.month_09Field;
            }
            set {
                this.month_09Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] month_10 {
            get {
                return this.month_10Field;
            }
            set {
                this.month_10Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] month_11 {
            get {
                return this.month_11Field;
            }
            set {
                this.month_11Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] month_12 {
            get {
                return this.month_12Field;
            }
            set {
                this.month_12Field = value;
            }
        }
        
        /// <remarks/>
        public homescrn_cal_detail[] year_total {
            get {
                return this.year_totalField;
            }
            set {
                this.year_totalField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class trim_view {
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        private string base64_stringField;
        
        private string file_nameField;
        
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
        public string base64_string {
            get {
                return this.base64_stringField;
            }
            set {
                this.base64_stringField = value;
            }
        }
        
        /// <remarks/>
        public string file_name {
            get {
                return this.file_nameField;
            }
            set {
                this.file_nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class hsg_totals {
        
        private int act_rcvd_cntField;
        
        private int act_due_cntField;
        
        private int act_comp_cntField;
        
        private int req_rcvd_cntField;
        
        private int req_due_cntField;
        
        private int req_comp_cntField;
        
        private System.DateTime yaxis_dateField;
        
        /// <remarks/>
        public int act_rcvd_cnt {
            get {
                return this.act_rcvd_cntField;
            }
            set {
                this.act_rcvd_cntField = value;
            }
        }
        
        /// <remarks/>
        public int act_due_cnt {
            get {
                return this.act_due_cntField;
            }
            set {
                this.act_due_cntField = value;
            }
        }
        
        /// <remarks/>
        public int act_comp_cnt {
            get {
                return this.act_comp_cntField;
            }
            set {
                this.act_comp_cntField = value;
            }
        }
        
        /// <remarks/>
        public int req_rcvd_cnt {
            get {
                return this.req_rcvd_cntField;
            }
            set {
                this.req_rcvd_cntField = value;
            }
        }
        
        /// <remarks/>
        public int req_due_cnt {
            get {
                return this.req_due_cntField;
            }
            set {
                this.req_due_cntField = value;
            }
        }
        
        /// <remarks/>
        public int req_comp_cnt {
            get {
                return this.req_comp_cntField;
            }
            set {
                this.req_comp_cntField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime yaxis_date {
            get {
                return this.yaxis_dateField;
            }
            set {
                this.yaxis_dateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class homescrn_graph {
        
        private string ws_messageField;
        
        private int ws_statusField;
        
        private hsg_totals[] tot_dayofmonthField;
        
        private hsg_totals[] tot_hrofdayField;
        
        private string graph_titleField;
        
        private string date_usedField;
        
        private int over_myField;
        
        private int over_allField;
        
        private int today_myField;
        
        private int today_allField;
        
        private int tmrw_myField;
        
        private int tmrw_allField;
        
        private int twofive_myField;
        
        private int twofive_allField;
        
        private int sixplus_myField;
        
        private int sixplus_allField;
        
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
        public hsg_totals[] tot_dayofmonth {
            get {
                return this.tot_dayofmonthField;
            }
            set {
                this.tot_dayofmonthField = value;
            }
        }
        
        /// <remarks/>
        public hsg_totals[] tot_hrofday {
            get {
                return this.tot_hrofdayField;
            }
            set {
                this.tot_hrofdayField = value;
            }
        }
        
        /// <remarks/>
        public string graph_title {
            get {
                return this.graph_titleField;
            }
            set {
                this.graph_titleField = value;
            }
        }
        
        /// <remarks/>
        public string date_used {
            get {
                return this.date_usedField;
            }
            set {
                this.date_usedField = value;
            }
        }
        
        /// <remarks/>
        public int over_my {
            get {
                return this.over_myField;
            }
            set {
                this.over_myField = value;
            }
        }
        
        /// <remarks/>
        public int over_all {
            get {
                return this.over_allField;
            }
            set {
                this.over_allField = value;
            }
        }
        
        /// <remarks/>
        public int today_my {
            get {
                return this.today_myField;
            }
            set {
                this.today_myField = value;
            }
        }
        
        /// <remarks/>
        public int today_all {
            get {
                return this.today_allField;
            }
            set {
                this.today_allField = value;
            }
        }
        
        /// <remarks/>
        public int tmrw_my {
            get {
                return this.tmrw_myField;
            }
            set {
                this.tmrw_myField = value;
            }
        }
        
        /// <remarks/>
        public int tmrw_all {
            get {
                return this.tmrw_allField;
            }
            set {
                this.tmrw_allField = value;
            }
        }
        
        /// <remarks/>
        public int twofive_my {
            get {
                return this.twofive_myField;
            }
            set {
                this.twofive_myField = value;
            }
        }
        
        /// <remarks/>
        public int twofive_all {
            get {
                return this.twofive_allField;
            }
            set {
                this.twofive_allField = value;
            }
        }
        
        /// <remarks/>
        public int sixplus_my {
            get {
                return this.sixplus_myField;
            }
            set {
                this.sixplus_myField = value;
            }
        }
        
        /// <remarks/>
        public int sixplus_all {
            get {
                return this.sixplus_allField;
            }
            set {
                this.sixplus_allField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class filter_details {
        
        private int filter_noField;
        
        private string filter_typeField;
        
        private string filter_nameField;
        
        private string filter_shareField;
        
        private string filter_dataField;
        
        private string group_codeField;
        
        /// <remarks/>
        public int filter_no {
            get {
                return this.filter_noField;
            }
            set {
                this.filter_noField = value;
            }
        }
        
        /// <remarks/>
        public string filter_type {
            get {
                return this.filter_typeField;
            }
            set {
                this.filter_typeField = value;
            }
        }
        
        /// <remarks/>
        public string filter_name {
            get {
                return this.filter_nameField;
            }
            set {
                this.filter_nameField = value;
            }
        }
        
        /// <remarks/>
        public string filter_share {
            get {
                return this.filter_shareField;
            }
            set {
                this.filter_shareField = value;
            }
        }
        
        /// <remarks/>
        public string filter_data {
            get {
                return this.filter_dataField;
            }
            set {
                this.filter_dataField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class filter_list {
        
        private filter_details[] filter_detField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        /// <remarks/>
        public filter_details[] filter_det {
            get {
                return this.filter_detField;
            }
            set {
                this.filter_detField = value;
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
    public partial class homescrn_totals {
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        private int unfin_act_totField;
        
        private int overdue_act_totField;
        
        private int esc_act_totField;
        
        private int due_today_act_totField;
        
        private int due_1_5_act_totField;
        
        private int due_6_plus_act_totField;
        
        private int fin_act_totField;
        
        private int created_act_totField;
        
        private int amend_act_totField;
        
        private int overall_act_totField;
        
        private int unfin_req_totField;
        
        private int overdue_req_totField;
        
        private int due_today_req_totField;
        
        private int due_1_5_req_totField;
        
        private int due_6_plus_req_totField;
        
        private int fin_req_totField;
        
        private int created_req_totField;
        
        private int amend_req_totField;
        
        private int overall_req_totField;
        
        private int all_unalloc_req_totField;
        
        private int my_unalloc_req_totField;
        
        private int esc_req_totField;
        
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
        public int unfin_act_tot {
            get {
                return this.unfin_act_totField;
            }
            set {
                this.unfin_act_totField = value;
            }
        }
        
        /// <remarks/>
        public int overdue_act_tot {
            get {
                return this.overdue_act_totField;
            }
            set {
                this.overdue_act_totField = value;
            }
        }
        
        /// <remarks/>
        public int esc_act_tot {
            get {
                return this.esc_act_totField;
            }
            set {
                this.esc_act_totField = value;
            }
        }
        
        /// <remarks/>
        public int due_today_act_tot {
            get {
                return this.due_today_act_totField;
            }
            set {
                this.due_today_act_totField = value;
            }
        }
        
        /// <remarks/>
        public int due_1_5_act_tot {
            get {
                return this.due_1_5_act_totField;
            }
            set {
                this.due_1_5_act_totField = value;
            }
        }
        
        /// <remarks/>
        public int due_6_plus_act_tot {
            get {
                return this.due_6_plus_act_totField;
            }
            set {
                this.due_6_plus_act_totField = value;
            }
        }
        
        /// <remarks/>
        public int fin_act_tot {
            get {
                return this.fin_act_totField;
            }
            set {
                this.fin_act_totField = value;
            }
        }
        
        /// <remarks/>
        public int created_act_tot {
            get {
                return this.created_act_totField;
            }
            set {
                this.created_act_totField = value;
            }
        }
        
        /// <remarks/>
        public int amend_act_tot {
            get {
                return this.amend_act_totField;
            }
            set {
                this.amend_act_totField = value;
            }
        }
        
        /// <remarks/>
        public int overall_act_tot {
            get {
                return this.overall_act_totField;
            }
            set {
                this.overall_act_totField = value;
            }
        }
        
        /// <remarks/>
        public int unfin_req_tot {
            get {
                return this.unfin_req_totField;
            }
            set {
                this.unfin_req_totField = value;
            }
        }
        
        /// <remarks/>
        public int overdue_req_tot {
            get {
                return this.overdue_req_totField;
            }
            set {
                this.overdue_req_totField = value;
            }
        }
        
        /// <remarks/>
        public int due_today_req_tot {
            get {
                return this.due_today_req_totField;
            }
            set {
                this.due_today_req_totField = value;
            }
        }
        
        /// <remarks/>
        public int due_1_5_req_tot {
            get {
                return this.due_1_5_req_totField;
            }
            set {
                this.due_1_5_req_totField = value;
            }
        }
        
        /// <remarks/>
        public int due_6_plus_req_tot {
            get {
                return this.due_6_plus_req_totField;
            }
            set {
                this.due_6_plus_req_totField = value;
            }
        }
        
        /// <remarks/>
        public int fin_req_tot {
            get {
                return this.fin_req_totField;
            }
            set {
                this.fin_req_totField = value;
            }
        }
        
        /// <remarks/>
        public int created_req_tot {
            get {
                return this.created_req_totField;
            }
            set {
                this.created_req_totField = value;
            }
        }
        
        /// <remarks/>
        public int amend_req_tot {
            get {
                return this.amend_req_totField;
            }
            set {
                this.amend_req_totField = value;
            }
        }
        
        /// <remarks/>
        public int overall_req_tot {
            get {
                return this.overall_req_totField;
            }
            set {
                this.overall_req_totField = value;
            }
        }
        
        /// <remarks/>
        public int all_unalloc_req_tot {
            get {
                return this.all_unalloc_req_totField;
            }
            set {
                this.all_unalloc_req_totField = value;
            }
        }
        
        /// <remarks/>
        public int my_unalloc_req_tot {
            get {
                return this.my_unalloc_req_totField;
            }
            set {
                this.my_unalloc_req_totField = value;
            }
        }
        
        /// <remarks/>
        public int esc_req_tot {
            get {
                return this.esc_req_totField;
            }
            set {
                this.esc_req_totField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class property_details {
        
        private string house_numberField;
        
        private string house_suffixField;
        
        private string street_nameField;
        
        private string street_typeField;
        
        private string localityField;
        
        private string postcodeField;
        
        private string legal_descriptionField;
        
        private string assessment_noField;
        
        private string rate_analysisField;
        
        private string prop_typeField;
        
        private string property_noField;
        
        private int address_idField;
        
        private int address_ctrField;
        
        private string address_descriptionField;
        
        private string statusField;
        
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
        public string legal_description {
            get {
                return this.legal_descriptionField;
            }
            set {
                this.legal_descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string assessment_no {
            get {
                return this.assessment_noField;
            }
            set {
                this.assessment_noField = value;
            }
        }
        
        /// <remarks/>
        public string rate_analysis {
            get {
                return this.rate_analysisField;
            }
            set {
                this.rate_analysisField = value;
            }
        }
        
        /// <remarks/>
        public string prop_type {
            get {
                return this.prop_typeField;
            }
            set {
                this.prop_typeField = value;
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
        public int address_id {
            get {
                return this.address_idField;
            }
            set {
                this.address_idField = value;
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
        public string address_description {
            get {
                return this.address_descriptionField;
            }
            set {
                this.address_descriptionField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class property_list {
        
        private property_details[] property_detsField;
        
        private string ws_messageField;
        
        private int ws_statusField;
        
        /// <remarks/>
        public property_details[] property_dets {
            get {
                return this.property_detsField;
            }
            set {
                this.property_detsField = value;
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
    public partial class doc_meta_data {
        
        private string meta_tagField;
        
        private string meta_dataField;
        
        /// <remarks/>
        public string meta_tag {
            get {
                return this.meta_tagField;
            }
            set {
                this.meta_tagField = value;
            }
        }
        
        /// <remarks/>
        public string meta_data {
            get {
                return this.meta_dataField;
            }
            set {
                this.meta_dataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class document_details {
        
        private string document_idField;
        
        private string document_descField;
        
        private string document_urlField;
        
        private int document_uriField;
        
        private doc_meta_data[] document_metadataField;
        
        private string document_record_typeField;
        
        /// <remarks/>
        public string document_id {
            get {
                return this.document_idField;
            }
            set {
                this.document_idField = value;
            }
        }
        
        /// <remarks/>
        public string document_desc {
            get {
                return this.document_descField;
            }
            set {
                this.document_descField = value;
            }
        }
        
        /// <remarks/>
        public string document_url {
            get {
                return this.document_urlField;
            }
            set {
                this.document_urlField = value;
            }
        }
        
        /// <remarks/>
        public int document_uri {
            get {
                return this.document_uriField;
            }
            set {
                this.document_uriField = value;
            }
        }
        
        /// <remarks/>
        public doc_meta_data[] document_metadata {
            get {
                return this.document_metadataField;
            }
            set {
                this.document_metadataField = value;
            }
        }
        
        /// <remarks/>
        public string document_record_type {
            get {
                return this.document_record_typeField;
            }
            set {
                this.document_record_typeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class document_list {
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        private document_details[] doc_detsField;
        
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
        public document_details[] doc_dets {
            get {
                return this.doc_detsField;
            }
            set {
                this.doc_detsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class officer_action_sum {
        
        private action_details[] action_detField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        /// <remarks/>
        public action_details[] action_det {
            get {
                return this.action_detField;
            }
            set {
                this.action_detField = value;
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
    public partial class action_details {
        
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
        public int request_id {
            get {
                return this.request_idField;
            }
            set {
                this.request_idField = value;
            }
        }
        
        /// <remarks/>
        public string action_officer_code {
            get {
                return this.action_officer_codeField;
            }
            set {
                this.action_officer_codeField = value;
            }
        }
        
        /// <remarks/>
        public string action_officer_name {
            get {
                return this.action_officer_nameField;
            }
            set {
                this.action_officer_nameField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime assign_datetime {
            get {
                return this.assign_datetimeField;
            }
            set {
                this.assign_datetimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime outcome_datetime {
            get {
                return this.outcome_datetimeField;
            }
            set {
                this.outcome_datetimeField = value;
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
        public string outcome_code {
            get {
                return this.outcome_codeField;
            }
            set {
                this.outcome_codeField = value;
            }
        }
        
        /// <remarks/>
        public string outcome_name {
            get {
                return this.outcome_nameField;
            }
            set {
                this.outcome_nameField = value;
            }
        }
        
        /// <remarks/>
        public string reason_assigned {
            get {
                return this.reason_assignedField;
            }
            set {
                this.reason_assignedField = value;
            }
        }
        
        /// <remarks/>
        public string reason_assigned_name {
            get {
                return this.reason_assigned_nameField;
            }
            set {
                this.reason_assigned_nameField = value;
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
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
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
        public int position_no {
            get {
                return this.position_noField;
            }
            set {
                this.position_noField = value;
            }
        }
        
        /// <remarks/>
        public int after_pos_no {
            get {
                return this.after_pos_noField;
            }
            set {
                this.after_pos_noField = value;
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
        public string change_due_date {
            get {
                return this.change_due_dateField;
            }
            set {
                this.change_due_dateField = value;
            }
        }
        
        /// <remarks/>
        public string change_action_reqd {
            get {
                return this.change_action_reqdField;
            }
            set {
                this.change_action_reqdField = value;
            }
        }
        
        /// <remarks/>
        public string change_priority {
            get {
                return this.change_priorityField;
            }
            set {
                this.change_priorityField = value;
            }
        }
        
        /// <remarks/>
        public string change_action_officer {
            get {
                return this.change_action_officerField;
            }
            set {
                this.change_action_officerField = value;
            }
        }
        
        /// <remarks/>
        public string skip_time_taken {
            get {
                return this.skip_time_takenField;
            }
            set {
                this.skip_time_takenField = value;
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
        public string action_comments {
            get {
                return this.action_commentsField;
            }
            set {
                this.action_commentsField = value;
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
        public string mand_comments_ind {
            get {
                return this.mand_comments_indField;
            }
            set {
                this.mand_comments_indField = value;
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
        public string status_intime {
            get {
                return this.status_intimeField;
            }
            set {
                this.status_intimeField = value;
            }
        }
        
        /// <remarks/>
        public string[] new_status_options {
            get {
                return this.new_status_optionsField;
            }
            set {
                this.new_status_optionsField = value;
            }
        }
        
        /// <remarks/>
        public string request_input_officer {
            get {
                return this.request_input_officerField;
            }
            set {
                this.request_input_officerField = value;
            }
        }
        
        /// <remarks/>
        public string previous_action_officer {
            get {
                return this.previous_action_officerField;
            }
            set {
                this.previous_action_officerField = value;
            }
        }
        
        /// <remarks/>
        public int comments_cnt {
            get {
                return this.comments_cntField;
            }
            set {
                this.comments_cntField = value;
            }
        }
        
        /// <remarks/>
        public int attach_cnt {
            get {
                return this.attach_cntField;
            }
            set {
                this.attach_cntField = value;
            }
        }
        
        /// <remarks/>
        public int notifications_cnt {
            get {
                return this.notifications_cntField;
            }
            set {
                this.notifications_cntField = value;
            }
        }
        
        /// <remarks/>
        public int previous_actions_cnt {
            get {
                return this.previous_actions_cntField;
            }
            set {
                this.previous_actions_cntField = value;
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
        public string alternate_officer {
            get {
                return this.alternate_officerField;
            }
            set {
                this.alternate_officerField = value;
            }
        }
        
        /// <remarks/>
        public string supervisor {
            get {
                return this.supervisorField;
            }
            set {
                this.supervisorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempurl.org")]
    public partial class officer_request_sum {
        
        private request_details[] request_detField;
        
        private int ws_statusField;
        
        private string ws_messageField;
        
        /// <remarks/>
        public request_details[] request_det {
            get {
                return this.request_detField;
            }
            set {
                this.request_detField = value;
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
