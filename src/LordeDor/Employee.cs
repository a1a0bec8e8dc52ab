/*
 * Holds one converted employee as public fields. The constructor starts ClockNumbers and States as
 * empty lists, so the code that fills it can add items without null checks.
 */
using System;
using System.Collections.Generic;
using LorriVik.lorridor.webservices;

namespace LordeDor
{
    /// <summary>
    /// A TeldeLio employee, as <c>ConvertToTeldeLio</c> builds it from a LorriDor employee.
    /// </summary>
    public class Employee
    {
        public string EmployeeCode;
        public string FirstName;
        public string MiddleName;
        public string LastName;
        public string Title;
        public string Designation;
        public EmployeeInformation ReceivedData;
        public Date StartDate;
        /// <summary>
        /// Nullable, unlike StartDate, whose default wraps DateTime.MinValue.
        /// </summary>
        public Date? EndDate;
        public List<string> ClockNumbers;
        public List<State> States;

        public Employee()
        {
            ClockNumbers = new List<string>();
            States = new List<State>();
        }
    }
}
