using System;
using LorriVik.payrollservers.API;
using LorriVik.lorridor.webservices;

namespace LordeDor
{
    /// <summary>
    /// The data transfer object is where you encapsulate your integration schema.  
    /// Does not typically put expectations of data implementation in API system such as validations, but rather the Data Access Layer should have validations.
    /// </summary>
    public class LorridorInterfaceRecord
    {
        #region LorridorInterfaceRecord data fields
        public int SiteNumber;
        public string AccessKey;
        public string UserName;
        public string Password;
        public string ApplicationID;
        public string CompanyID;
        public DateTime? LastSyncCompleted;
        #endregion

        #region Constructors
        public LorridorInterfaceRecord()
        {
            // -1 marks a record that was not loaded from import settings.
            SiteNumber = -1;
            AccessKey = "";
            UserName = "";
            Password = "";
            ApplicationID = "";
            CompanyID = "";
            LastSyncCompleted = null;
        }

        public LorridorInterfaceRecord(ImportSettingsApiReturn row)
        {
            SiteNumber = row.SiteNumber;
            // The interface database name is used as the partner access key.
            AccessKey = row.InterfaceDatabaseName;
            // Example: client code "ACME" gives the user name ACME\TeldeLio.
            UserName = row.InterfaceClientCode + "\\" + "TeldeLio";
            // This constructor never assigns Password, so it stays null.
            ApplicationID = row.InterfaceLocationID;
            CompanyID = row.InterfaceClientCode;
            LastSyncCompleted = row.LastSyncCompleted;
        }
        #endregion

        public override string ToString()
        {
            string output = "SiteNumber: {0}\r\nAccessKey: {1}\r\nUserName: {2}\r\nPassword: {3}\r\nApplicationID: {4}\r\nCompanyID: {5}\r\nLastSyncCompletedUTC: {6}\r\n";
            // The text includes the password value, and a missing sync time prints as "none".
            return String.Format(output, SiteNumber, AccessKey, UserName, Password, ApplicationID, CompanyID, LastSyncCompleted.HasValue ? LastSyncCompleted.Value : (object)"none");
        }
    }
}
