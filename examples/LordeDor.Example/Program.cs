/*
 * Loads one import-settings row from the XML file named by the first argument and builds an
 * interface record from it, taking the password from the second argument. It authenticates against
 * the web service and fetches the company setup and all employees. Each employee is converted
 * using that setup, and the list is written to standard output as one XML document.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using LorriVik.lorridor.webservices;
using LorriVik.payrollservers.API;

namespace LordeDor.Example
{
    /// <summary>
    /// Reads the LorriDor employees of one import-settings row and prints them as TeldeLio
    /// employees:  mono LordeDor.Example.exe IMPORT-SETTINGS.xml PASSWORD
    /// The LorriDor_WS URL comes from App.config.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // With fewer than two arguments it prints usage to standard error and exits with code
            // 2.
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: mono LordeDor.Example.exe IMPORT-SETTINGS.xml PASSWORD");
                return 2;
            }
            ImportSettingsApiReturn row = new XmlSerializerHelper<ImportSettingsApiReturn>().ReadXml(File.ReadAllText(args[0]));
            LorridorInterfaceRecord record = new LorridorInterfaceRecord(row);
            record.Password = args[1];
            Console.WriteLine(record);

            Authentication auth = LorriDorHelper.GetLorridorAuth(record.AccessKey, record.UserName, record.Password);
            CompanyIdentifier[] companies = LorriDorHelper.GetCompanyIdentifier(record.ApplicationID, record.CompanyID);
            LorriDor lorriDor = new LorriDor();
            // Only the first entry of CompanyData is read, and its setup is shared by every
            // conversion below.
            CompanySetup setup = lorriDor.GetCompanies(auth, companies, LorriDorHelper.GetCompanyDataItem()).CompanyData[0].CompanySetupInformation;
            GetEmployeesReturn employees = lorriDor.GetAllEmployees(auth, companies, LorriDorHelper.GetEmployeeDataItem());

            List<Employee> converted = employees.EmployeeData.Select(e => e.ConvertToTeldeLio(setup)).ToList();
            converted.ExportListToXmlDocument().Save(Console.Out);
            Console.WriteLine();
            return 0;
        }
    }
}
