/*
 * Pins down how the LorriDorHelper builders fill the web-service request objects and how
 * LorridorInterfaceRecord maps an ImportSettingsApiReturn row into credentials and identifiers.
 * Both tests compare fields one by one, so a reordered argument or a changed mapping shows up as a
 * mismatch.
 */
using System;
using LorriVik.lorridor.webservices;
using LorriVik.payrollservers.API;
using Xunit;

namespace LordeDor.Tests
{
    public class RequestPartsTests
    {
        [Fact]
        public void LorriDorHelperBuildsTheRequestParts()
        {
            Authentication auth = LorriDorHelper.GetLorridorAuth("KEY", "ACME\\TeldeLio", "secret");
            // The three arguments land in PartnerAccessKey, Username and Password, in that order.
            Assert.Equal(new[] { "KEY", "ACME\\TeldeLio", "secret" }, new[] { auth.PartnerAccessKey, auth.Username, auth.Password });

            CompanyIdentifier company = Assert.Single(LorriDorHelper.GetCompanyIdentifier("LOC1", "ACME"));
            Assert.Equal("LOC1", company.ApplicationId);
            Assert.Equal("ACME", company.CompanyId);

            // Order matters here: the eight tags are compared in the order GetEmployeeDataItem
            // returns them.
            Assert.Equal(new[]
            {
                EmployeeDataTags.EmployeeBasicInformation, EmployeeDataTags.EmployeeDepartmentInformation,
                EmployeeDataTags.EmployeeRateInformation, EmployeeDataTags.EmployeePositionInformation,
                EmployeeDataTags.EmployeeStatusInformation, EmployeeDataTags.EmployeeIdentifierInformation,
                EmployeeDataTags.EmployeeSetupInformation, EmployeeDataTags.EmployeeAutoPayInformation
            }, Array.ConvertAll(LorriDorHelper.GetEmployeeDataItem(), i => i.EmployeeDataTag));

            // GetEmployeeIdentifiers gives exactly one element, and that element is null.
            Assert.Null(Assert.Single(LorriDorHelper.GetEmployeeIdentifiers()));
            Assert.Equal(CompanyDataTags.All, Assert.Single(LorriDorHelper.GetCompanyDataItem()).CompanyDataTag);
        }

        [Fact]
        public void InterfaceRecordComesFromImportSettings()
        {
            ImportSettingsApiReturn row = new ImportSettingsApiReturn { SiteNumber = 7, InterfaceDatabaseName = "LORRIDOR_ACME", InterfaceClientCode = "ACME", InterfaceLocationID = "LOC1" };
            LorridorInterfaceRecord record = new LorridorInterfaceRecord(row);

            // AccessKey comes from InterfaceDatabaseName, while the user name is the client code,
            // a backslash and a fixed name.
            Assert.Equal("LORRIDOR_ACME", record.AccessKey);
            Assert.Equal("ACME\\TeldeLio", record.UserName);
            Assert.Null(record.Password);
            Assert.Equal("LOC1", record.ApplicationID);
            Assert.Equal("ACME", record.CompanyID);
            Assert.Contains("SiteNumber: 7\r\n", record.ToString());
            // With LastSyncCompleted unset, the text ends with "none" on its last line, and lines
            // end in \r\n.
            Assert.EndsWith("LastSyncCompletedUTC: none\r\n", record.ToString());

            row.LastSyncCompleted = new DateTime(2026, 1, 5, 8, 30, 0);
            Assert.DoesNotContain("none", new LorridorInterfaceRecord(row).ToString());
        }
    }
}
