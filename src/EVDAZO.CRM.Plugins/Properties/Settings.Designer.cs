namespace EVDAZO.CRM.Plugins.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.7.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://int.addressvalidation.example")]
        public string AddressValidationServiceUrl {
            get {
                return ((string)(this["AddressValidationServiceUrl"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://dev.integration.example/ase/v1.0/ValidateAddress")]
        public string DwsValidateAddressUrl {
            get {
                return ((string)(this["DwsValidateAddressUrl"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://login.windows.net")]
        public string TokenServiceUrl {
            get {
                return ((string)(this["TokenServiceUrl"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://appkeyvault.example/certificates/client-certificate/00000000000000000000000000000000")]
        public string KeyVaultCertificateUrl {
            get {
                return ((string)(this["KeyVaultCertificateUrl"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://gw.sam.gov/SAMWS/1.0/ExclusionSearch")]
        public string VA_PPMS_CRM_Plugins_SamGov_ExclusionSearchServiceBeanService {
            get {
                return ((string)(this["VA_PPMS_CRM_Plugins_SamGov_ExclusionSearchServiceBeanService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://gw.sam.gov/SAMWS/1.0/ExclusionSearch")]
        public string VA_PPMS_CRM_Plugins_SamExclusionSearch_ExclusionSearchServiceBeanService {
            get {
                return ((string)(this["VA_PPMS_CRM_Plugins_SamExclusionSearch_ExclusionSearchServiceBeanService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://fabric.integration.example/provideridentifier/v1/npi")]
        public string FabricProviderIdentifierServiceUrl {
            get {
                return ((string)(this["FabricProviderIdentifierServiceUrl"]));
            }
        }
    }
}
