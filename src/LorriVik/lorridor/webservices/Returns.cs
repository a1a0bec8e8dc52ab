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
    public partial class AddCompanyAccrualsReturn {
        
        private TransactionInformation transactionInformationField;
        
        private CompanyAccrualIdentifier[] added_CompanyAccrualsField;
        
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
        public CompanyAccrualIdentifier[] Added_CompanyAccruals {
            get {
                return this.added_CompanyAccrualsField;
            }
            set {
                this.added_CompanyAccrualsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class AddCompanyEmployeesReturn {
        
        private TransactionInformation transactionInformationField;
        
        private CompanyEmployeeIdentifier[] added_CompanyEmployeesField;
        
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
        public CompanyEmployeeIdentifier[] Added_CompanyEmployees {
            get {
                return this.added_CompanyEmployeesField;
            }
            set {
                this.added_CompanyEmployeesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class AddCompanyTaxesReturn {
        
        private TransactionInformation transactionInformationField;
        
        private CompanyTaxIdentifier[] added_CompanyTaxesField;
        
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
        public CompanyTaxIdentifier[] Added_CompanyTaxes {
            get {
                return this.added_CompanyTaxesField;
            }
            set {
                this.added_CompanyTaxesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class AddEmployeeDeductionsReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeDeductionIdentifier[] added_EmployeeDeductionsField;
        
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
        public EmployeeDeductionIdentifier[] Added_EmployeeDeductions {
            get {
                return this.added_EmployeeDeductionsField;
            }
            set {
                this.added_EmployeeDeductionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class AddEmployeeDependentsReturn {
        
        private TransactionInformation transactionInformationField;
        
        /// <remarks/>
        public TransactionInformation TransactionInformation {
            get {
                return this.transactionInformationField;
            }
            set {
                this.transactionInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class AddEmployeeFringeReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeFringeIdentifier[] added_EmployeeFringesField;
        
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
        public EmployeeFringeIdentifier[] Added_EmployeeFringes {
            get {
                return this.added_EmployeeFringesField;
            }
            set {
                this.added_EmployeeFringesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class AddEmployeeLaborAllocationsReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeLaborAllocationIdentifier[] added_EmployeeLaborAllocationsField;
        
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
        public EmployeeLaborAllocationIdentifier[] Added_EmployeeLaborAllocations {
            get {
                return this.added_EmployeeLaborAllocationsField;
            }
            set {
                this.added_EmployeeLaborAllocationsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class AddEmployeeRateReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeRateIdentifier[] added_EmployeeRatesField;
        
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
        public EmployeeRateIdentifier[] Added_EmployeeRates {
            get {
                return this.added_EmployeeRatesField;
            }
            set {
                this.added_EmployeeRatesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class AddEmployeeTaxReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeTaxIdentifier[] added_EmployeeTaxesField;
        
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
        public EmployeeTaxIdentifier[] Added_EmployeeTaxes {
            get {
                return this.added_EmployeeTaxesField;
            }
            set {
                this.added_EmployeeTaxesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class GetCompaniesReturn {
        
        private TransactionInformation transactionInformationField;
        
        private CompanyInformation[] companyDataField;
        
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
        public CompanyInformation[] CompanyData {
            get {
                return this.companyDataField;
            }
            set {
                this.companyDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class GetCompanyAccrualsReturn {
        
        private TransactionInformation transactionInformationField;
        
        /// <remarks/>
        public TransactionInformation TransactionInformation {
            get {
                return this.transactionInformationField;
            }
            set {
                this.transactionInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class GetCompanyAgencyReturn {
        
        private TransactionInformation transactionInformationField;
        
        /// <remarks/>
        public TransactionInformation TransactionInformation {
            get {
                return this.transactionInformationField;
            }
            set {
                this.transactionInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class GetCompanySupervisorReturn {
        
        private TransactionInformation transactionInformationField;
        
        private CompanySupervisorData[] companiesField;
        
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
        public CompanySupervisorData[] Companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class GetCompanyTaxReturn {
        
        private TransactionInformation transactionInformationField;
        
        /// <remarks/>
        public TransactionInformation TransactionInformation {
            get {
                return this.transactionInformationField;
            }
            set {
                this.transactionInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class GetCompanyTermReasonReturn {
        
        private TransactionInformation transactionInformationField;
        
        private CompanyTermReasonData[] companiesField;
        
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
        public CompanyTermReasonData[] Companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class GetEmployeeAutoPayReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeAutoPayData[] employeesField;
        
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
        public EmployeeAutoPayData[] Employees {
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
    public partial class GetEmployeeBasicsReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeBasicData[] employeesField;
        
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
        public EmployeeBasicData[] Employees {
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
    public partial class GetEmployeeDeductionsReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeDeductionData[] employeesField;
        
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
        public EmployeeDeductionData[] Employees {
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
    public partial class GetEmployeeDepartmentsReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeDepartmentData[] employeesField;
        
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
        public EmployeeDepartmentData[] Employees {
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
    public partial class GetEmployeeEmergencyContactReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeEmergencyContactsData[] employeesField;
        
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
        public EmployeeEmergencyContactsData[] Employees {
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
    public partial class GetEmployeeFringeReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeFringeData[] employeesField;
        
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
        public EmployeeFringeData[] Employees {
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
    public partial class GetEmployeeLaborAllocationsReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeLaborAllocationData[] employeesField;
        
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
        public EmployeeLaborAllocationData[] Employees {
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
    public partial class GetEmployeePayHistoryReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeePayHistoryData[] employeesField;
        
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
        public EmployeePayHistoryData[] Employees {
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
    public partial class GetEmployeePayItemsToDateReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeePayItemsToDateData[] employeesField;
        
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
        public EmployeePayItemsToDateData[] Employees {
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
    public partial class GetEmployeePositionReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeePositionData[] employeesField;
        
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
        public EmployeePositionData[] Employees {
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
    public partial class GetEmployeeRateReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeRateData[] employeesField;
        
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
        public EmployeeRateData[] Employees {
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
    public partial class GetEmployeeSetupReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeSetupData[] employeesField;
        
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
        public EmployeeSetupData[] Employees {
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
    public partial class GetEmployeeStatusReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeStatusData[] employeesField;
        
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
        public EmployeeStatusData[] Employees {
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
    public partial class GetEmployeeTaxReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeTaxData[] employeesField;
        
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
        public EmployeeTaxData[] Employees {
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
    public partial class GetEmployeeUnionReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeUnionData[] employeesField;
        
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
        public EmployeeUnionData[] Employees {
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
    public partial class GetSystemBanksReturn {
        
        private TransactionInformation transactionInformationField;
        
        /// <remarks/>
        public TransactionInformation TransactionInformation {
            get {
                return this.transactionInformationField;
            }
            set {
                this.transactionInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class GetSystemReturn {
        
        private TransactionInformation transactionInformationField;
        
        /// <remarks/>
        public TransactionInformation TransactionInformation {
            get {
                return this.transactionInformationField;
            }
            set {
                this.transactionInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class GetUpdatedEmployeeAccrualsReturn {
        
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
    public partial class GetUpdatedEmployeeLaborAllocationsReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeLaborAllocationData[] employeesField;
        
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
        public EmployeeLaborAllocationData[] Employees {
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
    public partial class GetUpdatedEmployeeRateReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeRateData[] employeesField;
        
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
        public EmployeeRateData[] Employees {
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
    public partial class GetUpdatedEmployeeTaxReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeTaxData[] employeesField;
        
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
        public EmployeeTaxData[] Employees {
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
    public partial class GetUpdatedSystemBanksReturn {
        
        private TransactionInformation transactionInformationField;
        
        /// <remarks/>
        public TransactionInformation TransactionInformation {
            get {
                return this.transactionInformationField;
            }
            set {
                this.transactionInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class RemoveCompanyAccrualsReturn {
        
        private TransactionInformation transactionInformationField;
        
        private CompanyAccrualIdentifier[] removed_CompanyAccrualsField;
        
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
        public CompanyAccrualIdentifier[] Removed_CompanyAccruals {
            get {
                return this.removed_CompanyAccrualsField;
            }
            set {
                this.removed_CompanyAccrualsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class RemoveCompanyEmployeesReturn {
        
        private TransactionInformation transactionInformationField;
        
        private CompanyEmployeeIdentifier[] removed_CompanyEmployeesField;
        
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
        public CompanyEmployeeIdentifier[] Removed_CompanyEmployees {
            get {
                return this.removed_CompanyEmployeesField;
            }
            set {
                this.removed_CompanyEmployeesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class RemoveCompanyTaxesReturn {
        
        private TransactionInformation transactionInformationField;
        
        private CompanyTaxIdentifier[] removed_CompanyTaxesField;
        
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
        public CompanyTaxIdentifier[] Removed_CompanyTaxes {
            get {
                return this.removed_CompanyTaxesField;
            }
            set {
                this.removed_CompanyTaxesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class RemoveEmployeeDeductionsReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeDeductionIdentifier[] removed_EmployeeDeductionsField;
        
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
        public EmployeeDeductionIdentifier[] Removed_EmployeeDeductions {
            get {
                return this.removed_EmployeeDeductionsField;
            }
            set {
                this.removed_EmployeeDeductionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class RemoveEmployeeEmergencyContactReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeEmergencyContactIdentifier[] removed_EmployeeEmergencyContactsField;
        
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
        public EmployeeEmergencyContactIdentifier[] Removed_EmployeeEmergencyContacts {
            get {
                return this.removed_EmployeeEmergencyContactsField;
            }
            set {
                this.removed_EmployeeEmergencyContactsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class RemoveEmployeeFringeReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeFringeIdentifier[] removed_EmployeeFringesField;
        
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
        public EmployeeFringeIdentifier[] Removed_EmployeeFringes {
            get {
                return this.removed_EmployeeFringesField;
            }
            set {
                this.removed_EmployeeFringesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class RemoveEmployeeLaborAllocationsReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeLaborAllocationIdentifier[] removed_EmployeeLaborAllocationsField;
        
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
        public EmployeeLaborAllocationIdentifier[] Removed_EmployeeLaborAllocations {
            get {
                return this.removed_EmployeeLaborAllocationsField;
            }
            set {
                this.removed_EmployeeLaborAllocationsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class RemoveEmployeeRateReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeRateIdentifier[] removed_EmployeeRatesField;
        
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
        public EmployeeRateIdentifier[] Removed_EmployeeRates {
            get {
                return this.removed_EmployeeRatesField;
            }
            set {
                this.removed_EmployeeRatesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class RemoveEmployeeTaxReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeTaxIdentifier[] removed_EmployeeTaxesField;
        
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
        public EmployeeTaxIdentifier[] Removed_EmployeeTaxes {
            get {
                return this.removed_EmployeeTaxesField;
            }
            set {
                this.removed_EmployeeTaxesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class UpdateCompanyAccrualsReturn {
        
        private TransactionInformation transactionInformationField;
        
        private CompanyAccrualIdentifier[] updated_CompanyAccrualsField;
        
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
        public CompanyAccrualIdentifier[] Updated_CompanyAccruals {
            get {
                return this.updated_CompanyAccrualsField;
            }
            set {
                this.updated_CompanyAccrualsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class UpdateCompanyTaxesReturn {
        
        private TransactionInformation transactionInformationField;
        
        private CompanyTaxIdentifier[] updated_CompanyTaxesField;
        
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
        public CompanyTaxIdentifier[] Updated_CompanyTaxes {
            get {
                return this.updated_CompanyTaxesField;
            }
            set {
                this.updated_CompanyTaxesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class UpdateEmployeeBasicsReturn {
        
        private TransactionInformation transactionInformationField;
        
        /// <remarks/>
        public TransactionInformation TransactionInformation {
            get {
                return this.transactionInformationField;
            }
            set {
                this.transactionInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class UpdateEmployeeDeductionsReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeDeductionIdentifier[] updated_EmployeeDeductionsField;
        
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
        public EmployeeDeductionIdentifier[] Updated_EmployeeDeductions {
            get {
                return this.updated_EmployeeDeductionsField;
            }
            set {
                this.updated_EmployeeDeductionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class UpdateEmployeeDepartmentsReturn {
        
        private TransactionInformation transactionInformationField;
        
        /// <remarks/>
        public TransactionInformation TransactionInformation {
            get {
                return this.transactionInformationField;
            }
            set {
                this.transactionInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class UpdateEmployeeEmergencyContactReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeEmergencyContactIdentifier[] updated_EmployeeEmergencyContactsField;
        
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
        public EmployeeEmergencyContactIdentifier[] Updated_EmployeeEmergencyContacts {
            get {
                return this.updated_EmployeeEmergencyContactsField;
            }
            set {
                this.updated_EmployeeEmergencyContactsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class UpdateEmployeeFringeReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeFringeIdentifier[] updated_EmployeeFringesField;
        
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
        public EmployeeFringeIdentifier[] Updated_EmployeeFringes {
            get {
                return this.updated_EmployeeFringesField;
            }
            set {
                this.updated_EmployeeFringesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class UpdateEmployeeLaborAllocationsReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeLaborAllocationIdentifier[] updated_EmployeeLaborAllocationsField;
        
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
        public EmployeeLaborAllocationIdentifier[] Updated_EmployeeLaborAllocations {
            get {
                return this.updated_EmployeeLaborAllocationsField;
            }
            set {
                this.updated_EmployeeLaborAllocationsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class UpdateEmployeePositionReturn {
        
        private TransactionInformation transactionInformationField;
        
        /// <remarks/>
        public TransactionInformation TransactionInformation {
            get {
                return this.transactionInformationField;
            }
            set {
                this.transactionInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class UpdateEmployeeRateReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeRateIdentifier[] updated_EmployeeRatesField;
        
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
        public EmployeeRateIdentifier[] Updated_EmployeeRates {
            get {
                return this.updated_EmployeeRatesField;
            }
            set {
                this.updated_EmployeeRatesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class UpdateEmployeeSetupReturn {
        
        private TransactionInformation transactionInformationField;
        
        /// <remarks/>
        public TransactionInformation TransactionInformation {
            get {
                return this.transactionInformationField;
            }
            set {
                this.transactionInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class UpdateEmployeeStatusReturn {
        
        private TransactionInformation transactionInformationField;
        
        /// <remarks/>
        public TransactionInformation TransactionInformation {
            get {
                return this.transactionInformationField;
            }
            set {
                this.transactionInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class UpdateEmployeeTaxReturn {
        
        private TransactionInformation transactionInformationField;
        
        private EmployeeTaxIdentifier[] updated_EmployeeTaxesField;
        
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
        public EmployeeTaxIdentifier[] Updated_EmployeeTaxes {
            get {
                return this.updated_EmployeeTaxesField;
            }
            set {
                this.updated_EmployeeTaxesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class UpdateEmployeeUnionReturn {
        
        private TransactionInformation transactionInformationField;
        
        /// <remarks/>
        public TransactionInformation TransactionInformation {
            get {
                return this.transactionInformationField;
            }
            set {
                this.transactionInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class VerifyLorridorLoginReturn {
        
        private TransactionInformation transactionInformationField;
        
        /// <remarks/>
        public TransactionInformation TransactionInformation {
            get {
                return this.transactionInformationField;
            }
            set {
                this.transactionInformationField = value;
            }
        }
    }
}
