using System.Linq;
using Brimerel.Agent.Service.Model.General;
using Brimerel.ICSCommon.Model.ServiceRequest;
using Brimerel.ICSCommon.Model.UserDetails;

namespace Brimerel.Agent.Service.Contracts.Logic.RequestSupport
{
    /// <summary>
    /// The three calls are independent. GenerateRequestSupport reports failure as false. The other
    /// two return objects, and the contract does not define their empty case. GetUserdetails names
    /// its parameter ContactEmail, and callers using named arguments must match that name.
    /// </summary>
    public interface IRequestSupportManager
    {
        /// <summary>
        /// Check for a symptom code selected to be in the state of Initiate according to fulfillment data. 
        /// Send a req to the cloud service . Read a ticket from random available list and return if available.
        /// </summary>

        ServiceRequest VerifyServiceRequestTicket(string instrumentSerialNumber, string materialId);
        /// <summary>
        /// this function reads service-requests-default.json file from ServiceBundle folder
        /// to get co-relation data.
        /// the function then reads SupportSettings.txt to recipients and populates SupportRequests folder 
        /// with ".txt" file and ".zip" file.
        /// </summary>
        /// <returns>
        /// return true if successfully created support request
        /// else return false
        /// </returns>
        bool GenerateRequestSupport(RequestSupportParams args);
        /// <summary>
        /// Use the function GetCurrentUserEmail() to get the email of user who is currently logged in, from registry , 
        /// if it is not found in the registry then return all 0 guid . 
        /// Using the email construct the user details object and send a request to GW api to get the user details .
        /// </summary>
        UserDetailsSM GetUserdetails(string ContactEmail);
    }
}
