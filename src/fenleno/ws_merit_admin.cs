namespace SolvoDor.fenleno {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ws_merit_adminSoap", Namespace="http://tempurl.org")]
    public partial class ws_merit_admin : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ws_get_merit_rolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_merit_loginOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_address_typesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_centresOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_departmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_divisionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_how_receivedOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_localitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_name_typesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_officersOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_priorityOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_providersOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_request_profileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_status_typesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_street_segmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_street_typesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_streetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_merit_settingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_user_optionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_service_typesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_request_typesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_function_typesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_merit_iniOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_action_completed_allOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_action_completedOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_action_requiredOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_action_required_allOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_change_passwordOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_versionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_set_versionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_specific_officerOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_chk_override_indOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_facility_listOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_keyword_listOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_keyword_hitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_role_securityOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_wb_service_typesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_wb_request_typesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_wb_function_typesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_partial_streetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_partial_localityOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_partial_street_typeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_help_notesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_facility_typesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_chk_if_workflowOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_partial_facilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_set_initial_screenOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_set_availabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_set_default_centreOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_set_default_how_receivedOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_set_default_filterOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_req_typesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_window_typesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_adhoc_officersOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_set_officer_statusOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_quick_request_listOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_change_backgroundOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_intray_coloursOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_officer_rolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_officer_optionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_start_screensOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_update_officer_optionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_facility_list_v5OperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_closure_codesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_provider_summaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_upd_help_notesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_screen_settingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_set_screen_settingOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_customer_notificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_get_backend_linksOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_build_backend_urlOperationCompleted;
        
        private System.Threading.SendOrPostCallback ws_update_edms_loginOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        private ws_get_user_optionsCompletedEventHandler ws_get_user_optionsCompletedHandler;
        
        private ws_get_service_typesCompletedEventHandler ws_get_service_typesCompletedHandler;
        
        private ws_get_request_typesCompletedEventHandler ws_get_request_typesCompletedHandler;
        
        private ws_get_function_typesCompletedEventHandler ws_get_function_typesCompletedHandler;
        
        private ws_get_merit_iniCompletedEventHandler ws_get_merit_iniCompletedHandler;
        
        private ws_get_action_completed_allCompletedEventHandler ws_get_action_completed_allCompletedHandler;
        
        private ws_get_action_completedCompletedEventHandler ws_get_action_completedCompletedHandler;
        
        private ws_get_action_requiredCompletedEventHandler ws_get_action_requiredCompletedHandler;
        
        private ws_get_action_required_allCompletedEventHandler ws_get_action_required_allCompletedHandler;
        
        private ws_change_passwordCompletedEventHandler ws_change_passwordCompletedHandler;
        
        private ws_get_versionCompletedEventHandler ws_get_versionCompletedHandler;
        
        private ws_set_versionCompletedEventHandler ws_set_versionCompletedHandler;
        
        private ws_get_specific_officerCompletedEventHandler ws_get_specific_officerCompletedHandler;
        
        private ws_chk_override_indCompletedEventHandler ws_chk_override_indCompletedHandler;
        
        private ws_get_facility_listCompletedEventHandler ws_get_facility_listCompletedHandler;
        
        private ws_get_keyword_listCompletedEventHandler ws_get_keyword_listCompletedHandler;
        
        private ws_get_keyword_hitsCompletedEventHandler ws_get_keyword_hitsCompletedHandler;
        
        private ws_get_role_securityCompletedEventHandler ws_get_role_securityCompletedHandler;
        
        private ws_get_wb_service_typesCompletedEventHandler ws_get_wb_service_typesCompletedHandler;
        
        private ws_get_wb_request_typesCompletedEventHandler ws_get_wb_request_typesCompletedHandler;
        
        private ws_get_wb_function_typesCompletedEventHandler ws_get_wb_function_typesCompletedHandler;
        
        private ws_get_partial_streetCompletedEventHandler ws_get_partial_streetCompletedHandler;
        
        private ws_get_partial_localityCompletedEventHandler ws_get_partial_localityCompletedHandler;
        
        private ws_get_partial_street_typeCompletedEventHandler ws_get_partial_street_typeCompletedHandler;
        
        private ws_get_help_notesCompletedEventHandler ws_get_help_notesCompletedHandler;
        
        private ws_get_facility_typesCompletedEventHandler ws_get_facility_typesCompletedHandler;
        
        private ws_chk_if_workflowCompletedEventHandler ws_chk_if_workflowCompletedHandler;
        
        private ws_get_partial_facilityCompletedEventHandler ws_get_partial_facilityCompletedHandler;
        
        private ws_set_initial_screenCompletedEventHandler ws_set_initial_screenCompletedHandler;
        
        private ws_set_availabilityCompletedEventHandler ws_set_availabilityCompletedHandler;
        
        private ws_set_default_centreCompletedEventHandler ws_set_default_centreCompletedHandler;
        
        private ws_set_default_how_receivedCompletedEventHandler ws_set_default_how_receivedCompletedHandler;
        
        private ws_set_default_filterCompletedEventHandler ws_set_default_filterCompletedHandler;
        
        private ws_get_req_typesCompletedEventHandler ws_get_req_typesCompletedHandler;
        
        private ws_get_window_typesCompletedEventHandler ws_get_window_typesCompletedHandler;
        
        private ws_get_adhoc_officersCompletedEventHandler ws_get_adhoc_officersCompletedHandler;
        
        private ws_set_officer_statusCompletedEventHandler ws_set_officer_statusCompletedHandler;
        
        private ws_get_quick_request_listCompletedEventHandler ws_get_quick_request_listCompletedHandler;
        
        private ws_change_backgroundCompletedEventHandler ws_change_backgroundCompletedHandler;
        
        private ws_get_intray_coloursCompletedEventHandler ws_get_intray_coloursCompletedHandler;
        
        private ws_get_officer_rolesCompletedEventHandler ws_get_officer_rolesCompletedHandler;
        
        private ws_get_officer_optionsCompletedEventHandler ws_get_officer_optionsCompletedHandler;
        
        private ws_get_start_screensCompletedEventHandler ws_get_start_screensCompletedHandler;
        
        private ws_update_officer_optionsCompletedEventHandler ws_update_officer_optionsCompletedHandler;
        
        private ws_get_facility_list_v5CompletedEventHandler ws_get_facility_list_v5CompletedHandler;
        
        private ws_get_closure_codesCompletedEventHandler ws_get_closure_codesCompletedHandler;
        
        private ws_get_provider_summaryCompletedEventHandler ws_get_provider_summaryCompletedHandler;
        
        private ws_upd_help_notesCompletedEventHandler ws_upd_help_notesCompletedHandler;
        
        private ws_get_screen_settingsCompletedEventHandler ws_get_screen_settingsCompletedHandler;
        
        private ws_set_screen_settingCompletedEventHandler ws_set_screen_settingCompletedHandler;
        
        private ws_get_customer_notificationsCompletedEventHandler ws_get_customer_notificationsCompletedHandler;
        
        private ws_get_backend_linksCompletedEventHandler ws_get_backend_linksCompletedHandler;
        
        private ws_build_backend_urlCompletedEventHandler ws_build_backend_urlCompletedHandler;
        
        private ws_update_edms_loginCompletedEventHandler ws_update_edms_loginCompletedHandler;
        
        /// <remarks/>
        public ws_merit_admin() {
            this.Url = global::SolvoDor.Properties.Settings.Default.SolvoDor_fenleno_ws_merit_admin;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event ws_get_merit_rolesCompletedEventHandler ws_get_merit_rolesCompleted;
        
        /// <remarks/>
        public event ws_merit_loginCompletedEventHandler ws_merit_loginCompleted;
        
        /// <remarks/>
        public event ws_get_address_typesCompletedEventHandler ws_get_address_typesCompleted;
        
        /// <remarks/>
        public event ws_get_centresCompletedEventHandler ws_get_centresCompleted;
        
        /// <remarks/>
        public event ws_get_departmentsCompletedEventHandler ws_get_departmentsCompleted;
        
        /// <remarks/>
        public event ws_get_divisionCompletedEventHandler ws_get_divisionCompleted;
        
        /// <remarks/>
        public event ws_get_how_receivedCompletedEventHandler ws_get_how_receivedCompleted;
        
        /// <remarks/>
        public event ws_get_localitiesCompletedEventHandler ws_get_localitiesCompleted;
        
        /// <remarks/>
        public event ws_get_name_typesCompletedEventHandler ws_get_name_typesCompleted;
        
        /// <remarks/>
        public event ws_get_officersCompletedEventHandler ws_get_officersCompleted;
        
        /// <remarks/>
        public event ws_get_priorityCompletedEventHandler ws_get_priorityCompleted;
        
        /// <remarks/>
        public event ws_get_providersCompletedEventHandler ws_get_providersCompleted;
        
        /// <remarks/>
        public event ws_get_request_profileCompletedEventHandler ws_get_request_profileCompleted;
        
        /// <remarks/>
        public event ws_get_status_typesCompletedEventHandler ws_get_status_typesCompleted;
        
        /// <remarks/>
        public event ws_get_street_segmentCompletedEventHandler ws_get_street_segmentCompleted;
        
        /// <remarks/>
        public event ws_get_street_typesCompletedEventHandler ws_get_street_typesCompleted;
        
        /// <remarks/>
        public event ws_get_streetsCompletedEventHandler ws_get_streetsCompleted;
        
        /// <remarks/>
        public event ws_get_merit_settingsCompletedEventHandler ws_get_merit_settingsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempurl.org/ws_get_role_security", RequestNamespace="http://tempurl.org", ResponseNamespace="http://tempurl.org", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public traveller_security ws_get_role_security(string userid, string hash) {
            object[] results = this.Invoke("ws_get_role_security", new object[] {
                        userid,
                        hash});
            return ((traveller_security)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempurl.org/ws_get_backend_links", RequestNamespace="http://tempurl.org", ResponseNamespace="http://tempurl.org", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public link_list ws_get_backend_links(string userid, string hash) {
            object[] results = this.Invoke("ws_get_backend_links", new object[] {
                        userid,
                        hash});
            return ((link_list)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempurl.org/ws_build_backend_url", RequestNamespace="http://tempurl.org", ResponseNamespace="http://tempurl.org", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public link_url ws_build_backend_url(string userid, string hash, string link_name, string search) {
            object[] results = this.Invoke("ws_build_backend_url", new object[] {
                        userid,
                        hash,
                        link_name,
                        search});
            return ((link_url)(results[0]));
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_merit_rolesCompletedEventHandler(object sender, ws_get_merit_rolesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_merit_loginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_address_typesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_centresCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_departmentsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_divisionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_how_receivedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_localitiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_name_typesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_officersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_priorityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_providersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_request_profileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_status_typesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_street_segmentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_street_typesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_streetsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_merit_settingsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_user_optionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_service_typesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_request_typesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_function_typesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_merit_iniCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_action_completed_allCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_action_completedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_action_requiredCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_action_required_allCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_change_passwordCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_versionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_set_versionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_specific_officerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_chk_override_indCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_facility_listCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_keyword_listCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_keyword_hitsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_role_securityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_wb_service_typesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_wb_request_typesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_wb_function_typesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_partial_streetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_partial_localityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_partial_street_typeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_help_notesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_facility_typesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_chk_if_workflowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_partial_facilityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_set_initial_screenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_set_availabilityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_set_default_centreCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_set_default_how_receivedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_set_default_filterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_req_typesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_window_typesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_adhoc_officersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_set_officer_statusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_quick_request_listCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_change_backgroundCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_intray_coloursCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_officer_rolesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_officer_optionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_start_screensCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_update_officer_optionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_facility_list_v5CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_closure_codesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_provider_summaryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_upd_help_notesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_screen_settingsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_set_screen_settingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_customer_notificationsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_get_backend_linksCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_build_backend_urlCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ws_update_edms_loginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
