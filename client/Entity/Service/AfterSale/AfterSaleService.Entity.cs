/*
 * Declares the request and response bodies for the after-sale screens: locations, abnormal causes,
 * abnormal orders and shipping marks, returned parcels and their images, pick-up, put-away, label
 * fees, review weights and difference settings, and MAWB signing. Requests wrap their input in
 * BasicRequest<T>.Data, and the paged ones wrap a BasicPaging of a condition class. Responses add
 * a typed Data beside BasicResponse's Result and ErrorCode, and the paged ones return a
 * PagingResponseData with one page and RecordCount. Several writes send the Dal records (Location,
 * Abnormal, OrderReturn, ReturnPutaway) whole. List rows pair each enum with a text in a *_name
 * member.
 */
using System;
using System.Collections.Generic;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Dal.AfterSale;
using ZalsaFen.Server.Web.Entity.Service.AfterSale.Data;

namespace ZalsaFen.Server.Web.Entity.Service.AfterSale
{
    /// <summary>
    /// Locations of a warehouse (Data: warehouse_id).
    /// </summary>
    public class GetLocationRequest : BasicRequest<Location> { }

    /// <summary>
    /// The answer is a plain list with no paging, unlike GetLocationByPagingResponse.
    /// </summary>
    public class GetLocationResponse : BasicResponse
    {
        public List<Location> Data { get; set; }
    }

    /// <summary>
    /// Data.Data holds the conditions, Data.PageNumber the rows per page and Data.CurrentPage the
    /// page counted from 1. Every *ByPagingRequest below is built the same way.
    /// </summary>
    public class GetLocationByPagingRequest : BasicRequest<BasicPaging<GetLocationByPagingRequestData>> { }

    public class GetLocationByPagingResponse : BasicResponse
    {
        /// <summary>
        /// Paging worked through: RecordCount 45 with PageNumber 20 gives ceiling(45 / 20) = 3
        /// pages, and the last page holds 5 rows.
        /// </summary>
        public PagingResponseData<GetLocationByPagingResponseData> Data { get; set; }
    }

    /// <summary>
    /// Adds locations, one record each.
    /// </summary>
    public class InsertLocationRequest : BasicRequest<List<Location>> { }

    public class UpdateLocationRequest : BasicRequest<Location> { }

    /// <summary>
    /// Deletes the location of that id.
    /// </summary>
    public class DeleteLocationByIdRequest : BasicRequest<int> { }

    /// <summary>
    /// Abnormal causes whose code or name holds the text (Data).
    /// </summary>
    public class GetAbnormalListRequest : BasicRequest<string> { }

    public class GetAbnormalListResponse : BasicResponse
    {
        /// <summary>
        /// Matches come back with no paging, as full Abnormal records with is_system included.
        /// </summary>
        public List<Abnormal> Data { get; set; }
    }

    public class InsertAbnormalRequest : BasicRequest<Abnormal> { }

    /// <summary>
    /// The whole Abnormal record is sent. ErrorCode.AbnormalIsSystemNotUpdate is the error kept for
    /// a cause whose is_system is 1, which cannot be edited.
    /// </summary>
    public class UpdateAbnormalRequest : BasicRequest<Abnormal> { }

    public class GetOrderAbnormalByPagingRequest : BasicRequest<BasicPaging<GetOrderAbnormalByPagingRequestData>> { }

    public class GetOrderAbnormalByPagingResponse : BasicResponse
    {
        public PagingResponseData<GetOrderAbnormalByPagingResponseData> Data { get; set; }
    }

    public class GetShippingmarkAbnormalByPagingRequest : BasicRequest<BasicPaging<GetShippingmarkAbnormalByPagingRequestData>> { }

    public class GetShippingmarkAbnormalByPagingResponse : BasicResponse
    {
        public PagingResponseData<GetShippingmarkAbnormalByPagingResponseData> Data { get; set; }
    }

    /// <summary>
    /// One abnormal order found by any of its numbers.
    /// </summary>
    public class GetOrderAbnormalByCodeResponse : BasicResponse
    {
        /// <summary>
        /// This uses the same row type as the paged list, so a record found by code fits beside the
        /// list's rows.
        /// </summary>
        public GetOrderAbnormalByPagingResponseData Data { get; set; }
    }

    public class RegisterOrderAbnormalRequest : BasicRequest<RegisterOrderAbnormalRequestData> { }

    public class RegisterOrderAbnormalResponse : BasicResponse
    {
        /// <summary>
        /// Registering answers the new record as a list row, the same type that the paged query and
        /// the by-code lookup return.
        /// </summary>
        public GetOrderAbnormalByPagingResponseData Data { get; set; }
    }

    public class RegisterShippingmarkAbnormalRequest : BasicRequest<RegisterShippingmarkAbnormalRequestData> { }

    public class RegisterShippingmarkAbnormalResponse : BasicResponse
    {
        /// <summary>
        /// A registered shipping mark comes back as a row of the shipping-mark list.
        /// </summary>
        public GetShippingmarkAbnormalByPagingResponseData Data { get; set; }
    }

    /// <summary>
    /// Images go as a list against the abnormal record's id; see UploadImageRequestData for the
    /// form of each image.
    /// </summary>
    public class UploadOrderAbnormalImageRequest : BasicRequest<UploadOrderAbnormalImageRequestData> { }

    public class UploadShippingmarkAbnormalImageRequest : BasicRequest<UploadShippingmarkAbnormalImageRequestData> { }

    public class UpdateOrderAbnormalProcessRequest : BasicRequest<UpdateOrderAbnormalProcessRequestData> { }

    /// <summary>
    /// Prints the labels of abnormal orders; Data of the answer is the label PDF (base64).
    /// </summary>
    public class PrintOrderAbnormalLabelRequest : BasicRequest<PrintOrderAbnormalLabelRequestData> { }

    public class PrintOrderAbnormalLabelResponse : BasicResponse
    {
        /// <summary>
        /// One base64 string holds the label PDF for all the ids sent.
        /// </summary>
        public string Data { get; set; }
    }

    public class PrintShippingmarkAbnormalLabelRequest : BasicRequest<PrintShippingmarkAbnormalLabelRequestData> { }

    public class PrintShippingmarkAbnormalLabelResponse : BasicResponse
    {
        /// <summary>
        /// The shipping-mark labels come back the same way: one string of label data for all the
        /// listed ids.
        /// </summary>
        public string Data { get; set; }
    }

    /// <summary>
    /// Re-ships a returned parcel (Data: its return code) and answers its new numbers and label.
    /// </summary>
    public class PrintShipLabelAndReShipmentRequest : BasicRequest<string> { }

    public class PrintShipLabelAndReShipmentResponse : BasicResponse
    {
        public PrintShipLabelAndReShipmentResponseData Data { get; set; }
    }

    public class GetOrderReturnByPagingRequest : BasicRequest<BasicPaging<GetOrderReturnByPagingRequestData>> { }

    public class GetOrderReturnByPagingResponse : BasicResponse
    {
        public PagingResponseData<GetOrderReturnByPagingResponseData> Data { get; set; }
    }

    public class GetOrderReturnByServerHawbcodeRequest : BasicRequest<GetOrderReturnByServerHawbcodeRequestData>
    {
        /// <summary>
        /// RequestId sits beside Data, not inside it. InsertOrderReturnRequest,
        /// PrintPickUpLabelRequest and ReturnPutawayRequest add one the same way.
        /// </summary>
        public string RequestId { get; set; }
    }

    public class GetOrderReturnByServerHawbcodeResponse : BasicResponse
    {
        /// <summary>
        /// The OrderReturn comes with customer_code and channel_code, which the OrderReturn record
        /// does not hold; the record has only customer_id.
        /// </summary>
        public GetOrderReturnByServerHawbcodeResponseData Data { get; set; }
    }

    /// <summary>
    /// The Dal OrderReturn record is sent whole, with the old numbers, sizes and weight beside the
    /// checked ones.
    /// </summary>
    public class InsertOrderReturnRequest : BasicRequest<OrderReturn>
    {
        public string RequestId { get; set; }
    }

    public class InsertOrderReturnResponse : BasicResponse
    {
        public InsertOrderReturnResponseData Data { get; set; }
    }

    /// <summary>
    /// The forecast of a buyer's return (Data: the number typed) as a return record.
    /// </summary>
    public class FindPurchaserOrderReturnResponse : BasicResponse
    {
        public OrderReturn Data { get; set; }
    }

    public class GetOrderReturnImageResponse : BasicResponse
    {
        /// <summary>
        /// The list holds one entry per stored image, each as raw bytes with its ImageType.
        /// </summary>
        public List<GetOrderReturnImageResponseData> Data { get; set; }
    }

    /// <summary>
    /// Return images are keyed by return_code, while the abnormal image uploads are keyed by record
    /// id.
    /// </summary>
    public class UploadReturnImageRequest : BasicRequest<UploadReturnImageRequestData> { }

    public class GetPickupGoodsByPagingRequest : BasicRequest<BasicPaging<GetPickupGoodsByPagingRequestData>> { }

    public class GetPickupGoodsByPagingResponse : BasicResponse
    {
        public PagingResponseData<GetPickupGoodsByPagingResponseData> Data { get; set; }
    }

    public class UpdatePickupGoodsStatusRequest : BasicRequest<UpdatePickupGoodsStatusRequestData> { }

    /// <summary>
    /// Prints the pick-up labels of returned parcels; Data of the answer is the label PDF.
    /// </summary>
    public class PrintPickUpLabelRequest : BasicRequest<PrintPickUpLabelRequestData>
    {
        public string RequestId { get; set; }
    }

    public class PrintPickUpLabelResponse : BasicResponse
    {
        public string Data { get; set; }
    }

    public class ReturnPutawayRequest : BasicRequest<ReturnPutawayRequestData>
    {
        public string RequestId { get; set; }
    }

    public class ReturnPutawayResponse : BasicResponse
    {
        public ReturnPutawayResponseData Data { get; set; }
    }

    /// <summary>
    /// An edit sends the Dal ReturnPutaway record, with OrderRuturnId and PutawayTime. A first
    /// put-away (ReturnPutawayRequest) instead names the return by return_code and sends no time.
    /// </summary>
    public class UpdateReturnPutawayRequest : BasicRequest<ReturnPutaway> { }

    public class UpdateReturnLabelFeeRequest : BasicRequest<UpdateReturnLabelFeeRequestData> { }

    public class UpdateReviewWeightRequest : BasicRequest<UpdateReviewWeightRequestData> { }

    public class LostOrderReturnRequest : BasicRequest<LostOrderReturnRequestData> { }

    public class GetReturnDifferenceConfigResponse : BasicResponse
    {
        /// <summary>
        /// Data is a single config row, not a list. SettingReturnDifferenceConfigRequest sends back
        /// the same three fields.
        /// </summary>
        public GetReturnDifferenceConfigResponseData Data { get; set; }
    }

    public class SettingReturnDifferenceConfigRequest : BasicRequest<SettingReturnDifferenceConfigRequestData> { }

    public class SignMAWBRequest : BasicRequest<SignMAWBRequestData> { }

    public class GetWAMBSignByPagingRequest : BasicRequest<BasicPaging<GetWAMBSignByPagingRequestData>> { }

    public class GetWAMBSignByPagingResponse : BasicResponse
    {
        public PagingResponseData<GetWAMBSignByPagingResponseData> Data { get; set; }
    }

    public class ReviewWAMBSignRequest : BasicRequest<ReviewWAMBSignRequestData> { }
}

namespace ZalsaFen.Server.Web.Entity.Service.AfterSale.Data
{
    /// <summary>
    /// One page of rows and the number of all rows that match.
    /// </summary>
    public class PagingResponseData<T>
    {
        /// <summary>
        /// RecordCount counts every matching row, not only this page's, and together with the page
        /// size it gives the number of pages.
        /// </summary>
        public int RecordCount { get; set; }

        public List<T> Data { get; set; }
    }

    public class GetLocationByPagingRequestData
    {
        public string warehouse_id { get; set; }
        public string location { get; set; }
        public string creator { get; set; }
        public string editor { get; set; }
        /// <summary>
        /// Each begin/end pair bounds one date, and because they are nullable, either end can be
        /// left unset.
        /// </summary>
        public DateTime? create_begin_date { get; set; }
        public DateTime? create_end_date { get; set; }
        public DateTime? update_begin_date { get; set; }
        public DateTime? update_end_date { get; set; }
    }

    public class GetLocationByPagingResponseData
    {
        public int id { get; set; }
        public string warehouse_id { get; set; }
        public string warehouseName { get; set; }
        public string location { get; set; }
        public string remark { get; set; }
        public DateTime? createtime { get; set; }
        public string creator { get; set; }
        public DateTime? updatetime { get; set; }
        public string editor { get; set; }
    }

    public class GetOrderAbnormalByPagingRequestData
    {
        /// <summary>
        /// These lists start empty rather than null, so numbers can be added without creating the
        /// list first. The lists of GetOrderReturnByPagingRequestData start null instead.
        /// </summary>
        public List<string> server_hawbcode_old { get; set; } = new List<string>();
        public List<string> small_labelcode_old { get; set; } = new List<string>();
        public List<string> refer_hawbcode_old { get; set; } = new List<string>();
        public List<string> pickup_code { get; set; } = new List<string>();
        public string channel_code_old { get; set; }
        public DateTime? create_begin_date { get; set; }
        public DateTime? create_end_date { get; set; }
        public DateTime? process_begin_date { get; set; }
        public DateTime? process_end_date { get; set; }
        public string creator { get; set; }
        public int? customer_id { get; set; }
        public int? location_id { get; set; }
        public string receipts_warehouse_id { get; set; }
        /// <summary>
        /// A new condition object leaves both members at 0 (全部 and 无), which asks for any status
        /// and any choice.
        /// </summary>
        public AbnormalProcessOpinionType process_opinion { get; set; }
        public AbnormalOpinionResultType opinion_method { get; set; }
    }

    /// <summary>
    /// An abnormal order as the lists show it.
    /// </summary>
    public class GetOrderAbnormalByPagingResponseData
    {
        public int id { get; set; }
        public string code { get; set; }
        public int customer_id { get; set; }
        public string customer_code { get; set; }
        public string customer_name { get; set; }
        public string receipts_warehouse_id { get; set; }
        public string og_name { get; set; }
        public string product_old { get; set; }
        public string product_new { get; set; }
        public string channel_code_old { get; set; }
        public string channel_code_new { get; set; }
        public string server_hawbcode_old { get; set; }
        public string server_hawbcode_new { get; set; }
        public string refer_hawbcode_old { get; set; }
        public string refer_hawbcode_new { get; set; }
        public string small_labelcode_old { get; set; }
        public string pickup_code { get; set; }
        public AbnormalProcessOpinionType process_opinion { get; set; }
        /// <summary>
        /// process_opinion_name and opinion_method_name hold the text for the enum values beside
        /// them, and abnormal_name likewise names abnormal_code.
        /// </summary>
        public string process_opinion_name { get; set; }
        public AbnormalOpinionResultType opinion_method { get; set; }
        public string opinion_method_name { get; set; }
        public string abnormal_code { get; set; }
        public string abnormal_name { get; set; }
        public int location_id { get; set; }
        public string location { get; set; }
        public decimal weight_old { get; set; }
        /// <summary>
        /// size_old is one string here, while OrderReturn keeps length, width and height as
        /// separate decimals.
        /// </summary>
        public string size_old { get; set; }
        public string time_left { get; set; }
        public string creator { get; set; }
        public DateTime? createtime { get; set; }
        public string processor { get; set; }
        public DateTime? process_time { get; set; }
        public DateTime? customer_replytime { get; set; }
    }

    public class GetShippingmarkAbnormalByPagingRequestData
    {
        public List<string> shippingmark_number { get; set; } = new List<string>();
        public List<string> pickup_code { get; set; } = new List<string>();
        public DateTime? create_begin_date { get; set; }
        public DateTime? create_end_date { get; set; }
        public DateTime? process_begin_date { get; set; }
        public DateTime? process_end_date { get; set; }
        public string creator { get; set; }
        public int? customer_id { get; set; }
        public int? location_id { get; set; }
        public string receipts_warehouse_id { get; set; }
        public AbnormalProcessOpinionType process_opinion { get; set; }
        public AbnormalOpinionResultType opinion_method { get; set; }
    }

    /// <summary>
    /// An abnormal shipping mark (box) as the lists show it.
    /// </summary>
    public class GetShippingmarkAbnormalByPagingResponseData
    {
        public int id { get; set; }
        public int customer_id { get; set; }
        public string customer_code { get; set; }
        public string customer_name { get; set; }
        public string receipts_warehouse_id { get; set; }
        public string og_name { get; set; }
        public string shippingmark_number { get; set; }
        public string pickup_code { get; set; }
        public AbnormalProcessOpinionType process_opinion { get; set; }
        public string process_opinion_name { get; set; }
        public AbnormalOpinionResultType opinion_method { get; set; }
        public string opinion_method_name { get; set; }
        public string abnormal_code { get; set; }
        public string abnormal_name { get; set; }
        public int location_id { get; set; }
        public string location { get; set; }
        public string time_left { get; set; }
        public string creator { get; set; }
        public DateTime? createtime { get; set; }
        public string processor { get; set; }
        public DateTime? process_time { get; set; }
        public DateTime? customer_replytime { get; set; }
    }

    public class RegisterOrderAbnormalRequestData
    {
        public string code { get; set; }
        public string creator { get; set; }
        public int location_id { get; set; }
        public AbnormalProcessOpinionType process_opinion { get; set; }
        /// <summary>
        /// receipts_warehouse_id is an int here, but a string in the list rows and query
        /// conditions, so convert it when copying between them.
        /// </summary>
        public int receipts_warehouse_id { get; set; }
        public string abnormal_code { get; set; }
    }

    public class RegisterShippingmarkAbnormalRequestData
    {
        public string shippingmark_number { get; set; }
        /// <summary>
        /// A shipping mark is registered with an explicit customer_id, which the order abnormal
        /// registration does not carry.
        /// </summary>
        public int customer_id { get; set; }
        public string creator { get; set; }
        public int location_id { get; set; }
        public AbnormalProcessOpinionType process_opinion { get; set; }
        public int receipts_warehouse_id { get; set; }
        public string abnormal_code { get; set; }
    }

    /// <summary>
    /// An image sent as base64 with its format.
    /// </summary>
    public class UploadImageRequestData
    {
        /// <summary>
        /// The ImageType aliases share values, so ImageType.jpg, Jpg and JPG all send 2, while JPEG
        /// and its spellings send 3.
        /// </summary>
        public string image { get; set; }
        public ImageType imageType { get; set; }
    }

    public class UploadOrderAbnormalImageRequestData
    {
        public int id { get; set; }
        /// <summary>
        /// Several images go in one request, all against the same record id.
        /// </summary>
        public List<UploadImageRequestData> images { get; set; }
    }

    public class UploadShippingmarkAbnormalImageRequestData
    {
        public int id { get; set; }
        public List<UploadImageRequestData> images { get; set; }
    }

    public class UploadReturnImageRequestData
    {
        public string return_code { get; set; }
        public List<UploadImageRequestData> images { get; set; }
    }

    public class UpdateOrderAbnormalProcessRequestData
    {
        public int id { get; set; }
        public AbnormalProcessOpinionType process_opinion { get; set; }
        public string processor { get; set; }
    }

    public class PrintOrderAbnormalLabelRequestData
    {
        public List<int> id { get; set; }
        /// <summary>
        /// The single opinion_method applies to every id in the list.
        /// </summary>
        public AbnormalOpinionResultType opinion_method { get; set; }
        public string user_code { get; set; }
    }

    public class PrintShippingmarkAbnormalLabelRequestData
    {
        public List<int> id { get; set; }
        public AbnormalOpinionResultType opinion_method { get; set; }
        public string user_code { get; set; }
    }

    public class PrintShipLabelAndReShipmentResponseData
    {
        public string shipper_hawbcode { get; set; }
        public string server_hawbcode { get; set; }
        public string refer_hawbcode { get; set; }
        public string server_channel_name { get; set; }
        /// <summary>
        /// image_type tells how to read label_image: as image data, as a PDF, or as Block or zpl
        /// printer commands.
        /// </summary>
        public FileType image_type { get; set; }
        public string label_image { get; set; }
    }

    public class GetOrderReturnByPagingRequestData
    {
        /// <summary>
        /// These lists have no initializer and start null, unlike the empty lists of the abnormal
        /// conditions, so create one before adding numbers.
        /// </summary>
        public List<string> return_code { get; set; }
        public List<string> refer_hawbcode_old { get; set; }
        public List<string> server_hawbcode_old { get; set; }
        public List<string> shipper_hawbcode_old { get; set; }
        public List<string> pickup_code { get; set; }
        public DateTime? create_begin_date { get; set; }
        public DateTime? create_end_date { get; set; }
        public DateTime? update_begin_date { get; set; }
        public DateTime? update_end_date { get; set; }
        public DateTime? shelf_begin_date { get; set; }
        public DateTime? shelf_end_date { get; set; }
        public DateTime? submit_begin_date { get; set; }
        public DateTime? submit_end_date { get; set; }
        public DateTime? reply_begin_date { get; set; }
        public DateTime? reply_end_date { get; set; }
        public DateTime? confirm_begin_date { get; set; }
        public DateTime? confirm_end_date { get; set; }
        public DateTime? lost_begin_date { get; set; }
        public DateTime? lost_end_date { get; set; }
        public string product_old { get; set; }
        public string creator { get; set; }
        public string editor { get; set; }
        /// <summary>
        /// customer_id is a list here, so several customers can be asked for at once, while the
        /// abnormal conditions take one nullable id.
        /// </summary>
        public List<int> customer_id { get; set; }
        public int? LocationId { get; set; }
        public string receipts_warehouse_id { get; set; }
        public string channel_code_new { get; set; }
        public OrderReturnProcessOpinionType process_opinion { get; set; }
        public OrderReturnOpinionMethodType opinion_method { get; set; }
        public OrderReturnType return_type { get; set; }
        /// <summary>
        /// pick_print_type All (0) asks for printed and unprinted returns alike.
        /// </summary>
        public PrintLabelType pick_print_type { get; set; }
        /// <summary>
        /// lost_mark is a nullable int, unlike the enum conditions beside it.
        /// </summary>
        public int? lost_mark { get; set; }
    }

    /// <summary>
    /// A returned parcel as the lists show it.
    /// </summary>
    public class GetOrderReturnByPagingResponseData
    {
        public int id { get; set; }
        public string return_code { get; set; }
        public OrderReturnType return_type { get; set; }
        public string return_typetext { get; set; }
        public int customer_id { get; set; }
        public string customer_code { get; set; }
        public string customer_name { get; set; }
        public string receipts_warehouse_id { get; set; }
        public string og_name { get; set; }
        public string product_old { get; set; }
        public string product_old_cnname { get; set; }
        public string pickup_code { get; set; }
        public string shipper_hawbcode_old { get; set; }
        public string shipper_hawbcode_new { get; set; }
        public string refer_hawbcode_old { get; set; }
        public string refer_hawbcode_new { get; set; }
        public string server_hawbcode_old { get; set; }
        public string server_hawbcode_new { get; set; }
        public string channel_code_new { get; set; }
        public decimal labelfee { get; set; }
        public string currency_code { get; set; }
        public OrderReturnProcessOpinionType process_opinion { get; set; }
        public string process_opinion_name { get; set; }
        public OrderReturnOpinionMethodType opinion_method { get; set; }
        public string opinion_method_name { get; set; }
        public int? location_id { get; set; }
        public string location { get; set; }
        public decimal weight_old { get; set; }
        public decimal weight_new { get; set; }
        /// <summary>
        /// size_old and size_new are strings, while the weights stay decimal.
        /// </summary>
        public string size_old { get; set; }
        public string size_new { get; set; }
        /// <summary>
        /// lost_mark comes with lost_mark_name, and pick_print_type pairs with PrintLabelTypeName,
        /// just as the enums above pair with their *_name texts.
        /// </summary>
        public int lost_mark { get; set; }
        public string lost_mark_name { get; set; }
        public DateTime? lost_time { get; set; }
        public string time_left { get; set; }
        public DateTime? submittime { get; set; }
        public DateTime? createtime { get; set; }
        public DateTime? shelftime { get; set; }
        public string creator { get; set; }
        public DateTime? confirmtime { get; set; }
        public DateTime? updatetime { get; set; }
        public string editor { get; set; }
        public DateTime? replytime { get; set; }
        public PrintLabelType pick_print_type { get; set; }
        public string PrintLabelTypeName { get; set; }
    }

    public class GetOrderReturnByServerHawbcodeRequestData
    {
        public string server_hawbcode { get; set; }
    }

    public class GetOrderReturnByServerHawbcodeResponseData
    {
        public OrderReturn OrderReturn { get; set; }
        public string customer_code { get; set; }
        public string channel_code { get; set; }
    }

    /// <summary>
    /// The stored return and its label.
    /// </summary>
    public class InsertOrderReturnResponseData
    {
        public string return_code { get; set; }
        public string creator { get; set; }
        public string refer_hawbcode { get; set; }
        public string server_hawbcode { get; set; }
        public string channel_code_old { get; set; }
        public string customer_code { get; set; }
        public decimal labelfee { get; set; }
        public string currency_code { get; set; }
        public string image { get; set; }
    }

    public class GetOrderReturnImageResponseData
    {
        /// <summary>
        /// imageData comes back as raw bytes, while uploads send images as strings in
        /// UploadImageRequestData.
        /// </summary>
        public byte[] imageData { get; set; }
        public ImageType imageType { get; set; }
    }

    public class GetPickupGoodsByPagingRequestData
    {
        public string receipts_warehouse_id { get; set; }
        public OrderReturnOpinionMethodType opinion_method { get; set; }
        public string pickup_code { get; set; }
    }

    public class GetPickupGoodsByPagingResponseData
    {
        public int id { get; set; }
        public string pickup_code { get; set; }
        public string return_code { get; set; }
        public string customer_code { get; set; }
        public string customer_name { get; set; }
        public string shipper_hawbcode_old { get; set; }
        public string server_hawbcode_old { get; set; }
        public OrderReturnProcessOpinionType process_opinion { get; set; }
        public string process_opinion_name { get; set; }
        public string og_name { get; set; }
        public string location { get; set; }
    }

    public class UpdatePickupGoodsStatusRequestData
    {
        public List<int> id { get; set; }
        /// <summary>
        /// This member is spelled processopinion, unlike process_opinion elsewhere, so keep the
        /// spelling as it stands.
        /// </summary>
        public OrderReturnProcessOpinionType processopinion { get; set; }
        public string user_code { get; set; }
    }

    public class PrintPickUpLabelRequestData
    {
        /// <summary>
        /// The single opinion_method applies to every id in the list.
        /// </summary>
        public List<int> id { get; set; }
        public OrderReturnOpinionMethodType opinion_method { get; set; }
        public string user_code { get; set; }
    }

    public class ReturnPutawayRequestData
    {
        public string return_code { get; set; }
        public int LocationId { get; set; }
        public string PutawayBy { get; set; }
    }

    public class ReturnPutawayResponseData
    {
        public string return_code { get; set; }
        public string og_shortcode { get; set; }
        public string locationName { get; set; }
        public string refer_hawbcode_old { get; set; }
        public string server_hawbcode_old { get; set; }
        public string shipper_hawbcode_old { get; set; }
        public string PutawayByName { get; set; }
        /// <summary>
        /// PutawayTime is not nullable in this answer.
        /// </summary>
        public DateTime PutawayTime { get; set; }
    }

    public class UpdateReturnLabelFeeRequestData
    {
        /// <summary>
        /// One labelfee is set on every id in Ids.
        /// </summary>
        public List<int> Ids { get; set; }
        public decimal labelfee { get; set; }
        public string editor { get; set; }
    }

    public class UpdateReviewWeightRequestData
    {
        public int id { get; set; }
        public decimal weight { get; set; }
    }

    public class LostOrderReturnRequestData
    {
        public List<int> ids { get; set; }
        /// <summary>
        /// One Lost flag is set on every id in ids, so marking some returns lost and clearing
        /// others takes separate calls.
        /// </summary>
        public bool Lost { get; set; }
    }

    public class GetReturnDifferenceConfigResponseData
    {
        public int id { get; set; }
        public ReviewJudgmentMethod judgment_method { get; set; }
        /// <summary>
        /// reminder_value is read through judgment_method: as a plain difference, or as a fraction
        /// for the relative method, where 0.05 is shown as 5%.
        /// </summary>
        public decimal reminder_value { get; set; }
    }

    public class SettingReturnDifferenceConfigRequestData
    {
        /// <summary>
        /// This class has the same three fields as GetReturnDifferenceConfigResponseData, so a row
        /// that has been read can be copied across field by field.
        /// </summary>
        public int id { get; set; }
        public ReviewJudgmentMethod judgment_method { get; set; }
        public decimal reminder_value { get; set; }
    }

    public class SignMAWBRequestData
    {
        public string CustomerCode { get; set; }
        public string WAMBNumber { get; set; }
        public int BoxNumber { get; set; }
        /// <summary>
        /// Image travels as a string, while the sign list rows return an image_path instead.
        /// </summary>
        public string Image { get; set; }
    }

    public class GetWAMBSignByPagingRequestData
    {
        public List<string> number { get; set; }
        public DateTime? start_create_date { get; set; }
        public DateTime? end_create_date { get; set; }
        public int? customer_id { get; set; }
        public string created { get; set; }
        public int? og_id { get; set; }
        /// <summary>
        /// status is a plain nullable int, unlike the enum conditions elsewhere, and the rows
        /// return it with a status_name text.
        /// </summary>
        public int? status { get; set; }
    }

    public class GetWAMBSignByPagingResponseData
    {
        public int id { get; set; }
        public string customer_code { get; set; }
        public string customer_name { get; set; }
        public string number { get; set; }
        public int box_number { get; set; }
        public string og_name { get; set; }
        public int status { get; set; }
        public string status_name { get; set; }
        public string create_st_name { get; set; }
        public DateTime? create_date { get; set; }
        public string image_path { get; set; }
    }

    public class ReviewWAMBSignRequestData
    {
        public int id { get; set; }
    }
}
