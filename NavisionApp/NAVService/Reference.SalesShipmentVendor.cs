namespace NavisionApp.NAVService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    public enum SalesOrder_Fields {
        
        /// <remarks/>
        No,

        /// <remarks/>
        Sell_to_Customer_No,

        /// <remarks/>
        Sell_to_Contact_No,

        /// <remarks/>
        Sell_to_Customer_Name,

        /// <remarks/>
        Sell_to_Address,

        /// <remarks/>
        Sell_to_Address_2,

        /// <remarks/>
        Sell_to_City,

        /// <remarks/>
        Sell_to_County,

        /// <remarks/>
        Sell_to_Post_Code,

        /// <remarks/>
        Sell_to_Contact,

        /// <remarks/>
        No_of_Archived_Versions,

        /// <remarks/>
        Posting_Date,

        /// <remarks/>
        Order_Date,

        /// <remarks/>
        Document_Date,

        /// <remarks/>
        Requested_Delivery_Date,

        /// <remarks/>
        Promised_Delivery_Date,

        /// <remarks/>
        Quote_No,

        /// <remarks/>
        External_Document_No,

        /// <remarks/>
        Salesperson_Code,

        /// <remarks/>
        Campaign_No,

        /// <remarks/>
        Opportunity_No,

        /// <remarks/>
        Responsibility_Center,

        /// <remarks/>
        Assigned_User_ID,

        /// <remarks/>
        Job_Queue_Status,

        /// <remarks/>
        Status,

        /// <remarks/>
        Bill_to_Customer_No,

        /// <remarks/>
        Bill_to_Contact_No,

        /// <remarks/>
        Bill_to_Name,

        /// <remarks/>
        Bill_to_Address,

        /// <remarks/>
        Bill_to_Address_2,

        /// <remarks/>
        Bill_to_City,

        /// <remarks/>
        Bill_to_County,

        /// <remarks/>
        Bill_to_Post_Code,

        /// <remarks/>
        Bill_to_Contact,

        /// <remarks/>
        Shortcut_Dimension_1_Code,

        /// <remarks/>
        Shortcut_Dimension_2_Code,

        /// <remarks/>
        Payment_Terms_Code,

        /// <remarks/>
        Due_Date,

        /// <remarks/>
        Payment_Discount_Percent,

        /// <remarks/>
        Pmt_Discount_Date,

        /// <remarks/>
        Payment_Method_Code,

        /// <remarks/>
        Tax_Liable,

        /// <remarks/>
        Tax_Area_Code,

        /// <remarks/>
        Credit_Card_No,

        /// <remarks/>
        Total_Order_Amount,

        /// <remarks/>
        GetCreditcardNumber,

        /// <remarks/>
        Ship_to_Code,

        /// <remarks/>
        Ship_to_Name,

        /// <remarks/>
        Ship_to_Address,

        /// <remarks/>
        Ship_to_Address_2,

        /// <remarks/>
        Ship_to_City,

        /// <remarks/>
        Ship_to_County,

        /// <remarks/>
        Ship_to_Post_Code,

        /// <remarks/>
        Ship_to_Contact,

        /// <remarks/>
        Ship_to_UPS_Zone,

        /// <remarks/>
        Location_Code,

        /// <remarks/>
        Outbound_Whse_Handling_Time,

        /// <remarks/>
        Shipment_Method_Code,

        /// <remarks/>
        Shipping_Agent_Code,

        /// <remarks/>
        Shipping_Agent_Service_Code,

        /// <remarks/>
        Shipping_Time,

        /// <remarks/>
        Late_Order_Shipping,

        /// <remarks/>
        Package_Tracking_No,

        /// <remarks/>
        Shipment_Date,

        /// <remarks/>
        Shipping_Advice,

        /// <remarks/>
        Currency_Code,

        /// <remarks/>
        EU_3_Party_Trade,

        /// <remarks/>
        Transaction_Type,

        /// <remarks/>
        Transaction_Specification,

        /// <remarks/>
        Transport_Method,

        /// <remarks/>
        Exit_Point,

        /// <remarks/>
        Area,

        /// <remarks/>
        Prepayment_Percent,

        /// <remarks/>
        Compress_Prepayment,

        /// <remarks/>
        Prepmt_Payment_Terms_Code,

        /// <remarks/>
        Prepayment_Due_Date,

        /// <remarks/>
        Prepmt_Payment_Discount_Percent,

        /// <remarks/>
        Prepmt_Pmt_Discount_Date,

        /// <remarks/>
        Prepmt_Include_Tax,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/shipmentcard")]
    public enum ShipmentCard_Fields {
        
        /// <remarks/>
        No,

        /// <remarks/>
        Sell_to_Customer_No,

        /// <remarks/>
        Sell_to_Contact_No,

        /// <remarks/>
        Sell_to_Customer_Name,

        /// <remarks/>
        Sell_to_Address,

        /// <remarks/>
        Sell_to_Address_2,

        /// <remarks/>
        Sell_to_City,

        /// <remarks/>
        Sell_to_County,

        /// <remarks/>
        Sell_to_Post_Code,

        /// <remarks/>
        Sell_to_Contact,

        /// <remarks/>
        No_Printed,

        /// <remarks/>
        Posting_Date,

        /// <remarks/>
        Document_Date,

        /// <remarks/>
        Requested_Delivery_Date,

        /// <remarks/>
        Promised_Delivery_Date,

        /// <remarks/>
        Quote_No,

        /// <remarks/>
        Order_No,

        /// <remarks/>
        External_Document_No,

        /// <remarks/>
        Salesperson_Code,

        /// <remarks/>
        Responsibility_Center,

        /// <remarks/>
        Bill_to_Customer_No,

        /// <remarks/>
        Bill_to_Contact_No,

        /// <remarks/>
        Bill_to_Name,

        /// <remarks/>
        Bill_to_Address,

        /// <remarks/>
        Bill_to_Address_2,

        /// <remarks/>
        Bill_to_City,

        /// <remarks/>
        Bill_to_County,

        /// <remarks/>
        Bill_to_Post_Code,

        /// <remarks/>
        Bill_to_Contact,

        /// <remarks/>
        Shortcut_Dimension_1_Code,

        /// <remarks/>
        Shortcut_Dimension_2_Code,

        /// <remarks/>
        Ship_to_Code,

        /// <remarks/>
        Ship_to_Name,

        /// <remarks/>
        Ship_to_Address,

        /// <remarks/>
        Ship_to_Address_2,

        /// <remarks/>
        Ship_to_City,

        /// <remarks/>
        Ship_to_County,

        /// <remarks/>
        Ship_to_Post_Code,

        /// <remarks/>
        Ship_to_Contact,

        /// <remarks/>
        Location_Code,

        /// <remarks/>
        Outbound_Whse_Handling_Time,

        /// <remarks/>
        Shipping_Time,

        /// <remarks/>
        Shipment_Method_Code,

        /// <remarks/>
        Shipping_Agent_Code,

        /// <remarks/>
        Shipping_Agent_Service_Code,

        /// <remarks/>
        Package_Tracking_No,

        /// <remarks/>
        Shipment_Date,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    public enum Shipping_Advice {
        
        /// <remarks/>
        Partial,

        /// <remarks/>
        Complete,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    public enum Status {
        
        /// <remarks/>
        Open,

        /// <remarks/>
        Released,

        /// <remarks/>
        Pending_Approval,

        /// <remarks/>
        Pending_Prepayment,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/vendorcard")]
    public enum Tax_Identification_Type {
        
        /// <remarks/>
        Legal_Entity,

        /// <remarks/>
        Natural_Person,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/shipmentcard")]
    public enum Type {
        
        /// <remarks/>
        _blank_,

        /// <remarks/>
        G_L_Account,

        /// <remarks/>
        Item,

        /// <remarks/>
        Resource,

        /// <remarks/>
        Fixed_Asset,

        /// <remarks/>
        Charge_Item,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Shipping_Advice", Namespace="urn:microsoft-dynamics-schemas/page/customercard")]
    public enum Shipping_Advice1 {
        
        /// <remarks/>
        Partial,

        /// <remarks/>
        Complete,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Status", Namespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    public enum Status1 {
        
        /// <remarks/>
        Open,

        /// <remarks/>
        Released,

        /// <remarks/>
        Pending_Approval,

        /// <remarks/>
        Pending_Prepayment,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Tax_Identification_Type", Namespace="urn:microsoft-dynamics-schemas/page/customercard")]
    public enum Tax_Identification_Type1 {
        
        /// <remarks/>
        Legal_Entity,

        /// <remarks/>
        Natural_Person,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Type", Namespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    public enum Type1 {
        
        /// <remarks/>
        _blank_,

        /// <remarks/>
        G_L_Account,

        /// <remarks/>
        Item,

        /// <remarks/>
        Fixed_Asset,

        /// <remarks/>
        Charge_Item,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Type", Namespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    public enum Type2 {
        
        /// <remarks/>
        _blank_,

        /// <remarks/>
        G_L_Account,

        /// <remarks/>
        Item,

        /// <remarks/>
        Resource,

        /// <remarks/>
        Fixed_Asset,

        /// <remarks/>
        Charge_Item,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/vendorcard")]
    public enum VendorCard_Fields {
        
        /// <remarks/>
        No,

        /// <remarks/>
        Name,

        /// <remarks/>
        Address,

        /// <remarks/>
        Address_2,

        /// <remarks/>
        City,

        /// <remarks/>
        County,

        /// <remarks/>
        Post_Code,

        /// <remarks/>
        Country_Region_Code,

        /// <remarks/>
        Phone_No,

        /// <remarks/>
        Primary_Contact_No,

        /// <remarks/>
        Contact,

        /// <remarks/>
        Search_Name,

        /// <remarks/>
        Balance_LCY,

        /// <remarks/>
        Purchaser_Code,

        /// <remarks/>
        Responsibility_Center,

        /// <remarks/>
        Blocked,

        /// <remarks/>
        Last_Date_Modified,

        /// <remarks/>
        No_of_Orders,

        /// <remarks/>
        Fax_No,

        /// <remarks/>
        E_Mail,

        /// <remarks/>
        Home_Page,

        /// <remarks/>
        IC_Partner_Code,

        /// <remarks/>
        Pay_to_Vendor_No,

        /// <remarks/>
        Tax_Liable,

        /// <remarks/>
        Tax_Area_Code,

        /// <remarks/>
        Gen_Bus_Posting_Group,

        /// <remarks/>
        VAT_Bus_Posting_Group,

        /// <remarks/>
        Vendor_Posting_Group,

        /// <remarks/>
        Invoice_Disc_Code,

        /// <remarks/>
        Prices_Including_VAT,

        /// <remarks/>
        Prepayment_Percent,

        /// <remarks/>
        Application_Method,

        /// <remarks/>
        Payment_Terms_Code,

        /// <remarks/>
        Payment_Method_Code,

        /// <remarks/>
        Priority,

        /// <remarks/>
        Cash_Flow_Payment_Terms_Code,

        /// <remarks/>
        IRS_1099_Code,

        /// <remarks/>
        Federal_ID_No,

        /// <remarks/>
        Tax_Identification_Type,

        /// <remarks/>
        VAT_Registration_No,

        /// <remarks/>
        RFC_No,

        /// <remarks/>
        CURP_No,

        /// <remarks/>
        State_Inscription,

        /// <remarks/>
        Our_Account_No,

        /// <remarks/>
        Block_Payment_Tolerance,

        /// <remarks/>
        Location_Code,

        /// <remarks/>
        Shipment_Method_Code,

        /// <remarks/>
        Shipping_Agent_Code,

        /// <remarks/>
        Lead_Time_Calculation,

        /// <remarks/>
        Base_Calendar_Code,

        /// <remarks/>
        Customized_Calendar,

        /// <remarks/>
        Currency_Code,

        /// <remarks/>
        Language_Code,

        /// <remarks/>
        Bank_Communication,

        /// <remarks/>
        Check_Date_Format,

        /// <remarks/>
        Check_Date_Separator,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:microsoft-dynamics-schemas/page/salesorder", ConfigurationName="NAVService.SalesOrder_Port")]
    public interface SalesOrder_Port {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/salesorder:Read", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.Read_Result4> ReadAsync(NavisionApp.NAVService.Read4 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/salesorder:ReadByRecId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.ReadByRecId_Result4> ReadByRecIdAsync(NavisionApp.NAVService.ReadByRecId4 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/salesorder:ReadMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.ReadMultiple_Result4> ReadMultipleAsync(NavisionApp.NAVService.ReadMultiple4 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/salesorder:IsUpdated", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.IsUpdated_Result4> IsUpdatedAsync(NavisionApp.NAVService.IsUpdated4 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/salesorder:GetRecIdFromKey", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.GetRecIdFromKey_Result4> GetRecIdFromKeyAsync(NavisionApp.NAVService.GetRecIdFromKey4 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/salesorder:Create", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.Create_Result3> CreateAsync(NavisionApp.NAVService.Create3 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/salesorder:CreateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.CreateMultiple_Result3> CreateMultipleAsync(NavisionApp.NAVService.CreateMultiple3 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/salesorder:Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.Update_Result4> UpdateAsync(NavisionApp.NAVService.Update4 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/salesorder:UpdateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.UpdateMultiple_Result4> UpdateMultipleAsync(NavisionApp.NAVService.UpdateMultiple4 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/salesorder:Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.Delete_Result4> DeleteAsync(NavisionApp.NAVService.Delete4 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/salesorder:Delete_SalesLines", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.Delete_SalesLines_Result> Delete_SalesLinesAsync(NavisionApp.NAVService.Delete_SalesLines request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:microsoft-dynamics-schemas/page/shipmentcard", ConfigurationName="NAVService.ShipmentCard_Port")]
    public interface ShipmentCard_Port {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/shipmentcard:Read", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.Read_Result> ReadAsync(NavisionApp.NAVService.Read request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/shipmentcard:ReadByRecId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.ReadByRecId_Result> ReadByRecIdAsync(NavisionApp.NAVService.ReadByRecId request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/shipmentcard:ReadMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.ReadMultiple_Result> ReadMultipleAsync(NavisionApp.NAVService.ReadMultiple request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/shipmentcard:IsUpdated", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.IsUpdated_Result> IsUpdatedAsync(NavisionApp.NAVService.IsUpdated request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/shipmentcard:GetRecIdFromKey", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.GetRecIdFromKey_Result> GetRecIdFromKeyAsync(NavisionApp.NAVService.GetRecIdFromKey request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/shipmentcard:Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.Update_Result> UpdateAsync(NavisionApp.NAVService.Update request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/shipmentcard:UpdateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.UpdateMultiple_Result> UpdateMultipleAsync(NavisionApp.NAVService.UpdateMultiple request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/shipmentcard:Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.Delete_Result> DeleteAsync(NavisionApp.NAVService.Delete request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/shipmentcard:Delete_SalesShipmLines", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.Delete_SalesShipmLines_Result> Delete_SalesShipmLinesAsync(NavisionApp.NAVService.Delete_SalesShipmLines request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:microsoft-dynamics-schemas/nav/system/", ConfigurationName="NAVService.SystemService_Port")]
    public interface SystemService_Port {
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/nav/system/:Companies", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.Companies_Result> CompaniesAsync(NavisionApp.NAVService.Companies request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:microsoft-dynamics-schemas/page/vendorcard", ConfigurationName="NAVService.VendorCard_Port")]
    public interface VendorCard_Port {
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/vendorcard:Read", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.Read_Result2> ReadAsync(NavisionApp.NAVService.Read2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/vendorcard:ReadByRecId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.ReadByRecId_Result2> ReadByRecIdAsync(NavisionApp.NAVService.ReadByRecId2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/vendorcard:ReadMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.ReadMultiple_Result2> ReadMultipleAsync(NavisionApp.NAVService.ReadMultiple2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/vendorcard:IsUpdated", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.IsUpdated_Result2> IsUpdatedAsync(NavisionApp.NAVService.IsUpdated2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/vendorcard:GetRecIdFromKey", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.GetRecIdFromKey_Result2> GetRecIdFromKeyAsync(NavisionApp.NAVService.GetRecIdFromKey2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/vendorcard:Create", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.Create_Result1> CreateAsync(NavisionApp.NAVService.Create1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/vendorcard:CreateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.CreateMultiple_Result1> CreateMultipleAsync(NavisionApp.NAVService.CreateMultiple1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/vendorcard:Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.Update_Result2> UpdateAsync(NavisionApp.NAVService.Update2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/vendorcard:UpdateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.UpdateMultiple_Result2> UpdateMultipleAsync(NavisionApp.NAVService.UpdateMultiple2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/vendorcard:Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.Delete_Result2> DeleteAsync(NavisionApp.NAVService.Delete2 request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/TileSummary", ConfigurationName="NAVService.TileSummary_Port")]
    public interface TileSummary_Port {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/TileSummary:ExportTileSummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.ExportTileSummary_Result> ExportTileSummaryAsync(NavisionApp.NAVService.ExportTileSummary request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/TileSummary:ExportCurrency", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.ExportCurrency_Result> ExportCurrencyAsync(NavisionApp.NAVService.ExportCurrency request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/TileSummary:GetTileSummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.GetTileSummary_Result> GetTileSummaryAsync(NavisionApp.NAVService.GetTileSummary request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/TileSummary:CreateReceipt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<NavisionApp.NAVService.CreateReceipt_Result> CreateReceiptAsync(NavisionApp.NAVService.CreateReceipt request);
    }
}
