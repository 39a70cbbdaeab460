namespace VelriLin.ws_yemeksepeti {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class Order {
        public string TrackingNumber { get; set; }
        public System.DateTime DeliveryTime { get; set; }
        public bool IsMessageSuccessfulSend { get; set; }
        public string RestaurantName { get; set; }
        public string TimeSpan { get; set; }
    }
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class WaitingApprovalOrderReport {
        public System.DateTime ReportDate { get; set; }
        public Order[] OrderList { get; set; }
    }
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class RejectReason {
        public int ReasonId { get; set; }
        public string ReasonName { get; set; }
        public int CultureId { get; set; }
        public string CultureCode { get; set; }
    }
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class RestaurantStatusEntityV2 {
        public string RestaurantName { get; set; }
        public string StatusName { get; set; }
        public string StatusDescription { get; set; }
        public bool CanBeOpenedByRestaurant { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> NextStateChange { get; set; }
    }
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class RestaurantStatusEntity {
        public string RestaurantName { get; set; }
        public string StatusName { get; set; }
        public string StatusDescription { get; set; }
        public bool CanBeOpenedByRestaurant { get; set; }
    }
}
