/*
 * Builds a LorriDor employee with hire, rehire and termination dates and three dated pay rates,
 * plus a company setup of field descriptions. It converts that employee with ConvertToTeldeLio and
 * checks the expected dates, clock numbers and states, then checks an XML export and read-back of
 * the result. Both builders are internal static so that LorriDorServiceTests can serve the same
 * data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using LorriVik.lorridor.webservices;
using Xunit;

namespace LordeDor.Tests
{
    public class ConvertToTeldeLioTests
    {
        /// <summary>
        /// Two rates start on 2021-06-01, and rate code 1 starts again on 2024-01-01; the id's
        /// trailing carriage return is expected to be trimmed in the output.
        /// </summary>
        internal static EmployeeInformation LorriDorEmployee(DateTime hire, DateTime rehire, DateTime term)
        {
            return new EmployeeInformation
            {
                EmployeeIdentifier = new EmployeeIdentifier { EmployeeId = "E100\r" },
                EmployeeBasicInformation = new EmployeeBasic { Clock = "100", FirstName = "Ana", LastName = "Lopez" },
                EmployeePositionInformation = new EmployeePosition { Title = "Lead" },
                EmployeeStatusInformation = new EmployeeStatus { HireDate = hire, RehireDate = rehire, TermDate = term },
                EmployeeSetupInformation = new EmployeeSetup { User1 = "111", User2 = "222", User3 = "L-12" },
                EmployeeDepartmentInformation = new EmployeeDepartment { DepartmentLevel1 = "North", DepartmentLevel3 = "Shipping" },
                EmployeeRateInformation = new[]
                {
                    new EmployeeRate { RateCode = "1", Rate = 21.5, StartDate = new DateTime(2021, 6, 1) },
                    new EmployeeRate { RateCode = "2", Rate = 32.25, StartDate = new DateTime(2021, 6, 1) },
                    new EmployeeRate { RateCode = "1", Rate = 23, StartDate = new DateTime(2024, 1, 1) }
                }
            };
        }

        internal static CompanySetup Setup()
        {
            return new CompanySetup { User1Desc = "Clock", User2Desc = "Clock #", User3Desc = "Locker", CC1Desc = "Division", CC3Desc = "Dept #" };
        }

        [Fact]
        public void ConvertsALorriDorEmployee()
        {
            // Hire 2019-03-04, rehire 2021-06-01, termination 2022-02-01: the later rehire is
            // expected as the start, and the termination, which comes after it, as the end.
            Employee employee = LorriDorEmployee(new DateTime(2019, 3, 4), new DateTime(2021, 6, 1), new DateTime(2022, 2, 1)).ConvertToTeldeLio(Setup());

            Assert.Equal("E100", employee.EmployeeCode);
            Assert.Equal("Lead", employee.Title);
            Assert.Equal(new Date(new DateTime(2021, 6, 1)), employee.StartDate);
            Assert.Equal(new Date(new DateTime(2022, 2, 1)), employee.EndDate);
            // Clock 100 comes first, then User1 111 and User2 222, described as Clock and Clock #;
            // User3 L-12, described as Locker, is expected to be left out.
            Assert.Equal(new[] { "100", "111", "222" }, employee.ClockNumbers);

            // An undated first state holds the departments, and each later state holds the rates
            // of one start date. So the two 2021-06-01 rates share a state, and the 2024 rate of
            // 23 gets its own.
            Assert.Equal(3, employee.States.Count);
            Assert.Null(employee.States[0].EffectiveDate);
            // CC1Desc Division names level 1, and CC3Desc Dept # is expected as Dept__; level 2
            // has neither a description nor a value.
            Assert.Equal(new[] { "Division=North", "Dept__=Shipping" }, employee.States[0].Variables.Items.Select(i => i.ToString()));
            Assert.Equal(new Date(new DateTime(2021, 6, 1)), employee.States[1].EffectiveDate);
            Assert.Equal(new[] { "PayRate1=21.5", "PayRate2=32.25" }, employee.States[1].Variables.Items.Select(i => i.ToString()));
            Assert.Equal(new[] { "PayRate1=23" }, employee.States[2].Variables.Items.Select(i => i.ToString()));
        }

        [Fact]
        public void AnEarlierTerminationOrRehireDoesNotCount()
        {
            // Rehire 2019-03-04 and termination 2020-01-15 both come before the hire on
            // 2021-06-01, so the hire is expected as the start and there is no end.
            Employee employee = LorriDorEmployee(new DateTime(2021, 6, 1), new DateTime(2019, 3, 4), new DateTime(2020, 1, 15)).ConvertToTeldeLio(Setup());

            Assert.Equal(new Date(new DateTime(2021, 6, 1)), employee.StartDate);
            Assert.Null(employee.EndDate);
        }

        [Fact]
        public void NullUserDescriptionsAreSkipped()
        {
            CompanySetup setup = Setup();
            // Without User1Desc the value 111 is expected to drop out, leaving 100 and 222; no
            // date is checked here.
            setup.User1Desc = null;

            Assert.Equal(new[] { "100", "222" }, LorriDorEmployee(DateTime.MinValue, DateTime.MinValue, DateTime.MinValue).ConvertToTeldeLio(setup).ClockNumbers);
        }

        [Fact]
        public void DatesExportAsTheirTextAndReadBack()
        {
            Employee employee = LorriDorEmployee(new DateTime(2019, 3, 4), new DateTime(2021, 6, 1), new DateTime(2022, 2, 1)).ConvertToTeldeLio(Setup());
            XmlDocument xml = new List<Employee> { employee }.ExportListToXmlDocument();

            Assert.Equal("Employees", xml.DocumentElement.Name);
            Assert.Equal("2021-06-01", xml.SelectSingleNode("/Employees/Employee/StartDate").InnerText);
            // XPath counts from one, so State[2] is States[1], the state dated 2021-06-01.
            Assert.Equal("2021-06-01", xml.SelectSingleNode("/Employees/Employee/States/State[2]/EffectiveDate").InnerText);

            // Reading back the first Employee element must keep both dates, the null date of the
            // undated state and the order of the two rate states.
            Employee read = new XmlSerializerHelper<Employee>().ReadXml(xml.DocumentElement.FirstChild.OuterXml);
            Assert.Equal(employee.StartDate, read.StartDate);
            Assert.Equal(employee.EndDate, read.EndDate);
            Assert.Null(read.States[0].EffectiveDate);
            Assert.True(read.States[2].EffectiveDate > read.States[1].EffectiveDate);
        }
    }
}
