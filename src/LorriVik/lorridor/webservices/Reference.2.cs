namespace LorriVik.lorridor.webservices {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class CompanyEarnings {
        
        private string companyEarningsGuidField;
        
        private string codeField;
        
        private string descriptionField;
        
        private string shortDescriptionField;
        
        private string typeField;
        
        private CompanyEarningsCalculationCodeOptions calculationCodeField;
        
        private string rateCodeField;
        
        private double rateField;
        
        private double rateAdditionalField;
        
        private double rateMultiplierField;
        
        private double minimumField;
        
        private double maximumField;
        
        private double annualMaximumField;
        
        private double addToRateField;
        
        private string agencyField;
        
        private double amountField;
        
        private FrequencyOptions frequencyField;
        
        private string matchingDeductionField;
        
        private double overrideRateField;
        
        private string overrideShiftField;
        
        private string unitDescriptionField;
        
        private double unitsField;
        
        private YesNoOptions printOnCheckStubField;
        
        private string w2FieldField;
        
        private string taxExemptField;
        
        private YesNoOptions reduceAutopayField;
        
        private YesNoOptions autoDropField;
        
        private int workedField;
        
        public string CompanyEarningsGuid {
            get {
                return this.companyEarningsGuidField;
            }
            set {
                this.companyEarningsGuidField = value;
            }
        }
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
        
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public CompanyEarningsCalculationCodeOptions CalculationCode {
            get {
                return this.calculationCodeField;
            }
            set {
                this.calculationCodeField = value;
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
        
        public double Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
        
        public double RateAdditional {
            get {
                return this.rateAdditionalField;
            }
            set {
                this.rateAdditionalField = value;
            }
        }
        
        public double RateMultiplier {
            get {
                return this.rateMultiplierField;
            }
            set {
                this.rateMultiplierField = value;
            }
        }
        
        public double Minimum {
            get {
                return this.minimumField;
            }
            set {
                this.minimumField = value;
            }
        }
        
        public double Maximum {
            get {
                return this.maximumField;
            }
            set {
                this.maximumField = value;
            }
        }
        
        public double AnnualMaximum {
            get {
                return this.annualMaximumField;
            }
            set {
                this.annualMaximumField = value;
            }
        }
        
        public double AddToRate {
            get {
                return this.addToRateField;
            }
            set {
                this.addToRateField = value;
            }
        }
        
        public string Agency {
            get {
                return this.agencyField;
            }
            set {
                this.agencyField = value;
            }
        }
        
        public double Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public FrequencyOptions Frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
            }
        }
        
        public string MatchingDeduction {
            get {
                return this.matchingDeductionField;
            }
            set {
                this.matchingDeductionField = value;
            }
        }
        
        public double OverrideRate {
            get {
                return this.overrideRateField;
            }
            set {
                this.overrideRateField = value;
            }
        }
        
        public string OverrideShift {
            get {
                return this.overrideShiftField;
            }
            set {
                this.overrideShiftField = value;
            }
        }
        
        public string UnitDescription {
            get {
                return this.unitDescriptionField;
            }
            set {
                this.unitDescriptionField = value;
            }
        }
        
        public double Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }
        
        public YesNoOptions PrintOnCheckStub {
            get {
                return this.printOnCheckStubField;
            }
            set {
                this.printOnCheckStubField = value;
            }
        }
        
        public string W2Field {
            get {
                return this.w2FieldField;
            }
            set {
                this.w2FieldField = value;
            }
        }
        
        public string TaxExempt {
            get {
                return this.taxExemptField;
            }
            set {
                this.taxExemptField = value;
            }
        }
        
        public YesNoOptions ReduceAutopay {
            get {
                return this.reduceAutopayField;
            }
            set {
                this.reduceAutopayField = value;
            }
        }
        
        public YesNoOptions AutoDrop {
            get {
                return this.autoDropField;
            }
            set {
                this.autoDropField = value;
            }
        }
        
        public int Worked {
            get {
                return this.workedField;
            }
            set {
                this.workedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class GetCompanyEarningsReturn {
        
        private TransactionInformation transactionInformationField;
        
        private CompanyEarningsData[] companiesField;
        
        public TransactionInformation TransactionInformation {
            get {
                return this.transactionInformationField;
            }
            set {
                this.transactionInformationField = value;
            }
        }
        
        public CompanyEarningsData[] Companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class CompanyDepartmentData {
        
        private CompanyIdentifier companyIdentifierField;
        
        private CompanyDepartment[] companyDepartmentInformationField;
        
        public CompanyIdentifier CompanyIdentifier {
            get {
                return this.companyIdentifierField;
            }
            set {
                this.companyIdentifierField = value;
            }
        }
        
        public CompanyDepartment[] CompanyDepartmentInformation {
            get {
                return this.companyDepartmentInformationField;
            }
            set {
                this.companyDepartmentInformationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class CompanyDepartment {
        
        private string companyDepartmentGuidField;
        
        private string nameField;
        
        private string levelField;
        
        private string ccField;
        
        private string wCCField;
        
        private Address addressField;
        
        private string overrideCheckCalcCodeField;
        
        private string overrideRateCodeField;
        
        private double overrideRateField;
        
        private string overrideShiftField;
        
        private string overrideCheckAcctNameField;
        
        private YesNoOptions useThisAddrOnChecksField;
        
        public string CompanyDepartmentGuid {
            get {
                return this.companyDepartmentGuidField;
            }
            set {
                this.companyDepartmentGuidField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        public string CC {
            get {
                return this.ccField;
            }
            set {
                this.ccField = value;
            }
        }
        
        public string WCC {
            get {
                return this.wCCField;
            }
            set {
                this.wCCField = value;
            }
        }
        
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public string OverrideCheckCalcCode {
            get {
                return this.overrideCheckCalcCodeField;
            }
            set {
                this.overrideCheckCalcCodeField = value;
            }
        }
        
        public string OverrideRateCode {
            get {
                return this.overrideRateCodeField;
            }
            set {
                this.overrideRateCodeField = value;
            }
        }
        
        public double OverrideRate {
            get {
                return this.overrideRateField;
            }
            set {
                this.overrideRateField = value;
            }
        }
        
        public string OverrideShift {
            get {
                return this.overrideShiftField;
            }
            set {
                this.overrideShiftField = value;
            }
        }
        
        public string OverrideCheckAcctName {
            get {
                return this.overrideCheckAcctNameField;
            }
            set {
                this.overrideCheckAcctNameField = value;
            }
        }
        
        public YesNoOptions UseThisAddrOnChecks {
            get {
                return this.useThisAddrOnChecksField;
            }
            set {
                this.useThisAddrOnChecksField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class GetCompanyDepartmentsReturn {
        
        private TransactionInformation transactionInformationField;
        
        private CompanyDepartmentData[] companiesField;
        
        public TransactionInformation TransactionInformation {
            get {
                return this.transactionInformationField;
            }
            set {
                this.transactionInformationField = value;
            }
        }
        
        public CompanyDepartmentData[] Companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class CompanyDeductionData {
        
        private CompanyIdentifier companyIdentifierField;
        
        private CompanyDeduction[] companyDeductionInformationField;
        
        public CompanyIdentifier CompanyIdentifier {
            get {
                return this.companyIdentifierField;
            }
            set {
                this.companyIdentifierField = value;
            }
        }
        
        public CompanyDeduction[] CompanyDeductionInformation {
            get {
                return this.companyDeductionInformationField;
            }
            set {
                this.companyDeductionInformationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class CompanyDeduction {
        
        private string companyDeductionGuidField;
        
        private string deductionCodeField;
        
        private string descriptionField;
        
        private string shortDescriptionField;
        
        private double priorityField;
        
        private CompanyDeductionTypeOptions typeField;
        
        private CompanyDeductionAutoDropOptions autoDropField;
        
        private double rateField;
        
        private FrequencyOptions frequencyField;
        
        private CompanyDeductionCalculationCodeOptions calculationCodeField;
        
        private YesNoOptions printOnCheckStubField;
        
        private string w2FieldField;
        
        private string agencyField;
        
        private double minimumField;
        
        private double maximumField;
        
        private double annualMaximumField;
        
        public string CompanyDeductionGuid {
            get {
                return this.companyDeductionGuidField;
            }
            set {
                this.companyDeductionGuidField = value;
            }
        }
        
        public string DeductionCode {
            get {
                return this.deductionCodeField;
            }
            set {
                this.deductionCodeField = value;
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
        
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
            }
        }
        
        public double Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        public CompanyDeductionTypeOptions Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public CompanyDeductionAutoDropOptions AutoDrop {
            get {
                return this.autoDropField;
            }
            set {
                this.autoDropField = value;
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
        
        public FrequencyOptions Frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
            }
        }
        
        public CompanyDeductionCalculationCodeOptions CalculationCode {
            get {
                return this.calculationCodeField;
            }
            set {
                this.calculationCodeField = value;
            }
        }
        
        public YesNoOptions PrintOnCheckStub {
            get {
                return this.printOnCheckStubField;
            }
            set {
                this.printOnCheckStubField = value;
            }
        }
        
        public string W2Field {
            get {
                return this.w2FieldField;
            }
            set {
                this.w2FieldField = value;
            }
        }
        
        public string Agency {
            get {
                return this.agencyField;
            }
            set {
                this.agencyField = value;
            }
        }
        
        public double Minimum {
            get {
                return this.minimumField;
            }
            set {
                this.minimumField = value;
            }
        }
        
        public double Maximum {
            get {
                return this.maximumField;
            }
            set {
                this.maximumField = value;
            }
        }
        
        public double AnnualMaximum {
            get {
                return this.annualMaximumField;
            }
            set {
                this.annualMaximumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class GetCompanyDeductionsReturn {
        
        private TransactionInformation transactionInformationField;
        
        private CompanyDeductionData[] companiesField;
        
        public TransactionInformation TransactionInformation {
            get {
                return this.transactionInformationField;
            }
            set {
                this.transactionInformationField = value;
            }
        }
        
        public CompanyDeductionData[] Companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class RemoveCompanyDeductionsReturn {
        
        private TransactionInformation transactionInformationField;
        
        private CompanyDeductionIdentifier[] removed_CompanyDeductionsField;
        
        public TransactionInformation TransactionInformation {
            get {
                return this.transactionInformationField;
            }
            set {
                this.transactionInformationField = value;
            }
        }
        
        public CompanyDeductionIdentifier[] Removed_CompanyDeductions {
            get {
                return this.removed_CompanyDeductionsField;
            }
            set {
                this.removed_CompanyDeductionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class CompanyDeductionIdentifier {
        
        private CompanyIdentifier companyIdentifierField;
        
        private string companyDeductionGuidField;
        
        private string companyDeductionCodeField;
        
        public CompanyIdentifier CompanyIdentifier {
            get {
                return this.companyIdentifierField;
            }
            set {
                this.companyIdentifierField = value;
            }
        }
        
        public string CompanyDeductionGuid {
            get {
                return this.companyDeductionGuidField;
            }
            set {
                this.companyDeductionGuidField = value;
            }
        }
        
        public string CompanyDeductionCode {
            get {
                return this.companyDeductionCodeField;
            }
            set {
                this.companyDeductionCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class UpdateCompanyDeductionsReturn {
        
        private TransactionInformation transactionInformationField;
        
        private CompanyDeductionIdentifier[] updated_CompanyDeductionsField;
        
        public TransactionInformation TransactionInformation {
            get {
                return this.transactionInformationField;
            }
            set {
                this.transactionInformationField = value;
            }
        }
        
        public CompanyDeductionIdentifier[] Updated_CompanyDeductions {
            get {
                return this.updated_CompanyDeductionsField;
            }
            set {
                this.updated_CompanyDeductionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class AddCompanyDeductionsReturn {
        
        private TransactionInformation transactionInformationField;
        
        private CompanyDeductionIdentifier[] added_CompanyDeductionsField;
        
        public TransactionInformation TransactionInformation {
            get {
                return this.transactionInformationField;
            }
            set {
                this.transactionInformationField = value;
            }
        }
        
        public CompanyDeductionIdentifier[] Added_CompanyDeductions {
            get {
                return this.added_CompanyDeductionsField;
            }
            set {
                this.added_CompanyDeductionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class CompanyDeductionInformation {
        
        private CompanyDeductionIdentifier companyDeductionIdentifierField;
        
        private string descriptionField;
        
        private string shortDescriptionField;
        
        private int priorityField;
        
        private CompanyDeductionTypeOptions typeField;
        
        private CompanyDeductionAutoDropOptions autoDropField;
        
        private double rateField;
        
        private FrequencyOptions frequencyField;
        
        private CompanyDeductionCalculationCodeOptions calculationCodeField;
        
        private YesNoOptions printOnCheckStubField;
        
        private string w2FieldField;
        
        private string agencyField;
        
        private double minimumField;
        
        private double maximumField;
        
        private double annualMaximumField;
        
        public CompanyDeductionIdentifier CompanyDeductionIdentifier {
            get {
                return this.companyDeductionIdentifierField;
            }
            set {
                this.companyDeductionIdentifierField = value;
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
        
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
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
        
        public CompanyDeductionTypeOptions Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public CompanyDeductionAutoDropOptions AutoDrop {
            get {
                return this.autoDropField;
            }
            set {
                this.autoDropField = value;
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
        
        public FrequencyOptions Frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
            }
        }
        
        public CompanyDeductionCalculationCodeOptions CalculationCode {
            get {
                return this.calculationCodeField;
            }
            set {
                this.calculationCodeField = value;
            }
        }
        
        public YesNoOptions PrintOnCheckStub {
            get {
                return this.printOnCheckStubField;
            }
            set {
                this.printOnCheckStubField = value;
            }
        }
        
        public string W2Field {
            get {
                return this.w2FieldField;
            }
            set {
                this.w2FieldField = value;
            }
        }
        
        public string Agency {
            get {
                return this.agencyField;
            }
            set {
                this.agencyField = value;
            }
        }
        
        public double Minimum {
            get {
                return this.minimumField;
            }
            set {
                this.minimumField = value;
            }
        }
        
        public double Maximum {
            get {
                return this.maximumField;
            }
            set {
                this.maximumField = value;
            }
        }
        
        public double AnnualMaximum {
            get {
                return this.annualMaximumField;
            }
            set {
                this.annualMaximumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class GetUpdatedCompanyCalendarsReturn {
        
        private GetCompanyCalendarReturn calendarsField;
        
        private LogChanges deletedCalendarsField;
        
        private StatusBlock sBlockField;
        
        public GetCompanyCalendarReturn Calendars {
            get {
                return this.calendarsField;
            }
            set {
                this.calendarsField = value;
            }
        }
        
        public LogChanges DeletedCalendars {
            get {
                return this.deletedCalendarsField;
            }
            set {
                this.deletedCalendarsField = value;
            }
        }
        
        public StatusBlock sBlock {
            get {
                return this.sBlockField;
            }
            set {
                this.sBlockField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class GetCompanyCalendarReturn {
        
        private TransactionInformation transactionInformationField;
        
        private CompanyCalendarData[] companiesField;
        
        public TransactionInformation TransactionInformation {
            get {
                return this.transactionInformationField;
            }
            set {
                this.transactionInformationField = value;
            }
        }
        
        public CompanyCalendarData[] Companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class CompanyCalendarData {
        
        private CompanyIdentifier companyIdentifierField;
        
        private CompanyCalendar[] companyCalendarInformationField;
        
        public CompanyIdentifier CompanyIdentifier {
            get {
                return this.companyIdentifierField;
            }
            set {
                this.companyIdentifierField = value;
            }
        }
        
        public CompanyCalendar[] CompanyCalendarInformation {
            get {
                return this.companyCalendarInformationField;
            }
            set {
                this.companyCalendarInformationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class CompanyCalendar {
        
        private System.DateTime actualProcessDateField;
        
        private string calendarScheduleIdField;
        
        private string calendarIdField;
        
        private System.DateTime checkDateField;
        
        private CompanyCalendarDetails[] detailsField;
        
        private YesNoOptions onHoldField;
        
        private string payrollNotesField;
        
        private System.DateTime periodBeginField;
        
        private string periodBeginUserIdField;
        
        private System.DateTime periodEndField;
        
        private int processField;
        
        private CompanyCalendarProcessedOptions processedField;
        
        private string processPayrollJobIdField;
        
        private System.DateTime scheduledProcessDateField;
        
        private int sequenceField;
        
        private string startedByField;
        
        private string startPayrollJobIdField;
        
        private CompanyCalendarStatusOptions statusField;
        
        private string submitPayrollJobIdField;
        
        private System.DateTime lastChangeField;
        
        public System.DateTime ActualProcessDate {
            get {
                return this.actualProcessDateField;
            }
            set {
                this.actualProcessDateField = value;
            }
        }
        
        public string CalendarScheduleId {
            get {
                return this.calendarScheduleIdField;
            }
            set {
                this.calendarScheduleIdField = value;
            }
        }
        
        public string CalendarId {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
            }
        }
        
        public System.DateTime CheckDate {
            get {
                return this.checkDateField;
            }
            set {
                this.checkDateField = value;
            }
        }
        
        public CompanyCalendarDetails[] Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
        
        public YesNoOptions OnHold {
            get {
                return this.onHoldField;
            }
            set {
                this.onHoldField = value;
            }
        }
        
        public string PayrollNotes {
            get {
                return this.payrollNotesField;
            }
            set {
                this.payrollNotesField = value;
            }
        }
        
        public System.DateTime PeriodBegin {
            get {
                return this.periodBeginField;
            }
            set {
                this.periodBeginField = value;
            }
        }
        
        public string PeriodBeginUserId {
            get {
                return this.periodBeginUserIdField;
            }
            set {
                this.periodBeginUserIdField = value;
            }
        }
        
        public System.DateTime PeriodEnd {
            get {
                return this.periodEndField;
            }
            set {
                this.periodEndField = value;
            }
        }
        
        public int Process {
            get {
                return this.processField;
            }
            set {
                this.processField = value;
            }
        }
        
        public CompanyCalendarProcessedOptions Processed {
            get {
                return this.processedField;
            }
            set {
                this.processedField = value;
            }
        }
        
        public string ProcessPayrollJobId {
            get {
                return this.processPayrollJobIdField;
            }
            set {
                this.processPayrollJobIdField = value;
            }
        }
        
        public System.DateTime ScheduledProcessDate {
            get {
                return this.scheduledProcessDateField;
            }
            set {
                this.scheduledProcessDateField = value;
            }
        }
        
        public int Sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
        
        public string StartedBy {
            get {
                return this.startedByField;
            }
            set {
                this.startedByField = value;
            }
        }
        
        public string StartPayrollJobId {
            get {
                return this.startPayrollJobIdField;
            }
            set {
                this.startPayrollJobIdField = value;
            }
        }
        
        public CompanyCalendarStatusOptions Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string SubmitPayrollJobId {
            get {
                return this.submitPayrollJobIdField;
            }
            set {
                this.submitPayrollJobIdField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class CompanyCalendarDetails {
        
        private string batchField;
        
        private string calendarScheduleDetailIdField;
        
        private string defaultCheckAttributesField;
        
        private string descriptionField;
        
        private System.DateTime periodBeginField;
        
        private System.DateTime periodEndField;
        
        private CompanyCalendarDetailStatusOptions statusField;
        
        private System.DateTime lastChangeDateField;
        
        public string Batch {
            get {
                return this.batchField;
            }
            set {
                this.batchField = value;
            }
        }
        
        public string CalendarScheduleDetailId {
            get {
                return this.calendarScheduleDetailIdField;
            }
            set {
                this.calendarScheduleDetailIdField = value;
            }
        }
        
        public string DefaultCheckAttributes {
            get {
                return this.defaultCheckAttributesField;
            }
            set {
                this.defaultCheckAttributesField = value;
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
        
        public System.DateTime PeriodBegin {
            get {
                return this.periodBeginField;
            }
            set {
                this.periodBeginField = value;
            }
        }
        
        public System.DateTime PeriodEnd {
            get {
                return this.periodEndField;
            }
            set {
                this.periodEndField = value;
            }
        }
        
        public CompanyCalendarDetailStatusOptions Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public System.DateTime LastChangeDate {
            get {
                return this.lastChangeDateField;
            }
            set {
                this.lastChangeDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class LogChanges {
        
        private TransactionInformation transactionInformationField;
        
        private CompanyIdentifier companyIdentifierField;
        
        private Changes[] changesField;
        
        private StatusBlock sBlockField;
        
        public TransactionInformation TransactionInformation {
            get {
                return this.transactionInformationField;
            }
            set {
                this.transactionInformationField = value;
            }
        }
        
        public CompanyIdentifier CompanyIdentifier {
            get {
                return this.companyIdentifierField;
            }
            set {
                this.companyIdentifierField = value;
            }
        }
        
        public Changes[] Changes {
            get {
                return this.changesField;
            }
            set {
                this.changesField = value;
            }
        }
        
        public StatusBlock sBlock {
            get {
                return this.sBlockField;
            }
            set {
                this.sBlockField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class Changes {
        
        private string tableNameField;
        
        private string companyField;
        
        private string idField;
        
        private string guidFieldField;
        
        private string fieldNameField;
        
        private string oldValueField;
        
        private string newValueField;
        
        private System.DateTime changeDateField;
        
        private string changedByField;
        
        private string changeTypeField;
        
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        
        public string Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string GuidField {
            get {
                return this.guidFieldField;
            }
            set {
                this.guidFieldField = value;
            }
        }
        
        public string FieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
            }
        }
        
        public string OldValue {
            get {
                return this.oldValueField;
            }
            set {
                this.oldValueField = value;
            }
        }
        
        public string NewValue {
            get {
                return this.newValueField;
            }
            set {
                this.newValueField = value;
            }
        }
        
        public System.DateTime ChangeDate {
            get {
                return this.changeDateField;
            }
            set {
                this.changeDateField = value;
            }
        }
        
        public string ChangedBy {
            get {
                return this.changedByField;
            }
            set {
                this.changedByField = value;
            }
        }
        
        public string ChangeType {
            get {
                return this.changeTypeField;
            }
            set {
                this.changeTypeField = value;
            }
        }
    }
}
