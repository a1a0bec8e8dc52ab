/*
 * Runs the LorriDor client over SOAP against SoapServer on a free localhost port. The server holds
 * company LOC1/ACME with the two fixture employees, a union, a supervisor and the setup, plus an
 * empty LOC2/ACME. The accrual and deduction tests change the server's lists, and those changes
 * stay within one test because xUnit builds a new instance, and so a new server, for each test.
 * Dispose closes the listener.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using LorriDorServer;
using LorriVik.lorridor.webservices;
using Xunit;

namespace LordeDor.Tests
{
    /// <summary>
    /// The LorriDor client against the LorriDor_WS stand-in, started on a free localhost port.
    /// </summary>
    public class LorriDorServiceTests : IDisposable
    {
        private readonly SoapServer server;
        private readonly LorriDor client = new LorriDor();
        /// <summary>
        /// A separate Authentication with the same values as the server's login, so changing this
        /// password leaves the server's copy at secret.
        /// </summary>
        private readonly Authentication auth = LorriDorHelper.GetLorridorAuth("KEY", "ACME\\TeldeLio", "secret");
        /// <summary>
        /// Only LOC1 is ever requested, so the company reads expect a single company.
        /// </summary>
        private readonly CompanyIdentifier[] companies = LorriDorHelper.GetCompanyIdentifier("LOC1", "ACME");

        public LorriDorServiceTests()
        {
            // Port 0 gets a free port from the system, and the probe stops so that SoapServer can
            // take that port. The server listens on the URL's scheme, host and port only, so the
            // asmx path matters only to the client.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            client.Url = "http://localhost:" + ((IPEndPoint) probe.LocalEndpoint).Port + "/LorriDor_WS/LorriDor.asmx";
            probe.Stop();

            // The same fixture with id E200 and hire 2022-09-12, so it also has Clock 100 and
            // first name Ana.
            EmployeeInformation second = ConvertToTeldeLioTests.LorriDorEmployee(new DateTime(2022, 9, 12), DateTime.MinValue, DateTime.MinValue);
            second.EmployeeIdentifier.EmployeeId = "E200";
            LorriDorData data = new LorriDorData { Login = LorriDorHelper.GetLorridorAuth("KEY", "ACME\\TeldeLio", "secret") };
            data.Companies.Add(new CompanyRecord { CompanyIdentifier = companies[0], CompanySetup = ConvertToTeldeLioTests.Setup() });
            data.Companies[0].Employees.Add(ConvertToTeldeLioTests.LorriDorEmployee(new DateTime(2019, 3, 4), new DateTime(2021, 6, 1), DateTime.MinValue));
            data.Companies[0].Employees.Add(second);
            data.Companies[0].Unions.Add(new CompanyUnion { UnionCode = "TEAM" });
            data.Companies[0].Supervisors.Add(new CompanySupervisor { SupervisorId = "SUP1" });
            data.Companies.Add(new CompanyRecord { CompanyIdentifier = LorriDorHelper.GetCompanyIdentifier("LOC2", "ACME")[0] });
            server = new SoapServer(client.Url, data);
            server.Start();
        }

        public void Dispose()
        {
            server.Stop();
        }

        [Fact]
        public void ReadsEmployeesWithTheNamedSections()
        {
            // The sections from GetEmployeeDataItem are expected to bring identifiers, rates and
            // basic data for both employees, in the order they were added.
            EmployeeInformation[] all = client.GetAllEmployees(auth, companies, LorriDorHelper.GetEmployeeDataItem()).EmployeeData;
            Assert.Equal(new[] { "E100", "E200" }, all.Select(e => e.EmployeeIdentifier.EmployeeId.Trim()));
            Assert.Equal(3, all[0].EmployeeRateInformation.Length);
            Assert.Equal("Ana", all[1].EmployeeBasicInformation.FirstName);
            // Both employees are expected, since LorriDorService returns every employee when no
            // identifier names one.
            Assert.Equal(2, client.GetEmployees(auth, LorriDorHelper.GetEmployeeIdentifiers(), LorriDorHelper.GetEmployeeDataItem()).EmployeeData.Length);

            // Only the basic section of E200 is asked for. The server copies just that section
            // into a new EmployeeInformation, so the identifier and rates come back null.
            EmployeeInformation only = Assert.Single(client.GetEmployees(auth, new[] { new EmployeeIdentifier { EmployeeId = "E200" } },
                new[] { new EmployeeDataItem { EmployeeDataTag = EmployeeDataTags.EmployeeBasicInformation } }).EmployeeData);
            Assert.Equal("100", only.EmployeeBasicInformation.Clock);
            Assert.Null(only.EmployeeIdentifier);
            Assert.Null(only.EmployeeRateInformation);
        }

        [Fact]
        public void CompanySetupFeedsTheConversion()
        {
            // The setup read over SOAP drives the conversion and must give the same clock numbers
            // and first department variable as the local conversion test.
            CompanyInformation company = Assert.Single(client.GetCompanies(auth, companies, LorriDorHelper.GetCompanyDataItem()).CompanyData);
            EmployeeInformation employee = client.GetAllEmployees(auth, companies, LorriDorHelper.GetEmployeeDataItem()).EmployeeData[0];
            Employee converted = employee.ConvertToTeldeLio(company.CompanySetupInformation);

            Assert.Equal("ACME", company.CompanyIdentifier.CompanyId);
            Assert.Equal(new[] { "100", "111", "222" }, converted.ClockNumbers);
            Assert.Equal("Division=North", converted.States[0].Variables.Items[0].ToString());
        }

        [Fact]
        public void ReadsACompanyList()
        {
            CompanyUnionData unions = Assert.Single(client.GetCompanyUnions(auth, companies, null).Companies);

            Assert.Equal("LOC1", unions.CompanyIdentifier.ApplicationId);
            Assert.Equal("TEAM", Assert.Single(unions.CompanyUnionInformation).UnionCode);
        }

        [Fact]
        public void MaintainsEmployeeAccruals()
        {
            EmployeeIdentifier[] e100 = { new EmployeeIdentifier { EmployeeId = "E100" } };
            EmployeeAccrualInformation vacation = new EmployeeAccrualInformation { EmployeeAccrualIdentifier = new EmployeeAccrualIdentifier { EmployeeIdentifier = e100[0], AccrualCode = "VAC" }, Hours = 40 };
            // The accrual is sent without a GUID, so the server assigns one and returns it in the
            // added identifier.
            EmployeeAccrualIdentifier added = Assert.Single(client.AddEmployeeAccruals(auth, new[] { vacation }).Added_EmployeeAccruals);
            Assert.False(String.IsNullOrEmpty(added.EmployeeAccrualGuid));

            // E100 without the fixture's carriage return still matches, because the server trims
            // both ids before comparing.
            EmployeeAccrualData data = Assert.Single(client.GetEmployeeAccruals(auth, e100, null).Employees);
            EmployeeAccrual stored = Assert.Single(data.EmployeeAccrualInformation);
            Assert.Equal(added.EmployeeAccrualGuid, stored.EmployeeAccrualGuid);
            Assert.Equal("VAC", stored.AccrualCode);
            Assert.Equal(40, stored.Hours);

            // The local vacation object never received the GUID the server assigned. The server
            // matches updates on that GUID, so the returned identifier has to go in first.
            vacation.EmployeeAccrualIdentifier = added;
            vacation.Hours = 48;
            Assert.Single(client.UpdateEmployeeAccruals(auth, new[] { vacation }).Updated_EmployeeAccruals);
            // Employees[0] is E100, the first employee added.
            Assert.Equal(48, Assert.Single(client.GetAllEmployeeAccruals(auth, companies, null).Employees[0].EmployeeAccrualInformation).Hours);

            Assert.Single(client.RemoveEmployeeAccruals(auth, new[] { added }).Removed_EmployeeAccruals);
            Assert.Empty(client.GetEmployeeAccruals(auth, e100, null).Employees[0].EmployeeAccrualInformation);
            // After removal the GUID matches no stored accrual, so the same update reports none.
            Assert.Empty(client.UpdateEmployeeAccruals(auth, new[] { vacation }).Updated_EmployeeAccruals);
        }

        [Fact]
        public void MaintainsCompanyDeductions()
        {
            CompanyDeductionInformation deduction = new CompanyDeductionInformation { CompanyDeductionIdentifier = new CompanyDeductionIdentifier { CompanyIdentifier = companies[0], CompanyDeductionCode = "401K" }, Rate = 4 };
            Assert.Single(client.AddCompanyDeductions(auth, new[] { deduction }).Added_CompanyDeductions);

            // The server takes DeductionCode from the identifier and copies Rate by matching
            // property name and type, so the rate of 4 comes back.
            CompanyDeduction stored = Assert.Single(Assert.Single(client.GetCompanyDeductions(auth, companies).Companies).CompanyDeductionInformation);
            Assert.Equal("401K", stored.DeductionCode);
            Assert.Equal(4, stored.Rate);
        }

        [Fact]
        public async Task AsyncCallRaisesCompletedWithTheResult()
        {
            TaskCompletionSource<GetAllEmployeesCompletedEventArgs> completed = new TaskCompletionSource<GetAllEmployeesCompletedEventArgs>();
            client.GetAllEmployeesCompleted += (sender, e) => completed.SetResult(e);
            // The user state "state" is expected back unchanged in the Completed event's
            // arguments.
            client.GetAllEmployeesAsync(auth, companies, LorriDorHelper.GetEmployeeDataItem(), "state");

            GetAllEmployeesCompletedEventArgs args = await completed.Task;
            Assert.Equal("state", args.UserState);
            Assert.Equal(2, args.Result.EmployeeData.Length);
        }

        [Fact]
        public async Task SupervisorsAsyncRaisesCompletedWithTheResult()
        {
            TaskCompletionSource<GetCompanySupervisorsCompletedEventArgs> completed = new TaskCompletionSource<GetCompanySupervisorsCompletedEventArgs>();
            client.GetCompanySupervisorsCompleted += (sender, e) => completed.SetResult(e);
            client.GetCompanySupervisorsAsync(auth, companies, null, null);

            Assert.Equal("SUP1", Assert.Single(Assert.Single((await completed.Task).Result.Companies).CompanySupervisorInformation).SupervisorId);
        }

        [Fact]
        public void WrongPasswordAndUnservedOperationsAreFaults()
        {
            // Only the client's copy of the login changes. The server answers with a Client fault,
            // which the client throws as SoapException with the fault text in its message.
            auth.Password = "wrong";
            Assert.Contains("Login failed", Assert.Throws<SoapException>(() => client.GetCompanies(auth, companies, null)).Message);

            auth.Password = "secret";
            // GetCompanyTaxes is not a public method of LorriDorService, so the server faults with
            // the operation's name before any login check.
            Assert.Contains("GetCompanyTaxes is not served", Assert.Throws<SoapException>(() => client.GetCompanyTaxes(auth, companies, null)).Message);
        }
    }
}
