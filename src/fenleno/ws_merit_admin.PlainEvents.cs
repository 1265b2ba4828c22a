namespace SolvoDor.fenleno {
    public partial class ws_merit_admin : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event ws_get_partial_facilityCompletedEventHandler ws_get_partial_facilityCompleted {
            // These accessors use += and -= on the field directly, which reads the field, builds a
            // new list and stores it with no lock or swap. Two threads adding or removing at once
            // can each build from the same old list, and the later store drops the other's change.
            // Subscriptions here must therefore come from one thread at a time.
            add { ws_get_partial_facilityCompletedHandler += value; }
            // Removal drops only the last matching occurrence. Removing an absent handler leaves
            // the list as it was, and removing the only handler sets the field to null.
            remove { ws_get_partial_facilityCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ws_set_initial_screenCompletedEventHandler ws_set_initial_screenCompleted {
            // Moving an event between this file and the interlocked one changes only how its
            // subscriptions behave under concurrent threads. The event's name and handler type
            // stay the same.
            add { ws_set_initial_screenCompletedHandler += value; }
            remove { ws_set_initial_screenCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ws_set_availabilityCompletedEventHandler ws_set_availabilityCompleted {
            // A null value changes nothing, because Delegate.Combine treats it as empty and the
            // field keeps its previous list.
            add { ws_set_availabilityCompletedHandler += value; }
            remove { ws_set_availabilityCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ws_set_default_centreCompletedEventHandler ws_set_default_centreCompleted {
            add { ws_set_default_centreCompletedHandler += value; }
            remove { ws_set_default_centreCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ws_set_default_how_receivedCompletedEventHandler ws_set_default_how_receivedCompleted {
            add { ws_set_default_how_receivedCompletedHandler += value; }
            remove { ws_set_default_how_receivedCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ws_set_default_filterCompletedEventHandler ws_set_default_filterCompleted {
            add { ws_set_default_filterCompletedHandler += value; }
            remove { ws_set_default_filterCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ws_get_req_typesCompletedEventHandler ws_get_req_typesCompleted {
            // ws_get_req_types is a separate event from ws_get_request_types, with its own field,
            // and handlers on one are never raised for the other.
            add { ws_get_req_typesCompletedHandler += value; }
            remove { ws_get_req_typesCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ws_get_window_typesCompletedEventHandler ws_get_window_typesCompleted {
            add { ws_get_window_typesCompletedHandler += value; }
            remove { ws_get_window_typesCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ws_get_adhoc_officersCompletedEventHandler ws_get_adhoc_officersCompleted {
            add { ws_get_adhoc_officersCompletedHandler += value; }
            remove { ws_get_adhoc_officersCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ws_set_officer_statusCompletedEventHandler ws_set_officer_statusCompleted {
            add { ws_set_officer_statusCompletedHandler += value; }
            remove { ws_set_officer_statusCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ws_get_quick_request_listCompletedEventHandler ws_get_quick_request_listCompleted {
            add { ws_get_quick_request_listCompletedHandler += value; }
            remove { ws_get_quick_request_listCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ws_change_backgroundCompletedEventHandler ws_change_backgroundCompleted {
            add { ws_change_backgroundCompletedHandler += value; }
            remove { ws_change_backgroundCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ws_get_intray_coloursCompletedEventHandler ws_get_intray_coloursCompleted {
            add { ws_get_intray_coloursCompletedHandler += value; }
            remove { ws_get_intray_coloursCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ws_get_officer_rolesCompletedEventHandler ws_get_officer_rolesCompleted {
            add { ws_get_officer_rolesCompletedHandler += value; }
            remove { ws_get_officer_rolesCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ws_get_officer_optionsCompletedEventHandler ws_get_officer_optionsCompleted {
            add { ws_get_officer_optionsCompletedHandler += value; }
            remove { ws_get_officer_optionsCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ws_get_start_screensCompletedEventHandler ws_get_start_screensCompleted {
            add { ws_get_start_screensCompletedHandler += value; }
            remove { ws_get_start_screensCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ws_update_officer_optionsCompletedEventHandler ws_update_officer_optionsCompleted {
            add { ws_update_officer_optionsCompletedHandler += value; }
            remove { ws_update_officer_optionsCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ws_get_facility_list_v5CompletedEventHandler ws_get_facility_list_v5Completed {
            // ws_get_facility_list_v5Completed keeps its own list, distinct from
            // ws_get_facility_listCompleted.
            add { ws_get_facility_list_v5CompletedHandler += value; }
            remove { ws_get_facility_list_v5CompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ws_get_closure_codesCompletedEventHandler ws_get_closure_codesCompleted {
            add { ws_get_closure_codesCompletedHandler += value; }
            remove { ws_get_closure_codesCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ws_get_provider_summaryCompletedEventHandler ws_get_provider_summaryCompleted {
            add { ws_get_provider_summaryCompletedHandler += value; }
            remove { ws_get_provider_summaryCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ws_upd_help_notesCompletedEventHandler ws_upd_help_notesCompleted {
            add { ws_upd_help_notesCompletedHandler += value; }
            remove { ws_upd_help_notesCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ws_get_screen_settingsCompletedEventHandler ws_get_screen_settingsCompleted {
            add { ws_get_screen_settingsCompletedHandler += value; }
            remove { ws_get_screen_settingsCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ws_set_screen_settingCompletedEventHandler ws_set_screen_settingCompleted {
            add { ws_set_screen_settingCompletedHandler += value; }
            remove { ws_set_screen_settingCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ws_get_customer_notificationsCompletedEventHandler ws_get_customer_notificationsCompleted {
            add { ws_get_customer_notificationsCompletedHandler += value; }
            remove { ws_get_customer_notificationsCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ws_get_backend_linksCompletedEventHandler ws_get_backend_linksCompleted {
            add { ws_get_backend_linksCompletedHandler += value; }
            remove { ws_get_backend_linksCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ws_build_backend_urlCompletedEventHandler ws_build_backend_urlCompleted {
            add { ws_build_backend_urlCompletedHandler += value; }
            remove { ws_build_backend_urlCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ws_update_edms_loginCompletedEventHandler ws_update_edms_loginCompleted {
            // Subscribing the same handler twice runs it twice per completion, and it takes two
            // removals to stop it.
            add { ws_update_edms_loginCompletedHandler += value; }
            remove { ws_update_edms_loginCompletedHandler -= value; }
        }
    }
}
