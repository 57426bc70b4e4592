/*
 * Declares a SOAP client proxy class that takes all its behaviour from SoapHttpClientProtocol and
 * adds no web methods of its own; the binding attribute ties it to TsCsWebServiceSoapBinding.
 */
namespace ZenriRa.WebReference {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    /// <summary>
    /// ImproData 创建的 Web 服务代理。程序只创建它，不调用任何方法，也没有配置服务地址。
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TsCsWebServiceSoapBinding")]
    public class TsCsWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public TsCsWebService() {
        }
    }
}
