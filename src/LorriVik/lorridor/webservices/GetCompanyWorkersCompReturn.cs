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
    public partial class GetCompanyWorkersCompReturn {
        private TransactionInformation transactionInformationField;
        private CompanyWorkersCompData[] companiesField;

        public TransactionInformation TransactionInformation {
            get {
                return this.transactionInformationField;
            }
            set {
                this.transactionInformationField = value;
            }
        }
        
        public CompanyWorkersCompData[] Companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
            }
        }
    }
}
