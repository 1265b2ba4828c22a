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
    }
}
