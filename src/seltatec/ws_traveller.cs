namespace SolvoDor.seltatec {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ws_travellerSoap", Namespace="http://tempurl.org")]
    public partial class ws_traveller : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public ws_traveller() {
            this.Url = global::SolvoDor.Properties.Settings.Default.SolvoDor_seltatec_ws_traveller;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempurl.org/ws_get_homescrn_totals", RequestNamespace="http://tempurl.org", ResponseNamespace="http://tempurl.org", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public homescrn_totals ws_get_homescrn_totals(string userid, string hash) {
            object[] results = this.Invoke("ws_get_homescrn_totals", new object[] {
                        userid,
                        hash});
            return ((homescrn_totals)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempurl.org/ws_message_unread_count", RequestNamespace="http://tempurl.org", ResponseNamespace="http://tempurl.org", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ws_result ws_message_unread_count(string userid, string hash) {
            object[] results = this.Invoke("ws_message_unread_count", new object[] {
                        userid,
                        hash});
            return ((ws_result)(results[0]));
        }
    }
}
