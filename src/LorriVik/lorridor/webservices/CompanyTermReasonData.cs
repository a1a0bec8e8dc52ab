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
    public partial class CompanyTermReasonData {
        private CompanyIdentifier companyIdentifierField;
        private CompanyTermReason[] companyTermReasonInformationField;

        public CompanyIdentifier CompanyIdentifier {
            get {
                return this.companyIdentifierField;
            }
            set {
                this.companyIdentifierField = value;
            }
        }
        
        public CompanyTermReason[] CompanyTermReasonInformation {
            get {
                return this.companyTermReasonInformationField;
            }
            set {
                this.companyTermReasonInformationField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class CompanyTermReason {
        private string termReasonGuidField;
        private string termReasonCodeField;
        private string descriptionField;

        public string TermReasonGuid {
            get {
                return this.termReasonGuidField;
            }
            set {
                this.termReasonGuidField = value;
            }
        }
        
        public string TermReasonCode {
            get {
                return this.termReasonCodeField;
            }
            set {
                this.termReasonCodeField = value;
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
