using System;

namespace NavisionApp.NAVService {

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcard")]
public class ItemCard : object, System.ComponentModel.INotifyPropertyChanged {
    private string keyField;
    
    private string noField;
    
    private string descriptionField;
    
    private string base_Unit_of_MeasureField;
    
    private bool assembly_BOMField;
    
    private bool assembly_BOMFieldSpecified;
    
    private string shelf_NoField;
    
    private bool automatic_Ext_TextsField;
    
    private bool automatic_Ext_TextsFieldSpecified;
    
    private bool created_From_Nonstock_ItemField;
    
    private bool created_From_Nonstock_ItemFieldSpecified;
    
    private string item_Category_CodeField;
    
    private string product_Group_CodeField;
    
    private string service_Item_GroupField;
    
    private string search_DescriptionField;
    
    private decimal inventoryField;
    
    private bool inventoryFieldSpecified;
    
    private decimal qty_on_Purch_OrderField;
    
    private bool qty_on_Purch_OrderFieldSpecified;
    
    private decimal qty_on_Prod_OrderField;
    
    private bool qty_on_Prod_OrderFieldSpecified;
    
    private decimal qty_on_Component_LinesField;
    
    private bool qty_on_Component_LinesFieldSpecified;
    
    private decimal qty_on_Sales_OrderField;
    
    private bool qty_on_Sales_OrderFieldSpecified;
    
    private decimal qty_on_Service_OrderField;
    
    private bool qty_on_Service_OrderFieldSpecified;
    
    private decimal qty_on_Job_OrderField;
    
    private bool qty_on_Job_OrderFieldSpecified;
    
    private decimal qty_on_Assembly_OrderField;
    
    private bool qty_on_Assembly_OrderFieldSpecified;
    
    private decimal qty_on_Asm_ComponentField;
    
    private bool qty_on_Asm_ComponentFieldSpecified;
    
    private bool blockedField;
    
    private bool blockedFieldSpecified;
    
    private System.DateTime last_Date_ModifiedField;
    
    private bool last_Date_ModifiedFieldSpecified;
    
    private Costing_Method costing_MethodField;
    
    private bool costing_MethodFieldSpecified;
    
    private bool cost_is_AdjustedField;
    
    private bool cost_is_AdjustedFieldSpecified;
    
    private bool cost_is_Posted_to_G_LField;
    
    private bool cost_is_Posted_to_G_LFieldSpecified;
    
    private decimal standard_CostField;
    
    private bool standard_CostFieldSpecified;
    
    private decimal unit_CostField;
    
    private bool unit_CostFieldSpecified;
    
    private decimal overhead_RateField;
    
    private bool overhead_RateFieldSpecified;
    
    private decimal indirect_Cost_PercentField;
    
    private bool indirect_Cost_PercentFieldSpecified;
    
    private decimal last_Direct_CostField;
    
    private bool last_Direct_CostFieldSpecified;
    
    private Price_Profit_Calculation price_Profit_CalculationField;
    
    private bool price_Profit_CalculationFieldSpecified;
    
    private decimal profit_PercentField;
    
    private bool profit_PercentFieldSpecified;
    
    private decimal unit_PriceField;
    
    private bool unit_PriceFieldSpecified;
    
    private string gen_Prod_Posting_GroupField;
    
    private string vAT_Prod_Posting_GroupField;
    
    private string inventory_Posting_GroupField;
    
    private decimal net_Invoiced_QtyField;
    
    private bool net_Invoiced_QtyFieldSpecified;
    
    private bool allow_Invoice_DiscField;
    
    private bool allow_Invoice_DiscFieldSpecified;
    
    private string item_Disc_GroupField;
    
    private string sales_Unit_of_MeasureField;
    
    private string application_Wksh_User_IDField;
    
    private string tax_Group_CodeField;
    
    private Replenishment_System replenishment_SystemField;
    
    private bool replenishment_SystemFieldSpecified;
    
    private string lead_Time_CalculationField;
    
    private string vendor_NoField;
    
    private string vendor_Item_NoField;
    
    private string purch_Unit_of_MeasureField;
    
    private Manufacturing_Policy manufacturing_PolicyField;
    
    private bool manufacturing_PolicyFieldSpecified;
    
    private string routing_NoField;
    
    private string production_BOM_NoField;
    
    private decimal rounding_PrecisionField;
    
    private bool rounding_PrecisionFieldSpecified;
    
    private Flushing_Method flushing_MethodField;
    
    private bool flushing_MethodFieldSpecified;
    
    private decimal scrap_PercentField;
    
    private bool scrap_PercentFieldSpecified;
    
    private decimal lot_SizeField;
    
    private bool lot_SizeFieldSpecified;
    
    private Assembly_Policy assembly_PolicyField;
    
    private bool assembly_PolicyFieldSpecified;
    
    private Reordering_Policy reordering_PolicyField;
    
    private bool reordering_PolicyFieldSpecified;
    
    private Reserve reserveField;
    
    private bool reserveFieldSpecified;
    
    private Order_Tracking_Policy order_Tracking_PolicyField;
    
    private bool order_Tracking_PolicyFieldSpecified;
    
    private bool stockkeeping_Unit_ExistsField;
    
    private bool stockkeeping_Unit_ExistsFieldSpecified;
    
    private string dampener_PeriodField;
    
    private decimal dampener_QuantityField;
    
    private bool dampener_QuantityFieldSpecified;
    
    private bool criticalField;
    
    private bool criticalFieldSpecified;
    
    private string safety_Lead_TimeField;
    
    private decimal safety_Stock_QuantityField;
    
    private bool safety_Stock_QuantityFieldSpecified;
    
    private bool include_InventoryField;
    
    private bool include_InventoryFieldSpecified;
    
    private string lot_Accumulation_PeriodField;
    
    private string rescheduling_PeriodField;
    
    private decimal reorder_PointField;
    
    private bool reorder_PointFieldSpecified;
    
    private decimal reorder_QuantityField;
    
    private bool reorder_QuantityFieldSpecified;
    
    private decimal maximum_InventoryField;
    
    private bool maximum_InventoryFieldSpecified;
    
    private decimal overflow_LevelField;
    
    private bool overflow_LevelFieldSpecified;
    
    private string time_BucketField;
    
    private decimal minimum_Order_QuantityField;
    
    private bool minimum_Order_QuantityFieldSpecified;
    
    private decimal maximum_Order_QuantityField;
    
    private bool maximum_Order_QuantityFieldSpecified;
    
    private decimal order_MultipleField;
    
    private bool order_MultipleFieldSpecified;
    
    private string tariff_NoField;
    
    private string country_Region_of_Origin_CodeField;
    
    private decimal net_WeightField;
    
    private bool net_WeightFieldSpecified;
    
    private decimal gross_WeightField;
    
    private bool gross_WeightFieldSpecified;
    
    private string item_Tracking_CodeField;
    
    private string serial_NosField;
    
    private string lot_NosField;
    
    private string expiration_CalculationField;
    
    private string special_Equipment_CodeField;
    
    private string put_away_Template_CodeField;
    
    private string put_away_Unit_of_Measure_CodeField;
    
    private string phys_Invt_Counting_Period_CodeField;
    
    private System.DateTime last_Phys_Invt_DateField;
    
    private bool last_Phys_Invt_DateFieldSpecified;
    
    private System.DateTime last_Counting_Period_UpdateField;
    
    private bool last_Counting_Period_UpdateFieldSpecified;
    
    private string next_Counting_PeriodField;
    
    private string identifier_CodeField;
    
    private bool use_Cross_DockingField;
    
    private bool use_Cross_DockingFieldSpecified;
    
    private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
    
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
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string Base_Unit_of_Measure {
        get {
            return this.base_Unit_of_MeasureField;
        }
        set {
            this.base_Unit_of_MeasureField = value;
            this.RaisePropertyChanged("Base_Unit_of_Measure");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public bool Assembly_BOM {
        get {
            return this.assembly_BOMField;
        }
        set {
            this.assembly_BOMField = value;
            this.RaisePropertyChanged("Assembly_BOM");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Assembly_BOMSpecified {
        get {
            return this.assembly_BOMFieldSpecified;
        }
        set {
            this.assembly_BOMFieldSpecified = value;
            this.RaisePropertyChanged("Assembly_BOMSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public string Shelf_No {
        get {
            return this.shelf_NoField;
        }
        set {
            this.shelf_NoField = value;
            this.RaisePropertyChanged("Shelf_No");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public bool Automatic_Ext_Texts {
        get {
            return this.automatic_Ext_TextsField;
        }
        set {
            this.automatic_Ext_TextsField = value;
            this.RaisePropertyChanged("Automatic_Ext_Texts");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Automatic_Ext_TextsSpecified {
        get {
            return this.automatic_Ext_TextsFieldSpecified;
        }
        set {
            this.automatic_Ext_TextsFieldSpecified = value;
            this.RaisePropertyChanged("Automatic_Ext_TextsSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public bool Created_From_Nonstock_Item {
        get {
            return this.created_From_Nonstock_ItemField;
        }
        set {
            this.created_From_Nonstock_ItemField = value;
            this.RaisePropertyChanged("Created_From_Nonstock_Item");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Created_From_Nonstock_ItemSpecified {
        get {
            return this.created_From_Nonstock_ItemFieldSpecified;
        }
        set {
            this.created_From_Nonstock_ItemFieldSpecified = value;
            this.RaisePropertyChanged("Created_From_Nonstock_ItemSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public string Item_Category_Code {
        get {
            return this.item_Category_CodeField;
        }
        set {
            this.item_Category_CodeField = value;
            this.RaisePropertyChanged("Item_Category_Code");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public string Product_Group_Code {
        get {
            return this.product_Group_CodeField;
        }
        set {
            this.product_Group_CodeField = value;
            this.RaisePropertyChanged("Product_Group_Code");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public string Service_Item_Group {
        get {
            return this.service_Item_GroupField;
        }
        set {
            this.service_Item_GroupField = value;
            this.RaisePropertyChanged("Service_Item_Group");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public string Search_Description {
        get {
            return this.search_DescriptionField;
        }
        set {
            this.search_DescriptionField = value;
            this.RaisePropertyChanged("Search_Description");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public decimal Inventory {
        get {
            return this.inventoryField;
        }
        set {
            this.inventoryField = value;
            this.RaisePropertyChanged("Inventory");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InventorySpecified {
        get {
            return this.inventoryFieldSpecified;
        }
        set {
            this.inventoryFieldSpecified = value;
            this.RaisePropertyChanged("InventorySpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public decimal Qty_on_Purch_Order {
        get {
            return this.qty_on_Purch_OrderField;
        }
        set {
            this.qty_on_Purch_OrderField = value;
            this.RaisePropertyChanged("Qty_on_Purch_Order");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Qty_on_Purch_OrderSpecified {
        get {
            return this.qty_on_Purch_OrderFieldSpecified;
        }
        set {
            this.qty_on_Purch_OrderFieldSpecified = value;
            this.RaisePropertyChanged("Qty_on_Purch_OrderSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=14)]
    public decimal Qty_on_Prod_Order {
        get {
            return this.qty_on_Prod_OrderField;
        }
        set {
            this.qty_on_Prod_OrderField = value;
            this.RaisePropertyChanged("Qty_on_Prod_Order");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Qty_on_Prod_OrderSpecified {
        get {
            return this.qty_on_Prod_OrderFieldSpecified;
        }
        set {
            this.qty_on_Prod_OrderFieldSpecified = value;
            this.RaisePropertyChanged("Qty_on_Prod_OrderSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=15)]
    public decimal Qty_on_Component_Lines {
        get {
            return this.qty_on_Component_LinesField;
        }
        set {
            this.qty_on_Component_LinesField = value;
            this.RaisePropertyChanged("Qty_on_Component_Lines");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Qty_on_Component_LinesSpecified {
        get {
            return this.qty_on_Component_LinesFieldSpecified;
        }
        set {
            this.qty_on_Component_LinesFieldSpecified = value;
            this.RaisePropertyChanged("Qty_on_Component_LinesSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=16)]
    public decimal Qty_on_Sales_Order {
        get {
            return this.qty_on_Sales_OrderField;
        }
        set {
            this.qty_on_Sales_OrderField = value;
            this.RaisePropertyChanged("Qty_on_Sales_Order");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Qty_on_Sales_OrderSpecified {
        get {
            return this.qty_on_Sales_OrderFieldSpecified;
        }
        set {
            this.qty_on_Sales_OrderFieldSpecified = value;
            this.RaisePropertyChanged("Qty_on_Sales_OrderSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=17)]
    public decimal Qty_on_Service_Order {
        get {
            return this.qty_on_Service_OrderField;
        }
        set {
            this.qty_on_Service_OrderField = value;
            this.RaisePropertyChanged("Qty_on_Service_Order");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Qty_on_Service_OrderSpecified {
        get {
            return this.qty_on_Service_OrderFieldSpecified;
        }
        set {
            this.qty_on_Service_OrderFieldSpecified = value;
            this.RaisePropertyChanged("Qty_on_Service_OrderSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=18)]
    public decimal Qty_on_Job_Order {
        get {
            return this.qty_on_Job_OrderField;
        }
        set {
            this.qty_on_Job_OrderField = value;
            this.RaisePropertyChanged("Qty_on_Job_Order");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Qty_on_Job_OrderSpecified {
        get {
            return this.qty_on_Job_OrderFieldSpecified;
        }
        set {
            this.qty_on_Job_OrderFieldSpecified = value;
            this.RaisePropertyChanged("Qty_on_Job_OrderSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=19)]
    public decimal Qty_on_Assembly_Order {
        get {
            return this.qty_on_Assembly_OrderField;
        }
        set {
            this.qty_on_Assembly_OrderField = value;
            this.RaisePropertyChanged("Qty_on_Assembly_Order");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Qty_on_Assembly_OrderSpecified {
        get {
            return this.qty_on_Assembly_OrderFieldSpecified;
        }
        set {
            this.qty_on_Assembly_OrderFieldSpecified = value;
            this.RaisePropertyChanged("Qty_on_Assembly_OrderSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=20)]
    public decimal Qty_on_Asm_Component {
        get {
            return this.qty_on_Asm_ComponentField;
        }
        set {
            this.qty_on_Asm_ComponentField = value;
            this.RaisePropertyChanged("Qty_on_Asm_Component");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Qty_on_Asm_ComponentSpecified {
        get {
            return this.qty_on_Asm_ComponentFieldSpecified;
        }
        set {
            this.qty_on_Asm_ComponentFieldSpecified = value;
            this.RaisePropertyChanged("Qty_on_Asm_ComponentSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=21)]
    public bool Blocked {
        get {
            return this.blockedField;
        }
        set {
            this.blockedField = value;
            this.RaisePropertyChanged("Blocked");
        }
    }
    
    /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=22)]
    public System.DateTime Last_Date_Modified {
        get {
            return this.last_Date_ModifiedField;
        }
        set {
            this.last_Date_ModifiedField = value;
            this.RaisePropertyChanged("Last_Date_Modified");
        }
    }
    
    /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=23)]
    public Costing_Method Costing_Method {
        get {
            return this.costing_MethodField;
        }
        set {
            this.costing_MethodField = value;
            this.RaisePropertyChanged("Costing_Method");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Costing_MethodSpecified {
        get {
            return this.costing_MethodFieldSpecified;
        }
        set {
            this.costing_MethodFieldSpecified = value;
            this.RaisePropertyChanged("Costing_MethodSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=24)]
    public bool Cost_is_Adjusted {
        get {
            return this.cost_is_AdjustedField;
        }
        set {
            this.cost_is_AdjustedField = value;
            this.RaisePropertyChanged("Cost_is_Adjusted");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Cost_is_AdjustedSpecified {
        get {
            return this.cost_is_AdjustedFieldSpecified;
        }
        set {
            this.cost_is_AdjustedFieldSpecified = value;
            this.RaisePropertyChanged("Cost_is_AdjustedSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=25)]
    public bool Cost_is_Posted_to_G_L {
        get {
            return this.cost_is_Posted_to_G_LField;
        }
        set {
            this.cost_is_Posted_to_G_LField = value;
            this.RaisePropertyChanged("Cost_is_Posted_to_G_L");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Cost_is_Posted_to_G_LSpecified {
        get {
            return this.cost_is_Posted_to_G_LFieldSpecified;
        }
        set {
            this.cost_is_Posted_to_G_LFieldSpecified = value;
            this.RaisePropertyChanged("Cost_is_Posted_to_G_LSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=26)]
    public decimal Standard_Cost {
        get {
            return this.standard_CostField;
        }
        set {
            this.standard_CostField = value;
            this.RaisePropertyChanged("Standard_Cost");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Standard_CostSpecified {
        get {
            return this.standard_CostFieldSpecified;
        }
        set {
            this.standard_CostFieldSpecified = value;
            this.RaisePropertyChanged("Standard_CostSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=27)]
    public decimal Unit_Cost {
        get {
            return this.unit_CostField;
        }
        set {
            this.unit_CostField = value;
            this.RaisePropertyChanged("Unit_Cost");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Unit_CostSpecified {
        get {
            return this.unit_CostFieldSpecified;
        }
        set {
            this.unit_CostFieldSpecified = value;
            this.RaisePropertyChanged("Unit_CostSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=28)]
    public decimal Overhead_Rate {
        get {
            return this.overhead_RateField;
        }
        set {
            this.overhead_RateField = value;
            this.RaisePropertyChanged("Overhead_Rate");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Overhead_RateSpecified {
        get {
            return this.overhead_RateFieldSpecified;
        }
        set {
            this.overhead_RateFieldSpecified = value;
            this.RaisePropertyChanged("Overhead_RateSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=29)]
    public decimal Indirect_Cost_Percent {
        get {
            return this.indirect_Cost_PercentField;
        }
        set {
            this.indirect_Cost_PercentField = value;
            this.RaisePropertyChanged("Indirect_Cost_Percent");
        }
    }
    
    /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=30)]
    public decimal Last_Direct_Cost {
        get {
            return this.last_Direct_CostField;
        }
        set {
            this.last_Direct_CostField = value;
            this.RaisePropertyChanged("Last_Direct_Cost");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Last_Direct_CostSpecified {
        get {
            return this.last_Direct_CostFieldSpecified;
        }
        set {
            this.last_Direct_CostFieldSpecified = value;
            this.RaisePropertyChanged("Last_Direct_CostSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=31)]
    public Price_Profit_Calculation Price_Profit_Calculation {
        get {
            return this.price_Profit_CalculationField;
        }
        set {
            this.price_Profit_CalculationField = value;
            this.RaisePropertyChanged("Price_Profit_Calculation");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Price_Profit_CalculationSpecified {
        get {
            return this.price_Profit_CalculationFieldSpecified;
        }
        set {
            this.price_Profit_CalculationFieldSpecified = value;
            this.RaisePropertyChanged("Price_Profit_CalculationSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=32)]
    public decimal Profit_Percent {
        get {
            return this.profit_PercentField;
        }
        set {
            this.profit_PercentField = value;
            this.RaisePropertyChanged("Profit_Percent");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Profit_PercentSpecified {
        get {
            return this.profit_PercentFieldSpecified;
        }
        set {
            this.profit_PercentFieldSpecified = value;
            this.RaisePropertyChanged("Profit_PercentSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=33)]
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
    [System.Xml.Serialization.XmlElementAttribute(Order=34)]
    public string Gen_Prod_Posting_Group {
        get {
            return this.gen_Prod_Posting_GroupField;
        }
        set {
            this.gen_Prod_Posting_GroupField = value;
            this.RaisePropertyChanged("Gen_Prod_Posting_Group");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=35)]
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
    [System.Xml.Serialization.XmlElementAttribute(Order=36)]
    public string Inventory_Posting_Group {
        get {
            return this.inventory_Posting_GroupField;
        }
        set {
            this.inventory_Posting_GroupField = value;
            this.RaisePropertyChanged("Inventory_Posting_Group");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=37)]
    public decimal Net_Invoiced_Qty {
        get {
            return this.net_Invoiced_QtyField;
        }
        set {
            this.net_Invoiced_QtyField = value;
            this.RaisePropertyChanged("Net_Invoiced_Qty");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Net_Invoiced_QtySpecified {
        get {
            return this.net_Invoiced_QtyFieldSpecified;
        }
        set {
            this.net_Invoiced_QtyFieldSpecified = value;
            this.RaisePropertyChanged("Net_Invoiced_QtySpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=38)]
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
    [System.Xml.Serialization.XmlElementAttribute(Order=39)]
    public string Item_Disc_Group {
        get {
            return this.item_Disc_GroupField;
        }
        set {
            this.item_Disc_GroupField = value;
            this.RaisePropertyChanged("Item_Disc_Group");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=40)]
    public string Sales_Unit_of_Measure {
        get {
            return this.sales_Unit_of_MeasureField;
        }
        set {
            this.sales_Unit_of_MeasureField = value;
            this.RaisePropertyChanged("Sales_Unit_of_Measure");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=41)]
    public string Application_Wksh_User_ID {
        get {
            return this.application_Wksh_User_IDField;
        }
        set {
            this.application_Wksh_User_IDField = value;
            this.RaisePropertyChanged("Application_Wksh_User_ID");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=42)]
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
    [System.Xml.Serialization.XmlElementAttribute(Order=43)]
    public Replenishment_System Replenishment_System {
        get {
            return this.replenishment_SystemField;
        }
        set {
            this.replenishment_SystemField = value;
            this.RaisePropertyChanged("Replenishment_System");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Replenishment_SystemSpecified {
        get {
            return this.replenishment_SystemFieldSpecified;
        }
        set {
            this.replenishment_SystemFieldSpecified = value;
            this.RaisePropertyChanged("Replenishment_SystemSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=44)]
    public string Lead_Time_Calculation {
        get {
            return this.lead_Time_CalculationField;
        }
        set {
            this.lead_Time_CalculationField = value;
            this.RaisePropertyChanged("Lead_Time_Calculation");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=45)]
    public string Vendor_No {
        get {
            return this.vendor_NoField;
        }
        set {
            this.vendor_NoField = value;
            this.RaisePropertyChanged("Vendor_No");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=46)]
    public string Vendor_Item_No {
        get {
            return this.vendor_Item_NoField;
        }
        set {
            this.vendor_Item_NoField = value;
            this.RaisePropertyChanged("Vendor_Item_No");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=47)]
    public string Purch_Unit_of_Measure {
        get {
            return this.purch_Unit_of_MeasureField;
        }
        set {
            this.purch_Unit_of_MeasureField = value;
            this.RaisePropertyChanged("Purch_Unit_of_Measure");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=48)]
    public Manufacturing_Policy Manufacturing_Policy {
        get {
            return this.manufacturing_PolicyField;
        }
        set {
            this.manufacturing_PolicyField = value;
            this.RaisePropertyChanged("Manufacturing_Policy");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Manufacturing_PolicySpecified {
        get {
            return this.manufacturing_PolicyFieldSpecified;
        }
        set {
            this.manufacturing_PolicyFieldSpecified = value;
            this.RaisePropertyChanged("Manufacturing_PolicySpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=49)]
    public string Routing_No {
        get {
            return this.routing_NoField;
        }
        set {
            this.routing_NoField = value;
            this.RaisePropertyChanged("Routing_No");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=50)]
    public string Production_BOM_No {
        get {
            return this.production_BOM_NoField;
        }
        set {
            this.production_BOM_NoField = value;
            this.RaisePropertyChanged("Production_BOM_No");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=51)]
    public decimal Rounding_Precision {
        get {
            return this.rounding_PrecisionField;
        }
        set {
            this.rounding_PrecisionField = value;
            this.RaisePropertyChanged("Rounding_Precision");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Rounding_PrecisionSpecified {
        get {
            return this.rounding_PrecisionFieldSpecified;
        }
        set {
            this.rounding_PrecisionFieldSpecified = value;
            this.RaisePropertyChanged("Rounding_PrecisionSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=52)]
    public Flushing_Method Flushing_Method {
        get {
            return this.flushing_MethodField;
        }
        set {
            this.flushing_MethodField = value;
            this.RaisePropertyChanged("Flushing_Method");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Flushing_MethodSpecified {
        get {
            return this.flushing_MethodFieldSpecified;
        }
        set {
            this.flushing_MethodFieldSpecified = value;
            this.RaisePropertyChanged("Flushing_MethodSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=53)]
    public decimal Scrap_Percent {
        get {
            return this.scrap_PercentField;
        }
        set {
            this.scrap_PercentField = value;
            this.RaisePropertyChanged("Scrap_Percent");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Scrap_PercentSpecified {
        get {
            return this.scrap_PercentFieldSpecified;
        }
        set {
            this.scrap_PercentFieldSpecified = value;
            this.RaisePropertyChanged("Scrap_PercentSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=54)]
    public decimal Lot_Size {
        get {
            return this.lot_SizeField;
        }
        set {
            this.lot_SizeField = value;
            this.RaisePropertyChanged("Lot_Size");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Lot_SizeSpecified {
        get {
            return this.lot_SizeFieldSpecified;
        }
        set {
            this.lot_SizeFieldSpecified = value;
            this.RaisePropertyChanged("Lot_SizeSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=55)]
    public Assembly_Policy Assembly_Policy {
        get {
            return this.assembly_PolicyField;
        }
        set {
            this.assembly_PolicyField = value;
            this.RaisePropertyChanged("Assembly_Policy");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Assembly_PolicySpecified {
        get {
            return this.assembly_PolicyFieldSpecified;
        }
        set {
            this.assembly_PolicyFieldSpecified = value;
            this.RaisePropertyChanged("Assembly_PolicySpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=56)]
    public Reordering_Policy Reordering_Policy {
        get {
            return this.reordering_PolicyField;
        }
        set {
            this.reordering_PolicyField = value;
            this.RaisePropertyChanged("Reordering_Policy");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Reordering_PolicySpecified {
        get {
            return this.reordering_PolicyFieldSpecified;
        }
        set {
            this.reordering_PolicyFieldSpecified = value;
            this.RaisePropertyChanged("Reordering_PolicySpecified");
        }
    }
    
    /// <remarks/>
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
    [System.Xml.Serialization.XmlElementAttribute(Order=58)]
    public Order_Tracking_Policy Order_Tracking_Policy {
        get {
            return this.order_Tracking_PolicyField;
        }
        set {
            this.order_Tracking_PolicyField = value;
            this.RaisePropertyChanged("Order_Tracking_Policy");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Order_Tracking_PolicySpecified {
        get {
            return this.order_Tracking_PolicyFieldSpecified;
        }
        set {
            this.order_Tracking_PolicyFieldSpecified = value;
            this.RaisePropertyChanged("Order_Tracking_PolicySpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=59)]
    public bool Stockkeeping_Unit_Exists {
        get {
            return this.stockkeeping_Unit_ExistsField;
        }
        set {
            this.stockkeeping_Unit_ExistsField = value;
            this.RaisePropertyChanged("Stockkeeping_Unit_Exists");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Stockkeeping_Unit_ExistsSpecified {
        get {
            return this.stockkeeping_Unit_ExistsFieldSpecified;
        }
        set {
            this.stockkeeping_Unit_ExistsFieldSpecified = value;
            this.RaisePropertyChanged("Stockkeeping_Unit_ExistsSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=60)]
    public string Dampener_Period {
        get {
            return this.dampener_PeriodField;
        }
        set {
            this.dampener_PeriodField = value;
            this.RaisePropertyChanged("Dampener_Period");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=61)]
    public decimal Dampener_Quantity {
        get {
            return this.dampener_QuantityField;
        }
        set {
            this.dampener_QuantityField = value;
            this.RaisePropertyChanged("Dampener_Quantity");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Dampener_QuantitySpecified {
        get {
            return this.dampener_QuantityFieldSpecified;
        }
        set {
            this.dampener_QuantityFieldSpecified = value;
            this.RaisePropertyChanged("Dampener_QuantitySpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=62)]
    public bool Critical {
        get {
            return this.criticalField;
        }
        set {
            this.criticalField = value;
            this.RaisePropertyChanged("Critical");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CriticalSpecified {
        get {
            return this.criticalFieldSpecified;
        }
        set {
            this.criticalFieldSpecified = value;
            this.RaisePropertyChanged("CriticalSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=63)]
    public string Safety_Lead_Time {
        get {
            return this.safety_Lead_TimeField;
        }
        set {
            this.safety_Lead_TimeField = value;
            this.RaisePropertyChanged("Safety_Lead_Time");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=64)]
    public decimal Safety_Stock_Quantity {
        get {
            return this.safety_Stock_QuantityField;
        }
        set {
            this.safety_Stock_QuantityField = value;
            this.RaisePropertyChanged("Safety_Stock_Quantity");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Safety_Stock_QuantitySpecified {
        get {
            return this.safety_Stock_QuantityFieldSpecified;
        }
        set {
            this.safety_Stock_QuantityFieldSpecified = value;
            this.RaisePropertyChanged("Safety_Stock_QuantitySpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=65)]
    public bool Include_Inventory {
        get {
            return this.include_InventoryField;
        }
        set {
            this.include_InventoryField = value;
            this.RaisePropertyChanged("Include_Inventory");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Include_InventorySpecified {
        get {
            return this.include_InventoryFieldSpecified;
        }
        set {
            this.include_InventoryFieldSpecified = value;
            this.RaisePropertyChanged("Include_InventorySpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=66)]
    public string Lot_Accumulation_Period {
        get {
            return this.lot_Accumulation_PeriodField;
        }
        set {
            this.lot_Accumulation_PeriodField = value;
            this.RaisePropertyChanged("Lot_Accumulation_Period");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=67)]
    public string Rescheduling_Period {
        get {
            return this.rescheduling_PeriodField;
        }
        set {
            this.rescheduling_PeriodField = value;
            this.RaisePropertyChanged("Rescheduling_Period");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=68)]
    public decimal Reorder_Point {
        get {
            return this.reorder_PointField;
        }
        set {
            this.reorder_PointField = value;
            this.RaisePropertyChanged("Reorder_Point");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Reorder_PointSpecified {
        get {
            return this.reorder_PointFieldSpecified;
        }
        set {
            this.reorder_PointFieldSpecified = value;
            this.RaisePropertyChanged("Reorder_PointSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=69)]
    public decimal Reorder_Quantity {
        get {
            return this.reorder_QuantityField;
        }
        set {
            this.reorder_QuantityField = value;
            this.RaisePropertyChanged("Reorder_Quantity");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Reorder_QuantitySpecified {
        get {
            return this.reorder_QuantityFieldSpecified;
        }
        set {
            this.reorder_QuantityFieldSpecified = value;
            this.RaisePropertyChanged("Reorder_QuantitySpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=70)]
    public decimal Maximum_Inventory {
        get {
            return this.maximum_InventoryField;
        }
        set {
            this.maximum_InventoryField = value;
            this.RaisePropertyChanged("Maximum_Inventory");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Maximum_InventorySpecified {
        get {
            return this.maximum_InventoryFieldSpecified;
        }
        set {
            this.maximum_InventoryFieldSpecified = value;
            this.RaisePropertyChanged("Maximum_InventorySpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=71)]
    public decimal Overflow_Level {
        get {
            return this.overflow_LevelField;
        }
        set {
            this.overflow_LevelField = value;
            this.RaisePropertyChanged("Overflow_Level");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Overflow_LevelSpecified {
        get {
            return this.overflow_LevelFieldSpecified;
        }
        set {
            this.overflow_LevelFieldSpecified = value;
            this.RaisePropertyChanged("Overflow_LevelSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=72)]
    public string Time_Bucket {
        get {
            return this.time_BucketField;
        }
        set {
            this.time_BucketField = value;
            this.RaisePropertyChanged("Time_Bucket");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=73)]
    public decimal Minimum_Order_Quantity {
        get {
            return this.minimum_Order_QuantityField;
        }
        set {
            this.minimum_Order_QuantityField = value;
            this.RaisePropertyChanged("Minimum_Order_Quantity");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Minimum_Order_QuantitySpecified {
        get {
            return this.minimum_Order_QuantityFieldSpecified;
        }
        set {
            this.minimum_Order_QuantityFieldSpecified = value;
            this.RaisePropertyChanged("Minimum_Order_QuantitySpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=74)]
    public decimal Maximum_Order_Quantity {
        get {
            return this.maximum_Order_QuantityField;
        }
        set {
            this.maximum_Order_QuantityField = value;
            this.RaisePropertyChanged("Maximum_Order_Quantity");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Maximum_Order_QuantitySpecified {
        get {
            return this.maximum_Order_QuantityFieldSpecified;
        }
        set {
            this.maximum_Order_QuantityFieldSpecified = value;
            this.RaisePropertyChanged("Maximum_Order_QuantitySpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=75)]
    public decimal Order_Multiple {
        get {
            return this.order_MultipleField;
        }
        set {
            this.order_MultipleField = value;
            this.RaisePropertyChanged("Order_Multiple");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Order_MultipleSpecified {
        get {
            return this.order_MultipleFieldSpecified;
        }
        set {
            this.order_MultipleFieldSpecified = value;
            this.RaisePropertyChanged("Order_MultipleSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=76)]
    public string Tariff_No {
        get {
            return this.tariff_NoField;
        }
        set {
            this.tariff_NoField = value;
            this.RaisePropertyChanged("Tariff_No");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=77)]
    public string Country_Region_of_Origin_Code {
        get {
            return this.country_Region_of_Origin_CodeField;
        }
        set {
            this.country_Region_of_Origin_CodeField = value;
            this.RaisePropertyChanged("Country_Region_of_Origin_Code");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=78)]
    public decimal Net_Weight {
        get {
            return this.net_WeightField;
        }
        set {
            this.net_WeightField = value;
            this.RaisePropertyChanged("Net_Weight");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Net_WeightSpecified {
        get {
            return this.net_WeightFieldSpecified;
        }
        set {
            this.net_WeightFieldSpecified = value;
            this.RaisePropertyChanged("Net_WeightSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=79)]
    public decimal Gross_Weight {
        get {
            return this.gross_WeightField;
        }
        set {
            this.gross_WeightField = value;
            this.RaisePropertyChanged("Gross_Weight");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Gross_WeightSpecified {
        get {
            return this.gross_WeightFieldSpecified;
        }
        set {
            this.gross_WeightFieldSpecified = value;
            this.RaisePropertyChanged("Gross_WeightSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=80)]
    public string Item_Tracking_Code {
        get {
            return this.item_Tracking_CodeField;
        }
        set {
            this.item_Tracking_CodeField = value;
            this.RaisePropertyChanged("Item_Tracking_Code");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=81)]
    public string Serial_Nos {
        get {
            return this.serial_NosField;
        }
        set {
            this.serial_NosField = value;
            this.RaisePropertyChanged("Serial_Nos");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=82)]
    public string Lot_Nos {
        get {
            return this.lot_NosField;
        }
        set {
            this.lot_NosField = value;
            this.RaisePropertyChanged("Lot_Nos");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=83)]
    public string Expiration_Calculation {
        get {
            return this.expiration_CalculationField;
        }
        set {
            this.expiration_CalculationField = value;
            this.RaisePropertyChanged("Expiration_Calculation");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=84)]
    public string Special_Equipment_Code {
        get {
            return this.special_Equipment_CodeField;
        }
        set {
            this.special_Equipment_CodeField = value;
            this.RaisePropertyChanged("Special_Equipment_Code");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=85)]
    public string Put_away_Template_Code {
        get {
            return this.put_away_Template_CodeField;
        }
        set {
            this.put_away_Template_CodeField = value;
            this.RaisePropertyChanged("Put_away_Template_Code");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=86)]
    public string Put_away_Unit_of_Measure_Code {
        get {
            return this.put_away_Unit_of_Measure_CodeField;
        }
        set {
            this.put_away_Unit_of_Measure_CodeField = value;
            this.RaisePropertyChanged("Put_away_Unit_of_Measure_Code");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=87)]
    public string Phys_Invt_Counting_Period_Code {
        get {
            return this.phys_Invt_Counting_Period_CodeField;
        }
        set {
            this.phys_Invt_Counting_Period_CodeField = value;
            this.RaisePropertyChanged("Phys_Invt_Counting_Period_Code");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=88)]
    public System.DateTime Last_Phys_Invt_Date {
        get {
            return this.last_Phys_Invt_DateField;
        }
        set {
            this.last_Phys_Invt_DateField = value;
            this.RaisePropertyChanged("Last_Phys_Invt_Date");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Last_Phys_Invt_DateSpecified {
        get {
            return this.last_Phys_Invt_DateFieldSpecified;
        }
        set {
            this.last_Phys_Invt_DateFieldSpecified = value;
            this.RaisePropertyChanged("Last_Phys_Invt_DateSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=89)]
    public System.DateTime Last_Counting_Period_Update {
        get {
            return this.last_Counting_Period_UpdateField;
        }
        set {
            this.last_Counting_Period_UpdateField = value;
            this.RaisePropertyChanged("Last_Counting_Period_Update");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Last_Counting_Period_UpdateSpecified {
        get {
            return this.last_Counting_Period_UpdateFieldSpecified;
        }
        set {
            this.last_Counting_Period_UpdateFieldSpecified = value;
            this.RaisePropertyChanged("Last_Counting_Period_UpdateSpecified");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=90)]
    public string Next_Counting_Period {
        get {
            return this.next_Counting_PeriodField;
        }
        set {
            this.next_Counting_PeriodField = value;
            this.RaisePropertyChanged("Next_Counting_Period");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=91)]
    public string Identifier_Code {
        get {
            return this.identifier_CodeField;
        }
        set {
            this.identifier_CodeField = value;
            this.RaisePropertyChanged("Identifier_Code");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=92)]
    public bool Use_Cross_Docking {
        get {
            return this.use_Cross_DockingField;
        }
        set {
            this.use_Cross_DockingField = value;
            this.RaisePropertyChanged("Use_Cross_Docking");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Use_Cross_DockingSpecified {
        get {
            return this.use_Cross_DockingFieldSpecified;
        }
        set {
            this.use_Cross_DockingFieldSpecified = value;
            this.RaisePropertyChanged("Use_Cross_DockingSpecified");
        }
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
        add {
            System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
            System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.PropertyChangedField;
            do {
                PropertyChanged2 = PropertyChanged1;
                PropertyChanged1 = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value))), PropertyChanged2);
            } while ((PropertyChanged1 != PropertyChanged2));
        }
        remove {
            System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
            System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.PropertyChangedField;
            do {
                PropertyChanged2 = PropertyChanged1;
                PropertyChanged1 = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value))), PropertyChanged2);
            } while ((PropertyChanged1 != PropertyChanged2));
        }
    }
    
    protected void RaisePropertyChanged(string propertyName) {
        System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
        if ((propertyChanged != null)) {
            propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
}
