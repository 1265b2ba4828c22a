using SolvoDor.seltatec;
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Web.Services;

namespace SolvoDor.ralririx_webservice
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempurl.org")]
    public class attrib_det_details
    {

        private int attrib_ctrField;

        private string desc_txtField;

        private string fld_01_txtField;

        private string fld_01_dataField;

        private string fld_02_txtField;

        private string fld_02_dataField;

        private string fld_03_txtField;

        private string fld_03_dataField;

        private string fld_04_txtField;

        private string fld_04_dataField;

        private string fld_05_txtField;

        private string fld_05_dataField;

        private string fld_06_txtField;

        private string fld_06_dataField;

        private string fld_07_txtField;

        private string fld_07_dataField;

        private string fld_08_txtField;

        private string fld_08_dataField;

        private string fld_09_txtField;

        private string fld_09_dataField;

        private string fld_10_txtField;

        private string fld_10_dataField;

        private string fld_11_txtField;

        private string fld_11_dataField;

        private string fld_12_txtField;

        private string fld_12_dataField;

        private string fld_13_txtField;

        private string fld_13_dataField;

        private string fld_14_txtField;

        private string fld_14_dataField;

        private string fld_15_txtField;

        private string fld_15_dataField;

        private string fld_16_txtField;

        private string fld_16_dataField;

        private string fld_17_txtField;

        private string fld_17_dataField;

        private string fld_18_txtField;

        private string fld_18_dataField;

        private string fld_19_txtField;

        private string fld_19_dataField;

        private string fld_20_txtField;

        private string fld_20_dataField;

        private string fld_21_txtField;

        private string fld_21_dataField;

        private string fld_22_txtField;

        private string fld_22_dataField;

        private string fld_23_txtField;

        private string fld_23_dataField;

        private string fld_24_txtField;

        private string fld_24_dataField;

        private string fld_25_txtField;

        private string fld_25_dataField;

        private string fld_26_txtField;

        private string fld_26_dataField;

        private string fld_27_txtField;

        private string fld_27_dataField;

        private string fld_28_txtField;

        private string fld_28_dataField;

        private string fld_29_txtField;

        private string fld_29_dataField;

        private string fld_30_txtField;

        private string fld_30_dataField;

        public int attrib_ctr
        {
            get
            {
                return this.attrib_ctrField;
            }
            set
            {
                this.attrib_ctrField = value;
            }
        }

        public string desc_txt
        {
            get
            {
                return this.desc_txtField;
            }
            set
            {
                this.desc_txtField = value;
            }
        }

        public string fld_01_txt
        {
            get
            {
                return this.fld_01_txtField;
            }
            set
            {
                this.fld_01_txtField = value;
            }
        }

        public string fld_01_data
        {
            get
            {
                return this.fld_01_dataField;
            }
            set
            {
                this.fld_01_dataField = value;
            }
        }

        public string fld_02_txt
        {
            get
            {
                return this.fld_02_txtField;
            }
            set
            {
                this.fld_02_txtField = value;
            }
        }

        public string fld_02_data
        {
            get
            {
                return this.fld_02_dataField;
            }
            set
            {
                this.fld_02_dataField = value;
            }
        }

        public string fld_03_txt
        {
            get
            {
                return this.fld_03_txtField;
            }
            set
            {
                this.fld_03_txtField = value;
            }
        }

        public string fld_03_data
        {
            get
            {
                return this.fld_03_dataField;
            }
            set
            {
                this.fld_03_dataField = value;
            }
        }

        public string fld_04_txt
        {
            get
            {
                return this.fld_04_txtField;
            }
            set
            {
                this.fld_04_txtField = value;
            }
        }

        public string fld_04_data
        {
            get
            {
                return this.fld_04_dataField;
            }
            set
            {
                this.fld_04_dataField = value;
            }
        }

        public string fld_05_txt
        {
            get
            {
                return this.fld_05_txtField;
            }
            set
            {
                this.fld_05_txtField = value;
            }
        }

        public string fld_05_data
        {
            get
            {
                return this.fld_05_dataField;
            }
            set
            {
                this.fld_05_dataField = value;
            }
        }

        public string fld_06_txt
        {
            get
            {
                return this.fld_06_txtField;
            }
            set
            {
                this.fld_06_txtField = value;
            }
        }

        public string fld_06_data
        {
            get
            {
                return this.fld_06_dataField;
            }
            set
            {
                this.fld_06_dataField = value;
            }
        }

        public string fld_07_txt
        {
            get
            {
                return this.fld_07_txtField;
            }
            set
            {
                this.fld_07_txtField = value;
            }
        }

        public string fld_07_data
        {
            get
            {
                return this.fld_07_dataField;
            }
            set
            {
                this.fld_07_dataField = value;
            }
        }

        public string fld_08_txt
        {
            get
            {
                return this.fld_08_txtField;
            }
            set
            {
                this.fld_08_txtField = value;
            }
        }

        public string fld_08_data
        {
            get
            {
                return this.fld_08_dataField;
            }
            set
            {
                this.fld_08_dataField = value;
            }
        }

        public string fld_09_txt
        {
            get
            {
                return this.fld_09_txtField;
            }
            set
            {
                this.fld_09_txtField = value;
            }
        }

        public string fld_09_data
        {
            get
            {
                return this.fld_09_dataField;
            }
            set
            {
                this.fld_09_dataField = value;
            }
        }

        public string fld_10_txt
        {
            get
            {
                return this.fld_10_txtField;
            }
            set
            {
                this.fld_10_txtField = value;
            }
        }

        public string fld_10_data
        {
            get
            {
                return this.fld_10_dataField;
            }
            set
            {
                this.fld_10_dataField = value;
            }
        }

        public string fld_11_txt
        {
            get
            {
                return this.fld_11_txtField;
            }
            set
            {
                this.fld_11_txtField = value;
            }
        }

        public string fld_11_data
        {
            get
            {
                return this.fld_11_dataField;
            }
            set
            {
                this.fld_11_dataField = value;
            }
        }

        public string fld_12_txt
        {
            get
            {
                return this.fld_12_txtField;
            }
            set
            {
                this.fld_12_txtField = value;
            }
        }

        public string fld_12_data
        {
            get
            {
                return this.fld_12_dataField;
            }
            set
            {
                this.fld_12_dataField = value;
            }
        }

        public string fld_13_txt
        {
            get
            {
                return this.fld_13_txtField;
            }
            set
            {
                this.fld_13_txtField = value;
            }
        }

        public string fld_13_data
        {
            get
            {
                return this.fld_13_dataField;
            }
            set
            {
                this.fld_13_dataField = value;
            }
        }

        public string fld_14_txt
        {
            get
            {
                return this.fld_14_txtField;
            }
            set
            {
                this.fld_14_txtField = value;
            }
        }

        public string fld_14_data
        {
            get
            {
                return this.fld_14_dataField;
            }
            set
            {
                this.fld_14_dataField = value;
            }
        }

        public string fld_15_txt
        {
            get
            {
                return this.fld_15_txtField;
            }
            set
            {
                this.fld_15_txtField = value;
            }
        }

        public string fld_15_data
        {
            get
            {
                return this.fld_15_dataField;
            }
            set
            {
                this.fld_15_dataField = value;
            }
        }

        public string fld_16_txt
        {
            get
            {
                return this.fld_16_txtField;
            }
            set
            {
                this.fld_16_txtField = value;
            }
        }

        public string fld_16_data
        {
            get
            {
                return this.fld_16_dataField;
            }
            set
            {
                this.fld_16_dataField = value;
            }
        }

        public string fld_17_txt
        {
            get
            {
                return this.fld_17_txtField;
            }
            set
            {
                this.fld_17_txtField = value;
            }
        }

        public string fld_17_data
        {
            get
            {
                return this.fld_17_dataField;
            }
            set
            {
                this.fld_17_dataField = value;
            }
        }

        public string fld_18_txt
        {
            get
            {
                return this.fld_18_txtField;
            }
            set
            {
                this.fld_18_txtField = value;
            }
        }

        public string fld_18_data
        {
            get
            {
                return this.fld_18_dataField;
            }
            set
            {
                this.fld_18_dataField = value;
            }
        }

        public string fld_19_txt
        {
            get
            {
                return this.fld_19_txtField;
            }
            set
            {
                this.fld_19_txtField = value;
            }
        }

        public string fld_19_data
        {
            get
            {
                return this.fld_19_dataField;
            }
            set
            {
                this.fld_19_dataField = value;
            }
        }

        public string fld_20_txt
        {
            get
            {
                return this.fld_20_txtField;
            }
            set
            {
                this.fld_20_txtField = value;
            }
        }

        public string fld_20_data
        {
            get
            {
                return this.fld_20_dataField;
            }
            set
            {
                this.fld_20_dataField = value;
            }
        }

        public string fld_21_txt
        {
            get
            {
                return this.fld_21_txtField;
            }
            set
            {
                this.fld_21_txtField = value;
            }
        }

        public string fld_21_data
        {
            get
            {
                return this.fld_21_dataField;
            }
            set
            {
                this.fld_21_dataField = value;
            }
        }

        public string fld_22_txt
        {
            get
            {
                return this.fld_22_txtField;
            }
            set
            {
                this.fld_22_txtField = value;
            }
        }

        public string fld_22_data
        {
            get
            {
                return this.fld_22_dataField;
            }
            set
            {
                this.fld_22_dataField = value;
            }
        }

        public string fld_23_txt
        {
            get
            {
                return this.fld_23_txtField;
            }
            set
            {
                this.fld_23_txtField = value;
            }
        }

        public string fld_23_data
        {
            get
            {
                return this.fld_23_dataField;
            }
            set
            {
                this.fld_23_dataField = value;
            }
        }

        public string fld_24_txt
        {
            get
            {
                return this.fld_24_txtField;
            }
            set
            {
                this.fld_24_txtField = value;
            }
        }

        public string fld_24_data
        {
            get
            {
                return this.fld_24_dataField;
            }
            set
            {
                this.fld_24_dataField = value;
            }
        }

        public string fld_25_txt
        {
            get
            {
                return this.fld_25_txtField;
            }
            set
            {
                this.fld_25_txtField = value;
            }
        }

        public string fld_25_data
        {
            get
            {
                return this.fld_25_dataField;
            }
            set
            {
                this.fld_25_dataField = value;
            }
        }

        public string fld_26_txt
        {
            get
            {
                return this.fld_26_txtField;
            }
            set
            {
                this.fld_26_txtField = value;
            }
        }

        public string fld_26_data
        {
            get
            {
                return this.fld_26_dataField;
            }
            set
            {
                this.fld_26_dataField = value;
            }
        }

        public string fld_27_txt
        {
            get
            {
                return this.fld_27_txtField;
            }
            set
            {
                this.fld_27_txtField = value;
            }
        }

        public string fld_27_data
        {
            get
            {
                return this.fld_27_dataField;
            }
            set
            {
                this.fld_27_dataField = value;
            }
        }

        public string fld_28_txt
        {
            get
            {
                return this.fld_28_txtField;
            }
            set
            {
                this.fld_28_txtField = value;
            }
        }

        public string fld_28_data
        {
            get
            {
                return this.fld_28_dataField;
            }
            set
            {
                this.fld_28_dataField = value;
            }
        }

        public string fld_29_txt
        {
            get
            {
                return this.fld_29_txtField;
            }
            set
            {
                this.fld_29_txtField = value;
            }
        }

        public string fld_29_data
        {
            get
            {
                return this.fld_29_dataField;
            }
            set
            {
                this.fld_29_dataField = value;
            }
        }

        public string fld_30_txt
        {
            get
            {
                return this.fld_30_txtField;
            }
            set
            {
                this.fld_30_txtField = value;
            }
        }

        public string fld_30_data
        {
            get
            {
                return this.fld_30_dataField;
            }
            set
            {
                this.fld_30_dataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempurl.org")]
    public class attrib_det_list
    {

        private attrib_det_details[] attrib_det_detField;

        private int ws_statusField;

        private string ws_messageField;

        private int address_idField;

        public attrib_det_details[] attrib_det_det
        {
            get
            {
                return this.attrib_det_detField;
            }
            set
            {
                this.attrib_det_detField = value;
            }
        }

        public int ws_status
        {
            get
            {
                return this.ws_statusField;
            }
            set
            {
                this.ws_statusField = value;
            }
        }

        public string ws_message
        {
            get
            {
                return this.ws_messageField;
            }
            set
            {
                this.ws_messageField = value;
            }
        }

        public int address_id
        {
            get
            {
                return this.address_idField;
            }
            set
            {
                this.address_idField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempurl.org")]
    public class attrib_sum_details
    {

        private string type_txtField;

        private string type_descField;

        private int type_cntField;

        private string type_keyField;

        private string status_indField;

        private int type_codeField;

        private string form_nameField;

        private string key_nameField;

        public string type_txt
        {
            get
            {
                return this.type_txtField;
            }
            set
            {
                this.type_txtField = value;
            }
        }

        public string type_desc
        {
            get
            {
                return this.type_descField;
            }
            set
            {
                this.type_descField = value;
            }
        }

        public int type_cnt
        {
            get
            {
                return this.type_cntField;
            }
            set
            {
                this.type_cntField = value;
            }
        }

        public string type_key
        {
            get
            {
                return this.type_keyField;
            }
            set
            {
                this.type_keyField = value;
            }
        }

        public string status_ind
        {
            get
            {
                return this.status_indField;
            }
            set
            {
                this.status_indField = value;
            }
        }

        public int type_code
        {
            get
            {
                return this.type_codeField;
            }
            set
            {
                this.type_codeField = value;
            }
        }

        public string form_name
        {
            get
            {
                return this.form_nameField;
            }
            set
            {
                this.form_nameField = value;
            }
        }

        public string key_name
        {
            get
            {
                return this.key_nameField;
            }
            set
            {
                this.key_nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempurl.org")]
    public class attrib_sum_list
    {

        private attrib_sum_details[] attrib_sum_detField;

        private int ws_statusField;

        private string ws_messageField;

        private int address_idField;

        public attrib_sum_details[] attrib_sum_det
        {
            get
            {
                return this.attrib_sum_detField;
            }
            set
            {
                this.attrib_sum_detField = value;
            }
        }

        public int ws_status
        {
            get
            {
                return this.ws_statusField;
            }
            set
            {
                this.ws_statusField = value;
            }
        }

        public string ws_message
        {
            get
            {
                return this.ws_messageField;
            }
            set
            {
                this.ws_messageField = value;
            }
        }

        public int address_id
        {
            get
            {
                return this.address_idField;
            }
            set
            {
                this.address_idField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempurl.org")]
    public class alias_det_details
    {

        private int alias_ctrField;

        private string alias_typeField;

        private string alias_descField;

        private string alias_txtField;

        public int alias_ctr
        {
            get
            {
                return this.alias_ctrField;
            }
            set
            {
                this.alias_ctrField = value;
            }
        }

        public string alias_type
        {
            get
            {
                return this.alias_typeField;
            }
            set
            {
                this.alias_typeField = value;
            }
        }

        public string alias_desc
        {
            get
            {
                return this.alias_descField;
            }
            set
            {
                this.alias_descField = value;
            }
        }

        public string alias_txt
        {
            get
            {
                return this.alias_txtField;
            }
            set
            {
                this.alias_txtField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempurl.org")]
    public class alias_det_list
    {

        private alias_det_details[] alias_det_detField;

        private int ws_statusField;

        private string ws_messageField;

        private int address_idField;

        public alias_det_details[] alias_det_det
        {
            get
            {
                return this.alias_det_detField;
            }
            set
            {
                this.alias_det_detField = value;
            }
        }

        public int ws_status
        {
            get
            {
                return this.ws_statusField;
            }
            set
            {
                this.ws_statusField = value;
            }
        }

        public string ws_message
        {
            get
            {
                return this.ws_messageField;
            }
            set
            {
                this.ws_messageField = value;
            }
        }

        public int address_id
        {
            get
            {
                return this.address_idField;
            }
            set
            {
                this.address_idField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempurl.org")]
    public class alias_sum_details
    {

        private string type_txtField;

        private string type_descField;

        private int type_cntField;

        private string type_keyField;

        private string status_indField;

        private int type_codeField;

        public string type_txt
        {
            get
            {
                return this.type_txtField;
            }
            set
            {
                this.type_txtField = value;
            }
        }

        public string type_desc
        {
            get
            {
                return this.type_descField;
            }
            set
            {
                this.type_descField = value;
            }
        }

        public int type_cnt
        {
            get
            {
                return this.type_cntField;
            }
            set
            {
                this.type_cntField = value;
            }
        }

        public string type_key
        {
            get
            {
                return this.type_keyField;
            }
            set
            {
                this.type_keyField = value;
            }
        }

        public string status_ind
        {
            get
            {
                return this.status_indField;
            }
            set
            {
                this.status_indField = value;
            }
        }

        public int type_code
        {
            get
            {
                return this.type_codeField;
            }
            set
            {
                this.type_codeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempurl.org")]
    public class alias_sum_list
    {

        private alias_sum_details[] alias_sum_detField;

        private int ws_statusField;

        private string ws_messageField;

        private int address_idField;

        public alias_sum_details[] alias_sum_det
        {
            get
            {
                return this.alias_sum_detField;
            }
            set
            {
                this.alias_sum_detField = value;
            }
        }

        public int ws_status
        {
            get
            {
                return this.ws_statusField;
            }
            set
            {
                this.ws_statusField = value;
            }
        }

        public string ws_message
        {
            get
            {
                return this.ws_messageField;
            }
            set
            {
                this.ws_messageField = value;
            }
        }

        public int address_id
        {
            get
            {
                return this.address_idField;
            }
            set
            {
                this.address_idField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempurl.org")]
    public class assoc_det_details
    {

        private string data_txt01Field;

        private string data_txt02Field;

        private string data_txt03Field;

        private string data_txt04Field;

        private string data_txt05Field;

        private string data_txt06Field;

        private string data_txt07Field;

        private string data_txt08Field;

        private string data_txt09Field;

        private string data_txt10Field;

        public string data_txt01
        {
            get
            {
                return this.data_txt01Field;
            }
            set
            {
                this.data_txt01Field = value;
            }
        }

        public string data_txt02
        {
            get
            {
                return this.data_txt02Field;
            }
            set
            {
                this.data_txt02Field = value;
            }
        }

        public string data_txt03
        {
            get
            {
                return this.data_txt03Field;
            }
            set
            {
                this.data_txt03Field = value;
            }
        }

        public string data_txt04
        {
            get
            {
                return this.data_txt04Field;
            }
            set
            {
                this.data_txt04Field = value;
            }
        }

        public string data_txt05
        {
            get
            {
                return this.data_txt05Field;
            }
            set
            {
                this.data_txt05Field = value;
            }
        }

        public string data_txt06
        {
            get
            {
                return this.data_txt06Field;
            }
            set
            {
                this.data_txt06Field = value;
            }
        }

        public string data_txt07
        {
            get
            {
                return this.data_txt07Field;
            }
            set
            {
                this.data_txt07Field = value;
            }
        }

        public string data_txt08
        {
            get
            {
                return this.data_txt08Field;
            }
            set
            {
                this.data_txt08Field = value;
            }
        }

        public string data_txt09
        {
            get
            {
                return this.data_txt09Field;
            }
            set
            {
                this.data_txt09Field = value;
            }
        }

        public string data_txt10
        {
            get
            {
                return this.data_txt10Field;
            }
            set
            {
                this.data_txt10Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempurl.org")]
    public class assoc_det_list
    {

        private assoc_det_details[] assoc_det_detField;

        private int ws_statusField;

        private string ws_messageField;

        private int address_idField;

        private string[] tag_txtField;

        public assoc_det_details[] assoc_det_det
        {
            get
            {
                return this.assoc_det_detField;
            }
            set
            {
                this.assoc_det_detField = value;
            }
        }

        public int ws_status
        {
            get
            {
                return this.ws_statusField;
            }
            set
            {
                this.ws_statusField = value;
            }
        }

        public string ws_message
        {
            get
            {
                return this.ws_messageField;
            }
            set
            {
                this.ws_messageField = value;
            }
        }

        public int address_id
        {
            get
            {
                return this.address_idField;
            }
            set
            {
                this.address_idField = value;
            }
        }

        public string[] tag_txt
        {
            get
            {
                return this.tag_txtField;
            }
            set
            {
                this.tag_txtField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempurl.org")]
    public class assoc_sum_details
    {

        private string type_txtField;

        private string type_descField;

        private int type_cntField;

        private string type_keyField;

        private string status_indField;

        private int type_codeField;

        private string form_nameField;

        private string key_nameField;

        public string type_txt
        {
            get
            {
                return this.type_txtField;
            }
            set
            {
                this.type_txtField = value;
            }
        }

        public string type_desc
        {
            get
            {
                return this.type_descField;
            }
            set
            {
                this.type_descField = value;
            }
        }

        public int type_cnt
        {
            get
            {
                return this.type_cntField;
            }
            set
            {
                this.type_cntField = value;
            }
        }

        public string type_key
        {
            get
            {
                return this.type_keyField;
            }
            set
            {
                this.type_keyField = value;
            }
        }

        public string status_ind
        {
            get
            {
                return this.status_indField;
            }
            set
            {
                this.status_indField = value;
            }
        }

        public int type_code
        {
            get
            {
                return this.type_codeField;
            }
            set
            {
                this.type_codeField = value;
            }
        }

        public string form_name
        {
            get
            {
                return this.form_nameField;
            }
            set
            {
                this.form_nameField = value;
            }
        }

        public string key_name
        {
            get
            {
                return this.key_nameField;
            }
            set
            {
                this.key_nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempurl.org")]
    public class assoc_sum_list
    {

        private assoc_sum_details[] assoc_sum_detField;

        private int ws_statusField;

        private string ws_messageField;

        private int address_idField;

        public assoc_sum_details[] assoc_sum_det
        {
            get
            {
                return this.assoc_sum_detField;
            }
            set
            {
                this.assoc_sum_detField = value;
            }
        }

        public int ws_status
        {
            get
            {
                return this.ws_statusField;
            }
            set
            {
                this.ws_statusField = value;
            }
        }

        public string ws_message
        {
            get
            {
                return this.ws_messageField;
            }
            set
            {
                this.ws_messageField = value;
            }
        }

        public int address_id
        {
            get
            {
                return this.address_idField;
            }
            set
            {
                this.address_idField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempurl.org")]
    public class officer_summary
    {

        private officer_details officer_detField;

        private request_details[] request_detField;

        private action_details[] action_detField;

        private int ws_statusField;

        private string ws_messageField;

        public officer_details officer_det
        {
            get
            {
                return this.officer_detField;
            }
            set
            {
                this.officer_detField = value;
            }
        }

        public request_details[] request_det
        {
            get
            {
                return this.request_detField;
            }
            set
            {
                this.request_detField = value;
            }
        }

        public action_details[] action_det
        {
            get
            {
                return this.action_detField;
            }
            set
            {
                this.action_detField = value;
            }
        }

        public int ws_status
        {
            get
            {
                return this.ws_statusField;
            }
            set
            {
                this.ws_statusField = value;
            }
        }

        public string ws_message
        {
            get
            {
                return this.ws_messageField;
            }
            set
            {
                this.ws_messageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempurl.org")]
    public class external_data_details
    {

        private string[] field_nameField;

        private string[] data_valueField;

        private string ws_messageField;

        private int ws_statusField;

        public string[] field_name
        {
            get
            {
                return this.field_nameField;
            }
            set
            {
                this.field_nameField = value;
            }
        }

        public string[] data_value
        {
            get
            {
                return this.data_valueField;
            }
            set
            {
                this.data_valueField = value;
            }
        }

        public string ws_message
        {
            get
            {
                return this.ws_messageField;
            }
            set
            {
                this.ws_messageField = value;
            }
        }

        public int ws_status
        {
            get
            {
                return this.ws_statusField;
            }
            set
            {
                this.ws_statusField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempurl.org")]
    public class animal_list
    {

        private animal_details[] animal_detsField;

        private int ws_statusField;

        private string ws_messageField;

        public animal_details[] animal_dets
        {
            get
            {
                return this.animal_detsField;
            }
            set
            {
                this.animal_detsField = value;
            }
        }

        public int ws_status
        {
            get
            {
                return this.ws_statusField;
            }
            set
            {
                this.ws_statusField = value;
            }
        }

        public string ws_message
        {
            get
            {
                return this.ws_messageField;
            }
            set
            {
                this.ws_messageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempurl.org")]
    public class request_remark_details
    {

        private string note_typeField;

        private System.DateTime note_datetimeField;

        private string sub_typeField;

        private string officerField;

        private string commentField;

        private string descriptionField;

        private string attachmentField;

        private int action_idField;

        private string sent_byField;

        private string action_nameField;

        private int note_idField;

        private string note_classField;

        public string note_type
        {
            get
            {
                return this.note_typeField;
            }
            set
            {
                this.note_typeField = value;
            }
        }

        public System.DateTime note_datetime
        {
            get
            {
                return this.note_datetimeField;
            }
            set
            {
                this.note_datetimeField = value;
            }
        }

        public string sub_type
        {
            get
            {
                return this.sub_typeField;
            }
            set
            {
                this.sub_typeField = value;
            }
        }

        public string officer
        {
            get
            {
                return this.officerField;
            }
            set
            {
                this.officerField = value;
            }
        }

        public string comment
        {
            get
            {
                return this.commentField;
            }
            set
            {
                this.commentField = value;
            }
        }

        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public string attachment
        {
            get
            {
                return this.attachmentField;
            }
            set
            {
                this.attachmentField = value;
            }
        }

        public int action_id
        {
            get
            {
                return this.action_idField;
            }
            set
            {
                this.action_idField = value;
            }
        }

        public string sent_by
        {
            get
            {
                return this.sent_byField;
            }
            set
            {
                this.sent_byField = value;
            }
        }

        public string action_name
        {
            get
            {
                return this.action_nameField;
            }
            set
            {
                this.action_nameField = value;
            }
        }

        public int note_id
        {
            get
            {
                return this.note_idField;
            }
            set
            {
                this.note_idField = value;
            }
        }

        public string note_class
        {
            get
            {
                return this.note_classField;
            }
            set
            {
                this.note_classField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempurl.org")]
    public class request_remarks
    {

        private int request_idField;

        private request_remark_details[] req_remark_detsField;

        private int ws_statusField;

        private string ws_messageField;

        public int request_id
        {
            get
            {
                return this.request_idField;
            }
            set
            {
                this.request_idField = value;
            }
        }

        public request_remark_details[] req_remark_dets
        {
            get
            {
                return this.req_remark_detsField;
            }
            set
            {
                this.req_remark_detsField = value;
            }
        }

        public int ws_status
        {
            get
            {
                return this.ws_statusField;
            }
            set
            {
                this.ws_statusField = value;
            }
        }

        public string ws_message
        {
            get
            {
                return this.ws_messageField;
            }
            set
            {
                this.ws_messageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempurl.org")]
    public class search_details
    {

        private string result_typeField;

        private string key_idField;

        private string descriptionField;

        private int ws_statusField;

        private string ws_messageField;

        private string result_codeField;

        public string result_type
        {
            get
            {
                return this.result_typeField;
            }
            set
            {
                this.result_typeField = value;
            }
        }

        public string key_id
        {
            get
            {
                return this.key_idField;
            }
            set
            {
                this.key_idField = value;
            }
        }

        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public int ws_status
        {
            get
            {
                return this.ws_statusField;
            }
            set
            {
                this.ws_statusField = value;
            }
        }

        public string ws_message
        {
            get
            {
                return this.ws_messageField;
            }
            set
            {
                this.ws_messageField = value;
            }
        }

        public string result_code
        {
            get
            {
                return this.result_codeField;
            }
            set
            {
                this.result_codeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempurl.org")]
    public class search_list
    {

        private search_details[] search_detsField;

        private int ws_statusField;

        private string ws_messageField;

        public search_details[] search_dets
        {
            get
            {
                return this.search_detsField;
            }
            set
            {
                this.search_detsField = value;
            }
        }

        public int ws_status
        {
            get
            {
                return this.ws_statusField;
            }
            set
            {
                this.ws_statusField = value;
            }
        }

        public string ws_message
        {
            get
            {
                return this.ws_messageField;
            }
            set
            {
                this.ws_messageField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ws_set_traveller_db_connectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {

        private object[] results;

        internal ws_set_traveller_db_connectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public db_connection_result Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((db_connection_result)(this.results[0]));
            }
        }
    }
}
