// Stand-in for the LorriDor_WS payroll web service: the operations it serves, on its in-memory data.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using LorriVik.lorridor.webservices;

namespace LorriDorServer
{
    /// <summary>
    /// One public method for each served operation, with the operation's name and parameters.
    /// SoapServer checks LoginInformation before it calls one.
    /// </summary>
    public class LorriDorService
    {
        private readonly LorriDorData data;

        public LorriDorService(LorriDorData data)
        {
            this.data = data;
        }

        internal bool IsValidLogin(Authentication login)
        {
            return login != null && login.PartnerAccessKey == data.Login.PartnerAccessKey
                && login.Username == data.Login.Username && login.Password == data.Login.Password;
        }

        public GetEmployeesReturn GetEmployees(Authentication LoginInformation, EmployeeIdentifier[] Employees, EmployeeDataItem[] EmployeeDataItems)
        {
            return new GetEmployeesReturn { EmployeeData = SelectEmployees(Employees).Select(e => Sections(e, EmployeeDataItems)).ToArray() };
        }

        public GetEmployeesReturn GetAllEmployees(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeDataItem[] EmployeeDataItems)
        {
            return new GetEmployeesReturn { EmployeeData = SelectCompanies(Companies).SelectMany(c => c.Employees).Select(e => Sections(e, EmployeeDataItems)).ToArray() };
        }

        public GetCompaniesReturn GetCompanies(Authentication LoginInformation, CompanyIdentifier[] Companies, CompanyDataItem[] CompanyDataItems)
        {
            bool setup = (CompanyDataItems ?? new CompanyDataItem[0]).Any(i => i != null && (i.CompanyDataTag == CompanyDataTags.All || i.CompanyDataTag == CompanyDataTags.CompanySetupInformation));
            return new GetCompaniesReturn { CompanyData = SelectCompanies(Companies).Select(c => new CompanyInformation { CompanyIdentifier = c.CompanyIdentifier, CompanySetupInformation = setup ? c.CompanySetup : null }).ToArray() };
        }

        public GetCompanyUnionReturn GetCompanyUnions(Authentication LoginInformation, CompanyIdentifier[] Companies, CompanyUnionFilter[] UnionFilters)
        {
            return new GetCompanyUnionReturn { Companies = SelectCompanies(Companies).Select(c => new CompanyUnionData { CompanyIdentifier = c.CompanyIdentifier, CompanyUnionInformation = c.Unions.ToArray() }).ToArray() };
        }

        public GetCompanyWorkersCompReturn GetCompanyWorkersCompensations(Authentication LoginInformation, CompanyIdentifier[] Companies, CompanyWorkersCompFilter[] WorkersCompFilters)
        {
            return new GetCompanyWorkersCompReturn { Companies = SelectCompanies(Companies).Select(c => new CompanyWorkersCompData { CompanyIdentifier = c.CompanyIdentifier, CompanyWorkersCompInformation = c.WorkersComps.ToArray() }).ToArray() };
        }

        public GetCompanySupervisorReturn GetCompanySupervisors(Authentication LoginInformation, CompanyIdentifier[] Companies, CompanySupervisorFilter[] SupervisorFilter)
        {
            return new GetCompanySupervisorReturn { Companies = SelectCompanies(Companies).Select(c => new CompanySupervisorData { CompanyIdentifier = c.CompanyIdentifier, CompanySupervisorInformation = c.Supervisors.ToArray() }).ToArray() };
        }

        public GetEmployeeAccrualsReturn GetEmployeeAccruals(Authentication LoginInformation, EmployeeIdentifier[] Employees, EmployeeAccrualFilter[] AccrualFilters)
        {
            return new GetEmployeeAccrualsReturn { Employees = SelectEmployees(Employees).Select(AccrualData).ToArray() };
        }

        public GetEmployeeAccrualsReturn GetAllEmployeeAccruals(Authentication LoginInformation, CompanyIdentifier[] Companies, EmployeeAccrualFilter[] AccrualFilters)
        {
            return new GetEmployeeAccrualsReturn { Employees = SelectCompanies(Companies).SelectMany(c => c.Employees).Select(AccrualData).ToArray() };
        }

        public AddEmployeeAccrualsReturn AddEmployeeAccruals(Authentication LoginInformation, EmployeeAccrualInformation[] EmployeeAccruals)
        {
            foreach (EmployeeAccrualInformation accrual in EmployeeAccruals)
            {
                if (String.IsNullOrEmpty(accrual.EmployeeAccrualIdentifier.EmployeeAccrualGuid)) accrual.EmployeeAccrualIdentifier.EmployeeAccrualGuid = Guid.NewGuid().ToString();
                data.Accruals.Add(accrual);
            }
            return new AddEmployeeAccrualsReturn { Added_EmployeeAccruals = EmployeeAccruals.Select(a => a.EmployeeAccrualIdentifier).ToArray() };
        }

        public UpdateEmployeeAccrualsReturn UpdateEmployeeAccruals(Authentication LoginInformation, EmployeeAccrualInformation[] EmployeeAccruals)
        {
            return new UpdateEmployeeAccrualsReturn { Updated_EmployeeAccruals = EmployeeAccruals.Where(a => Replace(data.Accruals, a, AccrualGuid)).Select(a => a.EmployeeAccrualIdentifier).ToArray() };
        }

        public RemoveEmployeeAccrualsReturn RemoveEmployeeAccruals(Authentication LoginInformation, EmployeeAccrualIdentifier[] EmployeeAccruals)
        {
            return new RemoveEmployeeAccrualsReturn { Removed_EmployeeAccruals = EmployeeAccruals.Where(id => data.Accruals.RemoveAll(a => AccrualGuid(a) == id.EmployeeAccrualGuid) > 0).ToArray() };
        }

        public GetCompanyDeductionsReturn GetCompanyDeductions(Authentication LoginInformation, CompanyIdentifier[] Companies)
        {
            return new GetCompanyDeductionsReturn
            {
                Companies = SelectCompanies(Companies).Select(c => new CompanyDeductionData
                {
                    CompanyIdentifier = c.CompanyIdentifier,
                    CompanyDeductionInformation = data.Deductions.Where(d => SameCompany(d.CompanyDeductionIdentifier.CompanyIdentifier, c.CompanyIdentifier)).Select(Deduction).ToArray()
                }).ToArray()
            };
        }

        public AddCompanyDeductionsReturn AddCompanyDeductions(Authentication LoginInformation, CompanyDeductionInformation[] CompanyDeductions)
        {
            foreach (CompanyDeductionInformation deduction in CompanyDeductions)
            {
                if (String.IsNullOrEmpty(deduction.CompanyDeductionIdentifier.CompanyDeductionGuid)) deduction.CompanyDeductionIdentifier.CompanyDeductionGuid = Guid.NewGuid().ToString();
                data.Deductions.Add(deduction);
            }
            return new AddCompanyDeductionsReturn { Added_CompanyDeductions = CompanyDeductions.Select(d => d.CompanyDeductionIdentifier).ToArray() };
        }

        public UpdateCompanyDeductionsReturn UpdateCompanyDeductions(Authentication LoginInformation, CompanyDeductionInformation[] CompanyDeductions)
        {
            return new UpdateCompanyDeductionsReturn { Updated_CompanyDeductions = CompanyDeductions.Where(d => Replace(data.Deductions, d, DeductionGuid)).Select(d => d.CompanyDeductionIdentifier).ToArray() };
        }

        public RemoveCompanyDeductionsReturn RemoveCompanyDeductions(Authentication LoginInformation, CompanyDeductionIdentifier[] CompanyDeductions)
        {
            return new RemoveCompanyDeductionsReturn { Removed_CompanyDeductions = CompanyDeductions.Where(id => data.Deductions.RemoveAll(d => DeductionGuid(d) == id.CompanyDeductionGuid) > 0).ToArray() };
        }

        private IEnumerable<CompanyRecord> SelectCompanies(CompanyIdentifier[] companies)
        {
            return data.Companies.Where(c => (companies ?? new CompanyIdentifier[0]).Any(id => SameCompany(id, c.CompanyIdentifier)));
        }

        private static bool SameCompany(CompanyIdentifier id, CompanyIdentifier company)
        {
            return id != null && id.CompanyId == company.CompanyId && id.ApplicationId == company.ApplicationId;
        }

        /// <summary>
        /// The employees named by EmployeeId; a null identifier names no specific employee, so
        /// when no identifier names one, every employee is selected.
        /// </summary>
        private IEnumerable<EmployeeInformation> SelectEmployees(EmployeeIdentifier[] employees)
        {
            List<string> ids = (employees ?? new EmployeeIdentifier[0]).Where(e => e != null).Select(e => e.EmployeeId.Trim()).ToList();
            IEnumerable<EmployeeInformation> all = data.Companies.SelectMany(c => c.Employees);
            return ids.Count == 0 ? all : all.Where(e => ids.Contains(e.EmployeeIdentifier.EmployeeId.Trim()));
        }

        /// <summary>
        /// A copy of the employee with only the sections the data items name.
        /// </summary>
        private static EmployeeInformation Sections(EmployeeInformation employee, EmployeeDataItem[] items)
        {
            EmployeeInformation result = new EmployeeInformation();
            foreach (EmployeeDataItem item in (items ?? new EmployeeDataItem[0]).Where(i => i != null))
            {
                string section = item.EmployeeDataTag == EmployeeDataTags.EmployeeIdentifierInformation ? "EmployeeIdentifier" : item.EmployeeDataTag.ToString();
                PropertyInfo property = typeof(EmployeeInformation).GetProperty(section);
                if (property != null) property.SetValue(result, property.GetValue(employee, null), null);
            }
            return result;
        }

        private EmployeeAccrualData AccrualData(EmployeeInformation employee)
        {
            return new EmployeeAccrualData
            {
                EmployeeIdentifier = employee.EmployeeIdentifier,
                EmployeeAccrualInformation = data.Accruals.Where(a => a.EmployeeAccrualIdentifier.EmployeeIdentifier.EmployeeId.Trim() == employee.EmployeeIdentifier.EmployeeId.Trim())
                    .Select(a => CopyFields(a, new EmployeeAccrual { EmployeeAccrualGuid = AccrualGuid(a), AccrualCode = a.EmployeeAccrualIdentifier.AccrualCode })).ToArray()
            };
        }

        private static CompanyDeduction Deduction(CompanyDeductionInformation information)
        {
            return CopyFields(information, new CompanyDeduction
            {
                CompanyDeductionGuid = information.CompanyDeductionIdentifier.CompanyDeductionGuid,
                DeductionCode = information.CompanyDeductionIdentifier.CompanyDeductionCode
            });
        }

        // The record carries the stored fields of the same name and type.
        private static TRecord CopyFields<TInformation, TRecord>(TInformation information, TRecord record)
        {
            foreach (PropertyInfo from in typeof(TInformation).GetProperties())
            {
                PropertyInfo to = typeof(TRecord).GetProperty(from.Name);
                if (to != null && to.PropertyType == from.PropertyType) to.SetValue(record, from.GetValue(information, null), null);
            }
            return record;
        }

        private static string AccrualGuid(EmployeeAccrualInformation accrual)
        {
            return accrual.EmployeeAccrualIdentifier.EmployeeAccrualGuid;
        }

        private static string DeductionGuid(CompanyDeductionInformation deduction)
        {
            return deduction.CompanyDeductionIdentifier.CompanyDeductionGuid;
        }

        private static bool Replace<T>(List<T> records, T record, Func<T, string> key)
        {
            int index = records.FindIndex(r => key(r) == key(record));
            if (index < 0) return false;
            records[index] = record;
            return true;
        }
    }
}
