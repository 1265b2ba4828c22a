namespace SolvoDor.fenleno {
    public partial class ws_merit_admin : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event ws_get_partial_facilityCompletedEventHandler ws_get_partial_facilityCompleted {
            add { bt += value; }
            remove { bt -= value; }
        }
        
        /// <remarks/>
        public event ws_set_initial_screenCompletedEventHandler ws_set_initial_screenCompleted {
            add { bu += value; }
            remove { bu -= value; }
        }
        
        /// <remarks/>
        public event ws_set_availabilityCompletedEventHandler ws_set_availabilityCompleted {
            add { bv += value; }
            remove { bv -= value; }
        }
        
        /// <remarks/>
        public event ws_set_default_centreCompletedEventHandler ws_set_default_centreCompleted {
            add { bw += value; }
            remove { bw -= value; }
        }
        
        /// <remarks/>
        public event ws_set_default_how_receivedCompletedEventHandler ws_set_default_how_receivedCompleted {
            add { bx += value; }
            remove { bx -= value; }
        }
        
        /// <remarks/>
        public event ws_set_default_filterCompletedEventHandler ws_set_default_filterCompleted {
            add { bz += value; }
            remove { bz -= value; }
        }
        
        /// <remarks/>
        public event ws_get_req_typesCompletedEventHandler ws_get_req_typesCompleted {
            add { ca += value; }
            remove { ca -= value; }
        }
        
        /// <remarks/>
        public event ws_get_window_typesCompletedEventHandler ws_get_window_typesCompleted {
            add { cb += value; }
            remove { cb -= value; }
        }
        
        /// <remarks/>
        public event ws_get_adhoc_officersCompletedEventHandler ws_get_adhoc_officersCompleted {
            add { cc += value; }
            remove { cc -= value; }
        }
        
        /// <remarks/>
        public event ws_set_officer_statusCompletedEventHandler ws_set_officer_statusCompleted {
            add { cd += value; }
            remove { cd -= value; }
        }
        
        /// <remarks/>
        public event ws_get_quick_request_listCompletedEventHandler ws_get_quick_request_listCompleted {
            add { ce += value; }
            remove { ce -= value; }
        }
        
        /// <remarks/>
        public event ws_change_backgroundCompletedEventHandler ws_change_backgroundCompleted {
            add { cf += value; }
            remove { cf -= value; }
        }
        
        /// <remarks/>
        public event ws_get_intray_coloursCompletedEventHandler ws_get_intray_coloursCompleted {
            add { cg += value; }
            remove { cg -= value; }
        }
        
        /// <remarks/>
        public event ws_get_officer_rolesCompletedEventHandler ws_get_officer_rolesCompleted {
            add { ch += value; }
            remove { ch -= value; }
        }
        
        /// <remarks/>
        public event ws_get_officer_optionsCompletedEventHandler ws_get_officer_optionsCompleted {
            add { ci += value; }
            remove { ci -= value; }
        }
        
        /// <remarks/>
        public event ws_get_start_screensCompletedEventHandler ws_get_start_screensCompleted {
            add { cj += value; }
            remove { cj -= value; }
        }
        
        /// <remarks/>
        public event ws_update_officer_optionsCompletedEventHandler ws_update_officer_optionsCompleted {
            add { ck += value; }
            remove { ck -= value; }
        }
        
        /// <remarks/>
        public event ws_get_facility_list_v5CompletedEventHandler ws_get_facility_list_v5Completed {
            add { cl += value; }
            remove { cl -= value; }
        }
        
        /// <remarks/>
        public event ws_get_closure_codesCompletedEventHandler ws_get_closure_codesCompleted {
            add { cm += value; }
            remove { cm -= value; }
        }
        
        /// <remarks/>
        public event ws_get_provider_summaryCompletedEventHandler ws_get_provider_summaryCompleted {
            add { cn += value; }
            remove { cn -= value; }
        }
        
        /// <remarks/>
        public event ws_upd_help_notesCompletedEventHandler ws_upd_help_notesCompleted {
            add { co += value; }
            remove { co -= value; }
        }
        
        /// <remarks/>
        public event ws_get_screen_settingsCompletedEventHandler ws_get_screen_settingsCompleted {
            add { cp += value; }
            remove { cp -= value; }
        }
        
        /// <remarks/>
        public event ws_set_screen_settingCompletedEventHandler ws_set_screen_settingCompleted {
            add { cq += value; }
            remove { cq -= value; }
        }

        /// <remarks/>
        public event ws_get_customer_notificationsCompletedEventHandler ws_get_customer_notificationsCompleted {
            add { cr += value; }
            remove { cr -= value; }
        }
        
        /// <remarks/>
        public event ws_get_backend_linksCompletedEventHandler ws_get_backend_linksCompleted {
            add { cs += value; }
            remove { cs -= value; }
        }
        
        /// <remarks/>
        public event ws_build_backend_urlCompletedEventHandler ws_build_backend_urlCompleted {
            add { ct += value; }
            remove { ct -= value; }
        }

        /// <remarks/>
        public event ws_update_edms_loginCompletedEventHandler ws_update_edms_loginCompleted {
            add { cu += value; }
            remove { cu -= value; }
        }
    }
}
