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
    public partial class EmployeeTax {
        private System.DateTime effectiveDateField;
        private string taxCodeField;
        private string employeeTaxGuidField;
        private string filingStatusField;
        private double exemptionsField;
        private double exemptions2Field;
        private YesNoOptions overrideTaxCalcField;
        private YesNoOptions defaultTaxField;
        private EmployeeTaxReciprocalOptions reciprocalField;
        private double additionalAmountField;
        private double additionalPercentageField;
        private YesNoOptions lowWageCreditField;
        private EmployeeTaxSupplementalOptions specialCheckCalcField;
        private int priorityField;
        private double percentOfGrossField;
        private System.DateTime startDateField;
        private System.DateTime endDateField;
        private YesNoOptions eeTaxField;
        private string taxTypeField;
        private string depositWithField;
        private System.DateTime lastChangeField;

        public System.DateTime EffectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
            }
        }
        
        public string TaxCode {
            get {
                return this.taxCodeField;
            }
            set {
                this.taxCodeField = value;
            }
        }
        
        public string EmployeeTaxGuid {
            get {
                return this.employeeTaxGuidField;
            }
            set {
                this.employeeTaxGuidField = value;
            }
        }
        
        public string FilingStatus {
            get {
                return this.filingStatusField;
            }
            set {
                this.filingStatusField = value;
            }
        }
        
        public double Exemptions {
            get {
                return this.exemptionsField;
            }
            set {
                this.exemptionsField = value;
            }
        }
        
        public double Exemptions2 {
            get {
                return this.exemptions2Field;
            }
            set {
                this.exemptions2Field = value;
            }
        }
        
        public YesNoOptions OverrideTaxCalc {
            get {
                return this.overrideTaxCalcField;
            }
            set {
                this.overrideTaxCalcField = value;
            }
        }
        
        public YesNoOptions DefaultTax {
            get {
                return this.defaultTaxField;
            }
            set {
                this.defaultTaxField = value;
            }
        }
        
        public EmployeeTaxReciprocalOptions Reciprocal {
            get {
                return this.reciprocalField;
            }
            set {
                this.reciprocalField = value;
            }
        }
        
        public double AdditionalAmount {
            get {
                return this.additionalAmountField;
            }
            set {
                this.additionalAmountField = value;
            }
        }
        
        public double AdditionalPercentage {
            get {
                return this.additionalPercentageField;
            }
            set {
                this.additionalPercentageField = value;
            }
        }
        
        public YesNoOptions LowWageCredit {
            get {
                return this.lowWageCreditField;
            }
            set {
                this.lowWageCreditField = value;
            }
        }
        
        public EmployeeTaxSupplementalOptions SpecialCheckCalc {
            get {
                return this.specialCheckCalcField;
            }
            set {
                this.specialCheckCalcField = value;
            }
        }
        
        public int Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        public double PercentOfGross {
            get {
                return this.percentOfGrossField;
            }
            set {
                this.percentOfGrossField = value;
            }
        }
        
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        public YesNoOptions EeTax {
            get {
                return this.eeTaxField;
            }
            set {
                this.eeTaxField = value;
            }
        }
        
        public string TaxType {
            get {
                return this.taxTypeField;
            }
            set {
                this.taxTypeField = value;
            }
        }
        
        public string DepositWith {
            get {
                return this.depositWithField;
            }
            set {
                this.depositWithField = value;
            }
        }
        
        public System.DateTime LastChange {
            get {
                return this.lastChangeField;
            }
            set {
                this.lastChangeField = value;
            }
        }
    }
}
