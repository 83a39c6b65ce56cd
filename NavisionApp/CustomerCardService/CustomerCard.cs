namespace NavisionApp.CustomerCardService {
    using Blocked = NavisionApp.NAVService.Blocked1;
    using Tax_Identification_Type = NavisionApp.NAVService.Tax_Identification_Type1;
    using Application_Method = NavisionApp.NAVService.Application_Method1;
    using Copy_Sell_to_Addr_to_Qte_From = NavisionApp.NAVService.Copy_Sell_to_Addr_to_Qte_From;
    using Reserve = NavisionApp.NAVService.Reserve2;
    using Shipping_Advice = NavisionApp.NAVService.Shipping_Advice1;
    using Bank_Communication = NavisionApp.NAVService.Bank_Communication1;
    using Check_Date_Format = NavisionApp.NAVService.Check_Date_Format1;
    using Check_Date_Separator = NavisionApp.NAVService.Check_Date_Separator1;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/customercard")]
    public class CustomerCard : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private decimal credit_Limit_LCYField;
        
        private bool credit_Limit_LCYFieldSpecified;
        
        private string salesperson_CodeField;
        
        private string responsibility_CenterField;
        
        private string service_Zone_CodeField;
        
        private Blocked blockedField;
        
        private bool blockedFieldSpecified;
        
        private System.DateTime last_Date_ModifiedField;
        
        private bool last_Date_ModifiedFieldSpecified;
        
        private string fax_NoField;
        
        private string e_MailField;
        
        private string home_PageField;
        
        private string iC_Partner_CodeField;
        
        private string bill_to_Customer_NoField;
        
        private int invoice_CopiesField;
        
        private bool invoice_CopiesFieldSpecified;
        
        private string invoice_Disc_CodeField;
        
        private Copy_Sell_to_Addr_to_Qte_From copy_Sell_to_Addr_to_Qte_FromField;
        
        private bool copy_Sell_to_Addr_to_Qte_FromFieldSpecified;
        
        private bool tax_LiableField;
        
        private bool tax_LiableFieldSpecified;
        
        private string tax_Area_CodeField;
        
        private Tax_Identification_Type tax_Identification_TypeField;
        
        private bool tax_Identification_TypeFieldSpecified;
        
        private string vAT_Registration_NoField;
        
        private string tax_Exemption_NoField;
        
        private string rFC_NoField;
        
        private string cURP_NoField;
        
        private string state_InscriptionField;
        
        private string gen_Bus_Posting_GroupField;
        
        private string vAT_Bus_Posting_GroupField;
        
        private string customer_Posting_GroupField;
        
        private string customer_Price_GroupField;
        
        private string customer_Disc_GroupField;
        
        private bool allow_Line_DiscField;
        
        private bool allow_Line_DiscFieldSpecified;
        
        private bool prices_Including_VATField;
        
        private bool prices_Including_VATFieldSpecified;
        
        private decimal prepayment_PercentField;
        
        private bool prepayment_PercentFieldSpecified;
        
        private decimal sales_LCYField;
        
        private bool sales_LCYFieldSpecified;
        
        private decimal balance_DueField;
        
        private bool balance_DueFieldSpecified;
        
        private Application_Method application_MethodField;
        
        private bool application_MethodFieldSpecified;
        
        private string payment_Terms_CodeField;
        
        private string payment_Method_CodeField;
        
        private string reminder_Terms_CodeField;
        
        private string fin_Charge_Terms_CodeField;
        
        private string cash_Flow_Payment_Terms_CodeField;
        
        private bool print_StatementsField;
        
        private bool print_StatementsFieldSpecified;
        
        private int last_Statement_NoField;
        
        private bool last_Statement_NoFieldSpecified;
        
        private bool block_Payment_ToleranceField;
        
        private bool block_Payment_ToleranceFieldSpecified;
        
        private string location_CodeField;
        
        private bool combine_ShipmentsField;
        
        private bool combine_ShipmentsFieldSpecified;
        
        private Reserve reserveField;
        
        private bool reserveFieldSpecified;
        
        private Shipping_Advice shipping_AdviceField;
        
        private bool shipping_AdviceFieldSpecified;
        
        private string shipment_Method_CodeField;
        
        private string shipping_Agent_CodeField;
        
        private string shipping_Agent_Service_CodeField;
        
        private string shipping_TimeField;
        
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
        public decimal Credit_Limit_LCY {
            get {
                return this.credit_Limit_LCYField;
            }
            set {
                this.credit_Limit_LCYField = value;
                this.RaisePropertyChanged("Credit_Limit_LCY");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Credit_Limit_LCYSpecified {
            get {
                return this.credit_Limit_LCYFieldSpecified;
            }
            set {
                this.credit_Limit_LCYFieldSpecified = value;
                this.RaisePropertyChanged("Credit_Limit_LCYSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Salesperson_Code {
            get {
                return this.salesperson_CodeField;
            }
            set {
                this.salesperson_CodeField = value;
                this.RaisePropertyChanged("Salesperson_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Responsibility_Center {
            get {
                return this.responsibility_CenterField;
            }
            set {
                this.responsibility_CenterField = value;
                this.RaisePropertyChanged("Responsibility_Center");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Service_Zone_Code {
            get {
                return this.service_Zone_CodeField;
            }
            set {
                this.service_Zone_CodeField = value;
                this.RaisePropertyChanged("Service_Zone_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=19)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Fax_No {
            get {
                return this.fax_NoField;
            }
            set {
                this.fax_NoField = value;
                this.RaisePropertyChanged("Fax_No");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string E_Mail {
            get {
                return this.e_MailField;
            }
            set {
                this.e_MailField = value;
                this.RaisePropertyChanged("E_Mail");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Home_Page {
            get {
                return this.home_PageField;
            }
            set {
                this.home_PageField = value;
                this.RaisePropertyChanged("Home_Page");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string IC_Partner_Code {
            get {
                return this.iC_Partner_CodeField;
            }
            set {
                this.iC_Partner_CodeField = value;
                this.RaisePropertyChanged("IC_Partner_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Bill_to_Customer_No {
            get {
                return this.bill_to_Customer_NoField;
            }
            set {
                this.bill_to_Customer_NoField = value;
                this.RaisePropertyChanged("Bill_to_Customer_No");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int Invoice_Copies {
            get {
                return this.invoice_CopiesField;
            }
            set {
                this.invoice_CopiesField = value;
                this.RaisePropertyChanged("Invoice_Copies");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Invoice_CopiesSpecified {
            get {
                return this.invoice_CopiesFieldSpecified;
            }
            set {
                this.invoice_CopiesFieldSpecified = value;
                this.RaisePropertyChanged("Invoice_CopiesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Invoice_Disc_Code {
            get {
                return this.invoice_Disc_CodeField;
            }
            set {
                this.invoice_Disc_CodeField = value;
                this.RaisePropertyChanged("Invoice_Disc_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public Copy_Sell_to_Addr_to_Qte_From Copy_Sell_to_Addr_to_Qte_From {
            get {
                return this.copy_Sell_to_Addr_to_Qte_FromField;
            }
            set {
                this.copy_Sell_to_Addr_to_Qte_FromField = value;
                this.RaisePropertyChanged("Copy_Sell_to_Addr_to_Qte_From");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Copy_Sell_to_Addr_to_Qte_FromSpecified {
            get {
                return this.copy_Sell_to_Addr_to_Qte_FromFieldSpecified;
            }
            set {
                this.copy_Sell_to_Addr_to_Qte_FromFieldSpecified = value;
                this.RaisePropertyChanged("Copy_Sell_to_Addr_to_Qte_FromSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Tax_Area_Code {
            get {
                return this.tax_Area_CodeField;
            }
            set {
                this.tax_Area_CodeField = value;
                this.RaisePropertyChanged("Tax_Area_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string VAT_Registration_No {
            get {
                return this.vAT_Registration_NoField;
            }
            set {
                this.vAT_Registration_NoField = value;
                this.RaisePropertyChanged("VAT_Registration_No");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string Tax_Exemption_No {
            get {
                return this.tax_Exemption_NoField;
            }
            set {
                this.tax_Exemption_NoField = value;
                this.RaisePropertyChanged("Tax_Exemption_No");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string RFC_No {
            get {
                return this.rFC_NoField;
            }
            set {
                this.rFC_NoField = value;
                this.RaisePropertyChanged("RFC_No");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string CURP_No {
            get {
                return this.cURP_NoField;
            }
            set {
                this.cURP_NoField = value;
                this.RaisePropertyChanged("CURP_No");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string State_Inscription {
            get {
                return this.state_InscriptionField;
            }
            set {
                this.state_InscriptionField = value;
                this.RaisePropertyChanged("State_Inscription");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string Gen_Bus_Posting_Group {
            get {
                return this.gen_Bus_Posting_GroupField;
            }
            set {
                this.gen_Bus_Posting_GroupField = value;
                this.RaisePropertyChanged("Gen_Bus_Posting_Group");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string VAT_Bus_Posting_Group {
            get {
                return this.vAT_Bus_Posting_GroupField;
            }
            set {
                this.vAT_Bus_Posting_GroupField = value;
                this.RaisePropertyChanged("VAT_Bus_Posting_Group");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string Customer_Posting_Group {
            get {
                return this.customer_Posting_GroupField;
            }
            set {
                this.customer_Posting_GroupField = value;
                this.RaisePropertyChanged("Customer_Posting_Group");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string Customer_Price_Group {
            get {
                return this.customer_Price_GroupField;
            }
            set {
                this.customer_Price_GroupField = value;
                this.RaisePropertyChanged("Customer_Price_Group");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string Customer_Disc_Group {
            get {
                return this.customer_Disc_GroupField;
            }
            set {
                this.customer_Disc_GroupField = value;
                this.RaisePropertyChanged("Customer_Disc_Group");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool Allow_Line_Disc {
            get {
                return this.allow_Line_DiscField;
            }
            set {
                this.allow_Line_DiscField = value;
                this.RaisePropertyChanged("Allow_Line_Disc");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Allow_Line_DiscSpecified {
            get {
                return this.allow_Line_DiscFieldSpecified;
            }
            set {
                this.allow_Line_DiscFieldSpecified = value;
                this.RaisePropertyChanged("Allow_Line_DiscSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public decimal Sales_LCY {
            get {
                return this.sales_LCYField;
            }
            set {
                this.sales_LCYField = value;
                this.RaisePropertyChanged("Sales_LCY");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sales_LCYSpecified {
            get {
                return this.sales_LCYFieldSpecified;
            }
            set {
                this.sales_LCYFieldSpecified = value;
                this.RaisePropertyChanged("Sales_LCYSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public decimal Balance_Due {
            get {
                return this.balance_DueField;
            }
            set {
                this.balance_DueField = value;
                this.RaisePropertyChanged("Balance_Due");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Balance_DueSpecified {
            get {
                return this.balance_DueFieldSpecified;
            }
            set {
                this.balance_DueFieldSpecified = value;
                this.RaisePropertyChanged("Balance_DueSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string Payment_Terms_Code {
            get {
                return this.payment_Terms_CodeField;
            }
            set {
                this.payment_Terms_CodeField = value;
                this.RaisePropertyChanged("Payment_Terms_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string Payment_Method_Code {
            get {
                return this.payment_Method_CodeField;
            }
            set {
                this.payment_Method_CodeField = value;
                this.RaisePropertyChanged("Payment_Method_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string Reminder_Terms_Code {
            get {
                return this.reminder_Terms_CodeField;
            }
            set {
                this.reminder_Terms_CodeField = value;
                this.RaisePropertyChanged("Reminder_Terms_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string Fin_Charge_Terms_Code {
            get {
                return this.fin_Charge_Terms_CodeField;
            }
            set {
                this.fin_Charge_Terms_CodeField = value;
                this.RaisePropertyChanged("Fin_Charge_Terms_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string Cash_Flow_Payment_Terms_Code {
            get {
                return this.cash_Flow_Payment_Terms_CodeField;
            }
            set {
                this.cash_Flow_Payment_Terms_CodeField = value;
                this.RaisePropertyChanged("Cash_Flow_Payment_Terms_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public bool Print_Statements {
            get {
                return this.print_StatementsField;
            }
            set {
                this.print_StatementsField = value;
                this.RaisePropertyChanged("Print_Statements");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Print_StatementsSpecified {
            get {
                return this.print_StatementsFieldSpecified;
            }
            set {
                this.print_StatementsFieldSpecified = value;
                this.RaisePropertyChanged("Print_StatementsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public int Last_Statement_No {
            get {
                return this.last_Statement_NoField;
            }
            set {
                this.last_Statement_NoField = value;
                this.RaisePropertyChanged("Last_Statement_No");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Last_Statement_NoSpecified {
            get {
                return this.last_Statement_NoFieldSpecified;
            }
            set {
                this.last_Statement_NoFieldSpecified = value;
                this.RaisePropertyChanged("Last_Statement_NoSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string Location_Code {
            get {
                return this.location_CodeField;
            }
            set {
                this.location_CodeField = value;
                this.RaisePropertyChanged("Location_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public bool Combine_Shipments {
            get {
                return this.combine_ShipmentsField;
            }
            set {
                this.combine_ShipmentsField = value;
                this.RaisePropertyChanged("Combine_Shipments");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Combine_ShipmentsSpecified {
            get {
                return this.combine_ShipmentsFieldSpecified;
            }
            set {
                this.combine_ShipmentsFieldSpecified = value;
                this.RaisePropertyChanged("Combine_ShipmentsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public Reserve Reserve {
            get {
                return this.reserveField;
            }
            set {
                this.reserveField = value;
                this.RaisePropertyChanged("Reserve");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReserveSpecified {
            get {
                return this.reserveFieldSpecified;
            }
            set {
                this.reserveFieldSpecified = value;
                this.RaisePropertyChanged("ReserveSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public Shipping_Advice Shipping_Advice {
            get {
                return this.shipping_AdviceField;
            }
            set {
                this.shipping_AdviceField = value;
                this.RaisePropertyChanged("Shipping_Advice");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Shipping_AdviceSpecified {
            get {
                return this.shipping_AdviceFieldSpecified;
            }
            set {
                this.shipping_AdviceFieldSpecified = value;
                this.RaisePropertyChanged("Shipping_AdviceSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string Shipment_Method_Code {
            get {
                return this.shipment_Method_CodeField;
            }
            set {
                this.shipment_Method_CodeField = value;
                this.RaisePropertyChanged("Shipment_Method_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string Shipping_Agent_Code {
            get {
                return this.shipping_Agent_CodeField;
            }
            set {
                this.shipping_Agent_CodeField = value;
                this.RaisePropertyChanged("Shipping_Agent_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string Shipping_Agent_Service_Code {
            get {
                return this.shipping_Agent_Service_CodeField;
            }
            set {
                this.shipping_Agent_Service_CodeField = value;
                this.RaisePropertyChanged("Shipping_Agent_Service_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string Shipping_Time {
            get {
                return this.shipping_TimeField;
            }
            set {
                this.shipping_TimeField = value;
                this.RaisePropertyChanged("Shipping_Time");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string Base_Calendar_Code {
            get {
                return this.base_Calendar_CodeField;
            }
            set {
                this.base_Calendar_CodeField = value;
                this.RaisePropertyChanged("Base_Calendar_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string Customized_Calendar {
            get {
                return this.customized_CalendarField;
            }
            set {
                this.customized_CalendarField = value;
                this.RaisePropertyChanged("Customized_Calendar");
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
        public string Language_Code {
            get {
                return this.language_CodeField;
            }
            set {
                this.language_CodeField = value;
                this.RaisePropertyChanged("Language_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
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
}
