#pragma warning disable 1591

namespace NavisionApp.NAVService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    public class PurchaseOrder : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string keyField;
        
        private string noField;
        
        private string buy_from_Vendor_NoField;
        
        private string buy_from_Contact_NoField;
        
        private string buy_from_Vendor_NameField;
        
        private string buy_from_AddressField;
        
        private string buy_from_Address_2Field;
        
        private string buy_from_CityField;
        
        private string buy_from_CountyField;
        
        private string buy_from_Post_CodeField;
        
        private string buy_from_ContactField;
        
        private int no_of_Archived_VersionsField;
        
        private bool no_of_Archived_VersionsFieldSpecified;
        
        private string posting_DescriptionField;
        
        private System.DateTime posting_DateField;
        
        private bool posting_DateFieldSpecified;
        
        private System.DateTime order_DateField;
        
        private bool order_DateFieldSpecified;
        
        private System.DateTime document_DateField;
        
        private bool document_DateFieldSpecified;
        
        private string quote_NoField;
        
        private string vendor_Order_NoField;
        
        private string vendor_Shipment_NoField;
        
        private string vendor_Invoice_NoField;
        
        private string order_Address_CodeField;
        
        private string purchaser_CodeField;
        
        private string responsibility_CenterField;
        
        private string assigned_User_IDField;
        
        private Job_Queue_Status job_Queue_StatusField;
        
        private bool job_Queue_StatusFieldSpecified;
        
        private Status statusField;
        
        private bool statusFieldSpecified;
        
        private string pay_to_Vendor_NoField;
        
        private string pay_to_Contact_NoField;
        
        private string pay_to_NameField;
        
        private string pay_to_AddressField;
        
        private string pay_to_Address_2Field;
        
        private string pay_to_CityField;
        
        private string pay_to_CountyField;
        
        private string pay_to_Post_CodeField;
        
        private string pay_to_ContactField;
        
        private string iRS_1099_CodeField;
        
        private string on_HoldField;
        
        private string shortcut_Dimension_1_CodeField;
        
        private string shortcut_Dimension_2_CodeField;
        
        private string payment_Terms_CodeField;
        
        private System.DateTime due_DateField;
        
        private bool due_DateFieldSpecified;
        
        private decimal payment_Discount_PercentField;
        
        private bool payment_Discount_PercentFieldSpecified;
        
        private System.DateTime pmt_Discount_DateField;
        
        private bool pmt_Discount_DateFieldSpecified;
        
        private bool tax_LiableField;
        
        private bool tax_LiableFieldSpecified;
        
        private string tax_Area_CodeField;
        
        private decimal total_Order_AmountField;
        
        private bool total_Order_AmountFieldSpecified;
        
        private string tax_Exemption_NoField;
        
        private string provincial_Tax_Area_CodeField;
        
        private string ship_to_NameField;
        
        private string ship_to_AddressField;
        
        private string ship_to_Address_2Field;
        
        private string ship_to_CityField;
        
        private string ship_to_CountyField;
        
        private string ship_to_Post_CodeField;
        
        private string ship_to_ContactField;
        
        private string ship_to_UPS_ZoneField;
        
        private string location_CodeField;
        
        private string inbound_Whse_Handling_TimeField;
        
        private string shipment_Method_CodeField;
        
        private string lead_Time_CalculationField;
        
        private System.DateTime requested_Receipt_DateField;
        
        private bool requested_Receipt_DateFieldSpecified;
        
        private System.DateTime promised_Receipt_DateField;
        
        private bool promised_Receipt_DateFieldSpecified;
        
        private System.DateTime expected_Receipt_DateField;
        
        private bool expected_Receipt_DateFieldSpecified;
        
        private string sell_to_Customer_NoField;
        
        private string ship_to_CodeField;
        
        private string currency_CodeField;
        
        private string transaction_TypeField;
        
        private string transaction_SpecificationField;
        
        private string transport_MethodField;
        
        private string entry_PointField;
        
        private string areaField;
        
        private decimal prepayment_PercentField;
        
        private bool prepayment_PercentFieldSpecified;
        
        private bool compress_PrepaymentField;
        
        private bool compress_PrepaymentFieldSpecified;
        
        private string prepmt_Payment_Terms_CodeField;
        
        private System.DateTime prepayment_Due_DateField;
        
        private bool prepayment_Due_DateFieldSpecified;
        
        private decimal prepmt_Payment_Discount_PercentField;
        
        private bool prepmt_Payment_Discount_PercentFieldSpecified;
        
        private System.DateTime prepmt_Pmt_Discount_DateField;
        
        private bool prepmt_Pmt_Discount_DateFieldSpecified;
        
        private string vendor_Cr_Memo_NoField;
        
        private bool prepmt_Include_TaxField;
        
        private bool prepmt_Include_TaxFieldSpecified;
        
        private Purchase_Order_Line[] purchLinesField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Buy_from_Vendor_No {
            get {
                return this.buy_from_Vendor_NoField;
            }
            set {
                this.buy_from_Vendor_NoField = value;
                this.RaisePropertyChanged("Buy_from_Vendor_No");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Buy_from_Contact_No {
            get {
                return this.buy_from_Contact_NoField;
            }
            set {
                this.buy_from_Contact_NoField = value;
                this.RaisePropertyChanged("Buy_from_Contact_No");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Buy_from_Vendor_Name {
            get {
                return this.buy_from_Vendor_NameField;
            }
            set {
                this.buy_from_Vendor_NameField = value;
                this.RaisePropertyChanged("Buy_from_Vendor_Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Buy_from_Address {
            get {
                return this.buy_from_AddressField;
            }
            set {
                this.buy_from_AddressField = value;
                this.RaisePropertyChanged("Buy_from_Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Buy_from_Address_2 {
            get {
                return this.buy_from_Address_2Field;
            }
            set {
                this.buy_from_Address_2Field = value;
                this.RaisePropertyChanged("Buy_from_Address_2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Buy_from_City {
            get {
                return this.buy_from_CityField;
            }
            set {
                this.buy_from_CityField = value;
                this.RaisePropertyChanged("Buy_from_City");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Buy_from_County {
            get {
                return this.buy_from_CountyField;
            }
            set {
                this.buy_from_CountyField = value;
                this.RaisePropertyChanged("Buy_from_County");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Buy_from_Post_Code {
            get {
                return this.buy_from_Post_CodeField;
            }
            set {
                this.buy_from_Post_CodeField = value;
                this.RaisePropertyChanged("Buy_from_Post_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Buy_from_Contact {
            get {
                return this.buy_from_ContactField;
            }
            set {
                this.buy_from_ContactField = value;
                this.RaisePropertyChanged("Buy_from_Contact");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int No_of_Archived_Versions {
            get {
                return this.no_of_Archived_VersionsField;
            }
            set {
                this.no_of_Archived_VersionsField = value;
                this.RaisePropertyChanged("No_of_Archived_Versions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool No_of_Archived_VersionsSpecified {
            get {
                return this.no_of_Archived_VersionsFieldSpecified;
            }
            set {
                this.no_of_Archived_VersionsFieldSpecified = value;
                this.RaisePropertyChanged("No_of_Archived_VersionsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Posting_Description {
            get {
                return this.posting_DescriptionField;
            }
            set {
                this.posting_DescriptionField = value;
                this.RaisePropertyChanged("Posting_Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=13)]
        public System.DateTime Posting_Date {
            get {
                return this.posting_DateField;
            }
            set {
                this.posting_DateField = value;
                this.RaisePropertyChanged("Posting_Date");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=14)]
        public System.DateTime Order_Date {
            get {
                return this.order_DateField;
            }
            set {
                this.order_DateField = value;
                this.RaisePropertyChanged("Order_Date");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Order_DateSpecified {
            get {
                return this.order_DateFieldSpecified;
            }
            set {
                this.order_DateFieldSpecified = value;
                this.RaisePropertyChanged("Order_DateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=15)]
        public System.DateTime Document_Date {
            get {
                return this.document_DateField;
            }
            set {
                this.document_DateField = value;
                this.RaisePropertyChanged("Document_Date");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Vendor_Order_No {
            get {
                return this.vendor_Order_NoField;
            }
            set {
                this.vendor_Order_NoField = value;
                this.RaisePropertyChanged("Vendor_Order_No");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Vendor_Shipment_No {
            get {
                return this.vendor_Shipment_NoField;
            }
            set {
                this.vendor_Shipment_NoField = value;
                this.RaisePropertyChanged("Vendor_Shipment_No");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Vendor_Invoice_No {
            get {
                return this.vendor_Invoice_NoField;
            }
            set {
                this.vendor_Invoice_NoField = value;
                this.RaisePropertyChanged("Vendor_Invoice_No");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Order_Address_Code {
            get {
                return this.order_Address_CodeField;
            }
            set {
                this.order_Address_CodeField = value;
                this.RaisePropertyChanged("Order_Address_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Purchaser_Code {
            get {
                return this.purchaser_CodeField;
            }
            set {
                this.purchaser_CodeField = value;
                this.RaisePropertyChanged("Purchaser_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Responsibility_Center {
            get {
                return this.responsibility_CenterField;
            }
            set {
                this.responsibility_CenterField = value;
                this.RaisePropertyChanged("Responsibility_Center");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Assigned_User_ID {
            get {
                return this.assigned_User_IDField;
            }
            set {
                this.assigned_User_IDField = value;
                this.RaisePropertyChanged("Assigned_User_ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public Job_Queue_Status Job_Queue_Status {
            get {
                return this.job_Queue_StatusField;
            }
            set {
                this.job_Queue_StatusField = value;
                this.RaisePropertyChanged("Job_Queue_Status");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Job_Queue_StatusSpecified {
            get {
                return this.job_Queue_StatusFieldSpecified;
            }
            set {
                this.job_Queue_StatusFieldSpecified = value;
                this.RaisePropertyChanged("Job_Queue_StatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public Status Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
                this.RaisePropertyChanged("StatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Pay_to_Vendor_No {
            get {
                return this.pay_to_Vendor_NoField;
            }
            set {
                this.pay_to_Vendor_NoField = value;
                this.RaisePropertyChanged("Pay_to_Vendor_No");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Pay_to_Contact_No {
            get {
                return this.pay_to_Contact_NoField;
            }
            set {
                this.pay_to_Contact_NoField = value;
                this.RaisePropertyChanged("Pay_to_Contact_No");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Pay_to_Name {
            get {
                return this.pay_to_NameField;
            }
            set {
                this.pay_to_NameField = value;
                this.RaisePropertyChanged("Pay_to_Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Pay_to_Address {
            get {
                return this.pay_to_AddressField;
            }
            set {
                this.pay_to_AddressField = value;
                this.RaisePropertyChanged("Pay_to_Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Pay_to_Address_2 {
            get {
                return this.pay_to_Address_2Field;
            }
            set {
                this.pay_to_Address_2Field = value;
                this.RaisePropertyChanged("Pay_to_Address_2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string Pay_to_City {
            get {
                return this.pay_to_CityField;
            }
            set {
                this.pay_to_CityField = value;
                this.RaisePropertyChanged("Pay_to_City");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string Pay_to_County {
            get {
                return this.pay_to_CountyField;
            }
            set {
                this.pay_to_CountyField = value;
                this.RaisePropertyChanged("Pay_to_County");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string Pay_to_Post_Code {
            get {
                return this.pay_to_Post_CodeField;
            }
            set {
                this.pay_to_Post_CodeField = value;
                this.RaisePropertyChanged("Pay_to_Post_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string Pay_to_Contact {
            get {
                return this.pay_to_ContactField;
            }
            set {
                this.pay_to_ContactField = value;
                this.RaisePropertyChanged("Pay_to_Contact");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string IRS_1099_Code {
            get {
                return this.iRS_1099_CodeField;
            }
            set {
                this.iRS_1099_CodeField = value;
                this.RaisePropertyChanged("IRS_1099_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string On_Hold {
            get {
                return this.on_HoldField;
            }
            set {
                this.on_HoldField = value;
                this.RaisePropertyChanged("On_Hold");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string Shortcut_Dimension_1_Code {
            get {
                return this.shortcut_Dimension_1_CodeField;
            }
            set {
                this.shortcut_Dimension_1_CodeField = value;
                this.RaisePropertyChanged("Shortcut_Dimension_1_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string Shortcut_Dimension_2_Code {
            get {
                return this.shortcut_Dimension_2_CodeField;
            }
            set {
                this.shortcut_Dimension_2_CodeField = value;
                this.RaisePropertyChanged("Shortcut_Dimension_2_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string Payment_Terms_Code {
            get {
                return this.payment_Terms_CodeField;
            }
            set {
                this.payment_Terms_CodeField = value;
                this.RaisePropertyChanged("Payment_Terms_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=40)]
        public System.DateTime Due_Date {
            get {
                return this.due_DateField;
            }
            set {
                this.due_DateField = value;
                this.RaisePropertyChanged("Due_Date");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Due_DateSpecified {
            get {
                return this.due_DateFieldSpecified;
            }
            set {
                this.due_DateFieldSpecified = value;
                this.RaisePropertyChanged("Due_DateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public decimal Payment_Discount_Percent {
            get {
                return this.payment_Discount_PercentField;
            }
            set {
                this.payment_Discount_PercentField = value;
                this.RaisePropertyChanged("Payment_Discount_Percent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Payment_Discount_PercentSpecified {
            get {
                return this.payment_Discount_PercentFieldSpecified;
            }
            set {
                this.payment_Discount_PercentFieldSpecified = value;
                this.RaisePropertyChanged("Payment_Discount_PercentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=42)]
        public System.DateTime Pmt_Discount_Date {
            get {
                return this.pmt_Discount_DateField;
            }
            set {
                this.pmt_Discount_DateField = value;
                this.RaisePropertyChanged("Pmt_Discount_Date");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Pmt_Discount_DateSpecified {
            get {
                return this.pmt_Discount_DateFieldSpecified;
            }
            set {
                this.pmt_Discount_DateFieldSpecified = value;
                this.RaisePropertyChanged("Pmt_Discount_DateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool Tax_Liable {
            get {
                return this.tax_LiableField;
            }
            set {
                this.tax_LiableField = value;
                this.RaisePropertyChanged("Tax_Liable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tax_LiableSpecified {
            get {
                return this.tax_LiableFieldSpecified;
            }
            set {
                this.tax_LiableFieldSpecified = value;
                this.RaisePropertyChanged("Tax_LiableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string Tax_Area_Code {
            get {
                return this.tax_Area_CodeField;
            }
            set {
                this.tax_Area_CodeField = value;
                this.RaisePropertyChanged("Tax_Area_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public decimal Total_Order_Amount {
            get {
                return this.total_Order_AmountField;
            }
            set {
                this.total_Order_AmountField = value;
                this.RaisePropertyChanged("Total_Order_Amount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Order_AmountSpecified {
            get {
                return this.total_Order_AmountFieldSpecified;
            }
            set {
                this.total_Order_AmountFieldSpecified = value;
                this.RaisePropertyChanged("Total_Order_AmountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string Tax_Exemption_No {
            get {
                return this.tax_Exemption_NoField;
            }
            set {
                this.tax_Exemption_NoField = value;
                this.RaisePropertyChanged("Tax_Exemption_No");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string Provincial_Tax_Area_Code {
            get {
                return this.provincial_Tax_Area_CodeField;
            }
            set {
                this.provincial_Tax_Area_CodeField = value;
                this.RaisePropertyChanged("Provincial_Tax_Area_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string Ship_to_Name {
            get {
                return this.ship_to_NameField;
            }
            set {
                this.ship_to_NameField = value;
                this.RaisePropertyChanged("Ship_to_Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string Ship_to_Address {
            get {
                return this.ship_to_AddressField;
            }
            set {
                this.ship_to_AddressField = value;
                this.RaisePropertyChanged("Ship_to_Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string Ship_to_Address_2 {
            get {
                return this.ship_to_Address_2Field;
            }
            set {
                this.ship_to_Address_2Field = value;
                this.RaisePropertyChanged("Ship_to_Address_2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string Ship_to_City {
            get {
                return this.ship_to_CityField;
            }
            set {
                this.ship_to_CityField = value;
                this.RaisePropertyChanged("Ship_to_City");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string Ship_to_County {
            get {
                return this.ship_to_CountyField;
            }
            set {
                this.ship_to_CountyField = value;
                this.RaisePropertyChanged("Ship_to_County");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string Ship_to_Post_Code {
            get {
                return this.ship_to_Post_CodeField;
            }
            set {
                this.ship_to_Post_CodeField = value;
                this.RaisePropertyChanged("Ship_to_Post_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string Ship_to_Contact {
            get {
                return this.ship_to_ContactField;
            }
            set {
                this.ship_to_ContactField = value;
                this.RaisePropertyChanged("Ship_to_Contact");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string Ship_to_UPS_Zone {
            get {
                return this.ship_to_UPS_ZoneField;
            }
            set {
                this.ship_to_UPS_ZoneField = value;
                this.RaisePropertyChanged("Ship_to_UPS_Zone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string Location_Code {
            get {
                return this.location_CodeField;
            }
            set {
                this.location_CodeField = value;
                this.RaisePropertyChanged("Location_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string Inbound_Whse_Handling_Time {
            get {
                return this.inbound_Whse_Handling_TimeField;
            }
            set {
                this.inbound_Whse_Handling_TimeField = value;
                this.RaisePropertyChanged("Inbound_Whse_Handling_Time");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string Shipment_Method_Code {
            get {
                return this.shipment_Method_CodeField;
            }
            set {
                this.shipment_Method_CodeField = value;
                this.RaisePropertyChanged("Shipment_Method_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string Lead_Time_Calculation {
            get {
                return this.lead_Time_CalculationField;
            }
            set {
                this.lead_Time_CalculationField = value;
                this.RaisePropertyChanged("Lead_Time_Calculation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=60)]
        public System.DateTime Requested_Receipt_Date {
            get {
                return this.requested_Receipt_DateField;
            }
            set {
                this.requested_Receipt_DateField = value;
                this.RaisePropertyChanged("Requested_Receipt_Date");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Requested_Receipt_DateSpecified {
            get {
                return this.requested_Receipt_DateFieldSpecified;
            }
            set {
                this.requested_Receipt_DateFieldSpecified = value;
                this.RaisePropertyChanged("Requested_Receipt_DateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=61)]
        public System.DateTime Promised_Receipt_Date {
            get {
                return this.promised_Receipt_DateField;
            }
            set {
                this.promised_Receipt_DateField = value;
                this.RaisePropertyChanged("Promised_Receipt_Date");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Promised_Receipt_DateSpecified {
            get {
                return this.promised_Receipt_DateFieldSpecified;
            }
            set {
                this.promised_Receipt_DateFieldSpecified = value;
                this.RaisePropertyChanged("Promised_Receipt_DateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=62)]
        public System.DateTime Expected_Receipt_Date {
            get {
                return this.expected_Receipt_DateField;
            }
            set {
                this.expected_Receipt_DateField = value;
                this.RaisePropertyChanged("Expected_Receipt_Date");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Expected_Receipt_DateSpecified {
            get {
                return this.expected_Receipt_DateFieldSpecified;
            }
            set {
                this.expected_Receipt_DateFieldSpecified = value;
                this.RaisePropertyChanged("Expected_Receipt_DateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string Sell_to_Customer_No {
            get {
                return this.sell_to_Customer_NoField;
            }
            set {
                this.sell_to_Customer_NoField = value;
                this.RaisePropertyChanged("Sell_to_Customer_No");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string Ship_to_Code {
            get {
                return this.ship_to_CodeField;
            }
            set {
                this.ship_to_CodeField = value;
                this.RaisePropertyChanged("Ship_to_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string Currency_Code {
            get {
                return this.currency_CodeField;
            }
            set {
                this.currency_CodeField = value;
                this.RaisePropertyChanged("Currency_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string Transaction_Type {
            get {
                return this.transaction_TypeField;
            }
            set {
                this.transaction_TypeField = value;
                this.RaisePropertyChanged("Transaction_Type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string Transaction_Specification {
            get {
                return this.transaction_SpecificationField;
            }
            set {
                this.transaction_SpecificationField = value;
                this.RaisePropertyChanged("Transaction_Specification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string Transport_Method {
            get {
                return this.transport_MethodField;
            }
            set {
                this.transport_MethodField = value;
                this.RaisePropertyChanged("Transport_Method");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string Entry_Point {
            get {
                return this.entry_PointField;
            }
            set {
                this.entry_PointField = value;
                this.RaisePropertyChanged("Entry_Point");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
                this.RaisePropertyChanged("Area");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public decimal Prepayment_Percent {
            get {
                return this.prepayment_PercentField;
            }
            set {
                this.prepayment_PercentField = value;
                this.RaisePropertyChanged("Prepayment_Percent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prepayment_PercentSpecified {
            get {
                return this.prepayment_PercentFieldSpecified;
            }
            set {
                this.prepayment_PercentFieldSpecified = value;
                this.RaisePropertyChanged("Prepayment_PercentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public bool Compress_Prepayment {
            get {
                return this.compress_PrepaymentField;
            }
            set {
                this.compress_PrepaymentField = value;
                this.RaisePropertyChanged("Compress_Prepayment");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Compress_PrepaymentSpecified {
            get {
                return this.compress_PrepaymentFieldSpecified;
            }
            set {
                this.compress_PrepaymentFieldSpecified = value;
                this.RaisePropertyChanged("Compress_PrepaymentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string Prepmt_Payment_Terms_Code {
            get {
                return this.prepmt_Payment_Terms_CodeField;
            }
            set {
                this.prepmt_Payment_Terms_CodeField = value;
                this.RaisePropertyChanged("Prepmt_Payment_Terms_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=74)]
        public System.DateTime Prepayment_Due_Date {
            get {
                return this.prepayment_Due_DateField;
            }
            set {
                this.prepayment_Due_DateField = value;
                this.RaisePropertyChanged("Prepayment_Due_Date");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prepayment_Due_DateSpecified {
            get {
                return this.prepayment_Due_DateFieldSpecified;
            }
            set {
                this.prepayment_Due_DateFieldSpecified = value;
                this.RaisePropertyChanged("Prepayment_Due_DateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public decimal Prepmt_Payment_Discount_Percent {
            get {
                return this.prepmt_Payment_Discount_PercentField;
            }
            set {
                this.prepmt_Payment_Discount_PercentField = value;
                this.RaisePropertyChanged("Prepmt_Payment_Discount_Percent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prepmt_Payment_Discount_PercentSpecified {
            get {
                return this.prepmt_Payment_Discount_PercentFieldSpecified;
            }
            set {
                this.prepmt_Payment_Discount_PercentFieldSpecified = value;
                this.RaisePropertyChanged("Prepmt_Payment_Discount_PercentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=76)]
        public System.DateTime Prepmt_Pmt_Discount_Date {
            get {
                return this.prepmt_Pmt_Discount_DateField;
            }
            set {
                this.prepmt_Pmt_Discount_DateField = value;
                this.RaisePropertyChanged("Prepmt_Pmt_Discount_Date");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prepmt_Pmt_Discount_DateSpecified {
            get {
                return this.prepmt_Pmt_Discount_DateFieldSpecified;
            }
            set {
                this.prepmt_Pmt_Discount_DateFieldSpecified = value;
                this.RaisePropertyChanged("Prepmt_Pmt_Discount_DateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string Vendor_Cr_Memo_No {
            get {
                return this.vendor_Cr_Memo_NoField;
            }
            set {
                this.vendor_Cr_Memo_NoField = value;
                this.RaisePropertyChanged("Vendor_Cr_Memo_No");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public bool Prepmt_Include_Tax {
            get {
                return this.prepmt_Include_TaxField;
            }
            set {
                this.prepmt_Include_TaxField = value;
                this.RaisePropertyChanged("Prepmt_Include_Tax");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prepmt_Include_TaxSpecified {
            get {
                return this.prepmt_Include_TaxFieldSpecified;
            }
            set {
                this.prepmt_Include_TaxFieldSpecified = value;
                this.RaisePropertyChanged("Prepmt_Include_TaxSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=79)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Purchase_Order_Line[] PurchLines {
            get {
                return this.purchLinesField;
            }
            set {
                this.purchLinesField = value;
                this.RaisePropertyChanged("PurchLines");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                }
                    while ((handler != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                }
                    while ((handler != handler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
