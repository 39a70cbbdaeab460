namespace VelriLin.ws_yemeksepeti {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// SOAP client of the food-order platform's integration service, with the operations the marketplace
    /// link calls. Every call carries the AuthHeader (user name and password).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="IntegrationSoap", Namespace="http://tempuri.org/")]
    public partial class Integration : SoapHttpClientProtocol {
        
        public AuthHeader AuthHeaderValue { get; set; }
        
        public Integration() {
            this.Url = global::VelriLin.Properties.Settings.Default.VelriLin_ws_yemeksepeti_Integration;
        }
        
        [SoapHeaderAttribute("AuthHeaderValue")]
        [SoapDocumentMethodAttribute("http://tempuri.org/GetAllMessagesV3", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string GetAllMessagesV3() {
            object[] results = this.Invoke("GetAllMessagesV3", new object[0]);
            return ((string)(results[0]));
        }
        
        [SoapHeaderAttribute("AuthHeaderValue")]
        [SoapDocumentMethodAttribute("http://tempuri.org/MessageSuccessful", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void MessageSuccessful(int messageId) {
            this.Invoke("MessageSuccessful", new object[] {
                        messageId});
        }
        
        [SoapHeaderAttribute("AuthHeaderValue")]
        [SoapDocumentMethodAttribute("http://tempuri.org/UpdateOrder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string UpdateOrder(decimal orderId, OrderStates orderState, string reason) {
            object[] results = this.Invoke("UpdateOrder", new object[] {
                        orderId,
                        orderState,
                        reason});
            return ((string)(results[0]));
        }
        
        [SoapHeaderAttribute("AuthHeaderValue")]
        [SoapDocumentMethodAttribute("http://tempuri.org/GetRestaurantStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public RestaurantStatusEntity GetRestaurantStatus(string catalogName, string categoryName) {
            object[] results = this.Invoke("GetRestaurantStatus", new object[] {
                        catalogName,
                        categoryName});
            return ((RestaurantStatusEntity)(results[0]));
        }
        
        [SoapHeaderAttribute("AuthHeaderValue")]
        [SoapDocumentMethodAttribute("http://tempuri.org/UpdateRestaurantState", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string UpdateRestaurantState(string catalogName, string categoryName, RestaurantStates state) {
            object[] results = this.Invoke("UpdateRestaurantState", new object[] {
                        catalogName,
                        categoryName,
                        state});
            return ((string)(results[0]));
        }
        
        [SoapHeaderAttribute("AuthHeaderValue")]
        [SoapDocumentMethodAttribute("http://tempuri.org/GetMenu", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataSet GetMenu() {
            object[] results = this.Invoke("GetMenu", new object[0]);
            return ((DataSet)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [XmlRootAttribute(Namespace="http://tempuri.org/", IsNullable=false)]
    public partial class AuthHeader : SoapHeader {
        public string UserName { get; set; }
        public string Password { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum OrderStates {
        Accepted,
        Approved,
        OnDelivery,
        Delivered,
        Rejected,
    }
    
    /// <summary>
    /// Open is 0 and Closed is 1, as the caller sends (RestaurantStates)(durum ? 0 : 1).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum RestaurantStates {
        Open = 0,
        Closed = 1,
    }
}
