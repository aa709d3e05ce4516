/*
 * Three order calls that post their request as JSON to the OperationService method of the same
 * name and read the JSON answer into the response type.
 */
using ZalsaFen.Server.Web.Entity.Service.Operation;

namespace ZalsaFen.Client.Services.WebAPI.Operation
{
    /// <summary>
    /// Transport orders and address validation, which the order screens (part 003's top folder)
    /// call.
    /// </summary>
    public partial class OperationService
    {
        public TransportOrdersResponse GetAllTransportOrders(TransportOrdersRequest request)
        {
            return m_Api.Post<TransportOrdersResponse>("GetAllTransportOrders", request);
        }

        public SignInTransportOrderResponse SignInTransportOrder(SignInTransportOrderRequest request)
        {
            return m_Api.Post<SignInTransportOrderResponse>("SignInTransportOrder", request);
        }
    
        public AddressValidationResponse AddressValidation(AddressValidationRequest request)
        {
            // A server error answer arrives as a thrown Exception with the server's message, not
            // as a response to check.
            return m_Api.Post<AddressValidationResponse>("AddressValidation", request);
        }
    }
}
