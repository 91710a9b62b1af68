namespace valvotec.BaroService_TI {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9149")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class TaxInvoice {
        
        private string invoiceKeyField;
        
        private InvoiceParty invoicerPartyField;
        
        private InvoiceParty invoiceePartyField;
        
        private InvoiceParty brokerPartyField;
        
        private string invoiceeASPEmailField;
        
        private int issueDirectionField;
        
        private int taxInvoiceTypeField;
        
        private int taxTypeField;
        
        private int taxCalcTypeField;
        
        private int purposeTypeField;
        
        private string modifyCodeField;
        
        private string kwonField;
        
        private string hoField;
        
        private string serialNumField;
        
        private string cashField;
        
        private string chkBillField;
        
        private string noteField;
        
        private string creditField;
        
        private string writeDateField;
        
        private string amountTotalField;
        
        private string taxTotalField;
        
        private string totalAmountField;
        
        private string remark1Field;
        
        private string remark2Field;
        
        private string remark3Field;
        
        private TaxInvoiceTradeLineItem[] taxInvoiceTradeLineItemsField;
        
        public string InvoiceKey {
            get {
                return this.invoiceKeyField;
            }
            set {
                this.invoiceKeyField = value;
            }
        }
        
        public InvoiceParty InvoicerParty {
            get {
                return this.invoicerPartyField;
            }
            set {
                this.invoicerPartyField = value;
            }
        }
        
        public InvoiceParty InvoiceeParty {
            get {
                return this.invoiceePartyField;
            }
            set {
                this.invoiceePartyField = value;
            }
        }
        
        public InvoiceParty BrokerParty {
            get {
                return this.brokerPartyField;
            }
            set {
                this.brokerPartyField = value;
            }
        }
        
        public string InvoiceeASPEmail {
            get {
                return this.invoiceeASPEmailField;
            }
            set {
                this.invoiceeASPEmailField = value;
            }
        }
        
        public int IssueDirection {
            get {
                return this.issueDirectionField;
            }
            set {
                this.issueDirectionField = value;
            }
        }
        
        public int TaxInvoiceType {
            get {
                return this.taxInvoiceTypeField;
            }
            set {
                this.taxInvoiceTypeField = value;
            }
        }
        
        public int TaxType {
            get {
                return this.taxTypeField;
            }
            set {
                this.taxTypeField = value;
            }
        }
        
        public int TaxCalcType {
            get {
                return this.taxCalcTypeField;
            }
            set {
                this.taxCalcTypeField = value;
            }
        }
        
        public int PurposeType {
            get {
                return this.purposeTypeField;
            }
            set {
                this.purposeTypeField = value;
            }
        }
        
        public string ModifyCode {
            get {
                return this.modifyCodeField;
            }
            set {
                this.modifyCodeField = value;
            }
        }
        
        public string Kwon {
            get {
                return this.kwonField;
            }
            set {
                this.kwonField = value;
            }
        }
        
        public string Ho {
            get {
                return this.hoField;
            }
            set {
                this.hoField = value;
            }
        }
        
        public string SerialNum {
            get {
                return this.serialNumField;
            }
            set {
                this.serialNumField = value;
            }
        }
        
        public string Cash {
            get {
                return this.cashField;
            }
            set {
                this.cashField = value;
            }
        }
        
        public string ChkBill {
            get {
                return this.chkBillField;
            }
            set {
                this.chkBillField = value;
            }
        }
        
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        public string Credit {
            get {
                return this.creditField;
            }
            set {
                this.creditField = value;
            }
        }
        
        public string WriteDate {
            get {
                return this.writeDateField;
            }
            set {
                this.writeDateField = value;
            }
        }
        
        public string AmountTotal {
            get {
                return this.amountTotalField;
            }
            set {
                this.amountTotalField = value;
            }
        }
        
        public string TaxTotal {
            get {
                return this.taxTotalField;
            }
            set {
                this.taxTotalField = value;
            }
        }
        
        public string TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        public string Remark1 {
            get {
                return this.remark1Field;
            }
            set {
                this.remark1Field = value;
            }
        }
        
        public string Remark2 {
            get {
                return this.remark2Field;
            }
            set {
                this.remark2Field = value;
            }
        }
        
        public string Remark3 {
            get {
                return this.remark3Field;
            }
            set {
                this.remark3Field = value;
            }
        }
        
        public TaxInvoiceTradeLineItem[] TaxInvoiceTradeLineItems {
            get {
                return this.taxInvoiceTradeLineItemsField;
            }
            set {
                this.taxInvoiceTradeLineItemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9149")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class InvoiceParty {
        
        private string contactIDField;
        
        private string corpNumField;
        
        private string mgtNumField;
        
        private string corpNameField;
        
        private string taxRegIDField;
        
        private string cEONameField;
        
        private string addrField;
        
        private string bizClassField;
        
        private string bizTypeField;
        
        private string contactNameField;
        
        private string tELField;
        
        private string hpField;
        
        private string emailField;
        
        public string ContactID {
            get {
                return this.contactIDField;
            }
            set {
                this.contactIDField = value;
            }
        }
        
        public string CorpNum {
            get {
                return this.corpNumField;
            }
            set {
                this.corpNumField = value;
            }
        }
        
        public string MgtNum {
            get {
                return this.mgtNumField;
            }
            set {
                this.mgtNumField = value;
            }
        }
        
        public string CorpName {
            get {
                return this.corpNameField;
            }
            set {
                this.corpNameField = value;
            }
        }
        
        public string TaxRegID {
            get {
                return this.taxRegIDField;
            }
            set {
                this.taxRegIDField = value;
            }
        }
        
        public string CEOName {
            get {
                return this.cEONameField;
            }
            set {
                this.cEONameField = value;
            }
        }
        
        public string Addr {
            get {
                return this.addrField;
            }
            set {
                this.addrField = value;
            }
        }
        
        public string BizClass {
            get {
                return this.bizClassField;
            }
            set {
                this.bizClassField = value;
            }
        }
        
        public string BizType {
            get {
                return this.bizTypeField;
            }
            set {
                this.bizTypeField = value;
            }
        }
        
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        public string TEL {
            get {
                return this.tELField;
            }
            set {
                this.tELField = value;
            }
        }
        
        public string HP {
            get {
                return this.hpField;
            }
            set {
                this.hpField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9149")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class TaxInvoiceTradeLineItem {
        
        private string amountField;
        
        private string taxField;
        
        private string nameField;
        
        public string Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public string Tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9149")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class FromNumber {
        
        private string numberField;
        
        private string validDateField;
        
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public string ValidDate {
            get {
                return this.validDateField;
            }
            set {
                this.validDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9149")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class Contact {
        
        private string idField;
        
        private string contactNameField;
        
        private string gradeField;
        
        private string emailField;
        
        private string tELField;
        
        private string hpField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        public string Grade {
            get {
                return this.gradeField;
            }
            set {
                this.gradeField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string TEL {
            get {
                return this.tELField;
            }
            set {
                this.tELField = value;
            }
        }
        
        public string HP {
            get {
                return this.hpField;
            }
            set {
                this.hpField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9149")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class LinkedDoc {
        
        private int docTypeField;
        
        private string invoiceKeyField;
        
        private string mgtKeyField;
        
        public int DocType {
            get {
                return this.docTypeField;
            }
            set {
                this.docTypeField = value;
            }
        }
        
        public string InvoiceKey {
            get {
                return this.invoiceKeyField;
            }
            set {
                this.invoiceKeyField = value;
            }
        }
        
        public string MgtKey {
            get {
                return this.mgtKeyField;
            }
            set {
                this.mgtKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9149")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class EMAILPUBLICKEY {
        
        private string pkField;
        
        private string emailField;
        
        private string nTSCertNumField;
        
        public string PK {
            get {
                return this.pkField;
            }
            set {
                this.pkField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string NTSCertNum {
            get {
                return this.nTSCertNumField;
            }
            set {
                this.nTSCertNumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9149")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class NTSSendOption {
        
        private int taxationOptionField;
        
        private int taxationAddTaxAllowYNField;
        
        private int taxExemptionOptionField;
        
        private int taxExemptionAddTaxAllowYNField;
        
        public int TaxationOption {
            get {
                return this.taxationOptionField;
            }
            set {
                this.taxationOptionField = value;
            }
        }
        
        public int TaxationAddTaxAllowYN {
            get {
                return this.taxationAddTaxAllowYNField;
            }
            set {
                this.taxationAddTaxAllowYNField = value;
            }
        }
        
        public int TaxExemptionOption {
            get {
                return this.taxExemptionOptionField;
            }
            set {
                this.taxExemptionOptionField = value;
            }
        }
        
        public int TaxExemptionAddTaxAllowYN {
            get {
                return this.taxExemptionAddTaxAllowYNField;
            }
            set {
                this.taxExemptionAddTaxAllowYNField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9149")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class SimpleTaxInvoiceEx {
        
        private string nTSSendKeyField;
        
        private string nTSSendDTField;
        
        private string issueDTField;
        
        private string writeDateField;
        
        private string modifyCodeField;
        
        private int taxTypeField;
        
        private int purposeTypeField;
        
        private string invoicerCorpNumField;
        
        private string invoicerTaxRegIDField;
        
        private string invoicerCorpNameField;
        
        private string invoicerCEONameField;
        
        private string invoicerAddrField;
        
        private string invoicerBizTypeField;
        
        private string invoicerBizClassField;
        
        private string invoicerContactNameField;
        
        private string invoicerEmailField;
        
        private string invoiceeCorpNumField;
        
        private string invoiceeTaxRegIDField;
        
        private string invoiceeCorpNameField;
        
        private string invoiceeCEONameField;
        
        private string invoiceeAddrField;
        
        private string invoiceeBizTypeField;
        
        private string invoiceeBizClassField;
        
        private string invoiceeContactNameField;
        
        private string invoiceeEmailField;
        
        private string brokerCorpNumField;
        
        private string brokerTaxRegIDField;
        
        private string brokerCorpNameField;
        
        private string brokerCEONameField;
        
        private string brokerAddrField;
        
        private string brokerBizTypeField;
        
        private string brokerBizClassField;
        
        private string brokerContactNameField;
        
        private string brokerEmailField;
        
        private string amountTotalField;
        
        private string taxTotalField;
        
        private string totalAmountField;
        
        private string cashField;
        
        private string chkBillField;
        
        private string noteField;
        
        private string creditField;
        
        private string remark1Field;
        
        private string remark2Field;
        
        private string remark3Field;
        
        private string itemNameField;
        
        private string corpNumField;
        
        private string taxRegIDField;
        
        private string corpNameField;
        
        private string cEONameField;
        
        public string NTSSendKey {
            get {
                return this.nTSSendKeyField;
            }
            set {
                this.nTSSendKeyField = value;
            }
        }
        
        public string NTSSendDT {
            get {
                return this.nTSSendDTField;
            }
            set {
                this.nTSSendDTField = value;
            }
        }
        
        public string IssueDT {
            get {
                return this.issueDTField;
            }
            set {
                this.issueDTField = value;
            }
        }
        
        public string WriteDate {
            get {
                return this.writeDateField;
            }
            set {
                this.writeDateField = value;
            }
        }
        
        public string ModifyCode {
            get {
                return this.modifyCodeField;
            }
            set {
                this.modifyCodeField = value;
            }
        }
        
        public int TaxType {
            get {
                return this.taxTypeField;
            }
            set {
                this.taxTypeField = value;
            }
        }
        
        public int PurposeType {
            get {
                return this.purposeTypeField;
            }
            set {
                this.purposeTypeField = value;
            }
        }
        
        public string InvoicerCorpNum {
            get {
                return this.invoicerCorpNumField;
            }
            set {
                this.invoicerCorpNumField = value;
            }
        }
        
        public string InvoicerTaxRegID {
            get {
                return this.invoicerTaxRegIDField;
            }
            set {
                this.invoicerTaxRegIDField = value;
            }
        }
        
        public string InvoicerCorpName {
            get {
                return this.invoicerCorpNameField;
            }
            set {
                this.invoicerCorpNameField = value;
            }
        }
        
        public string InvoicerCEOName {
            get {
                return this.invoicerCEONameField;
            }
            set {
                this.invoicerCEONameField = value;
            }
        }
        
        public string InvoicerAddr {
            get {
                return this.invoicerAddrField;
            }
            set {
                this.invoicerAddrField = value;
            }
        }
        
        public string InvoicerBizType {
            get {
                return this.invoicerBizTypeField;
            }
            set {
                this.invoicerBizTypeField = value;
            }
        }
        
        public string InvoicerBizClass {
            get {
                return this.invoicerBizClassField;
            }
            set {
                this.invoicerBizClassField = value;
            }
        }
        
        public string InvoicerContactName {
            get {
                return this.invoicerContactNameField;
            }
            set {
                this.invoicerContactNameField = value;
            }
        }
        
        public string InvoicerEmail {
            get {
                return this.invoicerEmailField;
            }
            set {
                this.invoicerEmailField = value;
            }
        }
        
        public string InvoiceeCorpNum {
            get {
                return this.invoiceeCorpNumField;
            }
            set {
                this.invoiceeCorpNumField = value;
            }
        }
        
        public string InvoiceeTaxRegID {
            get {
                return this.invoiceeTaxRegIDField;
            }
            set {
                this.invoiceeTaxRegIDField = value;
            }
        }
        
        public string InvoiceeCorpName {
            get {
                return this.invoiceeCorpNameField;
            }
            set {
                this.invoiceeCorpNameField = value;
            }
        }
        
        public string InvoiceeCEOName {
            get {
                return this.invoiceeCEONameField;
            }
            set {
                this.invoiceeCEONameField = value;
            }
        }
        
        public string InvoiceeAddr {
            get {
                return this.invoiceeAddrField;
            }
            set {
                this.invoiceeAddrField = value;
            }
        }
        
        public string InvoiceeBizType {
            get {
                return this.invoiceeBizTypeField;
            }
            set {
                this.invoiceeBizTypeField = value;
            }
        }
        
        public string InvoiceeBizClass {
            get {
                return this.invoiceeBizClassField;
            }
            set {
                this.invoiceeBizClassField = value;
            }
        }
        
        public string InvoiceeContactName {
            get {
                return this.invoiceeContactNameField;
            }
            set {
                this.invoiceeContactNameField = value;
            }
        }
        
        public string InvoiceeEmail {
            get {
                return this.invoiceeEmailField;
            }
            set {
                this.invoiceeEmailField = value;
            }
        }
        
        public string BrokerCorpNum {
            get {
                return this.brokerCorpNumField;
            }
            set {
                this.brokerCorpNumField = value;
            }
        }
        
        public string BrokerTaxRegID {
            get {
                return this.brokerTaxRegIDField;
            }
            set {
                this.brokerTaxRegIDField = value;
            }
        }
        
        public string BrokerCorpName {
            get {
                return this.brokerCorpNameField;
            }
            set {
                this.brokerCorpNameField = value;
            }
        }
        
        public string BrokerCEOName {
            get {
                return this.brokerCEONameField;
            }
            set {
                this.brokerCEONameField = value;
            }
        }
        
        public string BrokerAddr {
            get {
                return this.brokerAddrField;
            }
            set {
                this.brokerAddrField = value;
            }
        }
        
        public string BrokerBizType {
            get {
                return this.brokerBizTypeField;
            }
            set {
                this.brokerBizTypeField = value;
            }
        }
        
        public string BrokerBizClass {
            get {
                return this.brokerBizClassField;
            }
            set {
                this.brokerBizClassField = value;
            }
        }
        
        public string BrokerContactName {
            get {
                return this.brokerContactNameField;
            }
            set {
                this.brokerContactNameField = value;
            }
        }
        
        public string BrokerEmail {
            get {
                return this.brokerEmailField;
            }
            set {
                this.brokerEmailField = value;
            }
        }
        
        public string AmountTotal {
            get {
                return this.amountTotalField;
            }
            set {
                this.amountTotalField = value;
            }
        }
        
        public string TaxTotal {
            get {
                return this.taxTotalField;
            }
            set {
                this.taxTotalField = value;
            }
        }
        
        public string TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        public string Cash {
            get {
                return this.cashField;
            }
            set {
                this.cashField = value;
            }
        }
        
        public string ChkBill {
            get {
                return this.chkBillField;
            }
            set {
                this.chkBillField = value;
            }
        }
        
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        public string Credit {
            get {
                return this.creditField;
            }
            set {
                this.creditField = value;
            }
        }
        
        public string Remark1 {
            get {
                return this.remark1Field;
            }
            set {
                this.remark1Field = value;
            }
        }
        
        public string Remark2 {
            get {
                return this.remark2Field;
            }
            set {
                this.remark2Field = value;
            }
        }
        
        public string Remark3 {
            get {
                return this.remark3Field;
            }
            set {
                this.remark3Field = value;
            }
        }
        
        public string ItemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
            }
        }
        
        public string CorpNum {
            get {
                return this.corpNumField;
            }
            set {
                this.corpNumField = value;
            }
        }
        
        public string TaxRegID {
            get {
                return this.taxRegIDField;
            }
            set {
                this.taxRegIDField = value;
            }
        }
        
        public string CorpName {
            get {
                return this.corpNameField;
            }
            set {
                this.corpNameField = value;
            }
        }
        
        public string CEOName {
            get {
                return this.cEONameField;
            }
            set {
                this.cEONameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9149")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class PagedTaxInvoiceEx {
        
        private int currentPageField;
        
        private int maxIndexField;
        
        private int countPerPageField;
        
        private int maxPageNumField;
        
        private SimpleTaxInvoiceEx[] simpleTaxInvoiceExListField;
        
        public int CurrentPage {
            get {
                return this.currentPageField;
            }
            set {
                this.currentPageField = value;
            }
        }
        
        public int MaxIndex {
            get {
                return this.maxIndexField;
            }
            set {
                this.maxIndexField = value;
            }
        }
        
        public int CountPerPage {
            get {
                return this.countPerPageField;
            }
            set {
                this.countPerPageField = value;
            }
        }
        
        public int MaxPageNum {
            get {
                return this.maxPageNumField;
            }
            set {
                this.maxPageNumField = value;
            }
        }
        
        public SimpleTaxInvoiceEx[] SimpleTaxInvoiceExList {
            get {
                return this.simpleTaxInvoiceExListField;
            }
            set {
                this.simpleTaxInvoiceExListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9149")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class SimpleTaxInvoice {
        
        private string nTSSendKeyField;
        
        private string writeDateField;
        
        private int taxTypeField;
        
        private string modifyCodeField;
        
        private string corpNumField;
        
        private string taxRegIDField;
        
        private string corpNameField;
        
        private string cEONameField;
        
        private string amountTotalField;
        
        private string taxTotalField;
        
        private string totalAmountField;
        
        public string NTSSendKey {
            get {
                return this.nTSSendKeyField;
            }
            set {
                this.nTSSendKeyField = value;
            }
        }
        
        public string WriteDate {
            get {
                return this.writeDateField;
            }
            set {
                this.writeDateField = value;
            }
        }
        
        public int TaxType {
            get {
                return this.taxTypeField;
            }
            set {
                this.taxTypeField = value;
            }
        }
        
        public string ModifyCode {
            get {
                return this.modifyCodeField;
            }
            set {
                this.modifyCodeField = value;
            }
        }
        
        public string CorpNum {
            get {
                return this.corpNumField;
            }
            set {
                this.corpNumField = value;
            }
        }
        
        public string TaxRegID {
            get {
                return this.taxRegIDField;
            }
            set {
                this.taxRegIDField = value;
            }
        }
        
        public string CorpName {
            get {
                return this.corpNameField;
            }
            set {
                this.corpNameField = value;
            }
        }
        
        public string CEOName {
            get {
                return this.cEONameField;
            }
            set {
                this.cEONameField = value;
            }
        }
        
        public string AmountTotal {
            get {
                return this.amountTotalField;
            }
            set {
                this.amountTotalField = value;
            }
        }
        
        public string TaxTotal {
            get {
                return this.taxTotalField;
            }
            set {
                this.taxTotalField = value;
            }
        }
        
        public string TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9149")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class PagedTaxInvoice {
        
        private int currentPageField;
        
        private int maxIndexField;
        
        private int countPerPageField;
        
        private int maxPageNumField;
        
        private SimpleTaxInvoice[] simpleTaxInvoiceListField;
        
        public int CurrentPage {
            get {
                return this.currentPageField;
            }
            set {
                this.currentPageField = value;
            }
        }
        
        public int MaxIndex {
            get {
                return this.maxIndexField;
            }
            set {
                this.maxIndexField = value;
            }
        }
        
        public int CountPerPage {
            get {
                return this.countPerPageField;
            }
            set {
                this.countPerPageField = value;
            }
        }
        
        public int MaxPageNum {
            get {
                return this.maxPageNumField;
            }
            set {
                this.maxPageNumField = value;
            }
        }
        
        public SimpleTaxInvoice[] SimpleTaxInvoiceList {
            get {
                return this.simpleTaxInvoiceListField;
            }
            set {
                this.simpleTaxInvoiceListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9149")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class AttachedFileEx {
        
        private int fileIndexField;
        
        private string fileNameField;
        
        private string displayFileNameField;
        
        private string fileURLField;
        
        public int FileIndex {
            get {
                return this.fileIndexField;
            }
            set {
                this.fileIndexField = value;
            }
        }
        
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        public string DisplayFileName {
            get {
                return this.displayFileNameField;
            }
            set {
                this.displayFileNameField = value;
            }
        }
        
        public string FileURL {
            get {
                return this.fileURLField;
            }
            set {
                this.fileURLField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9149")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class AttachedFile {
        
        private int fileIndexField;
        
        private string fileNameField;
        
        private string displayFileNameField;
        
        public int FileIndex {
            get {
                return this.fileIndexField;
            }
            set {
                this.fileIndexField = value;
            }
        }
        
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        public string DisplayFileName {
            get {
                return this.displayFileNameField;
            }
            set {
                this.displayFileNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9149")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class InvoiceLog {
        
        private int seqField;
        
        private string logTypeField;
        
        private string procCorpNameField;
        
        private string procContactNameField;
        
        private string logDateTimeField;
        
        private string memoField;
        
        public int Seq {
            get {
                return this.seqField;
            }
            set {
                this.seqField = value;
            }
        }
        
        public string LogType {
            get {
                return this.logTypeField;
            }
            set {
                this.logTypeField = value;
            }
        }
        
        public string ProcCorpName {
            get {
                return this.procCorpNameField;
            }
            set {
                this.procCorpNameField = value;
            }
        }
        
        public string ProcContactName {
            get {
                return this.procContactNameField;
            }
            set {
                this.procContactNameField = value;
            }
        }
        
        public string LogDateTime {
            get {
                return this.logDateTimeField;
            }
            set {
                this.logDateTimeField = value;
            }
        }
        
        public string Memo {
            get {
                return this.memoField;
            }
            set {
                this.memoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9149")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class TaxInvoiceStateEX {
        
        private string mgtKeyField;
        
        private string invoiceKeyField;
        
        private int barobillStateField;
        
        private int isOpenedField;
        
        private int isConfirmedField;
        
        private string registDTField;
        
        private string writeDateField;
        
        private string preIssueDTField;
        
        private string issueDTField;
        
        private string remark1Field;
        
        private string remark2Field;
        
        private int nTSSendStateField;
        
        private string nTSSendKeyField;
        
        private string nTSSendResultField;
        
        private string nTSSendDTField;
        
        private string nTSResultDTField;
        
        public string MgtKey {
            get {
                return this.mgtKeyField;
            }
            set {
                this.mgtKeyField = value;
            }
        }
        
        public string InvoiceKey {
            get {
                return this.invoiceKeyField;
            }
            set {
                this.invoiceKeyField = value;
            }
        }
        
        public int BarobillState {
            get {
                return this.barobillStateField;
            }
            set {
                this.barobillStateField = value;
            }
        }
        
        public int IsOpened {
            get {
                return this.isOpenedField;
            }
            set {
                this.isOpenedField = value;
            }
        }
        
        public int IsConfirmed {
            get {
                return this.isConfirmedField;
            }
            set {
                this.isConfirmedField = value;
            }
        }
        
        public string RegistDT {
            get {
                return this.registDTField;
            }
            set {
                this.registDTField = value;
            }
        }
        
        public string WriteDate {
            get {
                return this.writeDateField;
            }
            set {
                this.writeDateField = value;
            }
        }
        
        public string PreIssueDT {
            get {
                return this.preIssueDTField;
            }
            set {
                this.preIssueDTField = value;
            }
        }
        
        public string IssueDT {
            get {
                return this.issueDTField;
            }
            set {
                this.issueDTField = value;
            }
        }
        
        public string Remark1 {
            get {
                return this.remark1Field;
            }
            set {
                this.remark1Field = value;
            }
        }
        
        public string Remark2 {
            get {
                return this.remark2Field;
            }
            set {
                this.remark2Field = value;
            }
        }
        
        public int NTSSendState {
            get {
                return this.nTSSendStateField;
            }
            set {
                this.nTSSendStateField = value;
            }
        }
        
        public string NTSSendKey {
            get {
                return this.nTSSendKeyField;
            }
            set {
                this.nTSSendKeyField = value;
            }
        }
        
        public string NTSSendResult {
            get {
                return this.nTSSendResultField;
            }
            set {
                this.nTSSendResultField = value;
            }
        }
        
        public string NTSSendDT {
            get {
                return this.nTSSendDTField;
            }
            set {
                this.nTSSendDTField = value;
            }
        }
        
        public string NTSResultDT {
            get {
                return this.nTSResultDTField;
            }
            set {
                this.nTSResultDTField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9149")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.baroservice.com/")]
    public partial class TaxInvoiceState {
        
        private string mgtKeyField;
        
        private string remark1Field;
        
        private string remark2Field;
        
        private int barobillStateField;
        
        private string invoiceKeyField;
        
        private int isOpenedField;
        
        private int nTSSendStateField;
        
        private string nTSSendKeyField;
        
        private string nTSSendResultField;
        
        private string nTSSendDTField;
        
        private string nTSResultDTField;
        
        public string MgtKey {
            get {
                return this.mgtKeyField;
            }
            set {
                this.mgtKeyField = value;
            }
        }
        
        public string Remark1 {
            get {
                return this.remark1Field;
            }
            set {
                this.remark1Field = value;
            }
        }
        
        public string Remark2 {
            get {
                return this.remark2Field;
            }
            set {
                this.remark2Field = value;
            }
        }
        
        public int BarobillState {
            get {
                return this.barobillStateField;
            }
            set {
                this.barobillStateField = value;
            }
        }
        
        public string InvoiceKey {
            get {
                return this.invoiceKeyField;
            }
            set {
                this.invoiceKeyField = value;
            }
        }
        
        public int IsOpened {
            get {
                return this.isOpenedField;
            }
            set {
                this.isOpenedField = value;
            }
        }
        
        public int NTSSendState {
            get {
                return this.nTSSendStateField;
            }
            set {
                this.nTSSendStateField = value;
            }
        }
        
        public string NTSSendKey {
            get {
                return this.nTSSendKeyField;
            }
            set {
                this.nTSSendKeyField = value;
            }
        }
        
        public string NTSSendResult {
            get {
                return this.nTSSendResultField;
            }
            set {
                this.nTSSendResultField = value;
            }
        }
        
        public string NTSSendDT {
            get {
                return this.nTSSendDTField;
            }
            set {
                this.nTSSendDTField = value;
            }
        }
        
        public string NTSResultDT {
            get {
                return this.nTSResultDTField;
            }
            set {
                this.nTSResultDTField = value;
            }
        }
    }
}
