#pragma warning disable 1591

namespace valvotec.BaroService_TI {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetTaxInvoicePrintURLIKCompletedEventHandler(object sender, GetTaxInvoicePrintURLIKCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetTaxInvoicePurchaseListByIDCompletedEventHandler(object sender, GetTaxInvoicePurchaseListByIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetTaxInvoicePurchaseListByIDExCompletedEventHandler(object sender, GetTaxInvoicePurchaseListByIDExCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetTaxInvoicePurchaseListCompletedEventHandler(object sender, GetTaxInvoicePurchaseListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetTaxInvoicePurchaseListExCompletedEventHandler(object sender, GetTaxInvoicePurchaseListExCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetTaxInvoiceSalesListByIDCompletedEventHandler(object sender, GetTaxInvoiceSalesListByIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetTaxInvoiceSalesListByIDExCompletedEventHandler(object sender, GetTaxInvoiceSalesListByIDExCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetTaxInvoiceSalesListCompletedEventHandler(object sender, GetTaxInvoiceSalesListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetTaxInvoiceSalesListExCompletedEventHandler(object sender, GetTaxInvoiceSalesListExCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetTaxInvoiceScrapRequestURLCompletedEventHandler(object sender, GetTaxInvoiceScrapRequestURLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetTaxInvoiceStateCompletedEventHandler(object sender, GetTaxInvoiceStateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetTaxInvoiceStateEXCompletedEventHandler(object sender, GetTaxInvoiceStateEXCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetTaxInvoiceStatesCompletedEventHandler(object sender, GetTaxInvoiceStatesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetTaxInvoiceStatesEXCompletedEventHandler(object sender, GetTaxInvoiceStatesEXCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetTaxInvoiceStatesIKCompletedEventHandler(object sender, GetTaxInvoiceStatesIKCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetTaxInvoicesPrintURLCompletedEventHandler(object sender, GetTaxInvoicesPrintURLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetTaxinvoiceMailURLCompletedEventHandler(object sender, GetTaxinvoiceMailURLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void IssueTaxInvoiceCompletedEventHandler(object sender, IssueTaxInvoiceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void IssueTaxInvoiceExCompletedEventHandler(object sender, IssueTaxInvoiceExCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void MakeDocLinkageCompletedEventHandler(object sender, MakeDocLinkageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void PingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void PreIssueTaxInvoiceCompletedEventHandler(object sender, PreIssueTaxInvoiceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void PreIssueTaxInvoiceExCompletedEventHandler(object sender, PreIssueTaxInvoiceExCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void ProcTaxInvoiceCompletedEventHandler(object sender, ProcTaxInvoiceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void ReRegistTaxInvoiceScrapCompletedEventHandler(object sender, ReRegistTaxInvoiceScrapCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void ReSendEmailCompletedEventHandler(object sender, ReSendEmailCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void ReSendSMSCompletedEventHandler(object sender, ReSendSMSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void RefreshTaxInvoiceScrapCompletedEventHandler(object sender, RefreshTaxInvoiceScrapCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void RegistAndIssueBrokerTaxInvoiceCompletedEventHandler(object sender, RegistAndIssueBrokerTaxInvoiceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void RegistAndIssueTaxInvoiceCompletedEventHandler(object sender, RegistAndIssueTaxInvoiceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void RegistAndPreIssueBrokerTaxInvoiceCompletedEventHandler(object sender, RegistAndPreIssueBrokerTaxInvoiceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void RegistAndPreIssueTaxInvoiceCompletedEventHandler(object sender, RegistAndPreIssueTaxInvoiceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void RegistAndReverseIssueTaxInvoiceCompletedEventHandler(object sender, RegistAndReverseIssueTaxInvoiceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void RegistBrokerTaxInvoiceCompletedEventHandler(object sender, RegistBrokerTaxInvoiceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void RegistBrokerTaxInvoiceEXCompletedEventHandler(object sender, RegistBrokerTaxInvoiceEXCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void RegistModifyBrokerTaxInvoiceCompletedEventHandler(object sender, RegistModifyBrokerTaxInvoiceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void RegistModifyBrokerTaxInvoiceEXCompletedEventHandler(object sender, RegistModifyBrokerTaxInvoiceEXCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void RegistModifyTaxInvoiceCompletedEventHandler(object sender, RegistModifyTaxInvoiceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void RegistModifyTaxInvoiceEXCompletedEventHandler(object sender, RegistModifyTaxInvoiceEXCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void RegistTaxInvoiceCompletedEventHandler(object sender, RegistTaxInvoiceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void RegistTaxInvoiceEXCompletedEventHandler(object sender, RegistTaxInvoiceEXCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void RegistTaxInvoiceReverseCompletedEventHandler(object sender, RegistTaxInvoiceReverseCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void RegistTaxInvoiceReverseEXCompletedEventHandler(object sender, RegistTaxInvoiceReverseEXCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void RegistTaxInvoiceScrapCompletedEventHandler(object sender, RegistTaxInvoiceScrapCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void RemoveDocLinkageCompletedEventHandler(object sender, RemoveDocLinkageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void ReverseIssueTaxInvoiceCompletedEventHandler(object sender, ReverseIssueTaxInvoiceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void ReverseIssueTaxInvoiceExCompletedEventHandler(object sender, ReverseIssueTaxInvoiceExCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void SendInvoiceFaxCompletedEventHandler(object sender, SendInvoiceFaxCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void SendInvoiceSMSCompletedEventHandler(object sender, SendInvoiceSMSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void SendToNTSCompletedEventHandler(object sender, SendToNTSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void StopTaxInvoiceScrapCompletedEventHandler(object sender, StopTaxInvoiceScrapCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void UpdateBrokerTaxInvoiceCompletedEventHandler(object sender, UpdateBrokerTaxInvoiceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void UpdateBrokerTaxInvoiceEXCompletedEventHandler(object sender, UpdateBrokerTaxInvoiceEXCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void UpdateTaxInvoiceCompletedEventHandler(object sender, UpdateTaxInvoiceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void UpdateTaxInvoiceEXCompletedEventHandler(object sender, UpdateTaxInvoiceEXCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void UpdateTaxInvoiceFooterStringCompletedEventHandler(object sender, UpdateTaxInvoiceFooterStringCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void UpdateTaxInvoiceScrapCompletedEventHandler(object sender, UpdateTaxInvoiceScrapCompletedEventArgs e);
}

#pragma warning restore 1591
