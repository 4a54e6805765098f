namespace EVDAZO.CRM.Plugins.SamExclusionSearch {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doArchiveSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal doArchiveSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ExclusionSearchResponseType Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ExclusionSearchResponseType)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ExclusionSearchServiceBeanServiceSoapBinding", Namespace="http://www.sam.gov")]
    public partial class ExclusionSearchServiceBeanService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public ExclusionSearchServiceBeanService() {
            this.Url = global::EVDAZO.CRM.Plugins.Properties.Settings.Default.VA_PPMS_CRM_Plugins_SamExclusionSearch_ExclusionSearchServiceBeanService;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.sam.gov", ResponseNamespace="http://www.sam.gov", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExclusionSearchResponseType doSsnSearch([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] OperationExSSNSearchType exclusionSearchCriteria) {
            object[] results = this.Invoke("doSsnSearch", new object[] {
                        exclusionSearchCriteria});
            return ((ExclusionSearchResponseType)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sam.gov")]
    public partial class OperationExSSNSearchType {
        
        private string exactNameField;
        
        private string ssnOrTinField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string exactName {
            get {
                return this.exactNameField;
            }
            set {
                this.exactNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ssnOrTin {
            get {
                return this.ssnOrTinField;
            }
            set {
                this.ssnOrTinField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sam.gov")]
    public partial class ExclusionSearchResponseType {
        
        private TransactionInformationType transactionInformationField;
        
        private ExcludedEntityType[] excludedEntityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransactionInformationType transactionInformation {
            get {
                return this.transactionInformationField;
            }
            set {
                this.transactionInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("excludedEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExcludedEntityType[] excludedEntity {
            get {
                return this.excludedEntityField;
            }
            set {
                this.excludedEntityField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sam.gov")]
    public partial class TransactionInformationType {
        
        private bool successfulField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool successful {
            get {
                return this.successfulField;
            }
            set {
                this.successfulField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sam.gov")]
    public partial class ExcludedEntityType {
        
        private string exclusionTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string exclusionType {
            get {
                return this.exclusionTypeField;
            }
            set {
                this.exclusionTypeField = value;
            }
        }
    }
}
