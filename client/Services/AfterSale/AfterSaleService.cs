/*
 * Client-side wrapper over the after-sale WebAPI. Every method except SignMAWB hands its request
 * unchanged to one shared ServiceApi, naming the server method with a string equal to its own C#
 * name, and returns the typed response that Post gives back. Nothing is checked or caught here, so
 * any exception from Post reaches the caller. SignMAWB alone reshapes its payload, adding the
 * signed-in user's code and organization id from SystemUser. The interface at the end declares
 * only SignMAWB, so code holding an IAfterSaleService sees just that call.
 */
using ZalsaFen.Client.Common;
using ZalsaFen.Common.Constants;
using ZalsaFen.Client.ServicesInterface.WebAPI.AfterSale;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.AfterSale;

namespace ZalsaFen.Client.Services.WebAPI.AfterSale
{
    /// <summary>
    /// The after-sale WebAPI: locations, abnormal causes and parcels, returned parcels, their
    /// putaway and pick-up, and MAWB sign-off.
    /// </summary>
    public partial class AfterSaleService : IAfterSaleService
    {
        /// <summary>
        /// One ServiceApi per service instance, created with the service name "AfterSaleService";
        /// every method posts through it.
        /// </summary>
        private readonly ServiceApi m_Api = new ServiceApi("AfterSaleService");

        /// <summary>
        /// The transport of this service, whose GetApiAddress(method) is the address that an
        /// export posts a query to.
        /// </summary>
        public ServiceApi GetAfterSaleServiceAPI()
        {
            // Returns the same instance the methods post through, not a copy, so a caller building
            // its own address uses the same service.
            return m_Api;
        }

        /// <summary>
        /// The string passed to Post names the server method, so renaming a C# method does not
        /// change which server method is called.
        /// </summary>
        public GetLocationResponse GetLocation(GetLocationRequest request)
        {
            return m_Api.Post<GetLocationResponse>("GetLocation", request);
        }

        public GetLocationByPagingResponse GetLocationByPaging(GetLocationByPagingRequest request)
        {
            return m_Api.Post<GetLocationByPagingResponse>("GetLocationByPaging", request);
        }

        public BasicResponse InsertLocation(InsertLocationRequest request)
        {
            return m_Api.Post<BasicResponse>("InsertLocation", request);
        }

        public BasicResponse UpdateLocation(UpdateLocationRequest request)
        {
            return m_Api.Post<BasicResponse>("UpdateLocation", request);
        }

        /// <summary>
        /// Returns a bare BasicResponse, as the other insert, update and delete calls do; the
        /// caller reads success from it.
        /// </summary>
        public BasicResponse DeleteLocationById(DeleteLocationByIdRequest request)
        {
            return m_Api.Post<BasicResponse>("DeleteLocationById", request);
        }

        public GetAbnormalListResponse GetAbnormalList(GetAbnormalListRequest request)
        {
            return m_Api.Post<GetAbnormalListResponse>("GetAbnormalList", request);
        }

        public BasicResponse InsertAbnormal(InsertAbnormalRequest request)
        {
            return m_Api.Post<BasicResponse>("InsertAbnormal", request);
        }

        public BasicResponse UpdateAbnormal(UpdateAbnormalRequest request)
        {
            return m_Api.Post<BasicResponse>("UpdateAbnormal", request);
        }

        /// <summary>
        /// Order-level and shipping-mark-level abnormal parcels have parallel calls for paging,
        /// registering, uploading images and printing labels.
        /// </summary>
        public GetOrderAbnormalByPagingResponse GetOrderAbnormalByPaging(GetOrderAbnormalByPagingRequest request)
        {
            return m_Api.Post<GetOrderAbnormalByPagingResponse>("GetOrderAbnormalByPaging", request);
        }

        public GetShippingmarkAbnormalByPagingResponse GetShippingmarkAbnormalByPaging(GetShippingmarkAbnormalByPagingRequest request)
        {
            return m_Api.Post<GetShippingmarkAbnormalByPagingResponse>("GetShippingmarkAbnormalByPaging", request);
        }

        /// <summary>
        /// The request's data is a bare string, such as a code, wrapped in
        /// BasicRequest&lt;string&gt;.
        /// </summary>
        public GetOrderAbnormalByCodeResponse GetOrderAbnormalByCode(BasicRequest<string> request)
        {
            return m_Api.Post<GetOrderAbnormalByCodeResponse>("GetOrderAbnormalByCode", request);
        }

        public RegisterOrderAbnormalResponse RegisterOrderAbnormal(RegisterOrderAbnormalRequest request)
        {
            return m_Api.Post<RegisterOrderAbnormalResponse>("RegisterOrderAbnormal", request);
        }

        public RegisterShippingmarkAbnormalResponse RegisterShippingmarkAbnormal(RegisterShippingmarkAbnormalRequest request)
        {
            return m_Api.Post<RegisterShippingmarkAbnormalResponse>("RegisterShippingmarkAbnormal", request);
        }

        public BasicResponse UploadOrderAbnormalImage(UploadOrderAbnormalImageRequest request)
        {
            return m_Api.Post<BasicResponse>("UploadOrderAbnormalImage", request);
        }

        public BasicResponse UploadShippingmarkAbnormalImage(UploadShippingmarkAbnormalImageRequest request)
        {
            return m_Api.Post<BasicResponse>("UploadShippingmarkAbnormalImage", request);
        }

        public BasicResponse UpdateOrderAbnormalProcess(UpdateOrderAbnormalProcessRequest request)
        {
            return m_Api.Post<BasicResponse>("UpdateOrderAbnormalProcess", request);
        }

        public PrintOrderAbnormalLabelResponse PrintOrderAbnormalLabel(PrintOrderAbnormalLabelRequest request)
        {
            return m_Api.Post<PrintOrderAbnormalLabelResponse>("PrintOrderAbnormalLabel", request);
        }

        public PrintShippingmarkAbnormalLabelResponse PrintShippingmarkAbnormalLabel(PrintShippingmarkAbnormalLabelRequest request)
        {
            return m_Api.Post<PrintShippingmarkAbnormalLabelResponse>("PrintShippingmarkAbnormalLabel", request);
        }

        public PrintShipLabelAndReShipmentResponse PrintShipLabelAndReShipment(PrintShipLabelAndReShipmentRequest request)
        {
            return m_Api.Post<PrintShipLabelAndReShipmentResponse>("PrintShipLabelAndReShipment", request);
        }

        /// <summary>
        /// From here on, the calls cover returned parcels: paging, lookup by server HAWB code,
        /// insert, purchaser order, images, putaway, label fee, review weight and loss.
        /// </summary>
        public GetOrderReturnByPagingResponse GetOrderReturnByPaging(GetOrderReturnByPagingRequest request)
        {
            return m_Api.Post<GetOrderReturnByPagingResponse>("GetOrderReturnByPaging", request);
        }

        public GetOrderReturnByServerHawbcodeResponse GetOrderReturnByServerHawbcode(GetOrderReturnByServerHawbcodeRequest request)
        {
            return m_Api.Post<GetOrderReturnByServerHawbcodeResponse>("GetOrderReturnByServerHawbcode", request);
        }

        public InsertOrderReturnResponse InsertOrderReturn(InsertOrderReturnRequest request)
        {
            return m_Api.Post<InsertOrderReturnResponse>("InsertOrderReturn", request);
        }

        /// <summary>
        /// The underscore is kept because the string must match the server method's name exactly.
        /// </summary>
        public FindPurchaserOrderReturnResponse FindPurchaserOrder_return(BasicRequest<string> request)
        {
            return m_Api.Post<FindPurchaserOrderReturnResponse>("FindPurchaserOrder_return", request);
        }

        public GetOrderReturnImageResponse GetOrderReturnImage(BasicRequest<string> request)
        {
            return m_Api.Post<GetOrderReturnImageResponse>("GetOrderReturnImage", request);
        }

        public BasicResponse UploadReturnImage(UploadReturnImageRequest request)
        {
            return m_Api.Post<BasicResponse>("UploadReturnImage", request);
        }

        /// <summary>
        /// Pick-up goods calls: paging, status update and label printing.
        /// </summary>
        public GetPickupGoodsByPagingResponse GetPickupGoodsByPaging(GetPickupGoodsByPagingRequest request)
        {
            return m_Api.Post<GetPickupGoodsByPagingResponse>("GetPickupGoodsByPaging", request);
        }

        public BasicResponse UpdatePickupGoodsStatus(UpdatePickupGoodsStatusRequest request)
        {
            return m_Api.Post<BasicResponse>("UpdatePickupGoodsStatus", request);
        }

        public PrintPickUpLabelResponse PrintPickUpLabel(PrintPickUpLabelRequest request)
        {
            return m_Api.Post<PrintPickUpLabelResponse>("PrintPickUpLabel", request);
        }

        /// <summary>
        /// The C# name and the server method name are both OriginalReturnPutaway; the request and
        /// response types are named ReturnPutaway.
        /// </summary>
        public ReturnPutawayResponse OriginalReturnPutaway(ReturnPutawayRequest request)
        {
            return m_Api.Post<ReturnPutawayResponse>("OriginalReturnPutaway", request);
        }

        public BasicResponse UpdateReturnPutaway(UpdateReturnPutawayRequest request)
        {
            return m_Api.Post<BasicResponse>("UpdateReturnPutaway", request);
        }

        public BasicResponse UpdateReturnLabelFee(UpdateReturnLabelFeeRequest request)
        {
            return m_Api.Post<BasicResponse>("UpdateReturnLabelFee", request);
        }

        public BasicResponse UpdateReviewWeight(UpdateReviewWeightRequest request)
        {
            return m_Api.Post<BasicResponse>("UpdateReviewWeight", request);
        }

        public BasicResponse LostOrderReturn(LostOrderReturnRequest request)
        {
            return m_Api.Post<BasicResponse>("LostOrderReturn", request);
        }

        /// <summary>
        /// Takes a plain BasicRequest with no typed data, since the config is read as a whole.
        /// </summary>
        public GetReturnDifferenceConfigResponse GetReturnDifferenceConfig(BasicRequest request)
        {
            return m_Api.Post<GetReturnDifferenceConfigResponse>("GetReturnDifferenceConfig", request);
        }

        public BasicResponse SettingReturnDifferenceConfig(SettingReturnDifferenceConfigRequest request)
        {
            return m_Api.Post<BasicResponse>("SettingReturnDifferenceConfig", request);
        }

        /// <summary>
        /// Signs a MAWB for the signed-in user and organization, which the server keeps with it.
        /// </summary>
        public BasicResponse SignMAWB(SignMAWBRequest request)
        {
            // Posts an anonymous object, not the request: only request.Data is sent, under the
            // name Data, beside user_code and og_id. Any other member of the request is dropped.
            // The two SystemUser values are read at call time, so they reflect whoever is signed
            // in when the call is made.
            return m_Api.Post<BasicResponse>("SignMAWB", new { request.Data, user_code = SystemUser.User_Code, og_id = SystemUser.OG_ID });
        }

        /// <summary>
        /// The spelling WAMB is kept because the string must match the server method's name.
        /// </summary>
        public GetWAMBSignByPagingResponse GetWAMBSignByPaging(GetWAMBSignByPagingRequest request)
        {
            return m_Api.Post<GetWAMBSignByPagingResponse>("GetWAMBSignByPaging", request);
        }

        public BasicResponse ReviewWAMBSign(ReviewWAMBSignRequest request)
        {
            return m_Api.Post<BasicResponse>("ReviewWAMBSign", request);
        }
    }
}

namespace ZalsaFen.Client.ServicesInterface.WebAPI.AfterSale
{
    /// <summary>
    /// The after-sale WebAPI as the MAWB sign screen holds it.
    /// </summary>
    public interface IAfterSaleService
    {
        /// <summary>
        /// The only member declared here, so the sign screen can call SignMAWB through this
        /// interface without the rest of the service.
        /// </summary>
        BasicResponse SignMAWB(SignMAWBRequest request);
    }
}
