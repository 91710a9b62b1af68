namespace 문자전송.Properties {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// The single shared instance is wrapped by SettingsBase.Synchronized, so concurrent reads
        /// of Default from several threads go through a synchronized settings object. It is created
        /// once, when the type is first used, and every caller gets that same object.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.SettingsBase.Synchronized(new Settings())));
        
        /// <summary>
        /// Every caller shares one settings object. Reading a value here reads the same loaded
        /// configuration everywhere in the process, so there is no per-caller copy to keep in sync.
        /// </summary>
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Application scope makes this value read-only at run time, which is why the property has
        /// a getter and no setter. It is loaded from the application's configuration file. When
        /// that file has no entry under this name, the default below is used. The default points at
        /// the provider's test endpoint, so a deployment that omits the configuration entry sends
        /// requests to that test address. The WebServiceUrl marker tags the value as a web service
        /// address, so a proxy that asks for it gets its endpoint from configuration rather than
        /// from a fixed string.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://testws.baroservice.com/SMS.asmx")]
        public string 문자전송_BaroService_SMS_BaroService_SMS {
            // Each read goes through the settings indexer. Values are loaded from configuration on
            // first access and held for later reads.
            get {
                // The indexer key must match the property name exactly, because
                // ApplicationSettingsBase finds settings by property name. If the property is
                // renamed without renaming this string, or the string is renamed alone, the lookup
                // fails with an exception instead of returning the default. The indexer returns
                // object, so the cast to string relies on the setting being declared with the
                // property's string type.
                return ((string)(this["문자전송_BaroService_SMS_BaroService_SMS"]));
            }
        }
    }
}

namespace 문자전송.BaroService_SMS {

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void AddUserToCorpCompletedEventHandler(object sender, AddUserToCorpCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void CancelReservedSMSMessageByReceiptNumCompletedEventHandler(object sender, CancelReservedSMSMessageByReceiptNumCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void CancelReservedSMSMessageCompletedEventHandler(object sender, CancelReservedSMSMessageCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void ChangeCorpManagerCompletedEventHandler(object sender, ChangeCorpManagerCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void CheckCERTIsValidCompletedEventHandler(object sender, CheckCERTIsValidCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void CheckChargeableCompletedEventHandler(object sender, CheckChargeableCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void CheckCorpIsMemberCompletedEventHandler(object sender, CheckCorpIsMemberCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void CheckFaxFromNumberCompletedEventHandler(object sender, CheckFaxFromNumberCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void CheckSMSFromNumberCompletedEventHandler(object sender, CheckSMSFromNumberCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetBalanceCostAmountCompletedEventHandler(object sender, GetBalanceCostAmountCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetBalanceCostAmountOfInterOPCompletedEventHandler(object sender, GetBalanceCostAmountOfInterOPCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetBaroBillURLCompletedEventHandler(object sender, GetBaroBillURLCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetCashChargeURLCompletedEventHandler(object sender, GetCashChargeURLCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetCertificateExpireDateCompletedEventHandler(object sender, GetCertificateExpireDateCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetCertificateRegistDateCompletedEventHandler(object sender, GetCertificateRegistDateCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetCertificateRegistURLCompletedEventHandler(object sender, GetCertificateRegistURLCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetChargeUnitCostCompletedEventHandler(object sender, GetChargeUnitCostCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetCorpMemberContactsCompletedEventHandler(object sender, GetCorpMemberContactsCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetErrStringCompletedEventHandler(object sender, GetErrStringCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetFaxFromNumberURLCompletedEventHandler(object sender, GetFaxFromNumberURLCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetFaxFromNumbersCompletedEventHandler(object sender, GetFaxFromNumbersCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetLoginURLCompletedEventHandler(object sender, GetLoginURLCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetMessagesByReceiptNumCompletedEventHandler(object sender, GetMessagesByReceiptNumCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetSMSFromNumberURLCompletedEventHandler(object sender, GetSMSFromNumberURLCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetSMSFromNumbersCompletedEventHandler(object sender, GetSMSFromNumbersCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetSMSHistoryURLCompletedEventHandler(object sender, GetSMSHistoryURLCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetSMSSendMessageCompletedEventHandler(object sender, GetSMSSendMessageCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetSMSSendMessagesByPagingCompletedEventHandler(object sender, GetSMSSendMessagesByPagingCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetSMSSendMessagesByRefKeyCompletedEventHandler(object sender, GetSMSSendMessagesByRefKeyCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetSMSSendMessagesCompletedEventHandler(object sender, GetSMSSendMessagesCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void GetSMSSendStateCompletedEventHandler(object sender, GetSMSSendStateCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void PingCompletedEventHandler(object sender, global::System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void RegistCorpCompletedEventHandler(object sender, RegistCorpCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void RegistSMSFromNumberCompletedEventHandler(object sender, RegistSMSFromNumberCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void SendLMSMessageCompletedEventHandler(object sender, SendLMSMessageCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void SendMMSMessageCompletedEventHandler(object sender, SendMMSMessageCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void SendMMSMessageFromFTPCompletedEventHandler(object sender, SendMMSMessageFromFTPCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void SendMessageCompletedEventHandler(object sender, SendMessageCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void SendMessagesCompletedEventHandler(object sender, SendMessagesCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void SendSMSMessageCompletedEventHandler(object sender, SendSMSMessageCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void UpdateCorpInfoCompletedEventHandler(object sender, UpdateCorpInfoCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void UpdateUserInfoCompletedEventHandler(object sender, UpdateUserInfoCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void UpdateUserPWDCompletedEventHandler(object sender, UpdateUserPWDCompletedEventArgs e);
}
