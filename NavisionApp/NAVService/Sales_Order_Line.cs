using System.Xml.Serialization;

namespace NavisionApp.NAVService {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/salesorder")]
public class Sales_Order_Line : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string keyField;

    private Type2 typeField;

    private bool typeFieldSpecified;

    private string noField;

    private string cross_Reference_NoField;

    private string iC_Partner_CodeField;

    private IC_Partner_Ref_Type1 iC_Partner_Ref_TypeField;

    private bool iC_Partner_Ref_TypeFieldSpecified;

    private string iC_Partner_ReferenceField;

    private string variant_CodeField;

    private bool substitution_AvailableField;

    private bool substitution_AvailableFieldSpecified;

    private string purchasing_CodeField;

    private bool nonstockField;

    private bool nonstockFieldSpecified;

    private string vAT_Prod_Posting_GroupField;

    private string descriptionField;

    private bool drop_ShipmentField;

    private bool drop_ShipmentFieldSpecified;

    private bool special_OrderField;

    private bool special_OrderFieldSpecified;

    private string return_Reason_CodeField;

    private string package_Tracking_NoField;

    private string location_CodeField;

    private string bin_CodeField;

    private Reserve1 reserveField;

    private bool reserveFieldSpecified;

    private decimal quantityField;

    private bool quantityFieldSpecified;

    private decimal qty_to_Assemble_to_OrderField;

    private bool qty_to_Assemble_to_OrderFieldSpecified;

    private decimal reserved_QuantityField;

    private bool reserved_QuantityFieldSpecified;

    private string unit_of_Measure_CodeField;

    private string unit_of_MeasureField;

    private decimal unit_Cost_LCYField;

    private bool unit_Cost_LCYFieldSpecified;

    private bool salesPriceExistField;

    private bool salesPriceExistFieldSpecified;

    private decimal unit_PriceField;

    private bool unit_PriceFieldSpecified;

    private bool tax_LiableField;

    private bool tax_LiableFieldSpecified;

    private string tax_Area_CodeField;

    private string tax_Group_CodeField;

    private decimal line_AmountField;

    private bool line_AmountFieldSpecified;

    private decimal amount_Including_VATField;

    private bool amount_Including_VATFieldSpecified;

    private bool salesLineDiscExistsField;

    private bool salesLineDiscExistsFieldSpecified;

    private decimal line_Discount_PercentField;

    private bool line_Discount_PercentFieldSpecified;

    private decimal line_Discount_AmountField;

    private bool line_Discount_AmountFieldSpecified;

    private decimal prepayment_PercentField;

    private bool prepayment_PercentFieldSpecified;

    private decimal prepmt_Line_AmountField;

    private bool prepmt_Line_AmountFieldSpecified;

    private decimal prepmt_Amt_InvField;

    private bool prepmt_Amt_InvFieldSpecified;

    private bool allow_Invoice_DiscField;

    private bool allow_Invoice_DiscFieldSpecified;

    private decimal inv_Discount_AmountField;

    private bool inv_Discount_AmountFieldSpecified;

    private decimal qty_to_ShipField;

    private bool qty_to_ShipFieldSpecified;

    private decimal quantity_ShippedField;

    private bool quantity_ShippedFieldSpecified;

    private decimal qty_to_InvoiceField;

    private bool qty_to_InvoiceFieldSpecified;

    private decimal quantity_InvoicedField;

    private bool quantity_InvoicedFieldSpecified;

    private decimal prepmt_Amt_to_DeductField;

    private bool prepmt_Amt_to_DeductFieldSpecified;

    private decimal prepmt_Amt_DeductedField;

    private bool prepmt_Amt_DeductedFieldSpecified;

    private bool allow_Item_Charge_AssignmentField;

    private bool allow_Item_Charge_AssignmentFieldSpecified;

    private decimal qty_to_AssignField;

    private bool qty_to_AssignFieldSpecified;

    private decimal qty_AssignedField;

    private bool qty_AssignedFieldSpecified;

    private System.DateTime requested_Delivery_DateField;

    private bool requested_Delivery_DateFieldSpecified;

    private System.DateTime promised_Delivery_DateField;

    private bool promised_Delivery_DateFieldSpecified;

    private System.DateTime planned_Delivery_DateField;

    private bool planned_Delivery_DateFieldSpecified;

    private System.DateTime planned_Shipment_DateField;

    private bool planned_Shipment_DateFieldSpecified;

    private System.DateTime shipment_DateField;

    private bool shipment_DateFieldSpecified;

    private string shipping_Agent_CodeField;

    private string shipping_Agent_Service_CodeField;

    private string shipping_TimeField;

    private string work_Type_CodeField;

    private decimal whse_Outstanding_QtyField;

    private bool whse_Outstanding_QtyFieldSpecified;

    private decimal whse_Outstanding_Qty_BaseField;

    private bool whse_Outstanding_Qty_BaseFieldSpecified;

    private decimal aTO_Whse_Outstanding_QtyField;

    private bool aTO_Whse_Outstanding_QtyFieldSpecified;

    private decimal aTO_Whse_Outstd_Qty_BaseField;

    private bool aTO_Whse_Outstd_Qty_BaseFieldSpecified;

    private string outbound_Whse_Handling_TimeField;

    private string blanket_Order_NoField;

    private int blanket_Order_Line_NoField;

    private bool blanket_Order_Line_NoFieldSpecified;

    private System.DateTime fA_Posting_DateField;

    private bool fA_Posting_DateFieldSpecified;

    private bool depr_until_FA_Posting_DateField;

    private bool depr_until_FA_Posting_DateFieldSpecified;

    private string depreciation_Book_CodeField;

    private bool use_Duplication_ListField;

    private bool use_Duplication_ListFieldSpecified;

    private string duplicate_in_Depreciation_BookField;

    private int appl_from_Item_EntryField;

    private bool appl_from_Item_EntryFieldSpecified;

    private int appl_to_Item_EntryField;

    private bool appl_to_Item_EntryFieldSpecified;

    private string shortcut_Dimension_1_CodeField;

    private string shortcut_Dimension_2_CodeField;

    private string shortcutDimCode3Field;

    private string shortcutDimCode4Field;

    private string shortcutDimCode5Field;

    private string shortcutDimCode6Field;

    private string shortcutDimCode7Field;

    private string shortcutDimCode8Field;

    private string document_NoField;

    private int line_NoField;

    private bool line_NoFieldSpecified;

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
    public Type2 Type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.RaisePropertyChanged("Type");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TypeSpecified {
        get {
            return this.typeFieldSpecified;
        }
        set {
            this.typeFieldSpecified = value;
            this.RaisePropertyChanged("TypeSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string Cross_Reference_No {
        get {
            return this.cross_Reference_NoField;
        }
        set {
            this.cross_Reference_NoField = value;
            this.RaisePropertyChanged("Cross_Reference_No");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string IC_Partner_Code {
        get {
            return this.iC_Partner_CodeField;
        }
        set {
            this.iC_Partner_CodeField = value;
            this.RaisePropertyChanged("IC_Partner_Code");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public IC_Partner_Ref_Type1 IC_Partner_Ref_Type {
        get {
            return this.iC_Partner_Ref_TypeField;
        }
        set {
            this.iC_Partner_Ref_TypeField = value;
            this.RaisePropertyChanged("IC_Partner_Ref_Type");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IC_Partner_Ref_TypeSpecified {
        get {
            return this.iC_Partner_Ref_TypeFieldSpecified;
        }
        set {
            this.iC_Partner_Ref_TypeFieldSpecified = value;
            this.RaisePropertyChanged("IC_Partner_Ref_TypeSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public string IC_Partner_Reference {
        get {
            return this.iC_Partner_ReferenceField;
        }
        set {
            this.iC_Partner_ReferenceField = value;
            this.RaisePropertyChanged("IC_Partner_Reference");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public string Variant_Code {
        get {
            return this.variant_CodeField;
        }
        set {
            this.variant_CodeField = value;
            this.RaisePropertyChanged("Variant_Code");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public bool Substitution_Available {
        get {
            return this.substitution_AvailableField;
        }
        set {
            this.substitution_AvailableField = value;
            this.RaisePropertyChanged("Substitution_Available");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Substitution_AvailableSpecified {
        get {
            return this.substitution_AvailableFieldSpecified;
        }
        set {
            this.substitution_AvailableFieldSpecified = value;
            this.RaisePropertyChanged("Substitution_AvailableSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public string Purchasing_Code {
        get {
            return this.purchasing_CodeField;
        }
        set {
            this.purchasing_CodeField = value;
            this.RaisePropertyChanged("Purchasing_Code");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public bool Nonstock {
        get {
            return this.nonstockField;
        }
        set {
            this.nonstockField = value;
            this.RaisePropertyChanged("Nonstock");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NonstockSpecified {
        get {
            return this.nonstockFieldSpecified;
        }
        set {
            this.nonstockFieldSpecified = value;
            this.RaisePropertyChanged("NonstockSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public string VAT_Prod_Posting_Group {
        get {
            return this.vAT_Prod_Posting_GroupField;
        }
        set {
            this.vAT_Prod_Posting_GroupField = value;
            this.RaisePropertyChanged("VAT_Prod_Posting_Group");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public string Description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.RaisePropertyChanged("Description");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public bool Drop_Shipment {
        get {
            return this.drop_ShipmentField;
        }
        set {
            this.drop_ShipmentField = value;
            this.RaisePropertyChanged("Drop_Shipment");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Drop_ShipmentSpecified {
        get {
            return this.drop_ShipmentFieldSpecified;
        }
        set {
            this.drop_ShipmentFieldSpecified = value;
            this.RaisePropertyChanged("Drop_ShipmentSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=14)]
    public bool Special_Order {
        get {
            return this.special_OrderField;
        }
        set {
            this.special_OrderField = value;
            this.RaisePropertyChanged("Special_Order");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Special_OrderSpecified {
        get {
            return this.special_OrderFieldSpecified;
        }
        set {
            this.special_OrderFieldSpecified = value;
            this.RaisePropertyChanged("Special_OrderSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=15)]
    public string Return_Reason_Code {
        get {
            return this.return_Reason_CodeField;
        }
        set {
            this.return_Reason_CodeField = value;
            this.RaisePropertyChanged("Return_Reason_Code");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
    [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
    [System.Xml.Serialization.XmlElementAttribute(Order=18)]
    public string Bin_Code {
        get {
            return this.bin_CodeField;
        }
        set {
            this.bin_CodeField = value;
            this.RaisePropertyChanged("Bin_Code");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=19)]
    public Reserve1 Reserve {
        get {
            return this.reserveField;
        }
        set {
            this.reserveField = value;
            this.RaisePropertyChanged("Reserve");
        }
    }
    
    /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=20)]
    public decimal Quantity {
        get {
            return this.quantityField;
        }
        set {
            this.quantityField = value;
            this.RaisePropertyChanged("Quantity");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool QuantitySpecified {
        get {
            return this.quantityFieldSpecified;
        }
        set {
            this.quantityFieldSpecified = value;
            this.RaisePropertyChanged("QuantitySpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=21)]
    public decimal Qty_to_Assemble_to_Order {
        get {
            return this.qty_to_Assemble_to_OrderField;
        }
        set {
            this.qty_to_Assemble_to_OrderField = value;
            this.RaisePropertyChanged("Qty_to_Assemble_to_Order");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Qty_to_Assemble_to_OrderSpecified {
        get {
            return this.qty_to_Assemble_to_OrderFieldSpecified;
        }
        set {
            this.qty_to_Assemble_to_OrderFieldSpecified = value;
            this.RaisePropertyChanged("Qty_to_Assemble_to_OrderSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=22)]
    public decimal Reserved_Quantity {
        get {
            return this.reserved_QuantityField;
        }
        set {
            this.reserved_QuantityField = value;
            this.RaisePropertyChanged("Reserved_Quantity");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Reserved_QuantitySpecified {
        get {
            return this.reserved_QuantityFieldSpecified;
        }
        set {
            this.reserved_QuantityFieldSpecified = value;
            this.RaisePropertyChanged("Reserved_QuantitySpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=23)]
    public string Unit_of_Measure_Code {
        get {
            return this.unit_of_Measure_CodeField;
        }
        set {
            this.unit_of_Measure_CodeField = value;
            this.RaisePropertyChanged("Unit_of_Measure_Code");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=24)]
    public string Unit_of_Measure {
        get {
            return this.unit_of_MeasureField;
        }
        set {
            this.unit_of_MeasureField = value;
            this.RaisePropertyChanged("Unit_of_Measure");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=25)]
    public decimal Unit_Cost_LCY {
        get {
            return this.unit_Cost_LCYField;
        }
        set {
            this.unit_Cost_LCYField = value;
            this.RaisePropertyChanged("Unit_Cost_LCY");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Unit_Cost_LCYSpecified {
        get {
            return this.unit_Cost_LCYFieldSpecified;
        }
        set {
            this.unit_Cost_LCYFieldSpecified = value;
            this.RaisePropertyChanged("Unit_Cost_LCYSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=26)]
    public bool SalesPriceExist {
        get {
            return this.salesPriceExistField;
        }
        set {
            this.salesPriceExistField = value;
            this.RaisePropertyChanged("SalesPriceExist");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SalesPriceExistSpecified {
        get {
            return this.salesPriceExistFieldSpecified;
        }
        set {
            this.salesPriceExistFieldSpecified = value;
            this.RaisePropertyChanged("SalesPriceExistSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=27)]
    public decimal Unit_Price {
        get {
            return this.unit_PriceField;
        }
        set {
            this.unit_PriceField = value;
            this.RaisePropertyChanged("Unit_Price");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Unit_PriceSpecified {
        get {
            return this.unit_PriceFieldSpecified;
        }
        set {
            this.unit_PriceFieldSpecified = value;
            this.RaisePropertyChanged("Unit_PriceSpecified");
        }
    }
    
    /// <remarks/>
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
    
    /// <remarks/>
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
    
    /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=30)]
    public string Tax_Group_Code {
        get {
            return this.tax_Group_CodeField;
        }
        set {
            this.tax_Group_CodeField = value;
            this.RaisePropertyChanged("Tax_Group_Code");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=31)]
    public decimal Line_Amount {
        get {
            return this.line_AmountField;
        }
        set {
            this.line_AmountField = value;
            this.RaisePropertyChanged("Line_Amount");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Line_AmountSpecified {
        get {
            return this.line_AmountFieldSpecified;
        }
        set {
            this.line_AmountFieldSpecified = value;
            this.RaisePropertyChanged("Line_AmountSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=32)]
    public decimal Amount_Including_VAT {
        get {
            return this.amount_Including_VATField;
        }
        set {
            this.amount_Including_VATField = value;
            this.RaisePropertyChanged("Amount_Including_VAT");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Amount_Including_VATSpecified {
        get {
            return this.amount_Including_VATFieldSpecified;
        }
        set {
            this.amount_Including_VATFieldSpecified = value;
            this.RaisePropertyChanged("Amount_Including_VATSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=33)]
    public bool SalesLineDiscExists {
        get {
            return this.salesLineDiscExistsField;
        }
        set {
            this.salesLineDiscExistsField = value;
            this.RaisePropertyChanged("SalesLineDiscExists");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SalesLineDiscExistsSpecified {
        get {
            return this.salesLineDiscExistsFieldSpecified;
        }
        set {
            this.salesLineDiscExistsFieldSpecified = value;
            this.RaisePropertyChanged("SalesLineDiscExistsSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=34)]
    public decimal Line_Discount_Percent {
        get {
            return this.line_Discount_PercentField;
        }
        set {
            this.line_Discount_PercentField = value;
            this.RaisePropertyChanged("Line_Discount_Percent");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Line_Discount_PercentSpecified {
        get {
            return this.line_Discount_PercentFieldSpecified;
        }
        set {
            this.line_Discount_PercentFieldSpecified = value;
            this.RaisePropertyChanged("Line_Discount_PercentSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=35)]
    public decimal Line_Discount_Amount {
        get {
            return this.line_Discount_AmountField;
        }
        set {
            this.line_Discount_AmountField = value;
            this.RaisePropertyChanged("Line_Discount_Amount");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Line_Discount_AmountSpecified {
        get {
            return this.line_Discount_AmountFieldSpecified;
        }
        set {
            this.line_Discount_AmountFieldSpecified = value;
            this.RaisePropertyChanged("Line_Discount_AmountSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=36)]
    public decimal Prepayment_Percent {
        get {
            return this.prepayment_PercentField;
        }
        set {
            this.prepayment_PercentField = value;
            this.RaisePropertyChanged("Prepayment_Percent");
        }
    }
    
    /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=37)]
    public decimal Prepmt_Line_Amount {
        get {
            return this.prepmt_Line_AmountField;
        }
        set {
            this.prepmt_Line_AmountField = value;
            this.RaisePropertyChanged("Prepmt_Line_Amount");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Prepmt_Line_AmountSpecified {
        get {
            return this.prepmt_Line_AmountFieldSpecified;
        }
        set {
            this.prepmt_Line_AmountFieldSpecified = value;
            this.RaisePropertyChanged("Prepmt_Line_AmountSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=38)]
    public decimal Prepmt_Amt_Inv {
        get {
            return this.prepmt_Amt_InvField;
        }
        set {
            this.prepmt_Amt_InvField = value;
            this.RaisePropertyChanged("Prepmt_Amt_Inv");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Prepmt_Amt_InvSpecified {
        get {
            return this.prepmt_Amt_InvFieldSpecified;
        }
        set {
            this.prepmt_Amt_InvFieldSpecified = value;
            this.RaisePropertyChanged("Prepmt_Amt_InvSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=39)]
    public bool Allow_Invoice_Disc {
        get {
            return this.allow_Invoice_DiscField;
        }
        set {
            this.allow_Invoice_DiscField = value;
            this.RaisePropertyChanged("Allow_Invoice_Disc");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Allow_Invoice_DiscSpecified {
        get {
            return this.allow_Invoice_DiscFieldSpecified;
        }
        set {
            this.allow_Invoice_DiscFieldSpecified = value;
            this.RaisePropertyChanged("Allow_Invoice_DiscSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=40)]
    public decimal Inv_Discount_Amount {
        get {
            return this.inv_Discount_AmountField;
        }
        set {
            this.inv_Discount_AmountField = value;
            this.RaisePropertyChanged("Inv_Discount_Amount");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Inv_Discount_AmountSpecified {
        get {
            return this.inv_Discount_AmountFieldSpecified;
        }
        set {
            this.inv_Discount_AmountFieldSpecified = value;
            this.RaisePropertyChanged("Inv_Discount_AmountSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=41)]
    public decimal Qty_to_Ship {
        get {
            return this.qty_to_ShipField;
        }
        set {
            this.qty_to_ShipField = value;
            this.RaisePropertyChanged("Qty_to_Ship");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Qty_to_ShipSpecified {
        get {
            return this.qty_to_ShipFieldSpecified;
        }
        set {
            this.qty_to_ShipFieldSpecified = value;
            this.RaisePropertyChanged("Qty_to_ShipSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=42)]
    public decimal Quantity_Shipped {
        get {
            return this.quantity_ShippedField;
        }
        set {
            this.quantity_ShippedField = value;
            this.RaisePropertyChanged("Quantity_Shipped");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Quantity_ShippedSpecified {
        get {
            return this.quantity_ShippedFieldSpecified;
        }
        set {
            this.quantity_ShippedFieldSpecified = value;
            this.RaisePropertyChanged("Quantity_ShippedSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=43)]
    public decimal Qty_to_Invoice {
        get {
            return this.qty_to_InvoiceField;
        }
        set {
            this.qty_to_InvoiceField = value;
            this.RaisePropertyChanged("Qty_to_Invoice");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Qty_to_InvoiceSpecified {
        get {
            return this.qty_to_InvoiceFieldSpecified;
        }
        set {
            this.qty_to_InvoiceFieldSpecified = value;
            this.RaisePropertyChanged("Qty_to_InvoiceSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=44)]
    public decimal Quantity_Invoiced {
        get {
            return this.quantity_InvoicedField;
        }
        set {
            this.quantity_InvoicedField = value;
            this.RaisePropertyChanged("Quantity_Invoiced");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Quantity_InvoicedSpecified {
        get {
            return this.quantity_InvoicedFieldSpecified;
        }
        set {
            this.quantity_InvoicedFieldSpecified = value;
            this.RaisePropertyChanged("Quantity_InvoicedSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=45)]
    public decimal Prepmt_Amt_to_Deduct {
        get {
            return this.prepmt_Amt_to_DeductField;
        }
        set {
            this.prepmt_Amt_to_DeductField = value;
            this.RaisePropertyChanged("Prepmt_Amt_to_Deduct");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Prepmt_Amt_to_DeductSpecified {
        get {
            return this.prepmt_Amt_to_DeductFieldSpecified;
        }
        set {
            this.prepmt_Amt_to_DeductFieldSpecified = value;
            this.RaisePropertyChanged("Prepmt_Amt_to_DeductSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=46)]
    public decimal Prepmt_Amt_Deducted {
        get {
            return this.prepmt_Amt_DeductedField;
        }
        set {
            this.prepmt_Amt_DeductedField = value;
            this.RaisePropertyChanged("Prepmt_Amt_Deducted");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Prepmt_Amt_DeductedSpecified {
        get {
            return this.prepmt_Amt_DeductedFieldSpecified;
        }
        set {
            this.prepmt_Amt_DeductedFieldSpecified = value;
            this.RaisePropertyChanged("Prepmt_Amt_DeductedSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=47)]
    public bool Allow_Item_Charge_Assignment {
        get {
            return this.allow_Item_Charge_AssignmentField;
        }
        set {
            this.allow_Item_Charge_AssignmentField = value;
            this.RaisePropertyChanged("Allow_Item_Charge_Assignment");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Allow_Item_Charge_AssignmentSpecified {
        get {
            return this.allow_Item_Charge_AssignmentFieldSpecified;
        }
        set {
            this.allow_Item_Charge_AssignmentFieldSpecified = value;
            this.RaisePropertyChanged("Allow_Item_Charge_AssignmentSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=48)]
    public decimal Qty_to_Assign {
        get {
            return this.qty_to_AssignField;
        }
        set {
            this.qty_to_AssignField = value;
            this.RaisePropertyChanged("Qty_to_Assign");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Qty_to_AssignSpecified {
        get {
            return this.qty_to_AssignFieldSpecified;
        }
        set {
            this.qty_to_AssignFieldSpecified = value;
            this.RaisePropertyChanged("Qty_to_AssignSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=49)]
    public decimal Qty_Assigned {
        get {
            return this.qty_AssignedField;
        }
        set {
            this.qty_AssignedField = value;
            this.RaisePropertyChanged("Qty_Assigned");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Qty_AssignedSpecified {
        get {
            return this.qty_AssignedFieldSpecified;
        }
        set {
            this.qty_AssignedFieldSpecified = value;
            this.RaisePropertyChanged("Qty_AssignedSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=50)]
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
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=51)]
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
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=52)]
    public System.DateTime Planned_Delivery_Date {
        get {
            return this.planned_Delivery_DateField;
        }
        set {
            this.planned_Delivery_DateField = value;
            this.RaisePropertyChanged("Planned_Delivery_Date");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Planned_Delivery_DateSpecified {
        get {
            return this.planned_Delivery_DateFieldSpecified;
        }
        set {
            this.planned_Delivery_DateFieldSpecified = value;
            this.RaisePropertyChanged("Planned_Delivery_DateSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=53)]
    public System.DateTime Planned_Shipment_Date {
        get {
            return this.planned_Shipment_DateField;
        }
        set {
            this.planned_Shipment_DateField = value;
            this.RaisePropertyChanged("Planned_Shipment_Date");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Planned_Shipment_DateSpecified {
        get {
            return this.planned_Shipment_DateFieldSpecified;
        }
        set {
            this.planned_Shipment_DateFieldSpecified = value;
            this.RaisePropertyChanged("Planned_Shipment_DateSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=54)]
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
    [System.Xml.Serialization.XmlElementAttribute(Order=55)]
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
    [System.Xml.Serialization.XmlElementAttribute(Order=56)]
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
    [System.Xml.Serialization.XmlElementAttribute(Order=57)]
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
    [System.Xml.Serialization.XmlElementAttribute(Order=58)]
    public string Work_Type_Code {
        get {
            return this.work_Type_CodeField;
        }
        set {
            this.work_Type_CodeField = value;
            this.RaisePropertyChanged("Work_Type_Code");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=59)]
    public decimal Whse_Outstanding_Qty {
        get {
            return this.whse_Outstanding_QtyField;
        }
        set {
            this.whse_Outstanding_QtyField = value;
            this.RaisePropertyChanged("Whse_Outstanding_Qty");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Whse_Outstanding_QtySpecified {
        get {
            return this.whse_Outstanding_QtyFieldSpecified;
        }
        set {
            this.whse_Outstanding_QtyFieldSpecified = value;
            this.RaisePropertyChanged("Whse_Outstanding_QtySpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=60)]
    public decimal Whse_Outstanding_Qty_Base {
        get {
            return this.whse_Outstanding_Qty_BaseField;
        }
        set {
            this.whse_Outstanding_Qty_BaseField = value;
            this.RaisePropertyChanged("Whse_Outstanding_Qty_Base");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Whse_Outstanding_Qty_BaseSpecified {
        get {
            return this.whse_Outstanding_Qty_BaseFieldSpecified;
        }
        set {
            this.whse_Outstanding_Qty_BaseFieldSpecified = value;
            this.RaisePropertyChanged("Whse_Outstanding_Qty_BaseSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=61)]
    public decimal ATO_Whse_Outstanding_Qty {
        get {
            return this.aTO_Whse_Outstanding_QtyField;
        }
        set {
            this.aTO_Whse_Outstanding_QtyField = value;
            this.RaisePropertyChanged("ATO_Whse_Outstanding_Qty");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ATO_Whse_Outstanding_QtySpecified {
        get {
            return this.aTO_Whse_Outstanding_QtyFieldSpecified;
        }
        set {
            this.aTO_Whse_Outstanding_QtyFieldSpecified = value;
            this.RaisePropertyChanged("ATO_Whse_Outstanding_QtySpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=62)]
    public decimal ATO_Whse_Outstd_Qty_Base {
        get {
            return this.aTO_Whse_Outstd_Qty_BaseField;
        }
        set {
            this.aTO_Whse_Outstd_Qty_BaseField = value;
            this.RaisePropertyChanged("ATO_Whse_Outstd_Qty_Base");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ATO_Whse_Outstd_Qty_BaseSpecified {
        get {
            return this.aTO_Whse_Outstd_Qty_BaseFieldSpecified;
        }
        set {
            this.aTO_Whse_Outstd_Qty_BaseFieldSpecified = value;
            this.RaisePropertyChanged("ATO_Whse_Outstd_Qty_BaseSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=63)]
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
    [System.Xml.Serialization.XmlElementAttribute(Order=64)]
    public string Blanket_Order_No {
        get {
            return this.blanket_Order_NoField;
        }
        set {
            this.blanket_Order_NoField = value;
            this.RaisePropertyChanged("Blanket_Order_No");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=65)]
    public int Blanket_Order_Line_No {
        get {
            return this.blanket_Order_Line_NoField;
        }
        set {
            this.blanket_Order_Line_NoField = value;
            this.RaisePropertyChanged("Blanket_Order_Line_No");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Blanket_Order_Line_NoSpecified {
        get {
            return this.blanket_Order_Line_NoFieldSpecified;
        }
        set {
            this.blanket_Order_Line_NoFieldSpecified = value;
            this.RaisePropertyChanged("Blanket_Order_Line_NoSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=66)]
    public System.DateTime FA_Posting_Date {
        get {
            return this.fA_Posting_DateField;
        }
        set {
            this.fA_Posting_DateField = value;
            this.RaisePropertyChanged("FA_Posting_Date");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FA_Posting_DateSpecified {
        get {
            return this.fA_Posting_DateFieldSpecified;
        }
        set {
            this.fA_Posting_DateFieldSpecified = value;
            this.RaisePropertyChanged("FA_Posting_DateSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=67)]
    public bool Depr_until_FA_Posting_Date {
        get {
            return this.depr_until_FA_Posting_DateField;
        }
        set {
            this.depr_until_FA_Posting_DateField = value;
            this.RaisePropertyChanged("Depr_until_FA_Posting_Date");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Depr_until_FA_Posting_DateSpecified {
        get {
            return this.depr_until_FA_Posting_DateFieldSpecified;
        }
        set {
            this.depr_until_FA_Posting_DateFieldSpecified = value;
            this.RaisePropertyChanged("Depr_until_FA_Posting_DateSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=68)]
    public string Depreciation_Book_Code {
        get {
            return this.depreciation_Book_CodeField;
        }
        set {
            this.depreciation_Book_CodeField = value;
            this.RaisePropertyChanged("Depreciation_Book_Code");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=69)]
    public bool Use_Duplication_List {
        get {
            return this.use_Duplication_ListField;
        }
        set {
            this.use_Duplication_ListField = value;
            this.RaisePropertyChanged("Use_Duplication_List");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Use_Duplication_ListSpecified {
        get {
            return this.use_Duplication_ListFieldSpecified;
        }
        set {
            this.use_Duplication_ListFieldSpecified = value;
            this.RaisePropertyChanged("Use_Duplication_ListSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=70)]
    public string Duplicate_in_Depreciation_Book {
        get {
            return this.duplicate_in_Depreciation_BookField;
        }
        set {
            this.duplicate_in_Depreciation_BookField = value;
            this.RaisePropertyChanged("Duplicate_in_Depreciation_Book");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=71)]
    public int Appl_from_Item_Entry {
        get {
            return this.appl_from_Item_EntryField;
        }
        set {
            this.appl_from_Item_EntryField = value;
            this.RaisePropertyChanged("Appl_from_Item_Entry");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Appl_from_Item_EntrySpecified {
        get {
            return this.appl_from_Item_EntryFieldSpecified;
        }
        set {
            this.appl_from_Item_EntryFieldSpecified = value;
            this.RaisePropertyChanged("Appl_from_Item_EntrySpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=72)]
    public int Appl_to_Item_Entry {
        get {
            return this.appl_to_Item_EntryField;
        }
        set {
            this.appl_to_Item_EntryField = value;
            this.RaisePropertyChanged("Appl_to_Item_Entry");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Appl_to_Item_EntrySpecified {
        get {
            return this.appl_to_Item_EntryFieldSpecified;
        }
        set {
            this.appl_to_Item_EntryFieldSpecified = value;
            this.RaisePropertyChanged("Appl_to_Item_EntrySpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=73)]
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
    [System.Xml.Serialization.XmlElementAttribute(Order=74)]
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
    [System.Xml.Serialization.XmlElementAttribute("ShortcutDimCode[3]", Order=75)]
    public string ShortcutDimCode3 {
        get {
            return this.shortcutDimCode3Field;
        }
        set {
            this.shortcutDimCode3Field = value;
            this.RaisePropertyChanged("ShortcutDimCode3");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ShortcutDimCode[4]", Order=76)]
    public string ShortcutDimCode4 {
        get {
            return this.shortcutDimCode4Field;
        }
        set {
            this.shortcutDimCode4Field = value;
            this.RaisePropertyChanged("ShortcutDimCode4");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ShortcutDimCode[5]", Order=77)]
    public string ShortcutDimCode5 {
        get {
            return this.shortcutDimCode5Field;
        }
        set {
            this.shortcutDimCode5Field = value;
            this.RaisePropertyChanged("ShortcutDimCode5");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ShortcutDimCode[6]", Order=78)]
    public string ShortcutDimCode6 {
        get {
            return this.shortcutDimCode6Field;
        }
        set {
            this.shortcutDimCode6Field = value;
            this.RaisePropertyChanged("ShortcutDimCode6");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ShortcutDimCode[7]", Order=79)]
    public string ShortcutDimCode7 {
        get {
            return this.shortcutDimCode7Field;
        }
        set {
            this.shortcutDimCode7Field = value;
            this.RaisePropertyChanged("ShortcutDimCode7");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ShortcutDimCode[8]", Order=80)]
    public string ShortcutDimCode8 {
        get {
            return this.shortcutDimCode8Field;
        }
        set {
            this.shortcutDimCode8Field = value;
            this.RaisePropertyChanged("ShortcutDimCode8");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=81)]
    public string Document_No {
        get {
            return this.document_NoField;
        }
        set {
            this.document_NoField = value;
            this.RaisePropertyChanged("Document_No");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=82)]
    public int Line_No {
        get {
            return this.line_NoField;
        }
        set {
            this.line_NoField = value;
            this.RaisePropertyChanged("Line_No");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Line_NoSpecified {
        get {
            return this.line_NoFieldSpecified;
        }
        set {
            this.line_NoFieldSpecified = value;
            this.RaisePropertyChanged("Line_NoSpecified");
        }
    }

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName)
    {
        var changed = PropertyChanged;
        if (changed == null)
            return;

        changed(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
}
}
