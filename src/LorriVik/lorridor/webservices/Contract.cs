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
    public partial class Address {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class Authentication {
        
        private string partnerAccessKeyField;
        
        private string usernameField;
        
        private string passwordField;
        
        /// <remarks/>
        public string PartnerAccessKey {
            get {
                return this.partnerAccessKeyField;
            }
            set {
                this.partnerAccessKeyField = value;
            }
        }
        
        /// <remarks/>
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class CompanyAccrualFilter {
        
        private CompanyAccrualFilterNames filterNameField;
        
        private string filterValueField;
        
        /// <remarks/>
        public CompanyAccrualFilterNames FilterName {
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
    public partial class CompanyAccrualIdentifier {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class CompanyAccrualInformation {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class CompanyAgencyFilter {
        
        private CompanyAgencyFilterNames filterNameField;
        
        private string filterValueField;
        
        /// <remarks/>
        public CompanyAgencyFilterNames FilterName {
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
    public partial class CompanyCalendarFilter {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class CompanyDataItem {
        
        private CompanyDataTags companyDataTagField;
        
        /// <remarks/>
        public CompanyDataTags CompanyDataTag {
            get {
                return this.companyDataTagField;
            }
            set {
                this.companyDataTagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class CompanyEarningsData {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class CompanyEmployeeIdentifier {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class CompanyEmployeeInformation {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class CompanyInformation {
        
        private CompanyIdentifier companyIdentifierField;
        
        private CompanySetup companySetupInformationField;
        
        /// <remarks/>
        public CompanyIdentifier CompanyIdentifier {
            get {
                return this.companyIdentifierField;
            }
            set {
                this.companyIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public CompanySetup CompanySetupInformation {
            get {
                return this.companySetupInformationField;
            }
            set {
                this.companySetupInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class CompanySetup {
        
        private string user1DescField;
        
        private string user2DescField;
        
        private string user3DescField;
        
        private string user4DescField;
        
        private string user5DescField;
        
        private string user6DescField;
        
        private string user7DescField;
        
        private string user8DescField;
        
        private string cC1DescField;
        
        private string cC2DescField;
        
        private string cC3DescField;
        
        private string cC4DescField;
        
        private string cC5DescField;
        
        /// <remarks/>
        public string User1Desc {
            get {
                return this.user1DescField;
            }
            set {
                this.user1DescField = value;
            }
        }
        
        /// <remarks/>
        public string User2Desc {
            get {
                return this.user2DescField;
            }
            set {
                this.user2DescField = value;
            }
        }
        
        /// <remarks/>
        public string User3Desc {
            get {
                return this.user3DescField;
            }
            set {
                this.user3DescField = value;
            }
        }
        
        /// <remarks/>
        public string User4Desc {
            get {
                return this.user4DescField;
            }
            set {
                this.user4DescField = value;
            }
        }
        
        /// <remarks/>
        public string User5Desc {
            get {
                return this.user5DescField;
            }
            set {
                this.user5DescField = value;
            }
        }
        
        /// <remarks/>
        public string User6Desc {
            get {
                return this.user6DescField;
            }
            set {
                this.user6DescField = value;
            }
        }
        
        /// <remarks/>
        public string User7Desc {
            get {
                return this.user7DescField;
            }
            set {
                this.user7DescField = value;
            }
        }
        
        /// <remarks/>
        public string User8Desc {
            get {
                return this.user8DescField;
            }
            set {
                this.user8DescField = value;
            }
        }
        
        /// <remarks/>
        public string CC1Desc {
            get {
                return this.cC1DescField;
            }
            set {
                this.cC1DescField = value;
            }
        }
        
        /// <remarks/>
        public string CC2Desc {
            get {
                return this.cC2DescField;
            }
            set {
                this.cC2DescField = value;
            }
        }
        
        /// <remarks/>
        public string CC3Desc {
            get {
                return this.cC3DescField;
            }
            set {
                this.cC3DescField = value;
            }
        }
        
        /// <remarks/>
        public string CC4Desc {
            get {
                return this.cC4DescField;
            }
            set {
                this.cC4DescField = value;
            }
        }
        
        /// <remarks/>
        public string CC5Desc {
            get {
                return this.cC5DescField;
            }
            set {
                this.cC5DescField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class CompanySupervisorData {
        
        private CompanyIdentifier companyIdentifierField;
        
        private CompanySupervisor[] companySupervisorInformationField;
        
        /// <remarks/>
        public CompanyIdentifier CompanyIdentifier {
            get {
                return this.companyIdentifierField;
            }
            set {
                this.companyIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public CompanySupervisor[] CompanySupervisorInformation {
            get {
                return this.companySupervisorInformationField;
            }
            set {
                this.companySupervisorInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class CompanySupervisorFilter {
        
        private CompanySupervisorFilterNames filterNameField;
        
        private string filterValueField;
        
        /// <remarks/>
        public CompanySupervisorFilterNames FilterName {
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
    public partial class CompanyTaxFilter {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class CompanyTaxIdentifier {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class CompanyTaxInformation {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class CompanyTermReasonFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public enum CompanyUnionFilterNames {
        
        /// <remarks/>
        Unknown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public enum CompanyWorkersCompFilterNames {
        
        /// <remarks/>
        Unknown,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeAccrualData {
        
        private EmployeeIdentifier employeeIdentifierField;
        
        private EmployeeAccrual[] employeeAccrualInformationField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public enum EmployeeAccrualFilterNames {
        
        /// <remarks/>
        Unknown,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeAutoPay {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeAutoPayData {
        
        private EmployeeIdentifier employeeIdentifierField;
        
        private EmployeeAutoPay[] employeeAutoPayInformationField;
        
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
        public EmployeeAutoPay[] EmployeeAutoPayInformation {
            get {
                return this.employeeAutoPayInformationField;
            }
            set {
                this.employeeAutoPayInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeBasic {
        
        private string clockField;
        
        private string firstNameField;
        
        private string middleNameField;
        
        private string lastNameField;
        
        /// <remarks/>
        public string Clock {
            get {
                return this.clockField;
            }
            set {
                this.clockField = value;
            }
        }
        
        /// <remarks/>
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }
        
        /// <remarks/>
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeBasicData {
        
        private EmployeeIdentifier employeeIdentifierField;
        
        private EmployeeBasic[] employeeBasicInformationField;
        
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
        public EmployeeBasic[] EmployeeBasicInformation {
            get {
                return this.employeeBasicInformationField;
            }
            set {
                this.employeeBasicInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeBasicInformation {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public enum EmployeeCalculationCodeOptions {
        
        /// <remarks/>
        Unknown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public enum EmployeeDataTags {
        
        /// <remarks/>
        EmployeeBasicInformation,
        
        /// <remarks/>
        EmployeeDepartmentInformation,
        
        /// <remarks/>
        EmployeeRateInformation,
        
        /// <remarks/>
        EmployeePositionInformation,
        
        /// <remarks/>
        EmployeeStatusInformation,
        
        /// <remarks/>
        EmployeeIdentifierInformation,
        
        /// <remarks/>
        EmployeeSetupInformation,
        
        /// <remarks/>
        EmployeeAutoPayInformation,
        
        /// <remarks/>
        Unknown,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeDeduction {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeDeductionData {
        
        private EmployeeIdentifier employeeIdentifierField;
        
        private EmployeeDeduction[] employeeDeductionInformationField;
        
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
        public EmployeeDeduction[] EmployeeDeductionInformation {
            get {
                return this.employeeDeductionInformationField;
            }
            set {
                this.employeeDeductionInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeDeductionIdentifier {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeDeductionInformation {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeDepartment {
        
        private string departmentLevel1Field;
        
        private string departmentLevel2Field;
        
        private string departmentLevel3Field;
        
        private string departmentLevel4Field;
        
        private string departmentLevel5Field;
        
        /// <remarks/>
        public string DepartmentLevel1 {
            get {
                return this.departmentLevel1Field;
            }
            set {
                this.departmentLevel1Field = value;
            }
        }
        
        /// <remarks/>
        public string DepartmentLevel2 {
            get {
                return this.departmentLevel2Field;
            }
            set {
                this.departmentLevel2Field = value;
            }
        }
        
        /// <remarks/>
        public string DepartmentLevel3 {
            get {
                return this.departmentLevel3Field;
            }
            set {
                this.departmentLevel3Field = value;
            }
        }
        
        /// <remarks/>
        public string DepartmentLevel4 {
            get {
                return this.departmentLevel4Field;
            }
            set {
                this.departmentLevel4Field = value;
            }
        }
        
        /// <remarks/>
        public string DepartmentLevel5 {
            get {
                return this.departmentLevel5Field;
            }
            set {
                this.departmentLevel5Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeDepartmentData {
        
        private EmployeeIdentifier employeeIdentifierField;
        
        private EmployeeDepartment[] employeeDepartmentInformationField;
        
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
        public EmployeeDepartment[] EmployeeDepartmentInformation {
            get {
                return this.employeeDepartmentInformationField;
            }
            set {
                this.employeeDepartmentInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeDepartmentInformation {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeDependent {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeDependentInformation {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeDirectDeposit {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeEmergencyContactIdentifier {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeEmergencyContactInformation {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeEmergencyContactsData {
        
        private EmployeeIdentifier employeeIdentifierField;
        
        private EmployeeEmergencyContacts[] employeeEmergencyContactsInformationField;
        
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
        public EmployeeEmergencyContacts[] EmployeeEmergencyContactsInformation {
            get {
                return this.employeeEmergencyContactsInformationField;
            }
            set {
                this.employeeEmergencyContactsInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeFringeData {
        
        private EmployeeIdentifier employeeIdentifierField;
        
        private EmployeeFringe[] employeeFringeInformationField;
        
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
        public EmployeeFringe[] EmployeeFringeInformation {
            get {
                return this.employeeFringeInformationField;
            }
            set {
                this.employeeFringeInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeFringeFilter {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeFringeIdentifier {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeFringeInformation {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeIdentifier {
        
        private string employeeIdField;
        
        /// <remarks/>
        public string EmployeeId {
            get {
                return this.employeeIdField;
            }
            set {
                this.employeeIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeLaborAllocationData {
        
        private EmployeeIdentifier employeeIdentifierField;
        
        private EmployeeLaborAllocation[] employeeLaborAllocationInformationField;
        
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
        public EmployeeLaborAllocation[] EmployeeLaborAllocationInformation {
            get {
                return this.employeeLaborAllocationInformationField;
            }
            set {
                this.employeeLaborAllocationInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeLaborAllocationFilter {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeLaborAllocationIdentifier {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeLaborAllocationInformation {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public enum EmployeePayCheckVoucherTypeOptions {
        
        /// <remarks/>
        Unknown,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeePayHistoryData {
        
        private EmployeeIdentifier employeeIdentifierField;
        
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
    public partial class EmployeePayHistoryDataItem {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeePayHistoryFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public enum EmployeePayItemTypeOptions {
        
        /// <remarks/>
        Unknown,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeePayItemsToDateData {
        
        private EmployeeIdentifier employeeIdentifierField;
        
        private EmployeePayItemsToDate[] employeePayItemsToDateInformationField;
        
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
        public EmployeePayItemsToDate[] EmployeePayItemsToDateInformation {
            get {
                return this.employeePayItemsToDateInformationField;
            }
            set {
                this.employeePayItemsToDateInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeePayItemsToDateDataItem {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeePayItemsToDateFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public enum EmployeePayItemsToDateTypeOptions {
        
        /// <remarks/>
        Unknown,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeePositionData {
        
        private EmployeeIdentifier employeeIdentifierField;
        
        private EmployeePosition[] employeePositionInformationField;
        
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
        public EmployeePosition[] EmployeePositionInformation {
            get {
                return this.employeePositionInformationField;
            }
            set {
                this.employeePositionInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeePositionInformation {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public enum EmployeePositionTippedOptions {
        
        /// <remarks/>
        Unknown,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeRateData {
        
        private EmployeeIdentifier employeeIdentifierField;
        
        private EmployeeRate[] employeeRateInformationField;
        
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
        public EmployeeRate[] EmployeeRateInformation {
            get {
                return this.employeeRateInformationField;
            }
            set {
                this.employeeRateInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeRateFilter {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeRateIdentifier {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeRateInformation {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public enum EmployeeRateRatePerOptions {
        
        /// <remarks/>
        Unknown,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeSetupData {
        
        private EmployeeIdentifier employeeIdentifierField;
        
        private EmployeeSetup[] employeeSetupInformationField;
        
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
        public EmployeeSetup[] EmployeeSetupInformation {
            get {
                return this.employeeSetupInformationField;
            }
            set {
                this.employeeSetupInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeSetupInformation {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeStatusData {
        
        private EmployeeIdentifier employeeIdentifierField;
        
        private EmployeeStatus[] employeeStatusInformationField;
        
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
        public EmployeeStatus[] EmployeeStatusInformation {
            get {
                return this.employeeStatusInformationField;
            }
            set {
                this.employeeStatusInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeStatusInformation {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public enum EmployeeStatusOptions {
        
        /// <remarks/>
        Unknown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public enum EmployeeStatusTypeOptions {
        
        /// <remarks/>
        Unknown,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeTaxData {
        
        private EmployeeIdentifier employeeIdentifierField;
        
        private EmployeeTax[] employeeTaxInformationField;
        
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
        public EmployeeTax[] EmployeeTaxInformation {
            get {
                return this.employeeTaxInformationField;
            }
            set {
                this.employeeTaxInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeTaxFilter {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeTaxIdentifier {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeTaxInformation {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public enum EmployeeTaxReciprocalOptions {
        
        /// <remarks/>
        Unknown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public enum EmployeeTaxSupplementalOptions {
        
        /// <remarks/>
        Unknown,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeUnionData {
        
        private EmployeeIdentifier employeeIdentifierField;
        
        private EmployeeUnion[] employeeUnionInformationField;
        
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
        public EmployeeUnion[] EmployeeUnionInformation {
            get {
                return this.employeeUnionInformationField;
            }
            set {
                this.employeeUnionInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeUnionInformation {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public enum FrequencyOptions {
        
        /// <remarks/>
        Unknown,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class LogFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public enum PayItemTypeOptions {
        
        /// <remarks/>
        Unknown,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class StatusBlock {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class SystemBankFilter {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class SystemDataItem {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class SystemIdentifier {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class TransactionInformation {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public enum YesNoOptions {
        
        /// <remarks/>
        Yes,
        
        /// <remarks/>
        No,
        
        /// <remarks/>
        Unknown,
    }
}
