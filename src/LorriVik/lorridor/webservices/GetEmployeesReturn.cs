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
    public partial class GetEmployeesReturn {
        private TransactionInformation transactionInformationField;
        private EmployeeInformation[] employeeDataField;

        public TransactionInformation TransactionInformation {
            get {
                return this.transactionInformationField;
            }
            set {
                this.transactionInformationField = value;
            }
        }
        
        public EmployeeInformation[] EmployeeData {
            get {
                return this.employeeDataField;
            }
            set {
                this.employeeDataField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeDataItem {
        private EmployeeDataTags employeeDataTagField;

        public EmployeeDataTags EmployeeDataTag {
            get {
                return this.employeeDataTagField;
            }
            set {
                this.employeeDataTagField = value;
            }
        }
    }
}
