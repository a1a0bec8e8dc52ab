#pragma warning disable 1591

namespace LorriVik.lorridor.webservices {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeAccrual {
        
        private string accrualCodeField;
        
        private string employeeAccrualGuidField;
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private System.DateTime lengthOfServiceField;
        
        private System.DateTime lastAccrueDateField;
        
        private double rateField;
        
        private double amountField;
        
        private double hoursField;
        
        private double maximumField;
        
        private double carryOverMaximumField;
        
        private int overrideRateField;
        
        private int overrideHoursField;
        
        private int overrideAmountField;
        
        private double usedHoursField;
        
        private double usedDollarsField;
        
        private double availableHoursField;
        
        private double availableDollarsField;
        
        private double totalHoursField;
        
        private double totalDollarsField;
        
        private double probationHoursField;
        
        private double probationDollarsField;
        
        private System.DateTime lastChangeField;
        
        /// <remarks/>
        public string AccrualCode {
            get {
                return this.accrualCodeField;
            }
            set {
                this.accrualCodeField = value;
            }
        }
        
        /// <remarks/>
        public string EmployeeAccrualGuid {
            get {
                return this.employeeAccrualGuidField;
            }
            set {
                this.employeeAccrualGuidField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LengthOfService {
            get {
                return this.lengthOfServiceField;
            }
            set {
                this.lengthOfServiceField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastAccrueDate {
            get {
                return this.lastAccrueDateField;
            }
            set {
                this.lastAccrueDateField = value;
            }
        }
        
        /// <remarks/>
        public double Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
        
        /// <remarks/>
        public double Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        public double Hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
            }
        }
        
        /// <remarks/>
        public double Maximum {
            get {
                return this.maximumField;
            }
            set {
                this.maximumField = value;
            }
        }
        
        /// <remarks/>
        public double CarryOverMaximum {
            get {
                return this.carryOverMaximumField;
            }
            set {
                this.carryOverMaximumField = value;
            }
        }
        
        /// <remarks/>
        public int OverrideRate {
            get {
                return this.overrideRateField;
            }
            set {
                this.overrideRateField = value;
            }
        }
        
        /// <remarks/>
        public int OverrideHours {
            get {
                return this.overrideHoursField;
            }
            set {
                this.overrideHoursField = value;
            }
        }
        
        /// <remarks/>
        public int OverrideAmount {
            get {
                return this.overrideAmountField;
            }
            set {
                this.overrideAmountField = value;
            }
        }
        
        /// <remarks/>
        public double UsedHours {
            get {
                return this.usedHoursField;
            }
            set {
                this.usedHoursField = value;
            }
        }
        
        /// <remarks/>
        public double UsedDollars {
            get {
                return this.usedDollarsField;
            }
            set {
                this.usedDollarsField = value;
            }
        }
        
        /// <remarks/>
        public double AvailableHours {
            get {
                return this.availableHoursField;
            }
            set {
                this.availableHoursField = value;
            }
        }
        
        /// <remarks/>
        public double AvailableDollars {
            get {
                return this.availableDollarsField;
            }
            set {
                this.availableDollarsField = value;
            }
        }
        
        /// <remarks/>
        public double TotalHours {
            get {
                return this.totalHoursField;
            }
            set {
                this.totalHoursField = value;
            }
        }
        
        /// <remarks/>
        public double TotalDollars {
            get {
                return this.totalDollarsField;
            }
            set {
                this.totalDollarsField = value;
            }
        }
        
        /// <remarks/>
        public double ProbationHours {
            get {
                return this.probationHoursField;
            }
            set {
                this.probationHoursField = value;
            }
        }
        
        /// <remarks/>
        public double ProbationDollars {
            get {
                return this.probationDollarsField;
            }
            set {
                this.probationDollarsField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastChange {
            get {
                return this.lastChangeField;
            }
            set {
                this.lastChangeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeAccrualIdentifier {
        
        private EmployeeIdentifier employeeIdentifierField;
        
        private string accrualCodeField;
        
        private string employeeAccrualGuidField;
        
        /// <remarks/>
        public EmployeeIdentifier EmployeeIdentifier {
            get {
                return this.employeeIdentifierField;
            }
            set {
                this.employeeIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public string AccrualCode {
            get {
                return this.accrualCodeField;
            }
            set {
                this.accrualCodeField = value;
            }
        }
        
        /// <remarks/>
        public string EmployeeAccrualGuid {
            get {
                return this.employeeAccrualGuidField;
            }
            set {
                this.employeeAccrualGuidField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class GetEmployeeAccrualsReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeAccrualData[] employeesField;
        
        /// <remarks/>
        public TransactionInformation TransactionInformation {
            get {
                return this.transactionInformationField;
            }
            set {
                this.transactionInformationField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeAccrualData[] Employees {
            get {
                return this.employeesField;
            }
            set {
                this.employeesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeAccrualFilter {
        
        private EmployeeAccrualFilterNames filterNameField;
        
        private string filterValueField;
        
        /// <remarks/>
        public EmployeeAccrualFilterNames FilterName {
            get {
                return this.filterNameField;
            }
            set {
                this.filterNameField = value;
            }
        }
        
        /// <remarks/>
        public string FilterValue {
            get {
                return this.filterValueField;
            }
            set {
                this.filterValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class RemoveEmployeeAccrualsReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeAccrualIdentifier[] removed_EmployeeAccrualsField;
        
        /// <remarks/>
        public TransactionInformation TransactionInformation {
            get {
                return this.transactionInformationField;
            }
            set {
                this.transactionInformationField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeAccrualIdentifier[] Removed_EmployeeAccruals {
            get {
                return this.removed_EmployeeAccrualsField;
            }
            set {
                this.removed_EmployeeAccrualsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class UpdateEmployeeAccrualsReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeAccrualIdentifier[] updated_EmployeeAccrualsField;
        
        /// <remarks/>
        public TransactionInformation TransactionInformation {
            get {
                return this.transactionInformationField;
            }
            set {
                this.transactionInformationField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeAccrualIdentifier[] Updated_EmployeeAccruals {
            get {
                return this.updated_EmployeeAccrualsField;
            }
            set {
                this.updated_EmployeeAccrualsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class AddEmployeeAccrualsReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeAccrualIdentifier[] added_EmployeeAccrualsField;
        
        /// <remarks/>
        public TransactionInformation TransactionInformation {
            get {
                return this.transactionInformationField;
            }
            set {
                this.transactionInformationField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeAccrualIdentifier[] Added_EmployeeAccruals {
            get {
                return this.added_EmployeeAccrualsField;
            }
            set {
                this.added_EmployeeAccrualsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeAccrualInformation {
        
        private EmployeeAccrualIdentifier employeeAccrualIdentifierField;
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private System.DateTime lengthOfServiceField;
        
        private System.DateTime lastAccrueDateField;
        
        private double rateField;
        
        private double amountField;
        
        private double hoursField;
        
        private double maximumField;
        
        private double carryOverMaximumField;
        
        private int overrideRateField;
        
        private int overrideHoursField;
        
        private int overrideAmountField;
        
        private double usedHoursField;
        
        private double usedDollarsField;
        
        private double availableHoursField;
        
        private double availableDollarsField;
        
        private double totalHoursField;
        
        private double totalDollarsField;
        
        private double probationHoursField;
        
        private double probationDollarsField;
        
        /// <remarks/>
        public EmployeeAccrualIdentifier EmployeeAccrualIdentifier {
            get {
                return this.employeeAccrualIdentifierField;
            }
            set {
                this.employeeAccrualIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LengthOfService {
            get {
                return this.lengthOfServiceField;
            }
            set {
                this.lengthOfServiceField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastAccrueDate {
            get {
                return this.lastAccrueDateField;
            }
            set {
                this.lastAccrueDateField = value;
            }
        }
        
        /// <remarks/>
        public double Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
        
        /// <remarks/>
        public double Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        public double Hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
            }
        }
        
        /// <remarks/>
        public double Maximum {
            get {
                return this.maximumField;
            }
            set {
                this.maximumField = value;
            }
        }
        
        /// <remarks/>
        public double CarryOverMaximum {
            get {
                return this.carryOverMaximumField;
            }
            set {
                this.carryOverMaximumField = value;
            }
        }
        
        /// <remarks/>
        public int OverrideRate {
            get {
                return this.overrideRateField;
            }
            set {
                this.overrideRateField = value;
            }
        }
        
        /// <remarks/>
        public int OverrideHours {
            get {
                return this.overrideHoursField;
            }
            set {
                this.overrideHoursField = value;
            }
        }
        
        /// <remarks/>
        public int OverrideAmount {
            get {
                return this.overrideAmountField;
            }
            set {
                this.overrideAmountField = value;
            }
        }
        
        /// <remarks/>
        public double UsedHours {
            get {
                return this.usedHoursField;
            }
            set {
                this.usedHoursField = value;
            }
        }
        
        /// <remarks/>
        public double UsedDollars {
            get {
                return this.usedDollarsField;
            }
            set {
                this.usedDollarsField = value;
            }
        }
        
        /// <remarks/>
        public double AvailableHours {
            get {
                return this.availableHoursField;
            }
            set {
                this.availableHoursField = value;
            }
        }
        
        /// <remarks/>
        public double AvailableDollars {
            get {
                return this.availableDollarsField;
            }
            set {
                this.availableDollarsField = value;
            }
        }
        
        /// <remarks/>
        public double TotalHours {
            get {
                return this.totalHoursField;
            }
            set {
                this.totalHoursField = value;
            }
        }
        
        /// <remarks/>
        public double TotalDollars {
            get {
                return this.totalDollarsField;
            }
            set {
                this.totalDollarsField = value;
            }
        }
        
        /// <remarks/>
        public double ProbationHours {
            get {
                return this.probationHoursField;
            }
            set {
                this.probationHoursField = value;
            }
        }
        
        /// <remarks/>
        public double ProbationDollars {
            get {
                return this.probationDollarsField;
            }
            set {
                this.probationDollarsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class GetUpdatedEmployeesReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeInformation[] employeeDataField;
        
        private EmployeeIdentifier[] deletedEmployeesField;
        
        /// <remarks/>
        public TransactionInformation TransactionInformation {
            get {
                return this.transactionInformationField;
            }
            set {
                this.transactionInformationField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeInformation[] EmployeeData {
            get {
                return this.employeeDataField;
            }
            set {
                this.employeeDataField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeIdentifier[] DeletedEmployees {
            get {
                return this.deletedEmployeesField;
            }
            set {
                this.deletedEmployeesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeInformation {
        
        private EmployeeIdentifier employeeIdentifierField;
        
        private EmployeeAccrual[] employeeAccrualInformationField;
        
        private EmployeeAutoPay employeeAutoPayInformationField;
        
        private EmployeeBasic employeeBasicInformationField;
        
        private EmployeeDeduction[] employeeDeductionInformationField;
        
        private EmployeeDepartment employeeDepartmentInformationField;
        
        private EmployeeDependent[] employeeDependentInformationField;
        
        private EmployeeDirectDeposit[] employeeDirectDepositInformationField;
        
        private EmployeeEmergencyContacts[] employeeEmergencyContactsInformationField;
        
        private EmployeeFringe[] employeeFringeInformationField;
        
        private EmployeeLaborAllocation[] employeeLaborAllocationInformationField;
        
        private EmployeePosition employeePositionInformationField;
        
        private EmployeePayItemsToDate[] employeePayItemsToDateInformationField;
        
        private EmployeeSetup employeeSetupInformationField;
        
        private EmployeeStatus employeeStatusInformationField;
        
        private EmployeeRate[] employeeRateInformationField;
        
        private EmployeeTax[] employeeTaxInformationField;
        
        private EmployeeUnion employeeUnionInformationField;
        
        private EmployeePayHistory[] employeePayHistoryInformationField;
        
        /// <remarks/>
        public EmployeeIdentifier EmployeeIdentifier {
            get {
                return this.employeeIdentifierField;
            }
            set {
                this.employeeIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeAccrual[] EmployeeAccrualInformation {
            get {
                return this.employeeAccrualInformationField;
            }
            set {
                this.employeeAccrualInformationField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeAutoPay EmployeeAutoPayInformation {
            get {
                return this.employeeAutoPayInformationField;
            }
            set {
                this.employeeAutoPayInformationField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeBasic EmployeeBasicInformation {
            get {
                return this.employeeBasicInformationField;
            }
            set {
                this.employeeBasicInformationField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeDeduction[] EmployeeDeductionInformation {
            get {
                return this.employeeDeductionInformationField;
            }
            set {
                this.employeeDeductionInformationField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeDepartment EmployeeDepartmentInformation {
            get {
                return this.employeeDepartmentInformationField;
            }
            set {
                this.employeeDepartmentInformationField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeDependent[] EmployeeDependentInformation {
            get {
                return this.employeeDependentInformationField;
            }
            set {
                this.employeeDependentInformationField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeDirectDeposit[] EmployeeDirectDepositInformation {
            get {
                return this.employeeDirectDepositInformationField;
            }
            set {
                this.employeeDirectDepositInformationField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeEmergencyContacts[] EmployeeEmergencyContactsInformation {
            get {
                return this.employeeEmergencyContactsInformationField;
            }
            set {
                this.employeeEmergencyContactsInformationField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeFringe[] EmployeeFringeInformation {
            get {
                return this.employeeFringeInformationField;
            }
            set {
                this.employeeFringeInformationField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeLaborAllocation[] EmployeeLaborAllocationInformation {
            get {
                return this.employeeLaborAllocationInformationField;
            }
            set {
                this.employeeLaborAllocationInformationField = value;
            }
        }
        
        /// <remarks/>
        public EmployeePosition EmployeePositionInformation {
            get {
                return this.employeePositionInformationField;
            }
            set {
                this.employeePositionInformationField = value;
            }
        }
        
        /// <remarks/>
        public EmployeePayItemsToDate[] EmployeePayItemsToDateInformation {
            get {
                return this.employeePayItemsToDateInformationField;
            }
            set {
                this.employeePayItemsToDateInformationField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeSetup EmployeeSetupInformation {
            get {
                return this.employeeSetupInformationField;
            }
            set {
                this.employeeSetupInformationField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeStatus EmployeeStatusInformation {
            get {
                return this.employeeStatusInformationField;
            }
            set {
                this.employeeStatusInformationField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeRate[] EmployeeRateInformation {
            get {
                return this.employeeRateInformationField;
            }
            set {
                this.employeeRateInformationField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeTax[] EmployeeTaxInformation {
            get {
                return this.employeeTaxInformationField;
            }
            set {
                this.employeeTaxInformationField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeUnion EmployeeUnionInformation {
            get {
                return this.employeeUnionInformationField;
            }
            set {
                this.employeeUnionInformationField = value;
            }
        }
        
        /// <remarks/>
        public EmployeePayHistory[] EmployeePayHistoryInformation {
            get {
                return this.employeePayHistoryInformationField;
            }
            set {
                this.employeePayHistoryInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeEmergencyContacts {
        
        private string employeeEmergencyContactGuidField;
        
        private string nameField;
        
        private string relationshipField;
        
        private string homePhoneField;
        
        private string workPhoneField;
        
        private Address addressField;
        
        /// <remarks/>
        public string EmployeeEmergencyContactGuid {
            get {
                return this.employeeEmergencyContactGuidField;
            }
            set {
                this.employeeEmergencyContactGuidField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Relationship {
            get {
                return this.relationshipField;
            }
            set {
                this.relationshipField = value;
            }
        }
        
        /// <remarks/>
        public string HomePhone {
            get {
                return this.homePhoneField;
            }
            set {
                this.homePhoneField = value;
            }
        }
        
        /// <remarks/>
        public string WorkPhone {
            get {
                return this.workPhoneField;
            }
            set {
                this.workPhoneField = value;
            }
        }
        
        /// <remarks/>
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeFringe {
        
        private string employeeFringeGuidField;
        
        private string eCodeField;
        
        private EmployeeCalculationCodeOptions calcCodeField;
        
        private string rateCodeField;
        
        private double unitsField;
        
        private double rateField;
        
        private EmployeeRateRatePerOptions ratePerField;
        
        private double amountField;
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private System.DateTime lastDateField;
        
        private double goalField;
        
        private double paidTowardsGoalField;
        
        private FrequencyOptions frequencyField;
        
        private double annualMaximumField;
        
        private double minimumField;
        
        private double maximumField;
        
        private string agencyField;
        
        private string miscInfoField;
        
        /// <remarks/>
        public string EmployeeFringeGuid {
            get {
                return this.employeeFringeGuidField;
            }
            set {
                this.employeeFringeGuidField = value;
            }
        }
        
        /// <remarks/>
        public string ECode {
            get {
                return this.eCodeField;
            }
            set {
                this.eCodeField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeCalculationCodeOptions CalcCode {
            get {
                return this.calcCodeField;
            }
            set {
                this.calcCodeField = value;
            }
        }
        
        /// <remarks/>
        public string RateCode {
            get {
                return this.rateCodeField;
            }
            set {
                this.rateCodeField = value;
            }
        }
        
        /// <remarks/>
        public double Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }
        
        /// <remarks/>
        public double Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
        
        /// <remarks/>
        public EmployeeRateRatePerOptions RatePer {
            get {
                return this.ratePerField;
            }
            set {
                this.ratePerField = value;
            }
        }
        
        /// <remarks/>
        public double Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastDate {
            get {
                return this.lastDateField;
            }
            set {
                this.lastDateField = value;
            }
        }
        
        /// <remarks/>
        public double Goal {
            get {
                return this.goalField;
            }
            set {
                this.goalField = value;
            }
        }
        
        /// <remarks/>
        public double PaidTowardsGoal {
            get {
                return this.paidTowardsGoalField;
            }
            set {
                this.paidTowardsGoalField = value;
            }
        }
        
        /// <remarks/>
        public FrequencyOptions Frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
            }
        }
        
        /// <remarks/>
        public double AnnualMaximum {
            get {
                return this.annualMaximumField;
            }
            set {
                this.annualMaximumField = value;
            }
        }
        
        /// <remarks/>
        public double Minimum {
            get {
                return this.minimumField;
            }
            set {
                this.minimumField = value;
            }
        }
        
        /// <remarks/>
        public double Maximum {
            get {
                return this.maximumField;
            }
            set {
                this.maximumField = value;
            }
        }
        
        /// <remarks/>
        public string Agency {
            get {
                return this.agencyField;
            }
            set {
                this.agencyField = value;
            }
        }
        
        /// <remarks/>
        public string MiscInfo {
            get {
                return this.miscInfoField;
            }
            set {
                this.miscInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeLaborAllocation {
        
        private string employeeLaborAllocationGuidField;
        
        private double percentageField;
        
        private string eCodeField;
        
        private string cC1Field;
        
        private string cC2Field;
        
        private string cC3Field;
        
        private string cC4Field;
        
        private string cC5Field;
        
        private string jobCodeField;
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private System.DateTime lastChangeField;
        
        /// <remarks/>
        public string EmployeeLaborAllocationGuid {
            get {
                return this.employeeLaborAllocationGuidField;
            }
            set {
                this.employeeLaborAllocationGuidField = value;
            }
        }
        
        /// <remarks/>
        public double Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }
        
        /// <remarks/>
        public string ECode {
            get {
                return this.eCodeField;
            }
            set {
                this.eCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CC1 {
            get {
                return this.cC1Field;
            }
            set {
                this.cC1Field = value;
            }
        }
        
        /// <remarks/>
        public string CC2 {
            get {
                return this.cC2Field;
            }
            set {
                this.cC2Field = value;
            }
        }
        
        /// <remarks/>
        public string CC3 {
            get {
                return this.cC3Field;
            }
            set {
                this.cC3Field = value;
            }
        }
        
        /// <remarks/>
        public string CC4 {
            get {
                return this.cC4Field;
            }
            set {
                this.cC4Field = value;
            }
        }
        
        /// <remarks/>
        public string CC5 {
            get {
                return this.cC5Field;
            }
            set {
                this.cC5Field = value;
            }
        }
        
        /// <remarks/>
        public string JobCode {
            get {
                return this.jobCodeField;
            }
            set {
                this.jobCodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastChange {
            get {
                return this.lastChangeField;
            }
            set {
                this.lastChangeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeePosition {
        
        private string positionField;
        
        private string titleField;
        
        private string eEOClassField;
        
        private string workersCompCodeField;
        
        private EmployeePositionTippedOptions tippedField;
        
        private YesNoOptions flsaOTExemptField;
        
        private CompanySupervisor companySupervisorField;
        
        /// <remarks/>
        public string Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        /// <remarks/>
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public string EEOClass {
            get {
                return this.eEOClassField;
            }
            set {
                this.eEOClassField = value;
            }
        }
        
        /// <remarks/>
        public string WorkersCompCode {
            get {
                return this.workersCompCodeField;
            }
            set {
                this.workersCompCodeField = value;
            }
        }
        
        /// <remarks/>
        public EmployeePositionTippedOptions Tipped {
            get {
                return this.tippedField;
            }
            set {
                this.tippedField = value;
            }
        }
        
        /// <remarks/>
        public YesNoOptions FlsaOTExempt {
            get {
                return this.flsaOTExemptField;
            }
            set {
                this.flsaOTExemptField = value;
            }
        }
        
        /// <remarks/>
        public CompanySupervisor CompanySupervisor {
            get {
                return this.companySupervisorField;
            }
            set {
                this.companySupervisorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class CompanySupervisor {
        
        private string supervisorGuidField;
        
        private string supervisorIdField;
        
        private string supervisorField;
        
        /// <remarks/>
        public string SupervisorGuid {
            get {
                return this.supervisorGuidField;
            }
            set {
                this.supervisorGuidField = value;
            }
        }
        
        /// <remarks/>
        public string SupervisorId {
            get {
                return this.supervisorIdField;
            }
            set {
                this.supervisorIdField = value;
            }
        }
        
        /// <remarks/>
        public string Supervisor {
            get {
                return this.supervisorField;
            }
            set {
                this.supervisorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeePayItemsToDate {
        
        private PayItemTypeOptions detField;
        
        private string detCodeField;
        
        private System.DateTime effectiveDateField;
        
        private EmployeePayItemsToDateTypeOptions typeField;
        
        private string employeePayItemsToDateGuidField;
        
        private double hoursField;
        
        private double subjectWagesField;
        
        private double taxableWagesField;
        
        private double amountField;
        
        /// <remarks/>
        public PayItemTypeOptions Det {
            get {
                return this.detField;
            }
            set {
                this.detField = value;
            }
        }
        
        /// <remarks/>
        public string DetCode {
            get {
                return this.detCodeField;
            }
            set {
                this.detCodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EffectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
            }
        }
        
        /// <remarks/>
        public EmployeePayItemsToDateTypeOptions Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string EmployeePayItemsToDateGuid {
            get {
                return this.employeePayItemsToDateGuidField;
            }
            set {
                this.employeePayItemsToDateGuidField = value;
            }
        }
        
        /// <remarks/>
        public double Hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
            }
        }
        
        /// <remarks/>
        public double SubjectWages {
            get {
                return this.subjectWagesField;
            }
            set {
                this.subjectWagesField = value;
            }
        }
        
        /// <remarks/>
        public double TaxableWages {
            get {
                return this.taxableWagesField;
            }
            set {
                this.taxableWagesField = value;
            }
        }
        
        /// <remarks/>
        public double Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
    }
}

#pragma warning restore 1591
