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
    public partial class EmployeeStatus {
        private EmployeeStatusOptions statusField;
        private EmployeeStatusTypeOptions typeField;
        private System.DateTime hireDateField;
        private System.DateTime rehireDateField;
        private System.DateTime adjustedSeniorityDateField;
        private System.DateTime termDateField;
        private string termReasonField;

        public EmployeeStatusOptions Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public EmployeeStatusTypeOptions Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public System.DateTime HireDate {
            get {
                return this.hireDateField;
            }
            set {
                this.hireDateField = value;
            }
        }
        
        public System.DateTime RehireDate {
            get {
                return this.rehireDateField;
            }
            set {
                this.rehireDateField = value;
            }
        }
        
        public System.DateTime AdjustedSeniorityDate {
            get {
                return this.adjustedSeniorityDateField;
            }
            set {
                this.adjustedSeniorityDateField = value;
            }
        }
        
        public System.DateTime TermDate {
            get {
                return this.termDateField;
            }
            set {
                this.termDateField = value;
            }
        }
        
        public string TermReason {
            get {
                return this.termReasonField;
            }
            set {
                this.termReasonField = value;
            }
        }
    }
}
