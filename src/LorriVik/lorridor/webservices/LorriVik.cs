using System;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;

namespace LorriVik.lorridor.webservices
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.233")]
    [XmlType(Namespace = "http://localhost/LorriDor_WS")]
    public enum AccountTypeOptions
    {
        /// <remarks />
        Checking,

        /// <remarks />
        Savings,

        /// <remarks />
        Unknown,
    }

    /// <remarks />
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void AddCompanyAccrualsCompletedEventHandler(object sender, AddCompanyAccrualsCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void AddCompanyDeductionsCompletedEventHandler(object sender,
        AddCompanyDeductionsCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void AddCompanyEmployeesCompletedEventHandler(object sender, AddCompanyEmployeesCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void AddCompanyPositionsCompletedEventHandler(object sender, AddCompanyPositionsCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void AddCompanySupervisorsCompletedEventHandler(object sender,
        AddCompanySupervisorsCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void AddCompanyTaxesCompletedEventHandler(object sender, AddCompanyTaxesCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void AddEmployeeAccrualsCompletedEventHandler(object sender, AddEmployeeAccrualsCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void AddEmployeeDeductionsCompletedEventHandler(object sender,
        AddEmployeeDeductionsCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void AddEmployeeDependentsCompletedEventHandler(object sender,
        AddEmployeeDependentsCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void AddEmployeeDirectDepositsCompletedEventHandler(object sender,
        AddEmployeeDirectDepositsCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void AddEmployeeEmergencyContactsCompletedEventHandler(object sender,
        AddEmployeeEmergencyContactsCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void AddEmployeeFringesCompletedEventHandler(object sender, AddEmployeeFringesCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void AddEmployeeLaborAllocationsCompletedEventHandler(object sender,
        AddEmployeeLaborAllocationsCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void AddEmployeeRatesCompletedEventHandler(object sender, AddEmployeeRatesCompletedEventArgs e);

    /// <remarks />
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void AddEmployeeTaxesCompletedEventHandler(object sender, AddEmployeeTaxesCompletedEventArgs e);

    /// <remarks />
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.233")]
    [XmlType(Namespace = "http://localhost/LorriDor_WS")]
    public enum CompanyAccrualFilterNames
    {
        /// <remarks />
        Unknown,

        /// <remarks />
        AccrualCode,

        /// <remarks />
        AccrualGuid,
    }

    /// <remarks />
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.233")]
    [XmlType(Namespace = "http://localhost/LorriDor_WS")]
    public enum CompanyAccrualOverrideMaxOptions
    {
        /// <remarks />
        MaximumBalance,

        /// <remarks />
        TotalAccrualMaximum,

        /// <remarks />
        Unknown,
    }

    /// <remarks />
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.233")]
    [XmlType(Namespace = "http://localhost/LorriDor_WS")]
    public enum CompanyAccrualPrintOnStubOptions
    {
        /// <remarks />
        Never,

        /// <remarks />
        HoursOnly,

        /// <remarks />
        DollarsOnly,

        /// <remarks />
        BothHoursAndDollars,

        /// <remarks />
        Unknown,
    }

    /// <remarks />
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.233")]
    [XmlType(Namespace = "http://localhost/LorriDor_WS")]
    public enum CompanyAccrualWhenClearedOptions
    {
        /// <remarks />
        Never,

        /// <remarks />
        CalendarYearEnd,

        /// <remarks />
        EmployeeAnniversary,

        /// <remarks />
        Date,

        /// <remarks />
        Unknown,
    }

    /// <remarks />
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.233")]
    [XmlType(Namespace = "http://localhost/LorriDor_WS")]
    public enum CompanyAgencyFilterNames
    {
        /// <remarks />
        Unknown,

        /// <remarks />
        AgencyCode,

        /// <remarks />
        AgencyGuid,
    }

    /// <remarks />
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.233")]
    [XmlType(Namespace = "http://localhost/LorriDor_WS")]
    public enum CompanyAgencyPaymentMethodOptions
    {
        /// <remarks />
        Unknown,

        /// <remarks />
        Ach,

        /// <remarks />
        AchChildSupport,

        /// <remarks />
        Check,
    }

    /// <remarks />
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.233")]
    [XmlType(Namespace = "http://localhost/LorriDor_WS")]
    public enum CompanyCalendarDetailStatusOptions
    {
        /// <remarks />
        Scheduled,

        /// <remarks />
        Open,

        /// <remarks />
        Closed,

        /// <remarks />
        Submitted,

        /// <remarks />
        Processed,

        /// <remarks />
        Unknown,
    }

    /// <remarks />
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.233")]
    [XmlType(Namespace = "http://localhost/LorriDor_WS")]
    public enum CompanyCalendarProcessedOptions
    {
        /// <remarks />
        Unknown,

        /// <remarks />
        Processed,

        /// <remarks />
        Unprocessed,
    }

    /// <remarks />
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.233")]
    [XmlType(Namespace = "http://localhost/LorriDor_WS")]
    public enum CompanyCalendarStatusOptions
    {
        /// <remarks />
        All,

        /// <remarks />
        Scheduled,

        /// <remarks />
        Open,

        /// <remarks />
        Closed,

        /// <remarks />
        Submitted,

        /// <remarks />
        Queued,

        /// <remarks />
        Processing,

        /// <remarks />
        Processed,

        /// <remarks />
        Packed,

        /// <remarks />
        InTransit,

        /// <remarks />
        Delivered,

        /// <remarks />
        Unknown,
    }

    /// <remarks />
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.233")]
    [XmlType(Namespace = "http://localhost/LorriDor_WS")]
    public enum CompanyDataTags
    {
        /// <remarks />
        All,

        /// <remarks />
        CompanyAccrualInformation,

        /// <remarks />
        CompanyAgencyInformation,

        /// <remarks />
        CompanyBasicInformation,

        /// <remarks />
        CompanyCalendarInformation,

        /// <remarks />
        CompanyDeductionInformation,

        /// <remarks />
        CompanyDepartmentInformation,

        /// <remarks />
        CompanyEEOClassCodeInformation,

        /// <remarks />
        CompanyEarningsInformation,

        /// <remarks />
        CompanyEthnicityInformation,

        /// <remarks />
        CompanyIdentifierInformation,

        /// <remarks />
        CompanyJobInformation,

        /// <remarks />
        CompanyPayGradeInformation,

        /// <remarks />
        CompanyPositionInformation,

        /// <remarks />
        CompanyRateCodeInformation,

        /// <remarks />
        CompanyShiftCodeInformation,

        /// <remarks />
        CompanySetupInformation,

        /// <remarks />
        CompanySupervisorInformation,

        /// <remarks />
        CompanySupportContactInformation,

        /// <remarks />
        CompanyTaxInformation,

        /// <remarks />
        CompanyTermReasonInformation,

        /// <remarks />
        CompanyUnionInformation,

        /// <remarks />
        CompanyWorkersCompInformation,
    }

    /// <remarks />
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.233")]
    [XmlType(Namespace = "http://localhost/LorriDor_WS")]
    public enum CompanyDeductionAutoDropOptions
    {
        /// <remarks />
        None,

        /// <remarks />
        FullDropWithMakeup,

        /// <remarks />
        FullDropWithoutMakeup,

        /// <remarks />
        PartialDropWithMakeup,

        /// <remarks />
        PartialDropWithoutMakeup,

        /// <remarks />
        Unknown,
    }

    /// <remarks />
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.233")]
    [XmlType(Namespace = "http://localhost/LorriDor_WS")]
    public enum CompanyDeductionCalculationCodeOptions
    {
        /// <remarks />
        Flat,

        /// <remarks />
        Percent,

        /// <remarks />
        Unknown,
    }

    /// <remarks />
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.233")]
    [XmlType(Namespace = "http://localhost/LorriDor_WS")]
    public enum CompanyDeductionTypeOptions
    {
        /// <remarks />
        None,

        /// <remarks />
        Simple,

        /// <remarks />
        Ded_125,

        /// <remarks />
        Ded_401kLoan,

        /// <remarks />
        Ded_401kOver,

        /// <remarks />
        Ded_401k,

        /// <remarks />
        Ded_403b,

        /// <remarks />
        Ded_408k,

        /// <remarks />
        Ded_457b,

        /// <remarks />
        Ded_501c,

        /// <remarks />
        Add,

        /// <remarks />
        Memo,

        /// <remarks />
        Roth401k,

        /// <remarks />
        Simple401k,
    }

    /// <remarks />
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.233")]
    [XmlType(Namespace = "http://localhost/LorriDor_WS")]
    public enum CompanyEEOClassCodeFilterNames
    {
        /// <remarks />
        Unknown,

        /// <remarks />
        CompanyEEOClassCodeGuid,

        /// <remarks />
        CompanyEEOCCode,
    }

    /// <remarks />
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.233")]
    [XmlType(Namespace = "http://localhost/LorriDor_WS")]
    public enum CompanyEarningsCalculationCodeOptions
    {
        /// <remarks />
        Flat,

        /// <remarks />
        Percent,

        /// <remarks />
        Unknown,
    }

    /// <remarks />
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.233")]
    [XmlType(Namespace = "http://localhost/LorriDor_WS")]
    public enum CompanyEthnicityFilterNames
    {
        /// <remarks />
        Unknown,

        /// <remarks />
        EthnicityCode,

        /// <remarks />
        EthnicityGuid,
    }

    /// <remarks />
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.233")]
    [XmlType(Namespace = "http://localhost/LorriDor_WS")]
    public enum CompanyJobFilterNames
    {
        /// <remarks />
        Unknown,

        /// <remarks />
        JobCode,

        /// <remarks />
        JobGuid,
    }

    /// <remarks />
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.233")]
    [XmlType(Namespace = "http://localhost/LorriDor_WS")]
    public enum CompanyPayGradeFilterNames
    {
        /// <remarks />
        Unknown,

        /// <remarks />
        PayGradeCode,

        /// <remarks />
        PayGradeGuid,
    }

    /// <remarks />
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.233")]
    [XmlType(Namespace = "http://localhost/LorriDor_WS")]
    public enum CompanyPositionFilterNames
    {
        /// <remarks />
        Unknown,

        /// <remarks />
        PositionCode,

        /// <remarks />
        PositionGuid,
    }

    /// <remarks />
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.233")]
    [XmlType(Namespace = "http://localhost/LorriDor_WS")]
    public enum CompanyRateCodeFilterNames
    {
        /// <remarks />
        Unknown,

        /// <remarks />
        RateCode,

        /// <remarks />
        RateCodeGuid,
    }

    /// <remarks />
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.233")]
    [XmlType(Namespace = "http://localhost/LorriDor_WS")]
    public enum CompanyShiftCodeFilterNames
    {
        /// <remarks />
        Unknown,

        /// <remarks />
        ShiftCode,

        /// <remarks />
        ShiftGuid,
    }

    /// <remarks />
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.233")]
    [XmlType(Namespace = "http://localhost/LorriDor_WS")]
    public enum CompanySupervisorFilterNames
    {
        /// <remarks />
        Unknown,

        /// <remarks />
        SupervisorId,

        /// <remarks />
        SupervisorGuid,
    }
}
