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
    public partial class CompanyUnionData {
        private CompanyIdentifier companyIdentifierField;
        private CompanyUnion[] companyUnionInformationField;

        public CompanyIdentifier CompanyIdentifier {
            get {
                return this.companyIdentifierField;
            }
            set {
                this.companyIdentifierField = value;
            }
        }
        
        public CompanyUnion[] CompanyUnionInformation {
            get {
                return this.companyUnionInformationField;
            }
            set {
                this.companyUnionInformationField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class CompanyUnion {
        private string unionGuidField;
        private string unionCodeField;
        private string descriptionField;

        public string UnionGuid {
            get {
                return this.unionGuidField;
            }
            set {
                this.unionGuidField = value;
            }
        }
        
        public string UnionCode {
            get {
                return this.unionCodeField;
            }
            set {
                this.unionCodeField = value;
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
