// Stand-in for the LorriDor_WS payroll web service: the data it serves, read from an XML file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using LorriVik.lorridor.webservices;

namespace LorriDorServer
{
    /// <summary>
    /// The stand-in's data: one login, the companies with their employees, and the stored
    /// employee accruals and company deductions.
    /// </summary>
    [XmlRoot("LorriDorData", Namespace = LorriDorData.Namespace)]
    public class LorriDorData
    {
        public const string Namespace = "http://localhost/LorriDor_WS";

        public Authentication Login;
        [XmlElement("Company")] public List<CompanyRecord> Companies = new List<CompanyRecord>();
        [XmlElement("Accrual")] public List<EmployeeAccrualInformation> Accruals = new List<EmployeeAccrualInformation>();
        [XmlElement("Deduction")] public List<CompanyDeductionInformation> Deductions = new List<CompanyDeductionInformation>();

        public static LorriDorData Load(string path)
        {
            using (StreamReader reader = new StreamReader(path))
            {
                return (LorriDorData) new XmlSerializer(typeof(LorriDorData)).Deserialize(reader);
            }
        }
    }

    [XmlType(Namespace = LorriDorData.Namespace)]
    public class CompanyRecord
    {
        public CompanyIdentifier CompanyIdentifier;
        public CompanySetup CompanySetup;
        [XmlElement("Union")] public List<CompanyUnion> Unions = new List<CompanyUnion>();
        [XmlElement("WorkersComp")] public List<CompanyWorkersComp> WorkersComps = new List<CompanyWorkersComp>();
        [XmlElement("Supervisor")] public List<CompanySupervisor> Supervisors = new List<CompanySupervisor>();
        [XmlElement("Employee")] public List<EmployeeInformation> Employees = new List<EmployeeInformation>();
    }
}
