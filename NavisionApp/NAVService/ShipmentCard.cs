using System.Xml.Serialization;

namespace NavisionApp.NAVService {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/shipmentcard")]
public class ShipmentCard : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string keyField;

    private string noField;

    private string sell_to_Customer_NoField;

    private string sell_to_Contact_NoField;

    private string sell_to_Customer_NameField;

    private string sell_to_AddressField;

    private string sell_to_Address_2Field;

    private string sell_to_CityField;

    private string sell_to_CountyField;

    private string sell_to_Post_CodeField;

    private string sell_to_ContactField;

    private int no_PrintedField;

    private bool no_PrintedFieldSpecified;

    private System.DateTime posting_DateField;

    private bool posting_DateFieldSpecified;

    private System.DateTime document_DateField;

    private bool document_DateFieldSpecified;

    private System.DateTime requested_Delivery_DateField;

    private bool requested_Delivery_DateFieldSpecified;

    private System.DateTime promised_Delivery_DateField;

    private bool promised_Delivery_DateFieldSpecified;

    private string quote_NoField;

    private string order_NoField;

    private string external_Document_NoField;

    private string salesperson_CodeField;

    private string responsibility_CenterField;

    private string bill_to_Customer_NoField;

    private string bill_to_Contact_NoField;

    private string bill_to_NameField;

    private string bill_to_AddressField;

    private string bill_to_Address_2Field;

    private string bill_to_CityField;

    private string bill_to_CountyField;

    private string bill_to_Post_CodeField;

    private string bill_to_ContactField;

    private string shortcut_Dimension_1_CodeField;

    private string shortcut_Dimension_2_CodeField;

    private string ship_to_CodeField;

    private string ship_to_NameField;

    private string ship_to_AddressField;

    private string ship_to_Address_2Field;

    private string ship_to_CityField;

    private string ship_to_CountyField;

    private string ship_to_Post_CodeField;

    private string ship_to_ContactField;

    private string location_CodeField;

    private string outbound_Whse_Handling_TimeField;

    private string shipping_TimeField;

    private string shipment_Method_CodeField;

    private string shipping_Agent_CodeField;

    private string shipping_Agent_Service_CodeField;

    private string package_Tracking_NoField;

    private System.DateTime shipment_DateField;

    private bool shipment_DateFieldSpecified;

    private Posted_Sales_Shpt_Line[] salesShipmLinesField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string Key {
        get {
            return this.keyField;
        }
        set {
            this.keyField = value;
            this.RaisePropertyChanged("Key");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string No {
        get {
            return this.noField;
        }
        set {
            this.noField = value;
            this.RaisePropertyChanged("No");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string Sell_to_Customer_No {
        get {
            return this.sell_to_Customer_NoField;
        }
        set {
            this.sell_to_Customer_NoField = value;
            this.RaisePropertyChanged("Sell_to_Customer_No");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string Sell_to_Contact_No {
        get {
            return this.sell_to_Contact_NoField;
        }
        set {
            this.sell_to_Contact_NoField = value;
            this.RaisePropertyChanged("Sell_to_Contact_No");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string Sell_to_Customer_Name {
        get {
            return this.sell_to_Customer_NameField;
        }
        set {
            this.sell_to_Customer_NameField = value;
            this.RaisePropertyChanged("Sell_to_Customer_Name");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public string Sell_to_Address {
        get {
            return this.sell_to_AddressField;
        }
        set {
            this.sell_to_AddressField = value;
            this.RaisePropertyChanged("Sell_to_Address");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public string Sell_to_Address_2 {
        get {
            return this.sell_to_Address_2Field;
        }
        set {
            this.sell_to_Address_2Field = value;
            this.RaisePropertyChanged("Sell_to_Address_2");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public string Sell_to_City {
        get {
            return this.sell_to_CityField;
        }
        set {
            this.sell_to_CityField = value;
            this.RaisePropertyChanged("Sell_to_City");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public string Sell_to_County {
        get {
            return this.sell_to_CountyField;
        }
        set {
            this.sell_to_CountyField = value;
            this.RaisePropertyChanged("Sell_to_County");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public string Sell_to_Post_Code {
        get {
            return this.sell_to_Post_CodeField;
        }
        set {
            this.sell_to_Post_CodeField = value;
            this.RaisePropertyChanged("Sell_to_Post_Code");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public string Sell_to_Contact {
        get {
            return this.sell_to_ContactField;
        }
        set {
            this.sell_to_ContactField = value;
            this.RaisePropertyChanged("Sell_to_Contact");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public int No_Printed {
        get {
            return this.no_PrintedField;
        }
        set {
            this.no_PrintedField = value;
            this.RaisePropertyChanged("No_Printed");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool No_PrintedSpecified {
        get {
            return this.no_PrintedFieldSpecified;
        }
        set {
            this.no_PrintedFieldSpecified = value;
            this.RaisePropertyChanged("No_PrintedSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=12)]
    public System.DateTime Posting_Date {
        get {
            return this.posting_DateField;
        }
        set {
            this.posting_DateField = value;
            this.RaisePropertyChanged("Posting_Date");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Posting_DateSpecified {
        get {
            return this.posting_DateFieldSpecified;
        }
        set {
            this.posting_DateFieldSpecified = value;
            this.RaisePropertyChanged("Posting_DateSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=13)]
    public System.DateTime Document_Date {
        get {
            return this.document_DateField;
        }
        set {
            this.document_DateField = value;
            this.RaisePropertyChanged("Document_Date");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Document_DateSpecified {
        get {
            return this.document_DateFieldSpecified;
        }
        set {
            this.document_DateFieldSpecified = value;
            this.RaisePropertyChanged("Document_DateSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=14)]
    public System.DateTime Requested_Delivery_Date {
        get {
            return this.requested_Delivery_DateField;
        }
        set {
            this.requested_Delivery_DateField = value;
            this.RaisePropertyChanged("Requested_Delivery_Date");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Requested_Delivery_DateSpecified {
        get {
            return this.requested_Delivery_DateFieldSpecified;
        }
        set {
            this.requested_Delivery_DateFieldSpecified = value;
            this.RaisePropertyChanged("Requested_Delivery_DateSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=15)]
    public System.DateTime Promised_Delivery_Date {
        get {
            return this.promised_Delivery_DateField;
        }
        set {
            this.promised_Delivery_DateField = value;
            this.RaisePropertyChanged("Promised_Delivery_Date");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Promised_Delivery_DateSpecified {
        get {
            return this.promised_Delivery_DateFieldSpecified;
        }
        set {
            this.promised_Delivery_DateFieldSpecified = value;
            this.RaisePropertyChanged("Promised_Delivery_DateSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=16)]
    public string Quote_No {
        get {
            return this.quote_NoField;
        }
        set {
            this.quote_NoField = value;
            this.RaisePropertyChanged("Quote_No");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=17)]
    public string Order_No {
        get {
            return this.order_NoField;
        }
        set {
            this.order_NoField = value;
            this.RaisePropertyChanged("Order_No");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=18)]
    public string External_Document_No {
        get {
            return this.external_Document_NoField;
        }
        set {
            this.external_Document_NoField = value;
            this.RaisePropertyChanged("External_Document_No");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=19)]
    public string Salesperson_Code {
        get {
            return this.salesperson_CodeField;
        }
        set {
            this.salesperson_CodeField = value;
            this.RaisePropertyChanged("Salesperson_Code");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=20)]
    public string Responsibility_Center {
        get {
            return this.responsibility_CenterField;
        }
        set {
            this.responsibility_CenterField = value;
            this.RaisePropertyChanged("Responsibility_Center");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=21)]
    public string Bill_to_Customer_No {
        get {
            return this.bill_to_Customer_NoField;
        }
        set {
            this.bill_to_Customer_NoField = value;
            this.RaisePropertyChanged("Bill_to_Customer_No");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=22)]
    public string Bill_to_Contact_No {
        get {
            return this.bill_to_Contact_NoField;
        }
        set {
            this.bill_to_Contact_NoField = value;
            this.RaisePropertyChanged("Bill_to_Contact_No");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=23)]
    public string Bill_to_Name {
        get {
            return this.bill_to_NameField;
        }
        set {
            this.bill_to_NameField = value;
            this.RaisePropertyChanged("Bill_to_Name");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=24)]
    public string Bill_to_Address {
        get {
            return this.bill_to_AddressField;
        }
        set {
            this.bill_to_AddressField = value;
            this.RaisePropertyChanged("Bill_to_Address");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=25)]
    public string Bill_to_Address_2 {
        get {
            return this.bill_to_Address_2Field;
        }
        set {
            this.bill_to_Address_2Field = value;
            this.RaisePropertyChanged("Bill_to_Address_2");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=26)]
    public string Bill_to_City {
        get {
            return this.bill_to_CityField;
        }
        set {
            this.bill_to_CityField = value;
            this.RaisePropertyChanged("Bill_to_City");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=27)]
    public string Bill_to_County {
        get {
            return this.bill_to_CountyField;
        }
        set {
            this.bill_to_CountyField = value;
            this.RaisePropertyChanged("Bill_to_County");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=28)]
    public string Bill_to_Post_Code {
        get {
            return this.bill_to_Post_CodeField;
        }
        set {
            this.bill_to_Post_CodeField = value;
            this.RaisePropertyChanged("Bill_to_Post_Code");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=29)]
    public string Bill_to_Contact {
        get {
            return this.bill_to_ContactField;
        }
        set {
            this.bill_to_ContactField = value;
            this.RaisePropertyChanged("Bill_to_Contact");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=30)]
    public string Shortcut_Dimension_1_Code {
        get {
            return this.shortcut_Dimension_1_CodeField;
        }
        set {
            this.shortcut_Dimension_1_CodeField = value;
            this.RaisePropertyChanged("Shortcut_Dimension_1_Code");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=31)]
    public string Shortcut_Dimension_2_Code {
        get {
            return this.shortcut_Dimension_2_CodeField;
        }
        set {
            this.shortcut_Dimension_2_CodeField = value;
            this.RaisePropertyChanged("Shortcut_Dimension_2_Code");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=32)]
    public string Ship_to_Code {
        get {
            return this.ship_to_CodeField;
        }
        set {
            this.ship_to_CodeField = value;
            this.RaisePropertyChanged("Ship_to_Code");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=33)]
    public string Ship_to_Name {
        get {
            return this.ship_to_NameField;
        }
        set {
            this.ship_to_NameField = value;
            this.RaisePropertyChanged("Ship_to_Name");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=34)]
    public string Ship_to_Address {
        get {
            return this.ship_to_AddressField;
        }
        set {
            this.ship_to_AddressField = value;
            this.RaisePropertyChanged("Ship_to_Address");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=35)]
    public string Ship_to_Address_2 {
        get {
            return this.ship_to_Address_2Field;
        }
        set {
            this.ship_to_Address_2Field = value;
            this.RaisePropertyChanged("Ship_to_Address_2");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=36)]
    public string Ship_to_City {
        get {
            return this.ship_to_CityField;
        }
        set {
            this.ship_to_CityField = value;
            this.RaisePropertyChanged("Ship_to_City");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=37)]
    public string Ship_to_County {
        get {
            return this.ship_to_CountyField;
        }
        set {
            this.ship_to_CountyField = value;
            this.RaisePropertyChanged("Ship_to_County");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=38)]
    public string Ship_to_Post_Code {
        get {
            return this.ship_to_Post_CodeField;
        }
        set {
            this.ship_to_Post_CodeField = value;
            this.RaisePropertyChanged("Ship_to_Post_Code");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=39)]
    public string Ship_to_Contact {
        get {
            return this.ship_to_ContactField;
        }
        set {
            this.ship_to_ContactField = value;
            this.RaisePropertyChanged("Ship_to_Contact");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=40)]
    public string Location_Code {
        get {
            return this.location_CodeField;
        }
        set {
            this.location_CodeField = value;
            this.RaisePropertyChanged("Location_Code");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=41)]
    public string Outbound_Whse_Handling_Time {
        get {
            return this.outbound_Whse_Handling_TimeField;
        }
        set {
            this.outbound_Whse_Handling_TimeField = value;
            this.RaisePropertyChanged("Outbound_Whse_Handling_Time");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=42)]
    public string Shipping_Time {
        get {
            return this.shipping_TimeField;
        }
        set {
            this.shipping_TimeField = value;
            this.RaisePropertyChanged("Shipping_Time");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=43)]
    public string Shipment_Method_Code {
        get {
            return this.shipment_Method_CodeField;
        }
        set {
            this.shipment_Method_CodeField = value;
            this.RaisePropertyChanged("Shipment_Method_Code");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=44)]
    public string Shipping_Agent_Code {
        get {
            return this.shipping_Agent_CodeField;
        }
        set {
            this.shipping_Agent_CodeField = value;
            this.RaisePropertyChanged("Shipping_Agent_Code");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=45)]
    public string Shipping_Agent_Service_Code {
        get {
            return this.shipping_Agent_Service_CodeField;
        }
        set {
            this.shipping_Agent_Service_CodeField = value;
            this.RaisePropertyChanged("Shipping_Agent_Service_Code");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=46)]
    public string Package_Tracking_No {
        get {
            return this.package_Tracking_NoField;
        }
        set {
            this.package_Tracking_NoField = value;
            this.RaisePropertyChanged("Package_Tracking_No");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=47)]
    public System.DateTime Shipment_Date {
        get {
            return this.shipment_DateField;
        }
        set {
            this.shipment_DateField = value;
            this.RaisePropertyChanged("Shipment_Date");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Shipment_DateSpecified {
        get {
            return this.shipment_DateFieldSpecified;
        }
        set {
            this.shipment_DateFieldSpecified = value;
            this.RaisePropertyChanged("Shipment_DateSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Order=48)]
    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
    public Posted_Sales_Shpt_Line[] SalesShipmLines {
        get {
            return this.salesShipmLinesField;
        }
        set {
            this.salesShipmLinesField = value;
            this.RaisePropertyChanged("SalesShipmLines");
        }
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
        System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) {
            propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
}
