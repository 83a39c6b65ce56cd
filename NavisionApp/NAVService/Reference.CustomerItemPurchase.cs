namespace NavisionApp.NAVService {
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/customercard")]
    public enum Copy_Sell_to_Addr_to_Qte_From {
        Company,
        Person,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Reserve", Namespace="urn:microsoft-dynamics-schemas/page/customercard")]
    public enum Reserve2 {
        Never,
        Optional,
        Always,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Blocked", Namespace="urn:microsoft-dynamics-schemas/page/customercard")]
    public enum Blocked1 {
        _blank_,
        Ship,
        Invoice,
        All,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Check_Date_Format", Namespace="urn:microsoft-dynamics-schemas/page/customercard")]
    public enum Check_Date_Format1 {
        _blank_,
        MM_DD_YYYY,
        DD_MM_YYYY,
        YYYY_MM_DD,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Check_Date_Separator", Namespace="urn:microsoft-dynamics-schemas/page/customercard")]
    public enum Check_Date_Separator1 {
        _blank_,
        _minus_,
        _dot_,
        _slash_,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/customercard")]
    public enum CustomerCard_Fields {
        No,
        Name,
        Address,
        Address_2,
        City,
        County,
        Post_Code,
        Country_Region_Code,
        Phone_No,
        Primary_Contact_No,
        Contact,
        Search_Name,
        Balance_LCY,
        Credit_Limit_LCY,
        Salesperson_Code,
        Responsibility_Center,
        Service_Zone_Code,
        Blocked,
        Last_Date_Modified,
        Fax_No,
        E_Mail,
        Home_Page,
        IC_Partner_Code,
        Bill_to_Customer_No,
        Invoice_Copies,
        Invoice_Disc_Code,
        Copy_Sell_to_Addr_to_Qte_From,
        Tax_Liable,
        Tax_Area_Code,
        Tax_Identification_Type,
        VAT_Registration_No,
        Tax_Exemption_No,
        RFC_No,
        CURP_No,
        State_Inscription,
        Gen_Bus_Posting_Group,
        VAT_Bus_Posting_Group,
        Customer_Posting_Group,
        Customer_Price_Group,
        Customer_Disc_Group,
        Allow_Line_Disc,
        Prices_Including_VAT,
        Prepayment_Percent,
        Sales_LCY,
        Balance_Due,
        Application_Method,
        Payment_Terms_Code,
        Payment_Method_Code,
        Reminder_Terms_Code,
        Fin_Charge_Terms_Code,
        Cash_Flow_Payment_Terms_Code,
        Print_Statements,
        Last_Statement_No,
        Block_Payment_Tolerance,
        Location_Code,
        Combine_Shipments,
        Reserve,
        Shipping_Advice,
        Shipment_Method_Code,
        Shipping_Agent_Code,
        Shipping_Agent_Service_Code,
        Shipping_Time,
        Base_Calendar_Code,
        Customized_Calendar,
        Currency_Code,
        Language_Code,
        Bank_Communication,
        Check_Date_Format,
        Check_Date_Separator,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:microsoft-dynamics-schemas/page/customercard", ConfigurationName="NAVService.CustomerCard_Port")]
    public interface CustomerCard_Port {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/customercard:Read", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.Read_Result5> ReadAsync(NavisionApp.NAVService.Read5 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/customercard:ReadByRecId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.ReadByRecId_Result5> ReadByRecIdAsync(NavisionApp.NAVService.ReadByRecId5 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/customercard:ReadMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.ReadMultiple_Result5> ReadMultipleAsync(NavisionApp.NAVService.ReadMultiple5 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/customercard:IsUpdated", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.IsUpdated_Result5> IsUpdatedAsync(NavisionApp.NAVService.IsUpdated5 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/customercard:GetRecIdFromKey", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.GetRecIdFromKey_Result5> GetRecIdFromKeyAsync(NavisionApp.NAVService.GetRecIdFromKey5 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/customercard:Create", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.Create_Result4> CreateAsync(NavisionApp.NAVService.Create4 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/customercard:CreateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.CreateMultiple_Result4> CreateMultipleAsync(NavisionApp.NAVService.CreateMultiple4 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/customercard:Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.Update_Result5> UpdateAsync(NavisionApp.NAVService.Update5 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/customercard:UpdateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.UpdateMultiple_Result5> UpdateMultipleAsync(NavisionApp.NAVService.UpdateMultiple5 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/customercard:Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.Delete_Result5> DeleteAsync(NavisionApp.NAVService.Delete5 request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcard")]
    public enum Costing_Method {
        FIFO,
        LIFO,
        Specific,
        Average,
        Standard,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcard")]
    public enum Flushing_Method {
        Manual,
        Forward,
        Backward,
        Pick__x002B__Forward,
        Pick__x002B__Backward,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcard")]
    public enum ItemCard_Fields {
        No,
        Description,
        Base_Unit_of_Measure,
        Assembly_BOM,
        Shelf_No,
        Automatic_Ext_Texts,
        Created_From_Nonstock_Item,
        Item_Category_Code,
        Product_Group_Code,
        Service_Item_Group,
        Search_Description,
        Inventory,
        Qty_on_Purch_Order,
        Qty_on_Prod_Order,
        Qty_on_Component_Lines,
        Qty_on_Sales_Order,
        Qty_on_Service_Order,
        Qty_on_Job_Order,
        Qty_on_Assembly_Order,
        Qty_on_Asm_Component,
        Blocked,
        Last_Date_Modified,
        Costing_Method,
        Cost_is_Adjusted,
        Cost_is_Posted_to_G_L,
        Standard_Cost,
        Unit_Cost,
        Overhead_Rate,
        Indirect_Cost_Percent,
        Last_Direct_Cost,
        Price_Profit_Calculation,
        Profit_Percent,
        Unit_Price,
        Gen_Prod_Posting_Group,
        VAT_Prod_Posting_Group,
        Inventory_Posting_Group,
        Net_Invoiced_Qty,
        Allow_Invoice_Disc,
        Item_Disc_Group,
        Sales_Unit_of_Measure,
        Application_Wksh_User_ID,
        Tax_Group_Code,
        Replenishment_System,
        Lead_Time_Calculation,
        Vendor_No,
        Vendor_Item_No,
        Purch_Unit_of_Measure,
        Manufacturing_Policy,
        Routing_No,
        Production_BOM_No,
        Rounding_Precision,
        Flushing_Method,
        Scrap_Percent,
        Lot_Size,
        Assembly_Policy,
        Reordering_Policy,
        Reserve,
        Order_Tracking_Policy,
        Stockkeeping_Unit_Exists,
        Dampener_Period,
        Dampener_Quantity,
        Critical,
        Safety_Lead_Time,
        Safety_Stock_Quantity,
        Include_Inventory,
        Lot_Accumulation_Period,
        Rescheduling_Period,
        Reorder_Point,
        Reorder_Quantity,
        Maximum_Inventory,
        Overflow_Level,
        Time_Bucket,
        Minimum_Order_Quantity,
        Maximum_Order_Quantity,
        Order_Multiple,
        Tariff_No,
        Country_Region_of_Origin_Code,
        Net_Weight,
        Gross_Weight,
        Item_Tracking_Code,
        Serial_Nos,
        Lot_Nos,
        Expiration_Calculation,
        Special_Equipment_Code,
        Put_away_Template_Code,
        Put_away_Unit_of_Measure_Code,
        Phys_Invt_Counting_Period_Code,
        Last_Phys_Invt_Date,
        Last_Counting_Period_Update,
        Next_Counting_Period,
        Identifier_Code,
        Use_Cross_Docking,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcard", ConfigurationName="NAVService.ItemCard_Port")]
    public interface ItemCard_Port {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemcard:Read", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.Read_Result1> ReadAsync(NavisionApp.NAVService.Read1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemcard:ReadByRecId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.ReadByRecId_Result1> ReadByRecIdAsync(NavisionApp.NAVService.ReadByRecId1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemcard:ReadMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.ReadMultiple_Result1> ReadMultipleAsync(NavisionApp.NAVService.ReadMultiple1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemcard:IsUpdated", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.IsUpdated_Result1> IsUpdatedAsync(NavisionApp.NAVService.IsUpdated1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemcard:GetRecIdFromKey", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.GetRecIdFromKey_Result1> GetRecIdFromKeyAsync(NavisionApp.NAVService.GetRecIdFromKey1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemcard:Create", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.Create_Result> CreateAsync(NavisionApp.NAVService.Create request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemcard:CreateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.CreateMultiple_Result> CreateMultipleAsync(NavisionApp.NAVService.CreateMultiple request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemcard:Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.Update_Result1> UpdateAsync(NavisionApp.NAVService.Update1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemcard:UpdateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.UpdateMultiple_Result1> UpdateMultipleAsync(NavisionApp.NAVService.UpdateMultiple1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemcard:Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.Delete_Result1> DeleteAsync(NavisionApp.NAVService.Delete1 request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcard")]
    public enum Manufacturing_Policy {
        Make_to_Stock,
        Make_to_Order,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcard")]
    public enum Order_Tracking_Policy {
        None,
        Tracking_Only,
        Tracking__x0026__Action_Msg,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcard")]
    public enum Price_Profit_Calculation {
        Profit_x003D_Price_Cost,
        Price_x003D_Cost_x002B_Profit,
        No_Relationship,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcard")]
    public enum Reordering_Policy {
        _blank_,
        Fixed_Reorder_Qty,
        Maximum_Qty,
        Order,
        Lot_for_Lot,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcard")]
    public enum Replenishment_System {
        Purchase,
        Prod_Order,
        None,
        Assembly,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcard")]
    public enum Reserve {
        Never,
        Optional,
        Always,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Reserve", Namespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    public enum Reserve1 {
        Never,
        Optional,
        Always,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    public enum GST_HST {
        _blank_,
        Acquisition,
        Self_Assessment,
        Rebate,
        New_Housing_Rebates,
        Pension_Rebate,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="IC_Partner_Ref_Type", Namespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    public enum IC_Partner_Ref_Type1 {
        _blank_,
        G_L_Account,
        Item,
        Charge_Item,
        Cross_Reference,
        Common_Item_No,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    public enum IC_Partner_Ref_Type {
        _blank_,
        G_L_Account,
        Item,
        Charge_Item,
        Cross_Reference,
        Common_Item_No,
        Vendor_Item_No,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    public enum Job_Line_Type {
        _blank_,
        Schedule,
        Contract,
        Both_Schedule_and_Contract,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    public enum Job_Queue_Status {
        _blank_,
        Scheduled_for_Posting,
        Error,
        Posting,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Job_Queue_Status", Namespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    public enum Job_Queue_Status1 {
        _blank_,
        Scheduled_for_Posting,
        Error,
        Posting,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    public enum Planning_Flexibility {
        Unlimited,
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    public enum PurchaseOrder_Fields {
        No,
        Buy_from_Vendor_No,
        Buy_from_Contact_No,
        Buy_from_Vendor_Name,
        Buy_from_Address,
        Buy_from_Address_2,
        Buy_from_City,
        Buy_from_County,
        Buy_from_Post_Code,
        Buy_from_Contact,
        No_of_Archived_Versions,
        Posting_Description,
        Posting_Date,
        Order_Date,
        Document_Date,
        Quote_No,
        Vendor_Order_No,
        Vendor_Shipment_No,
        Vendor_Invoice_No,
        Order_Address_Code,
        Purchaser_Code,
        Responsibility_Center,
        Assigned_User_ID,
        Job_Queue_Status,
        Status,
        Pay_to_Vendor_No,
        Pay_to_Contact_No,
        Pay_to_Name,
        Pay_to_Address,
        Pay_to_Address_2,
        Pay_to_City,
        Pay_to_County,
        Pay_to_Post_Code,
        Pay_to_Contact,
        IRS_1099_Code,
        On_Hold,
        Shortcut_Dimension_1_Code,
        Shortcut_Dimension_2_Code,
        Payment_Terms_Code,
        Due_Date,
        Payment_Discount_Percent,
        Pmt_Discount_Date,
        Tax_Liable,
        Tax_Area_Code,
        Total_Order_Amount,
        Tax_Exemption_No,
        Provincial_Tax_Area_Code,
        Ship_to_Name,
        Ship_to_Address,
        Ship_to_Address_2,
        Ship_to_City,
        Ship_to_County,
        Ship_to_Post_Code,
        Ship_to_Contact,
        Ship_to_UPS_Zone,
        Location_Code,
        Inbound_Whse_Handling_Time,
        Shipment_Method_Code,
        Lead_Time_Calculation,
        Requested_Receipt_Date,
        Promised_Receipt_Date,
        Expected_Receipt_Date,
        Sell_to_Customer_No,
        Ship_to_Code,
        Currency_Code,
        Transaction_Type,
        Transaction_Specification,
        Transport_Method,
        Entry_Point,
        Area,
        Prepayment_Percent,
        Compress_Prepayment,
        Prepmt_Payment_Terms_Code,
        Prepayment_Due_Date,
        Prepmt_Payment_Discount_Percent,
        Prepmt_Pmt_Discount_Date,
        Vendor_Cr_Memo_No,
        Prepmt_Include_Tax,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchaseorder", ConfigurationName="NAVService.PurchaseOrder_Port")]
    public interface PurchaseOrder_Port {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/purchaseorder:Read", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.Read_Result3> ReadAsync(NavisionApp.NAVService.Read3 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/purchaseorder:ReadByRecId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.ReadByRecId_Result3> ReadByRecIdAsync(NavisionApp.NAVService.ReadByRecId3 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/purchaseorder:ReadMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.ReadMultiple_Result3> ReadMultipleAsync(NavisionApp.NAVService.ReadMultiple3 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/purchaseorder:IsUpdated", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.IsUpdated_Result3> IsUpdatedAsync(NavisionApp.NAVService.IsUpdated3 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/purchaseorder:GetRecIdFromKey", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.GetRecIdFromKey_Result3> GetRecIdFromKeyAsync(NavisionApp.NAVService.GetRecIdFromKey3 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/purchaseorder:Create", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.Create_Result2> CreateAsync(NavisionApp.NAVService.Create2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/purchaseorder:CreateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.CreateMultiple_Result2> CreateMultipleAsync(NavisionApp.NAVService.CreateMultiple2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/purchaseorder:Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.Update_Result3> UpdateAsync(NavisionApp.NAVService.Update3 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/purchaseorder:UpdateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.UpdateMultiple_Result3> UpdateMultipleAsync(NavisionApp.NAVService.UpdateMultiple3 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/purchaseorder:Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.Delete_Result3> DeleteAsync(NavisionApp.NAVService.Delete3 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/purchaseorder:Delete_PurchLines", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.Delete_PurchLines_Result> Delete_PurchLinesAsync(NavisionApp.NAVService.Delete_PurchLines request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/vendorcard")]
    public enum Blocked {
        _blank_,
        Payment,
        All,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/vendorcard")]
    public enum Check_Date_Format {
        _blank_,
        MM_DD_YYYY,
        DD_MM_YYYY,
        YYYY_MM_DD,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/vendorcard")]
    public enum Check_Date_Separator {
        _blank_,
        _minus_,
        _dot_,
        _slash_,
    }
}
