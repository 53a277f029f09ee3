/*
 * Declares a small synchronous contract with read-write UserToken, Timeout and Url properties and
 * two operations, each taking one request object and returning one response object, so a caller
 * can set token, timeout and endpoint on an instance and then invoke either operation.
 */
namespace Fenvevo.Core.Services.Soap.LogManagement.CouterInformation {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Fenvevo.Core.Services.Soap.AuthenticationAuthorization;
    
    public interface ICounterInformationService {
        
        Fenvevo.Core.Services.Soap.AuthenticationAuthorization.USERTOKEN_ENTRY UserToken { get; set; }
        
        int Timeout { get; set; }
        
        string Url { get; set; }

        get_service_informationResponse get_service_information(get_service_informationRequest get_service_informationRequest);
        
        get_counterResponse get_counter(get_counterRequest get_counterRequest);
    }
}
