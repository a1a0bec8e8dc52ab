using System;
using System.Linq;
using LorriVik.lorridor.webservices;

namespace LordeDor
{
    /// <summary>
    /// This Class is a helper that holds all the hardcoded formatting instructions for constructing the request which lorridor employee servers to access data.
    /// Some people mistakenly call this the API, it is the scheme for constructing XML requests to the system.
    /// </summary>
    public static class LorriDorHelper
    {

        /// <summary>
        /// Creates an Authentication object that is reusable to many environments based on the parameters.
        /// </summary>
        public static Authentication GetLorridorAuth(string AccessKey, string UserName, string Password)
        {
            Authentication auth = new Authentication();
            auth.PartnerAccessKey = AccessKey;                
            auth.Username = UserName;
            auth.Password = Password;
            return auth;
        }
        /// <summary>
        /// Creates a set of CompanyIdentifier objects, multiple company sites means multiple CompanyIdentifiers.
        /// </summary>
        public static CompanyIdentifier[] GetCompanyIdentifier(string ApplicationID, string CompanyID)
        {
            CompanyIdentifier ci = new CompanyIdentifier();
            // Only one company identifier is ever produced, even though the return type is an
            // array.
            CompanyIdentifier[] clois = new CompanyIdentifier[1];
            ci.ApplicationId = ApplicationID;
            ci.CompanyId = CompanyID;
            clois[0] = ci;
            return clois;
        }
        
        /// <summary>
        /// Employee data item wants the fields to be initialized and this does this, ensuring data requests work, but is the stuff which the GetEmployee(Data)
        /// request wants to have returned.
        /// </summary>
        public static EmployeeDataItem[] GetEmployeeDataItem()
        {
            // Each of the eight slots names one section of employee data for the request to
            // return; the conversion to Employee reads the basic, department, rate, position,
            // status, identifier and setup sections.
            EmployeeDataItem[] edis = new EmployeeDataItem[8];
            for (int i=0; i<8; i++) edis[i]=new EmployeeDataItem();
            edis[0].EmployeeDataTag = EmployeeDataTags.EmployeeBasicInformation;
            edis[1].EmployeeDataTag = EmployeeDataTags.EmployeeDepartmentInformation;
            edis[2].EmployeeDataTag = EmployeeDataTags.EmployeeRateInformation;
            edis[3].EmployeeDataTag = EmployeeDataTags.EmployeePositionInformation;
            edis[4].EmployeeDataTag = EmployeeDataTags.EmployeeStatusInformation;
            edis[5].EmployeeDataTag = EmployeeDataTags.EmployeeIdentifierInformation;
            edis[6].EmployeeDataTag = EmployeeDataTags.EmployeeSetupInformation;
            edis[7].EmployeeDataTag = EmployeeDataTags.EmployeeAutoPayInformation;
            return edis;
        }

        /// <summary>
        /// Employee identifiers just lets you grab specific employee identifiers from the source system for various options.  This object is the source.
        /// </summary>
        public static EmployeeIdentifier[] GetEmployeeIdentifiers()
        {
            // The array element is left null, so no specific employee is named in the request.
            EmployeeIdentifier[] eis = new EmployeeIdentifier[1];
            return eis;
        }

        /// <summary>
        /// Like the Employee data item, this initializes and defines what wants to be returned in the results returned to TeldeLio.
        /// </summary>
        public static CompanyDataItem[] GetCompanyDataItem()
        {
            CompanyDataItem cdi = new CompanyDataItem();
            // A single default CompanyDataItem with no fields set.
            CompanyDataItem[] cdis = new CompanyDataItem[1];
            cdis[0] = cdi;
            return cdis;
        }
    }
}
