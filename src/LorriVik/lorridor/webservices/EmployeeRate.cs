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
    public partial class EmployeeRate {
        private System.DateTime effectiveDateField;
        private string rateCodeField;
        private string employeeRateGuidField;
        private double salaryField;
        private double rateField;
        private EmployeeRateRatePerOptions ratePerField;
        private string jobCodeField;
        private string shiftField;
        private System.DateTime startDateField;
        private System.DateTime endDateField;
        private System.DateTime lastChangeField;
        private EmployeeDepartment employeeDepartmentInformationField;

        public System.DateTime EffectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
            }
        }
        
        public string RateCode {
            get {
                return this.rateCodeField;
            }
            set {
                this.rateCodeField = value;
            }
        }
        
        public string EmployeeRateGuid {
            get {
                return this.employeeRateGuidField;
            }
            set {
                this.employeeRateGuidField = value;
            }
        }
        
        public double Salary {
            get {
                return this.salaryField;
            }
            set {
                this.salaryField = value;
            }
        }
        
        public double Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
        
        public EmployeeRateRatePerOptions RatePer {
            get {
                return this.ratePerField;
            }
            set {
                this.ratePerField = value;
            }
        }
        
        public string JobCode {
            get {
                return this.jobCodeField;
            }
            set {
                this.jobCodeField = value;
            }
        }
        
        public string Shift {
            get {
                return this.shiftField;
            }
            set {
                this.shiftField = value;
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
        
        public System.DateTime LastChange {
            get {
                return this.lastChangeField;
            }
            set {
                this.lastChangeField = value;
            }
        }
        
        public EmployeeDepartment EmployeeDepartmentInformation {
            get {
                return this.employeeDepartmentInformationField;
            }
            set {
                this.employeeDepartmentInformationField = value;
            }
        }
    }
}
