namespace NavisionApp.NAVService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    public class Purchase_Order_Line : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string keyField;
        
        private Type1 typeField;

        private bool typeFieldSpecified;

        private string noField;
        
        private string cross_Reference_NoField;
        
        private string iC_Partner_CodeField;
        
        private IC_Partner_Ref_Type iC_Partner_Ref_TypeField;

        private bool iC_Partner_Ref_TypeFieldSpecified;

        private string iC_Partner_ReferenceField;
        
        private string variant_CodeField;
        
        private bool nonstockField;

        private bool nonstockFieldSpecified;

        private GST_HST gST_HSTField;

        private bool gST_HSTFieldSpecified;

        private string vAT_Prod_Posting_GroupField;
        
        private string descriptionField;
        
        private bool drop_ShipmentField;

        private bool drop_ShipmentFieldSpecified;

        private string return_Reason_CodeField;
        
        private string location_CodeField;
        
        private string bin_CodeField;
        
        private decimal quantityField;

        private bool quantityFieldSpecified;

        private decimal reserved_QuantityField;

        private bool reserved_QuantityFieldSpecified;

        private decimal job_Remaining_QtyField;

        private bool job_Remaining_QtyFieldSpecified;

        private string unit_of_Measure_CodeField;
        
        private string unit_of_MeasureField;
        
        private decimal direct_Unit_CostField;

        private bool direct_Unit_CostFieldSpecified;

        private decimal indirect_Cost_PercentField;

        private bool indirect_Cost_PercentFieldSpecified;

        private decimal unit_Cost_LCYField;

        private bool unit_Cost_LCYFieldSpecified;

        private decimal unit_Price_LCYField;

        private bool unit_Price_LCYFieldSpecified;

        private bool tax_LiableField;

        private bool tax_LiableFieldSpecified;

        private string tax_Area_CodeField;
        
        private string provincial_Tax_Area_CodeField;
        
        private string tax_Group_CodeField;
        
        private bool use_TaxField;

        private bool use_TaxFieldSpecified;

        private decimal line_AmountField;

        private bool line_AmountFieldSpecified;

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

        private decimal qty_to_ReceiveField;

        private bool qty_to_ReceiveFieldSpecified;

        private decimal quantity_ReceivedField;

        private bool quantity_ReceivedFieldSpecified;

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

        private string job_NoField;
        
        private string job_Task_NoField;
        
        private int job_Planning_Line_NoField;

        private bool job_Planning_Line_NoFieldSpecified;

        private Job_Line_Type job_Line_TypeField;

        private bool job_Line_TypeFieldSpecified;

        private decimal job_Unit_PriceField;

        private bool job_Unit_PriceFieldSpecified;

        private decimal job_Line_AmountField;

        private bool job_Line_AmountFieldSpecified;

        private decimal job_Line_Discount_AmountField;

        private bool job_Line_Discount_AmountFieldSpecified;

        private decimal job_Line_Discount_PercentField;

        private bool job_Line_Discount_PercentFieldSpecified;

        private decimal job_Total_PriceField;

        private bool job_Total_PriceFieldSpecified;

        private decimal job_Unit_Price_LCYField;

        private bool job_Unit_Price_LCYFieldSpecified;

        private decimal job_Total_Price_LCYField;

        private bool job_Total_Price_LCYFieldSpecified;

        private decimal job_Line_Amount_LCYField;

        private bool job_Line_Amount_LCYFieldSpecified;

        private decimal job_Line_Disc_Amount_LCYField;

        private bool job_Line_Disc_Amount_LCYFieldSpecified;

        private System.DateTime requested_Receipt_DateField;

        private bool requested_Receipt_DateFieldSpecified;

        private System.DateTime promised_Receipt_DateField;

        private bool promised_Receipt_DateFieldSpecified;

        private System.DateTime planned_Receipt_DateField;

        private bool planned_Receipt_DateFieldSpecified;

        private System.DateTime expected_Receipt_DateField;

        private bool expected_Receipt_DateFieldSpecified;

        private System.DateTime order_DateField;

        private bool order_DateFieldSpecified;

        private string lead_Time_CalculationField;
        
        private Planning_Flexibility planning_FlexibilityField;

        private bool planning_FlexibilityFieldSpecified;

        private string prod_Order_NoField;
        
        private int prod_Order_Line_NoField;

        private bool prod_Order_Line_NoFieldSpecified;

        private string operation_NoField;
        
        private string work_Center_NoField;
        
        private bool finishedField;

        private bool finishedFieldSpecified;

        private decimal whse_Outstanding_Qty_BaseField;

        private bool whse_Outstanding_Qty_BaseFieldSpecified;

        private string inbound_Whse_Handling_TimeField;
        
        private string blanket_Order_NoField;
        
        private int blanket_Order_Line_NoField;

        private bool blanket_Order_Line_NoFieldSpecified;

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
        
        private bool iRS_1099_LiableField;

        private bool iRS_1099_LiableFieldSpecified;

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
        public Type1 Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public IC_Partner_Ref_Type IC_Partner_Ref_Type {
            get {
                return this.iC_Partner_Ref_TypeField;
            }
            set {
                this.iC_Partner_Ref_TypeField = value;
                this.RaisePropertyChanged("IC_Partner_Ref_Type");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool Nonstock {
            get {
                return this.nonstockField;
            }
            set {
                this.nonstockField = value;
                this.RaisePropertyChanged("Nonstock");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public GST_HST GST_HST {
            get {
                return this.gST_HSTField;
            }
            set {
                this.gST_HSTField = value;
                this.RaisePropertyChanged("GST_HST");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GST_HSTSpecified {
            get {
                return this.gST_HSTFieldSpecified;
            }
            set {
                this.gST_HSTFieldSpecified = value;
                this.RaisePropertyChanged("GST_HSTSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string VAT_Prod_Posting_Group {
            get {
                return this.vAT_Prod_Posting_GroupField;
            }
            set {
                this.vAT_Prod_Posting_GroupField = value;
                this.RaisePropertyChanged("VAT_Prod_Posting_Group");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool Drop_Shipment {
            get {
                return this.drop_ShipmentField;
            }
            set {
                this.drop_ShipmentField = value;
                this.RaisePropertyChanged("Drop_Shipment");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Return_Reason_Code {
            get {
                return this.return_Reason_CodeField;
            }
            set {
                this.return_Reason_CodeField = value;
                this.RaisePropertyChanged("Return_Reason_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Location_Code {
            get {
                return this.location_CodeField;
            }
            set {
                this.location_CodeField = value;
                this.RaisePropertyChanged("Location_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Bin_Code {
            get {
                return this.bin_CodeField;
            }
            set {
                this.bin_CodeField = value;
                this.RaisePropertyChanged("Bin_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal Reserved_Quantity {
            get {
                return this.reserved_QuantityField;
            }
            set {
                this.reserved_QuantityField = value;
                this.RaisePropertyChanged("Reserved_Quantity");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal Job_Remaining_Qty {
            get {
                return this.job_Remaining_QtyField;
            }
            set {
                this.job_Remaining_QtyField = value;
                this.RaisePropertyChanged("Job_Remaining_Qty");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Job_Remaining_QtySpecified {
            get {
                return this.job_Remaining_QtyFieldSpecified;
            }
            set {
                this.job_Remaining_QtyFieldSpecified = value;
                this.RaisePropertyChanged("Job_Remaining_QtySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Unit_of_Measure_Code {
            get {
                return this.unit_of_Measure_CodeField;
            }
            set {
                this.unit_of_Measure_CodeField = value;
                this.RaisePropertyChanged("Unit_of_Measure_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Unit_of_Measure {
            get {
                return this.unit_of_MeasureField;
            }
            set {
                this.unit_of_MeasureField = value;
                this.RaisePropertyChanged("Unit_of_Measure");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal Direct_Unit_Cost {
            get {
                return this.direct_Unit_CostField;
            }
            set {
                this.direct_Unit_CostField = value;
                this.RaisePropertyChanged("Direct_Unit_Cost");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Direct_Unit_CostSpecified {
            get {
                return this.direct_Unit_CostFieldSpecified;
            }
            set {
                this.direct_Unit_CostFieldSpecified = value;
                this.RaisePropertyChanged("Direct_Unit_CostSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal Indirect_Cost_Percent {
            get {
                return this.indirect_Cost_PercentField;
            }
            set {
                this.indirect_Cost_PercentField = value;
                this.RaisePropertyChanged("Indirect_Cost_Percent");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Indirect_Cost_PercentSpecified {
            get {
                return this.indirect_Cost_PercentFieldSpecified;
            }
            set {
                this.indirect_Cost_PercentFieldSpecified = value;
                this.RaisePropertyChanged("Indirect_Cost_PercentSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal Unit_Cost_LCY {
            get {
                return this.unit_Cost_LCYField;
            }
            set {
                this.unit_Cost_LCYField = value;
                this.RaisePropertyChanged("Unit_Cost_LCY");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal Unit_Price_LCY {
            get {
                return this.unit_Price_LCYField;
            }
            set {
                this.unit_Price_LCYField = value;
                this.RaisePropertyChanged("Unit_Price_LCY");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Unit_Price_LCYSpecified {
            get {
                return this.unit_Price_LCYFieldSpecified;
            }
            set {
                this.unit_Price_LCYFieldSpecified = value;
                this.RaisePropertyChanged("Unit_Price_LCYSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Tax_Area_Code {
            get {
                return this.tax_Area_CodeField;
            }
            set {
                this.tax_Area_CodeField = value;
                this.RaisePropertyChanged("Tax_Area_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Provincial_Tax_Area_Code {
            get {
                return this.provincial_Tax_Area_CodeField;
            }
            set {
                this.provincial_Tax_Area_CodeField = value;
                this.RaisePropertyChanged("Provincial_Tax_Area_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Tax_Group_Code {
            get {
                return this.tax_Group_CodeField;
            }
            set {
                this.tax_Group_CodeField = value;
                this.RaisePropertyChanged("Tax_Group_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool Use_Tax {
            get {
                return this.use_TaxField;
            }
            set {
                this.use_TaxField = value;
                this.RaisePropertyChanged("Use_Tax");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Use_TaxSpecified {
            get {
                return this.use_TaxFieldSpecified;
            }
            set {
                this.use_TaxFieldSpecified = value;
                this.RaisePropertyChanged("Use_TaxSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public decimal Line_Amount {
            get {
                return this.line_AmountField;
            }
            set {
                this.line_AmountField = value;
                this.RaisePropertyChanged("Line_Amount");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public decimal Line_Discount_Percent {
            get {
                return this.line_Discount_PercentField;
            }
            set {
                this.line_Discount_PercentField = value;
                this.RaisePropertyChanged("Line_Discount_Percent");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public decimal Line_Discount_Amount {
            get {
                return this.line_Discount_AmountField;
            }
            set {
                this.line_Discount_AmountField = value;
                this.RaisePropertyChanged("Line_Discount_Amount");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public decimal Prepmt_Line_Amount {
            get {
                return this.prepmt_Line_AmountField;
            }
            set {
                this.prepmt_Line_AmountField = value;
                this.RaisePropertyChanged("Prepmt_Line_Amount");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public decimal Prepmt_Amt_Inv {
            get {
                return this.prepmt_Amt_InvField;
            }
            set {
                this.prepmt_Amt_InvField = value;
                this.RaisePropertyChanged("Prepmt_Amt_Inv");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool Allow_Invoice_Disc {
            get {
                return this.allow_Invoice_DiscField;
            }
            set {
                this.allow_Invoice_DiscField = value;
                this.RaisePropertyChanged("Allow_Invoice_Disc");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public decimal Inv_Discount_Amount {
            get {
                return this.inv_Discount_AmountField;
            }
            set {
                this.inv_Discount_AmountField = value;
                this.RaisePropertyChanged("Inv_Discount_Amount");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public decimal Qty_to_Receive {
            get {
                return this.qty_to_ReceiveField;
            }
            set {
                this.qty_to_ReceiveField = value;
                this.RaisePropertyChanged("Qty_to_Receive");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Qty_to_ReceiveSpecified {
            get {
                return this.qty_to_ReceiveFieldSpecified;
            }
            set {
                this.qty_to_ReceiveFieldSpecified = value;
                this.RaisePropertyChanged("Qty_to_ReceiveSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public decimal Quantity_Received {
            get {
                return this.quantity_ReceivedField;
            }
            set {
                this.quantity_ReceivedField = value;
                this.RaisePropertyChanged("Quantity_Received");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Quantity_ReceivedSpecified {
            get {
                return this.quantity_ReceivedFieldSpecified;
            }
            set {
                this.quantity_ReceivedFieldSpecified = value;
                this.RaisePropertyChanged("Quantity_ReceivedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public decimal Qty_to_Invoice {
            get {
                return this.qty_to_InvoiceField;
            }
            set {
                this.qty_to_InvoiceField = value;
                this.RaisePropertyChanged("Qty_to_Invoice");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public decimal Quantity_Invoiced {
            get {
                return this.quantity_InvoicedField;
            }
            set {
                this.quantity_InvoicedField = value;
                this.RaisePropertyChanged("Quantity_Invoiced");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public decimal Prepmt_Amt_to_Deduct {
            get {
                return this.prepmt_Amt_to_DeductField;
            }
            set {
                this.prepmt_Amt_to_DeductField = value;
                this.RaisePropertyChanged("Prepmt_Amt_to_Deduct");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public decimal Prepmt_Amt_Deducted {
            get {
                return this.prepmt_Amt_DeductedField;
            }
            set {
                this.prepmt_Amt_DeductedField = value;
                this.RaisePropertyChanged("Prepmt_Amt_Deducted");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public bool Allow_Item_Charge_Assignment {
            get {
                return this.allow_Item_Charge_AssignmentField;
            }
            set {
                this.allow_Item_Charge_AssignmentField = value;
                this.RaisePropertyChanged("Allow_Item_Charge_Assignment");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public decimal Qty_to_Assign {
            get {
                return this.qty_to_AssignField;
            }
            set {
                this.qty_to_AssignField = value;
                this.RaisePropertyChanged("Qty_to_Assign");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public decimal Qty_Assigned {
            get {
                return this.qty_AssignedField;
            }
            set {
                this.qty_AssignedField = value;
                this.RaisePropertyChanged("Qty_Assigned");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string Job_No {
            get {
                return this.job_NoField;
            }
            set {
                this.job_NoField = value;
                this.RaisePropertyChanged("Job_No");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string Job_Task_No {
            get {
                return this.job_Task_NoField;
            }
            set {
                this.job_Task_NoField = value;
                this.RaisePropertyChanged("Job_Task_No");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public int Job_Planning_Line_No {
            get {
                return this.job_Planning_Line_NoField;
            }
            set {
                this.job_Planning_Line_NoField = value;
                this.RaisePropertyChanged("Job_Planning_Line_No");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Job_Planning_Line_NoSpecified {
            get {
                return this.job_Planning_Line_NoFieldSpecified;
            }
            set {
                this.job_Planning_Line_NoFieldSpecified = value;
                this.RaisePropertyChanged("Job_Planning_Line_NoSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public Job_Line_Type Job_Line_Type {
            get {
                return this.job_Line_TypeField;
            }
            set {
                this.job_Line_TypeField = value;
                this.RaisePropertyChanged("Job_Line_Type");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Job_Line_TypeSpecified {
            get {
                return this.job_Line_TypeFieldSpecified;
            }
            set {
                this.job_Line_TypeFieldSpecified = value;
                this.RaisePropertyChanged("Job_Line_TypeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public decimal Job_Unit_Price {
            get {
                return this.job_Unit_PriceField;
            }
            set {
                this.job_Unit_PriceField = value;
                this.RaisePropertyChanged("Job_Unit_Price");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Job_Unit_PriceSpecified {
            get {
                return this.job_Unit_PriceFieldSpecified;
            }
            set {
                this.job_Unit_PriceFieldSpecified = value;
                this.RaisePropertyChanged("Job_Unit_PriceSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public decimal Job_Line_Amount {
            get {
                return this.job_Line_AmountField;
            }
            set {
                this.job_Line_AmountField = value;
                this.RaisePropertyChanged("Job_Line_Amount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Job_Line_AmountSpecified {
            get {
                return this.job_Line_AmountFieldSpecified;
            }
            set {
                this.job_Line_AmountFieldSpecified = value;
                this.RaisePropertyChanged("Job_Line_AmountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public decimal Job_Line_Discount_Amount {
            get {
                return this.job_Line_Discount_AmountField;
            }
            set {
                this.job_Line_Discount_AmountField = value;
                this.RaisePropertyChanged("Job_Line_Discount_Amount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Job_Line_Discount_AmountSpecified {
            get {
                return this.job_Line_Discount_AmountFieldSpecified;
            }
            set {
                this.job_Line_Discount_AmountFieldSpecified = value;
                this.RaisePropertyChanged("Job_Line_Discount_AmountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public decimal Job_Line_Discount_Percent {
            get {
                return this.job_Line_Discount_PercentField;
            }
            set {
                this.job_Line_Discount_PercentField = value;
                this.RaisePropertyChanged("Job_Line_Discount_Percent");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Job_Line_Discount_PercentSpecified {
            get {
                return this.job_Line_Discount_PercentFieldSpecified;
            }
            set {
                this.job_Line_Discount_PercentFieldSpecified = value;
                this.RaisePropertyChanged("Job_Line_Discount_PercentSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public decimal Job_Total_Price {
            get {
                return this.job_Total_PriceField;
            }
            set {
                this.job_Total_PriceField = value;
                this.RaisePropertyChanged("Job_Total_Price");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Job_Total_PriceSpecified {
            get {
                return this.job_Total_PriceFieldSpecified;
            }
            set {
                this.job_Total_PriceFieldSpecified = value;
                this.RaisePropertyChanged("Job_Total_PriceSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public decimal Job_Unit_Price_LCY {
            get {
                return this.job_Unit_Price_LCYField;
            }
            set {
                this.job_Unit_Price_LCYField = value;
                this.RaisePropertyChanged("Job_Unit_Price_LCY");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Job_Unit_Price_LCYSpecified {
            get {
                return this.job_Unit_Price_LCYFieldSpecified;
            }
            set {
                this.job_Unit_Price_LCYFieldSpecified = value;
                this.RaisePropertyChanged("Job_Unit_Price_LCYSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public decimal Job_Total_Price_LCY {
            get {
                return this.job_Total_Price_LCYField;
            }
            set {
                this.job_Total_Price_LCYField = value;
                this.RaisePropertyChanged("Job_Total_Price_LCY");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Job_Total_Price_LCYSpecified {
            get {
                return this.job_Total_Price_LCYFieldSpecified;
            }
            set {
                this.job_Total_Price_LCYFieldSpecified = value;
                this.RaisePropertyChanged("Job_Total_Price_LCYSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public decimal Job_Line_Amount_LCY {
            get {
                return this.job_Line_Amount_LCYField;
            }
            set {
                this.job_Line_Amount_LCYField = value;
                this.RaisePropertyChanged("Job_Line_Amount_LCY");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Job_Line_Amount_LCYSpecified {
            get {
                return this.job_Line_Amount_LCYFieldSpecified;
            }
            set {
                this.job_Line_Amount_LCYFieldSpecified = value;
                this.RaisePropertyChanged("Job_Line_Amount_LCYSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public decimal Job_Line_Disc_Amount_LCY {
            get {
                return this.job_Line_Disc_Amount_LCYField;
            }
            set {
                this.job_Line_Disc_Amount_LCYField = value;
                this.RaisePropertyChanged("Job_Line_Disc_Amount_LCY");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Job_Line_Disc_Amount_LCYSpecified {
            get {
                return this.job_Line_Disc_Amount_LCYFieldSpecified;
            }
            set {
                this.job_Line_Disc_Amount_LCYFieldSpecified = value;
                this.RaisePropertyChanged("Job_Line_Disc_Amount_LCYSpecified");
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
        public System.DateTime Planned_Receipt_Date {
            get {
                return this.planned_Receipt_DateField;
            }
            set {
                this.planned_Receipt_DateField = value;
                this.RaisePropertyChanged("Planned_Receipt_Date");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Planned_Receipt_DateSpecified {
            get {
                return this.planned_Receipt_DateFieldSpecified;
            }
            set {
                this.planned_Receipt_DateFieldSpecified = value;
                this.RaisePropertyChanged("Planned_Receipt_DateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=63)]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=64)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string Lead_Time_Calculation {
            get {
                return this.lead_Time_CalculationField;
            }
            set {
                this.lead_Time_CalculationField = value;
                this.RaisePropertyChanged("Lead_Time_Calculation");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public Planning_Flexibility Planning_Flexibility {
            get {
                return this.planning_FlexibilityField;
            }
            set {
                this.planning_FlexibilityField = value;
                this.RaisePropertyChanged("Planning_Flexibility");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Planning_FlexibilitySpecified {
            get {
                return this.planning_FlexibilityFieldSpecified;
            }
            set {
                this.planning_FlexibilityFieldSpecified = value;
                this.RaisePropertyChanged("Planning_FlexibilitySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string Prod_Order_No {
            get {
                return this.prod_Order_NoField;
            }
            set {
                this.prod_Order_NoField = value;
                this.RaisePropertyChanged("Prod_Order_No");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public int Prod_Order_Line_No {
            get {
                return this.prod_Order_Line_NoField;
            }
            set {
                this.prod_Order_Line_NoField = value;
                this.RaisePropertyChanged("Prod_Order_Line_No");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prod_Order_Line_NoSpecified {
            get {
                return this.prod_Order_Line_NoFieldSpecified;
            }
            set {
                this.prod_Order_Line_NoFieldSpecified = value;
                this.RaisePropertyChanged("Prod_Order_Line_NoSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string Operation_No {
            get {
                return this.operation_NoField;
            }
            set {
                this.operation_NoField = value;
                this.RaisePropertyChanged("Operation_No");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string Work_Center_No {
            get {
                return this.work_Center_NoField;
            }
            set {
                this.work_Center_NoField = value;
                this.RaisePropertyChanged("Work_Center_No");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public bool Finished {
            get {
                return this.finishedField;
            }
            set {
                this.finishedField = value;
                this.RaisePropertyChanged("Finished");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinishedSpecified {
            get {
                return this.finishedFieldSpecified;
            }
            set {
                this.finishedFieldSpecified = value;
                this.RaisePropertyChanged("FinishedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public decimal Whse_Outstanding_Qty_Base {
            get {
                return this.whse_Outstanding_Qty_BaseField;
            }
            set {
                this.whse_Outstanding_Qty_BaseField = value;
                this.RaisePropertyChanged("Whse_Outstanding_Qty_Base");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string Inbound_Whse_Handling_Time {
            get {
                return this.inbound_Whse_Handling_TimeField;
            }
            set {
                this.inbound_Whse_Handling_TimeField = value;
                this.RaisePropertyChanged("Inbound_Whse_Handling_Time");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public string Blanket_Order_No {
            get {
                return this.blanket_Order_NoField;
            }
            set {
                this.blanket_Order_NoField = value;
                this.RaisePropertyChanged("Blanket_Order_No");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public int Blanket_Order_Line_No {
            get {
                return this.blanket_Order_Line_NoField;
            }
            set {
                this.blanket_Order_Line_NoField = value;
                this.RaisePropertyChanged("Blanket_Order_Line_No");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public int Appl_to_Item_Entry {
            get {
                return this.appl_to_Item_EntryField;
            }
            set {
                this.appl_to_Item_EntryField = value;
                this.RaisePropertyChanged("Appl_to_Item_Entry");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string Shortcut_Dimension_1_Code {
            get {
                return this.shortcut_Dimension_1_CodeField;
            }
            set {
                this.shortcut_Dimension_1_CodeField = value;
                this.RaisePropertyChanged("Shortcut_Dimension_1_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public string Shortcut_Dimension_2_Code {
            get {
                return this.shortcut_Dimension_2_CodeField;
            }
            set {
                this.shortcut_Dimension_2_CodeField = value;
                this.RaisePropertyChanged("Shortcut_Dimension_2_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ShortcutDimCode[3]", Order=79)]
        public string ShortcutDimCode3 {
            get {
                return this.shortcutDimCode3Field;
            }
            set {
                this.shortcutDimCode3Field = value;
                this.RaisePropertyChanged("ShortcutDimCode3");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ShortcutDimCode[4]", Order=80)]
        public string ShortcutDimCode4 {
            get {
                return this.shortcutDimCode4Field;
            }
            set {
                this.shortcutDimCode4Field = value;
                this.RaisePropertyChanged("ShortcutDimCode4");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ShortcutDimCode[5]", Order=81)]
        public string ShortcutDimCode5 {
            get {
                return this.shortcutDimCode5Field;
            }
            set {
                this.shortcutDimCode5Field = value;
                this.RaisePropertyChanged("ShortcutDimCode5");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ShortcutDimCode[6]", Order=82)]
        public string ShortcutDimCode6 {
            get {
                return this.shortcutDimCode6Field;
            }
            set {
                this.shortcutDimCode6Field = value;
                this.RaisePropertyChanged("ShortcutDimCode6");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ShortcutDimCode[7]", Order=83)]
        public string ShortcutDimCode7 {
            get {
                return this.shortcutDimCode7Field;
            }
            set {
                this.shortcutDimCode7Field = value;
                this.RaisePropertyChanged("ShortcutDimCode7");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ShortcutDimCode[8]", Order=84)]
        public string ShortcutDimCode8 {
            get {
                return this.shortcutDimCode8Field;
            }
            set {
                this.shortcutDimCode8Field = value;
                this.RaisePropertyChanged("ShortcutDimCode8");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public bool IRS_1099_Liable {
            get {
                return this.iRS_1099_LiableField;
            }
            set {
                this.iRS_1099_LiableField = value;
                this.RaisePropertyChanged("IRS_1099_Liable");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IRS_1099_LiableSpecified {
            get {
                return this.iRS_1099_LiableFieldSpecified;
            }
            set {
                this.iRS_1099_LiableFieldSpecified = value;
                this.RaisePropertyChanged("IRS_1099_LiableSpecified");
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
