using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.IO;
using System.Xml.Serialization;
using LorriVik.lorridor.webservices;

namespace LordeDor
{
    /// <summary>
    /// Provides extension methods used by the integration. 
    /// Can be extended to include other useful methods.
    /// </summary>
    internal static class Extensions
    {
        /// <summary>
        /// Takes in an XML string that should
        /// represent a single instance of <c>T</c>
        /// and updates all of its properties
        /// accordingly.
        /// </summary>
        static public void ImportFromXml<T>(this T obj, string xml) where T : class
        {
            // Any failure, including a type the serializer rejects or malformed XML, surfaces as
            // one generic exception and the inner cause is dropped.
            try
            {
                XmlSerializerHelper<T> ser = new XmlSerializerHelper<T>();
                T generic = ser.ReadXml(xml);

                // Public and non-public instance properties are copied; read-only ones are
                // skipped, so obj keeps their old values.
                System.Reflection.PropertyInfo[] propinfo = typeof (T).GetProperties(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
                foreach (System.Reflection.PropertyInfo pi in propinfo)
                {
                    if (pi.CanWrite)
                    {
                        // Values are copied by reference from the freshly deserialized instance,
                        // so reference-typed properties end up shared with that temporary object.
                        pi.SetValue(obj, pi.GetValue(generic, null), null);
                    }
                }
            }
            catch
            {
                throw new Exception("Error while parsing XML");
            }
        }

        /// <summary>
        /// Acts opposite of the <c>ImportFromXml(T obj, string xml)</c> method,
        /// takes in an instance of the class <c>T</c> and returns an XML
        /// serialized string that represents the entire object.
        /// </summary>
        static public string ExportToXml<T>(this T obj) where T : class
        {
            try
            {
                XmlSerializerHelper<T> ser = new XmlSerializerHelper<T>();
                return ser.ExportToXml(obj);
            }
            catch
            {
                throw new Exception("Error while creating XML");
            }
        }
            
        

        /// <summary>
        /// Takes in an instance of the class <c>T</c>, and converts
        /// the class into a serializable .NET <c>XmlDocument</c>
        /// </summary>
        static public XmlDocument ExportToXmlDocument<T>(this T obj) where T : class
        {
            XmlDocument doc = new XmlDocument();
            try
            {

            // Serializes against the runtime type rather than T, so a derived instance keeps its
            // own members; a null obj throws and is reported as the generic error.
            XmlSerializer serializer = new XmlSerializer(obj.GetType());
            using (MemoryStream memStm = new MemoryStream())
            {
                serializer.Serialize(memStm, obj); //serialize the object itself obj
                // The stream must be rewound after writing or Load would start reading at the end.
                memStm.Position = 0;                
                doc.Load(memStm);//create an XMLDoc from the serialized object
                return doc;
            }
            }
            catch
            {
                throw new Exception("Error while creating XmlDocument");
            }
        }

        /// <summary>
        /// Takes in a <c>List<></c> of objects of type <c>T</c>,
        /// and converts the list into an XmlDocument.
        /// </summary>
        static public XmlDocument ExportListToXmlDocument<T>
    (this List<T> objs)
        {
            Type type = typeof(T);
            XmlDocument xml = new XmlDocument();

            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
            {
                // The root element is named after the element type plus "s", e.g. List<Shift>
                // becomes <Shifts>.
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(List<T>), new System.Xml.Serialization.XmlRootAttribute(type.Name + "s"));
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(stream);
                // The writer is never flushed or disposed before the stream is read back, so Load
                // depends on the serializer having pushed everything into the stream.
                serializer.Serialize(xmlWriter, objs);
                stream.Position = 0L; //Reset the stream so we can start reading from it

                xml.Load(stream);
            }


            return xml;
        }

        /// <summary>
        /// Takes in a LorriDor employee and converts it into the expected <c>Employee</c> format.
        /// </summary>
        static public Employee ConvertToTeldeLio(this EmployeeInformation employee, CompanySetup cs)
        {
            Employee Emp = new Employee();

            Emp.EmployeeCode = employee.EmployeeIdentifier.EmployeeId.Trim(); //for some reason this has a carriage return which needs to be removed
            Emp.FirstName = employee.EmployeeBasicInformation.FirstName;
            Emp.MiddleName = employee.EmployeeBasicInformation.MiddleName;
            Emp.LastName = employee.EmployeeBasicInformation.LastName;
            Emp.Title = employee.EmployeePositionInformation.Title;
            Emp.Designation = "";
            Emp.ReceivedData = employee;

            // A rehire later than the hire date restarts employment, so the later of the two dates
            // is the start.
            Emp.StartDate = (Date)(employee.EmployeeStatusInformation.RehireDate > employee.EmployeeStatusInformation.HireDate ? employee.EmployeeStatusInformation.RehireDate : employee.EmployeeStatusInformation.HireDate);
            // A termination date on or before the start date belongs to an earlier spell of
            // employment and leaves EndDate unset.
            if ((Date)employee.EmployeeStatusInformation.TermDate > Emp.StartDate)
            {
                Emp.EndDate = (Date)employee.EmployeeStatusInformation.TermDate;
            }

            State CurrentState = new State();

            // The primary clock number always goes first, even when it is empty.
            Emp.ClockNumbers.Add(employee.EmployeeBasicInformation.Clock);

            //Look for user defined fields as clock numbers, check their descriptions
            String[] ufields = {cs.User1Desc , cs.User2Desc , cs.User3Desc , cs.User4Desc , cs.User5Desc , cs.User6Desc , cs.User7Desc , cs.User8Desc};
            String[] ufvalues = {employee.EmployeeSetupInformation.User1, employee.EmployeeSetupInformation.User2, employee.EmployeeSetupInformation.User3, employee.EmployeeSetupInformation.User4, employee.EmployeeSetupInformation.User5, employee.EmployeeSetupInformation.User6, employee.EmployeeSetupInformation.User7, employee.EmployeeSetupInformation.User8 };

            // A user field counts as a clock or badge number when its company description starts
            // with CLOCK or CARD in any case; null descriptions are skipped.
            for (int i = 0; i < ufields.Length; i++)
                if ((ufields[i] != null) && ((ufields[i].ToUpper().StartsWith("CLOCK")) || (ufields[i].ToUpper().StartsWith("CARD"))))
                {
                    Emp.ClockNumbers.Add(ufvalues[i]);
                }

            //Assigned Cost Centers
            if (!String.IsNullOrEmpty(employee.EmployeeDepartmentInformation.DepartmentLevel1)) CurrentState.Variables.Items.Add(new ValueBagItem(CheckVariableName(cs.CC1Desc), employee.EmployeeDepartmentInformation.DepartmentLevel1));
            // Empty department levels are skipped; the cost-center description, reduced to a valid
            // variable name, becomes the variable name.
            if (!String.IsNullOrEmpty(employee.EmployeeDepartmentInformation.DepartmentLevel2))  CurrentState.Variables.Items.Add(new ValueBagItem(CheckVariableName(cs.CC2Desc), employee.EmployeeDepartmentInformation.DepartmentLevel2));
            if (!String.IsNullOrEmpty(employee.EmployeeDepartmentInformation.DepartmentLevel3))  CurrentState.Variables.Items.Add(new ValueBagItem(CheckVariableName(cs.CC3Desc), employee.EmployeeDepartmentInformation.DepartmentLevel3));
            if (!String.IsNullOrEmpty(employee.EmployeeDepartmentInformation.DepartmentLevel4))  CurrentState.Variables.Items.Add(new ValueBagItem(CheckVariableName(cs.CC4Desc), employee.EmployeeDepartmentInformation.DepartmentLevel4));
            if (!String.IsNullOrEmpty(employee.EmployeeDepartmentInformation.DepartmentLevel5))  CurrentState.Variables.Items.Add(new ValueBagItem(CheckVariableName(cs.CC5Desc), employee.EmployeeDepartmentInformation.DepartmentLevel5));

            
            // This first state has no effective date set and holds only the cost centers; rate
            // states follow.
            Emp.States.Add(CurrentState);

            foreach (LorriVik.lorridor.webservices.EmployeeRate ER in employee.EmployeeRateInformation)
            {
                State CS = new State();
                int i = 0;
                // A non-numeric rate code leaves i at 0, so its rate is stored as PayRate0.
                int.TryParse(ER.RateCode,out i);

                // Rates sharing a start date are merged into one state, e.g. codes 1 and 2
                // starting on the same day give one state with PayRate1 and PayRate2.
                if (Emp.States.Exists(e => e.EffectiveDate == (Date)ER.StartDate))
                {
                    CS = Emp.States.Find(e => e.EffectiveDate == (Date)ER.StartDate);
                    // Going through the string lets Convert.ToDecimal use the current culture, so
                    // the decimal separator depends on the machine locale.
                    CS.Variables.Items.Add(new ValueBagItem("PayRate" + i, Convert.ToDecimal(ER.Rate.ToString())));
                }
                else
                {
                    CS.EffectiveDate = (Date)ER.StartDate;
                    CS.Variables.Items.Add(new ValueBagItem("PayRate" + i, Convert.ToDecimal(ER.Rate.ToString())));
                    Emp.States.Add(CS);
                }
            }

            return Emp;
        }


        //Replaces every character other than letters, digits and underscores with an underscore.
        static public String CheckVariableName (this String vartocheck)
        {
            // Example: "Dept #1" becomes "Dept__1". A null input throws.
            String returnstring = System.Text.RegularExpressions.Regex.Replace(vartocheck, "[^A-Za-z0-9_]", "_");
            return returnstring;
        }
 

        /// <summary>
        /// Takes a <c>string</c> time entry
        /// and converts it to a number of seconds.
        /// </summary>
        static public decimal ParseTime(this string str, int maxhours)
        {
            // Trim
            string to_parse = str.Trim();
            // str.Trim() has already run at this point, so a null str throws before this check.
            if ((to_parse == null) || (to_parse == "")) throw new ApplicationException("Blank entry");

            // The length check and the rewrite apply to the untrimmed str, and the rewritten str
            // is only used in the range error message. to_parse still holds the four digits, which
            // the no-colon branch below parses.
            if (str.Length == 4)
            {
                if (new System.Text.RegularExpressions.Regex(@"^[0-9]{4}$").IsMatch(str)) str = str.Substring(0, 2) + ":" + str.Substring(2);
            }

            int rhours = 0;      // Regular hours
            int rmins = 0;       // Regular minutes
            int rsecs = 0;       // Regular seconds


            try 
            { 
            // Replace bad time separators with colons for simplicity

            to_parse = to_parse.Replace(".", ":");
            to_parse = to_parse.Replace("h", ":");
            to_parse = to_parse.Replace("H", ":");
            to_parse = to_parse.Replace("-", ":");

                // Check for am/pm existing
            bool am = false;
            bool pm = false;
            // Any a, A, p or P anywhere in the entry counts as a marker, e.g. "7p" becomes 19:00.
            if (to_parse.IndexOf("a") != -1) am = true;
            if (to_parse.IndexOf("A") != -1) am = true;
            if (to_parse.IndexOf("p") != -1) pm = true;
            if (to_parse.IndexOf("P") != -1) pm = true;

            // Remove am/pm designations
            to_parse = to_parse.Replace("A", "");
            to_parse = to_parse.Replace("a", "");
            to_parse = to_parse.Replace("P", "");
            to_parse = to_parse.Replace("p", "");
            // This strips the M of AM/PM; other letters stay and make int.Parse fail.
            to_parse = to_parse.Replace("M", "");
            to_parse = to_parse.Replace("m", "");

                // Parse out hours, minutes and seconds
                String[] tokens = to_parse.Split(':');

                // Example: "1015" gives 10:15, "930" gives 9:30, "7" gives 7:00, and "101530"
                // gives 10:15:30.
                if (tokens.Length == 1) //No colon found, something like 101530 or 1015 if it reaches this method.
                {
                    if (to_parse.Length == 4 || to_parse.Length == 6)
                    {
                        rhours = int.Parse(to_parse.Substring(0, 2));
                        rmins = int.Parse(to_parse.Substring(2, 2));
                        if (to_parse.Length == 6) rsecs = int.Parse(to_parse.Substring(4, 2));
                    }
                    else if (to_parse.Length == 3)
                    {
                        rhours = int.Parse(to_parse.Substring(0, 1));
                        rmins = int.Parse(to_parse.Substring(1, 2));
                    }
                    else if (to_parse.Length == 2 || to_parse.Length == 1)
                    {
                        rhours = int.Parse(to_parse);
                    }
                    else throw new ApplicationException("Invalid time entry");
                }
                else if (tokens.Length == 2)
                {
                    rhours = int.Parse(tokens[0]);
                    rmins = int.Parse(tokens[1]);
                }
                else if (tokens.Length == 3)
                {
                    rhours = int.Parse(tokens[0]);
                    rmins = int.Parse(tokens[1]);
                    rsecs = int.Parse(tokens[2]);
                }
                else throw new ApplicationException("Invalid time entry");

            // 12am becomes hour 0; with both markers present, the am rule is applied first.
            if (am)
                if (rhours == 12)
                    rhours = 0;
            if (pm)
                if (rhours < 12)
                    rhours += 12;
            }
            catch (Exception)
            {
                // Every parse failure, including the "Invalid time entry" thrown above, is
                // reported with this one message.
                throw new ApplicationException("Time entry is invalid");
            }

            // A maxhours of 0 or less turns off the upper hour limit.
            if (rhours < 0 || (rhours >= maxhours && maxhours > 0) ||
                rmins < 0 || rmins > 59 || rsecs < 0 || rsecs > 59)
            {
                throw new ApplicationException("Time entry of " + str + " is invalid.  Must be between 0:00 and " + (maxhours - 1).ToString() + ":59");
            }

            // Example: "1:30pm" gives 13*3600 + 30*60 = 48600.
            return (decimal)(rhours * 3600 + rmins * 60 + rsecs);  // hours * seconds/hours + minutes * seconds/minute + seconds
        }
    }
}
