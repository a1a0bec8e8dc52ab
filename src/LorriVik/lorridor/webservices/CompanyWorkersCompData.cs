using System.CodeDom.Compiler;
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace LorriVik.lorridor.webservices {

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class CompanyWorkersCompData {
        private CompanyIdentifier companyIdentifierField;
        private CompanyWorkersComp[] companyWorkersCompInformationField;

        public CompanyIdentifier CompanyIdentifier {
            get {
                return this.companyIdentifierField;
            }
            set {
                this.companyIdentifierField = value;
            }
        }
        
        public CompanyWorkersComp[] CompanyWorkersCompInformation {
            get {
                return this.companyWorkersCompInformationField;
            }
            set {
                this.companyWorkersCompInformationField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class CompanyIdentifier {
        private string companyIdField;
        private string serviceBureauIdField;
        private string applicationIdField;
        private string companyGuidField;

        public string CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public string ServiceBureauId {
            get {
                return this.serviceBureauIdField;
            }
            set {
                this.serviceBureauIdField = value;
            }
        }
        
        public string ApplicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
            }
        }
        
        public string CompanyGuid {
            get {
                return this.companyGuidField;
            }
            set {
                this.companyGuidField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class CompanyWorkersComp {
        private string workersCompGuidField;
        private string workersCompCodeField;
        private string descriptionField;

        public string WorkersCompGuid {
            get {
                return this.workersCompGuidField;
            }
            set {
                this.workersCompGuidField = value;
            }
        }
        
        public string WorkersCompCode {
            get {
                return this.workersCompCodeField;
            }
            set {
                this.workersCompCodeField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
}
