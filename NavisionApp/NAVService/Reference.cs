namespace NavisionApp.NAVService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/vendorcard")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    public class VendorCard_Filter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VendorCard_Fields fieldField;
        
        private string criteriaField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VendorCard_Fields Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                this.RaisePropertyChanged("Criteria");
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/vendorcard")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    public class VendorCard : object, System.ComponentModel.INotifyPropertyChanged {

        private string keyField;

        private string noField;

        private string nameField;

        private string addressField;

        private string address_2Field;

        private string cityField;

        private string countyField;

        private string post_CodeField;

        private string country_Region_CodeField;

        private string phone_NoField;

        private string primary_Contact_NoField;

        private string contactField;

        private string search_NameField;

        private decimal balance_LCYField;

        private bool balance_LCYFieldSpecified;

        private string purchaser_CodeField;

        private string responsibility_CenterField;

        private Blocked blockedField;

        private bool blockedFieldSpecified;

        private System.DateTime last_Date_ModifiedField;

        private bool last_Date_ModifiedFieldSpecified;

        private int no_of_OrdersField;

        private bool no_of_OrdersFieldSpecified;

        private string fax_NoField;

        private string e_MailField;

        private string home_PageField;

        private string iC_Partner_CodeField;

        private string pay_to_Vendor_NoField;

        private bool tax_LiableField;

        private bool tax_LiableFieldSpecified;

        private string tax_Area_CodeField;

        private string gen_Bus_Posting_GroupField;

        private string vAT_Bus_Posting_GroupField;

        private string vendor_Posting_GroupField;

        private string invoice_Disc_CodeField;

        private bool prices_Including_VATField;

        private bool prices_Including_VATFieldSpecified;

        private decimal prepayment_PercentField;

        private bool prepayment_PercentFieldSpecified;

        private Application_Method application_MethodField;

        private bool application_MethodFieldSpecified;

        private string payment_Terms_CodeField;

        private string payment_Method_CodeField;

        private int priorityField;

        private bool priorityFieldSpecified;

        private string cash_Flow_Payment_Terms_CodeField;

        private string iRS_1099_CodeField;

        private string federal_ID_NoField;

        private Tax_Identification_Type tax_Identification_TypeField;

        private bool tax_Identification_TypeFieldSpecified;

        private string vAT_Registration_NoField;

        private string rFC_NoField;

        private string cURP_NoField;

        private string state_InscriptionField;

        private string our_Account_NoField;

        private bool block_Payment_ToleranceField;

        private bool block_Payment_ToleranceFieldSpecified;

        private string location_CodeField;

        private string shipment_Method_CodeField;

        private string shipping_Agent_CodeField;

        private string lead_Time_CalculationField;

        private string base_Calendar_CodeField;

        private string customized_CalendarField;

        private string currency_CodeField;

        private string language_CodeField;

        private Bank_Communication bank_CommunicationField;

        private bool bank_CommunicationFieldSpecified;

        private Check_Date_Format check_Date_FormatField;

        private bool check_Date_FormatFieldSpecified;

        private Check_Date_Separator check_Date_SeparatorField;

        private bool check_Date_SeparatorFieldSpecified;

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
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Address_2 {
            get {
                return this.address_2Field;
            }
            set {
                this.address_2Field = value;
                this.RaisePropertyChanged("Address_2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("County");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Post_Code {
            get {
                return this.post_CodeField;
            }
            set {
                this.post_CodeField = value;
                this.RaisePropertyChanged("Post_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Country_Region_Code {
            get {
                return this.country_Region_CodeField;
            }
            set {
                this.country_Region_CodeField = value;
                this.RaisePropertyChanged("Country_Region_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Phone_No {
            get {
                return this.phone_NoField;
            }
            set {
                this.phone_NoField = value;
                this.RaisePropertyChanged("Phone_No");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Primary_Contact_No {
            get {
                return this.primary_Contact_NoField;
            }
            set {
                this.primary_Contact_NoField = value;
                this.RaisePropertyChanged("Primary_Contact_No");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
                this.RaisePropertyChanged("Contact");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Search_Name {
            get {
                return this.search_NameField;
            }
            set {
                this.search_NameField = value;
                this.RaisePropertyChanged("Search_Name");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal Balance_LCY {
            get {
                return this.balance_LCYField;
            }
            set {
                this.balance_LCYField = value;
                this.RaisePropertyChanged("Balance_LCY");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Balance_LCYSpecified {
            get {
                return this.balance_LCYFieldSpecified;
            }
            set {
                this.balance_LCYFieldSpecified = value;
                this.RaisePropertyChanged("Balance_LCYSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Purchaser_Code {
            get {
                return this.purchaser_CodeField;
            }
            set {
                this.purchaser_CodeField = value;
                this.RaisePropertyChanged("Purchaser_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Responsibility_Center {
            get {
                return this.responsibility_CenterField;
            }
            set {
                this.responsibility_CenterField = value;
                this.RaisePropertyChanged("Responsibility_Center");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public Blocked Blocked {
            get {
                return this.blockedField;
            }
            set {
                this.blockedField = value;
                this.RaisePropertyChanged("Blocked");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlockedSpecified {
            get {
                return this.blockedFieldSpecified;
            }
            set {
                this.blockedFieldSpecified = value;
                this.RaisePropertyChanged("BlockedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=17)]
        public System.DateTime Last_Date_Modified {
            get {
                return this.last_Date_ModifiedField;
            }
            set {
                this.last_Date_ModifiedField = value;
                this.RaisePropertyChanged("Last_Date_Modified");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Last_Date_ModifiedSpecified {
            get {
                return this.last_Date_ModifiedFieldSpecified;
            }
            set {
                this.last_Date_ModifiedFieldSpecified = value;
                this.RaisePropertyChanged("Last_Date_ModifiedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int No_of_Orders {
            get {
                return this.no_of_OrdersField;
            }
            set {
                this.no_of_OrdersField = value;
                this.RaisePropertyChanged("No_of_Orders");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool No_of_OrdersSpecified {
            get {
                return this.no_of_OrdersFieldSpecified;
            }
            set {
                this.no_of_OrdersFieldSpecified = value;
                this.RaisePropertyChanged("No_of_OrdersSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Fax_No {
            get {
                return this.fax_NoField;
            }
            set {
                this.fax_NoField = value;
                this.RaisePropertyChanged("Fax_No");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string E_Mail {
            get {
                return this.e_MailField;
            }
            set {
                this.e_MailField = value;
                this.RaisePropertyChanged("E_Mail");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Home_Page {
            get {
                return this.home_PageField;
            }
            set {
                this.home_PageField = value;
                this.RaisePropertyChanged("Home_Page");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string IC_Partner_Code {
            get {
                return this.iC_Partner_CodeField;
            }
            set {
                this.iC_Partner_CodeField = value;
                this.RaisePropertyChanged("IC_Partner_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Pay_to_Vendor_No {
            get {
                return this.pay_to_Vendor_NoField;
            }
            set {
                this.pay_to_Vendor_NoField = value;
                this.RaisePropertyChanged("Pay_to_Vendor_No");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Tax_Area_Code {
            get {
                return this.tax_Area_CodeField;
            }
            set {
                this.tax_Area_CodeField = value;
                this.RaisePropertyChanged("Tax_Area_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Gen_Bus_Posting_Group {
            get {
                return this.gen_Bus_Posting_GroupField;
            }
            set {
                this.gen_Bus_Posting_GroupField = value;
                this.RaisePropertyChanged("Gen_Bus_Posting_Group");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string VAT_Bus_Posting_Group {
            get {
                return this.vAT_Bus_Posting_GroupField;
            }
            set {
                this.vAT_Bus_Posting_GroupField = value;
                this.RaisePropertyChanged("VAT_Bus_Posting_Group");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Vendor_Posting_Group {
            get {
                return this.vendor_Posting_GroupField;
            }
            set {
                this.vendor_Posting_GroupField = value;
                this.RaisePropertyChanged("Vendor_Posting_Group");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Invoice_Disc_Code {
            get {
                return this.invoice_Disc_CodeField;
            }
            set {
                this.invoice_Disc_CodeField = value;
                this.RaisePropertyChanged("Invoice_Disc_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool Prices_Including_VAT {
            get {
                return this.prices_Including_VATField;
            }
            set {
                this.prices_Including_VATField = value;
                this.RaisePropertyChanged("Prices_Including_VAT");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prices_Including_VATSpecified {
            get {
                return this.prices_Including_VATFieldSpecified;
            }
            set {
                this.prices_Including_VATFieldSpecified = value;
                this.RaisePropertyChanged("Prices_Including_VATSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public Application_Method Application_Method {
            get {
                return this.application_MethodField;
            }
            set {
                this.application_MethodField = value;
                this.RaisePropertyChanged("Application_Method");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Application_MethodSpecified {
            get {
                return this.application_MethodFieldSpecified;
            }
            set {
                this.application_MethodFieldSpecified = value;
                this.RaisePropertyChanged("Application_MethodSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string Payment_Terms_Code {
            get {
                return this.payment_Terms_CodeField;
            }
            set {
                this.payment_Terms_CodeField = value;
                this.RaisePropertyChanged("Payment_Terms_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string Payment_Method_Code {
            get {
                return this.payment_Method_CodeField;
            }
            set {
                this.payment_Method_CodeField = value;
                this.RaisePropertyChanged("Payment_Method_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public int Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.RaisePropertyChanged("Priority");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrioritySpecified {
            get {
                return this.priorityFieldSpecified;
            }
            set {
                this.priorityFieldSpecified = value;
                this.RaisePropertyChanged("PrioritySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string Cash_Flow_Payment_Terms_Code {
            get {
                return this.cash_Flow_Payment_Terms_CodeField;
            }
            set {
                this.cash_Flow_Payment_Terms_CodeField = value;
                this.RaisePropertyChanged("Cash_Flow_Payment_Terms_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string IRS_1099_Code {
            get {
                return this.iRS_1099_CodeField;
            }
            set {
                this.iRS_1099_CodeField = value;
                this.RaisePropertyChanged("IRS_1099_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string Federal_ID_No {
            get {
                return this.federal_ID_NoField;
            }
            set {
                this.federal_ID_NoField = value;
                this.RaisePropertyChanged("Federal_ID_No");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public Tax_Identification_Type Tax_Identification_Type {
            get {
                return this.tax_Identification_TypeField;
            }
            set {
                this.tax_Identification_TypeField = value;
                this.RaisePropertyChanged("Tax_Identification_Type");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tax_Identification_TypeSpecified {
            get {
                return this.tax_Identification_TypeFieldSpecified;
            }
            set {
                this.tax_Identification_TypeFieldSpecified = value;
                this.RaisePropertyChanged("Tax_Identification_TypeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string VAT_Registration_No {
            get {
                return this.vAT_Registration_NoField;
            }
            set {
                this.vAT_Registration_NoField = value;
                this.RaisePropertyChanged("VAT_Registration_No");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string RFC_No {
            get {
                return this.rFC_NoField;
            }
            set {
                this.rFC_NoField = value;
                this.RaisePropertyChanged("RFC_No");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string CURP_No {
            get {
                return this.cURP_NoField;
            }
            set {
                this.cURP_NoField = value;
                this.RaisePropertyChanged("CURP_No");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string State_Inscription {
            get {
                return this.state_InscriptionField;
            }
            set {
                this.state_InscriptionField = value;
                this.RaisePropertyChanged("State_Inscription");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string Our_Account_No {
            get {
                return this.our_Account_NoField;
            }
            set {
                this.our_Account_NoField = value;
                this.RaisePropertyChanged("Our_Account_No");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public bool Block_Payment_Tolerance {
            get {
                return this.block_Payment_ToleranceField;
            }
            set {
                this.block_Payment_ToleranceField = value;
                this.RaisePropertyChanged("Block_Payment_Tolerance");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Block_Payment_ToleranceSpecified {
            get {
                return this.block_Payment_ToleranceFieldSpecified;
            }
            set {
                this.block_Payment_ToleranceFieldSpecified = value;
                this.RaisePropertyChanged("Block_Payment_ToleranceSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string Location_Code {
            get {
                return this.location_CodeField;
            }
            set {
                this.location_CodeField = value;
                this.RaisePropertyChanged("Location_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string Shipment_Method_Code {
            get {
                return this.shipment_Method_CodeField;
            }
            set {
                this.shipment_Method_CodeField = value;
                this.RaisePropertyChanged("Shipment_Method_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string Shipping_Agent_Code {
            get {
                return this.shipping_Agent_CodeField;
            }
            set {
                this.shipping_Agent_CodeField = value;
                this.RaisePropertyChanged("Shipping_Agent_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string Lead_Time_Calculation {
            get {
                return this.lead_Time_CalculationField;
            }
            set {
                this.lead_Time_CalculationField = value;
                this.RaisePropertyChanged("Lead_Time_Calculation");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string Base_Calendar_Code {
            get {
                return this.base_Calendar_CodeField;
            }
            set {
                this.base_Calendar_CodeField = value;
                this.RaisePropertyChanged("Base_Calendar_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string Customized_Calendar {
            get {
                return this.customized_CalendarField;
            }
            set {
                this.customized_CalendarField = value;
                this.RaisePropertyChanged("Customized_Calendar");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string Currency_Code {
            get {
                return this.currency_CodeField;
            }
            set {
                this.currency_CodeField = value;
                this.RaisePropertyChanged("Currency_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string Language_Code {
            get {
                return this.language_CodeField;
            }
            set {
                this.language_CodeField = value;
                this.RaisePropertyChanged("Language_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public Bank_Communication Bank_Communication {
            get {
                return this.bank_CommunicationField;
            }
            set {
                this.bank_CommunicationField = value;
                this.RaisePropertyChanged("Bank_Communication");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Bank_CommunicationSpecified {
            get {
                return this.bank_CommunicationFieldSpecified;
            }
            set {
                this.bank_CommunicationFieldSpecified = value;
                this.RaisePropertyChanged("Bank_CommunicationSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public Check_Date_Format Check_Date_Format {
            get {
                return this.check_Date_FormatField;
            }
            set {
                this.check_Date_FormatField = value;
                this.RaisePropertyChanged("Check_Date_Format");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Check_Date_FormatSpecified {
            get {
                return this.check_Date_FormatFieldSpecified;
            }
            set {
                this.check_Date_FormatFieldSpecified = value;
                this.RaisePropertyChanged("Check_Date_FormatSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public Check_Date_Separator Check_Date_Separator {
            get {
                return this.check_Date_SeparatorField;
            }
            set {
                this.check_Date_SeparatorField = value;
                this.RaisePropertyChanged("Check_Date_Separator");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Check_Date_SeparatorSpecified {
            get {
                return this.check_Date_SeparatorFieldSpecified;
            }
            set {
                this.check_Date_SeparatorFieldSpecified = value;
                this.RaisePropertyChanged("Check_Date_SeparatorSpecified");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcard")]
    public class ItemCard_Filter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ItemCard_Fields fieldField;
        
        private string criteriaField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ItemCard_Fields Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                this.RaisePropertyChanged("Criteria");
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
