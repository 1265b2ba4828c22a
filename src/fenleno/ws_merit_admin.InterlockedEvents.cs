/*
 * Gives this SOAP client class one completion event per web service operation, each stored in its
 * own delegate field that the add and remove accessors update without taking a lock. Every
 * accessor passes its field by reference to one of two generic helpers. Each helper reads the
 * current delegate, builds a new combined or reduced delegate, and publishes it with
 * Interlocked.CompareExchange, retrying until no other thread changed the field in between.
 * Threads can therefore attach and detach handlers at the same time without losing each other's
 * updates.
 */
namespace SolvoDor.fenleno {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Threading;
    using System.Xml.Serialization;
    
    
    public partial class ws_merit_admin : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Adds value to the delegate held in field with an optimistic retry loop. For example, if
        /// field is null and thread A adds h1 while thread B stores h2 first, A's exchange finds h2
        /// instead of null and fails. A then loops with current = h2 and stores the combined list
        /// h2+h1.
        /// </summary>
        private static void CombineHandler<T>(ref T field, T value) where T : class {
            // The field is read only once here. On a retry, current already holds the value that
            // CompareExchange found, so the loop needs no second read.
            T current = field;
            T previous;
            do {
                previous = current;
                // The cast goes through object because a generic T cannot be cast straight to
                // Delegate. A T that is not a delegate type would throw InvalidCastException here.
                // Delegate.Combine returns value alone when previous is null, which covers the
                // first subscriber.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // The exchange stores combined only if field still holds previous, and it always
                // returns what field held. The loop condition compares references through object
                // so that the overloaded delegate equality operator is bypassed, and the test
                // matches the reference check CompareExchange itself makes.
                current = Interlocked.CompareExchange(ref field, combined, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <summary>
        /// Mirrors CombineHandler but uses Delegate.Remove, which takes out the last occurrence of
        /// value's invocation list. If value is not present, reduced is previous itself, and the
        /// exchange writes back the same delegate. Removing the only handler leaves the field null.
        /// </summary>
        private static void SubtractHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // If previous is already null, Delegate.Remove returns null, so unsubscribing from
                // an empty event just stores null again.
                T reduced = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                current = Interlocked.CompareExchange(ref field, reduced, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <remarks/>
        public event ws_get_user_optionsCompletedEventHandler ws_get_user_optionsCompleted {
            // The backing field is passed by ref so that the helper's compare-and-swap acts on the
            // field itself rather than on a copy. Assigning the field directly here would let two
            // concurrent subscriptions overwrite each other.
            add { CombineHandler(ref ws_get_user_optionsCompletedHandler, value); }
            remove { SubtractHandler(ref ws_get_user_optionsCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ws_get_service_typesCompletedEventHandler ws_get_service_typesCompleted {
            // Each event has its own field, so a retry caused by contention on one event never
            // makes subscribers of another event loop.
            add { CombineHandler(ref ws_get_service_typesCompletedHandler, value); }
            remove { SubtractHandler(ref ws_get_service_typesCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ws_get_request_typesCompletedEventHandler ws_get_request_typesCompleted {
            add { CombineHandler(ref ws_get_request_typesCompletedHandler, value); }
            remove { SubtractHandler(ref ws_get_request_typesCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ws_get_function_typesCompletedEventHandler ws_get_function_typesCompleted {
            add { CombineHandler(ref ws_get_function_typesCompletedHandler, value); }
            remove { SubtractHandler(ref ws_get_function_typesCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ws_get_merit_iniCompletedEventHandler ws_get_merit_iniCompleted {
            add { CombineHandler(ref ws_get_merit_iniCompletedHandler, value); }
            remove { SubtractHandler(ref ws_get_merit_iniCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ws_get_action_completed_allCompletedEventHandler ws_get_action_completed_allCompleted {
            // The event accessors below follow the same pattern. Only the delegate type and the
            // field change from one event to the next.
            add { CombineHandler(ref ws_get_action_completed_allCompletedHandler, value); }
            remove { SubtractHandler(ref ws_get_action_completed_allCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ws_get_action_completedCompletedEventHandler ws_get_action_completedCompleted {
            add { CombineHandler(ref ws_get_action_completedCompletedHandler, value); }
            remove { SubtractHandler(ref ws_get_action_completedCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ws_get_action_requiredCompletedEventHandler ws_get_action_requiredCompleted {
            add { CombineHandler(ref ws_get_action_requiredCompletedHandler, value); }
            remove { SubtractHandler(ref ws_get_action_requiredCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ws_get_action_required_allCompletedEventHandler ws_get_action_required_allCompleted {
            add { CombineHandler(ref ws_get_action_required_allCompletedHandler, value); }
            remove { SubtractHandler(ref ws_get_action_required_allCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ws_change_passwordCompletedEventHandler ws_change_passwordCompleted {
            // Adding the same handler twice puts it in the invocation list twice, so it would run
            // twice when the event fires. One removal takes out only the later copy.
            add { CombineHandler(ref ws_change_passwordCompletedHandler, value); }
            remove { SubtractHandler(ref ws_change_passwordCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ws_get_versionCompletedEventHandler ws_get_versionCompleted {
            add { CombineHandler(ref ws_get_versionCompletedHandler, value); }
            remove { SubtractHandler(ref ws_get_versionCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ws_set_versionCompletedEventHandler ws_set_versionCompleted {
            add { CombineHandler(ref ws_set_versionCompletedHandler, value); }
            remove { SubtractHandler(ref ws_set_versionCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ws_get_specific_officerCompletedEventHandler ws_get_specific_officerCompleted {
            add { CombineHandler(ref ws_get_specific_officerCompletedHandler, value); }
            remove { SubtractHandler(ref ws_get_specific_officerCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ws_chk_override_indCompletedEventHandler ws_chk_override_indCompleted {
            add { CombineHandler(ref ws_chk_override_indCompletedHandler, value); }
            remove { SubtractHandler(ref ws_chk_override_indCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ws_get_facility_listCompletedEventHandler ws_get_facility_listCompleted {
            add { CombineHandler(ref ws_get_facility_listCompletedHandler, value); }
            remove { SubtractHandler(ref ws_get_facility_listCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ws_get_keyword_listCompletedEventHandler ws_get_keyword_listCompleted {
            add { CombineHandler(ref ws_get_keyword_listCompletedHandler, value); }
            remove { SubtractHandler(ref ws_get_keyword_listCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ws_get_keyword_hitsCompletedEventHandler ws_get_keyword_hitsCompleted {
            add { CombineHandler(ref ws_get_keyword_hitsCompletedHandler, value); }
            remove { SubtractHandler(ref ws_get_keyword_hitsCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ws_get_role_securityCompletedEventHandler ws_get_role_securityCompleted {
            // A handler added on one thread may be removed on another, because the retry loop
            // gives no thread ownership of the field.
            add { CombineHandler(ref ws_get_role_securityCompletedHandler, value); }
            remove { SubtractHandler(ref ws_get_role_securityCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ws_get_wb_service_typesCompletedEventHandler ws_get_wb_service_typesCompleted {
            add { CombineHandler(ref ws_get_wb_service_typesCompletedHandler, value); }
            remove { SubtractHandler(ref ws_get_wb_service_typesCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ws_get_wb_request_typesCompletedEventHandler ws_get_wb_request_typesCompleted {
            add { CombineHandler(ref ws_get_wb_request_typesCompletedHandler, value); }
            remove { SubtractHandler(ref ws_get_wb_request_typesCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ws_get_wb_function_typesCompletedEventHandler ws_get_wb_function_typesCompleted {
            add { CombineHandler(ref ws_get_wb_function_typesCompletedHandler, value); }
            remove { SubtractHandler(ref ws_get_wb_function_typesCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ws_get_partial_streetCompletedEventHandler ws_get_partial_streetCompleted {
            add { CombineHandler(ref ws_get_partial_streetCompletedHandler, value); }
            remove { SubtractHandler(ref ws_get_partial_streetCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ws_get_partial_localityCompletedEventHandler ws_get_partial_localityCompleted {
            // Because delegates are immutable, a thread that reads this field while another is
            // updating it sees either the old list or the new one, never a partly built list.
            add { CombineHandler(ref ws_get_partial_localityCompletedHandler, value); }
            remove { SubtractHandler(ref ws_get_partial_localityCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ws_get_partial_street_typeCompletedEventHandler ws_get_partial_street_typeCompleted {
            add { CombineHandler(ref ws_get_partial_street_typeCompletedHandler, value); }
            remove { SubtractHandler(ref ws_get_partial_street_typeCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ws_get_help_notesCompletedEventHandler ws_get_help_notesCompleted {
            add { CombineHandler(ref ws_get_help_notesCompletedHandler, value); }
            remove { SubtractHandler(ref ws_get_help_notesCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ws_get_facility_typesCompletedEventHandler ws_get_facility_typesCompleted {
            add { CombineHandler(ref ws_get_facility_typesCompletedHandler, value); }
            remove { SubtractHandler(ref ws_get_facility_typesCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event ws_chk_if_workflowCompletedEventHandler ws_chk_if_workflowCompleted {
            // Like every event in this class, unsubscribing goes through the same retry loop as
            // subscribing. Removal while another thread is adding therefore retries rather than
            // dropping that thread's handler.
            add { CombineHandler(ref ws_chk_if_workflowCompletedHandler, value); }
            remove { SubtractHandler(ref ws_chk_if_workflowCompletedHandler, value); }
        }
    }
}
