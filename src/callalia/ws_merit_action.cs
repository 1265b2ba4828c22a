namespace SolvoDor.callalia {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ws_merit_actionSoap", Namespace="http://tempurl.org")]
    public partial class ws_merit_action : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public ws_merit_action() {
            this.Url = global::SolvoDor.Properties.Settings.Default.SolvoDor_callalia_ws_merit_action;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempurl.org/ws_get_action_intray_v5", RequestNamespace="http://tempurl.org", ResponseNamespace="http://tempurl.org", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public action_intray_list ws_get_action_intray_v5(string userid, string hash, string officer_code, int request_id, System.DateTime date_from, System.DateTime date_to, string filter) {
            object[] results = this.Invoke("ws_get_action_intray_v5", new object[] {
                        userid,
                        hash,
                        officer_code,
                        request_id,
                        date_from,
                        date_to,
                        filter});
            return ((action_intray_list)(results[0]));
        }
    }
}
