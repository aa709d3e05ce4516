using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ZalsaFen.Server.Web.Entity.Dal.ServerBill
{
    /// <summary>
    /// The fees of one waybill of a provider bill, one column a fee kind.
    /// </summary>
    public class bil_servebillhawb_fee
    {
        public decimal Transportation_Charge { get; set; }
        public decimal Fuel_Surcharge { get; set; }
        public decimal Residential { get; set; }
        public decimal Residential_Adjustment { get; set; }
        public decimal Commercial_Adjustment { get; set; }
        public decimal AHS { get; set; }
        public decimal AHS_Weight { get; set; }
        public decimal AHS_Dimensions { get; set; }
        public decimal Non_machinable { get; set; }
        public decimal AHS_Correction { get; set; }
        public decimal Oversize { get; set; }
        public decimal Unauthorized { get; set; }
        public decimal Unauthorized_Correction { get; set; }
        public decimal DAS { get; set; }
        public decimal DAS_Resi { get; set; }
        public decimal DAS_Comm { get; set; }
        public decimal DAS_Extended { get; set; }
        public decimal DAS_Extended_Resi { get; set; }
        public decimal DAS_Extended_Comm { get; set; }
        public decimal DAS_Hawaii { get; set; }
        public decimal DAS_Hawaii_Resi { get; set; }
        public decimal DAS_Alaska { get; set; }
        public decimal DAS_Alaska_Resi { get; set; }
        public decimal DAS_Alaska_Hawaii { get; set; }
        public decimal AHS_Adjustment { get; set; }
        public decimal Oversize_Adjustment { get; set; }
        public decimal Unauthorized_Size_Correction { get; set; }
        public decimal Unauthorized_Weight_Correction { get; set; }
        public decimal Signature { get; set; }
        public decimal Direct_Signature { get; set; }
        public decimal Indirect_Signature { get; set; }
        public decimal Address_Correction { get; set; }
        public decimal Hold_For_Pickup { get; set; }
        public decimal Weekday_Delivery { get; set; }
        public decimal NDOC_P_U_Auto_Comm { get; set; }
        public decimal Re_Label_Charge { get; set; }
        public decimal Undeliverable_Return { get; set; }
        public decimal Return_To_Sender_Web_Request { get; set; }
        public decimal Others { get; set; }
        public decimal Handling_Fee { get; set; }
        public decimal Undelivery { get; set; }
        public decimal Undelivery_2 { get; set; }
        public decimal Congestion_Charge { get; set; }
        public decimal Third_Party { get; set; }
        public decimal Fourth_Party { get; set; }
        public decimal Contact_Failed { get; set; }
        public decimal Audit_Fee { get; set; }
        public decimal Return_To_Sender_Phone_Request { get; set; }
        public decimal Reroute_Web_Request { get; set; }
        public decimal Reroute_Phone_Request { get; set; }
        public decimal Proof_of_Delivery { get; set; }
        public decimal Advancement_Fee { get; set; }
        public decimal Canada_GST { get; set; }
        public decimal Original_VAT { get; set; }
        public decimal Service_Charge { get; set; }
        public decimal Transportation_Charge_Adjustment { get; set; }
        public decimal Peak_Surcharge_Unauthorized_Adjustment { get; set; }
        public decimal Peak_Surcharge_Residential { get; set; }
        public decimal Peak_Surcharge_Large_Package_Adjustment { get; set; }
        public decimal Peak_Surcharge_Large_Package { get; set; }
        public decimal Unauthorized_Length_Correction { get; set; }
        public decimal ZONE_ADJUSTMENT_Ground { get; set; }
        public decimal Shipping_Charge_Correction_Return { get; set; }
        public decimal Adult_Signature_Required { get; set; }
        public decimal NDOC_PU_Auto_Resi { get; set; }
        public decimal Pickup_Area_Surcharge { get; set; }
        public decimal Saturday_Pickup { get; set; }
    }

    /// <summary>
    /// One waybill row of a provider bill file as it is imported: codes, invoice, sizes,
    /// weights, total fee and the fee per kind.
    /// </summary>
    public class bil_servebillhawb_template : bil_servebillhawb_fee
    {
        public string sbh_servehawbcode { get; set; }
        public string sbh_referencehawbcode { get; set; }
        public string sbh_invoicenumber { get; set; }
        public DateTime? sbh_invoicedate { get; set; }
        public string postal_code { get; set; }
        public string destination_countrycode { get; set; }
        public decimal length { get; set; }
        public decimal width { get; set; }
        public decimal height { get; set; }
        public decimal sbh_chargeweight { get; set; }
        public decimal sbh_grossweight { get; set; }
        public decimal sbh_volumeweight { get; set; }
        public decimal sbh_fee_amount { get; set; }
        public string sbh_note { get; set; }
        public string Process_Category { get; set; }
        public string Package_Size { get; set; }
    }

    /// <summary>
    /// One waybill of a provider bill.
    /// </summary>
    public class bil_servebillhawb
    {
        public int servebillhawb_id { get; set; }
        public int servebill_id { get; set; }
        public string sbh_servehawbcode { get; set; }
        public string sbh_referencehawbcode { get; set; }
        public decimal sbh_grossweight { get; set; }
        public decimal sbh_volumeweight { get; set; }
        public decimal sbh_chargeweight { get; set; }
        public decimal sbh_fee_amount { get; set; }
    }

    /// <summary>
    /// One difference found in reconciling a provider bill; sds_status is a
    /// ServeBillDifferenceStatus.
    /// </summary>
    public class bil_servebilldifference
    {
        public int servebilldifference_id { get; set; }
        public int sds_status { get; set; }
        public string sbd_differencedescription { get; set; }
        public string currency_code { get; set; }
        public decimal sbd_differencecharge { get; set; }
        public string sbd_note { get; set; }
    }

    /// <summary>
    /// One income-track or bill file handed in for comparison, and the state of its processing.
    /// </summary>
    public class bil_auditfinancebill
    {
        public int id { get; set; }
        public string sources { get; set; }
        public string type { get; set; }
        public string upload_file { get; set; }
        /// <summary>
        /// The name the file is stored under on the file server.
        /// </summary>
        public string middle_file { get; set; }
        /// <summary>
        /// The result file on the file server, once processed.
        /// </summary>
        public string download_file { get; set; }
        public string remark { get; set; }
        public ZalsaFen.Server.Web.Common.Enum.BillAuditStatus status { get; set; }
        public DateTime? create_time { get; set; }
        public string creator { get; set; }
        public DateTime? note_time { get; set; }
        public DateTime? completed_time { get; set; }
    }
}

namespace ZalsaFen.Server.Web.Entity.Dal.Business
{
    /// <summary>
    /// The weights of a business that a bill difference is checked against.
    /// </summary>
    public class bsn_business
    {
        public int bs_id { get; set; }
        public decimal estimate_chargeweight { get; set; }
        public decimal checkout_grossweight { get; set; }
        public decimal checkout_volumeweight { get; set; }
    }
}

namespace ZalsaFen.Server.Web.Common.Enum
{
    /// <summary>
    /// State of a provider bill; All filters nothing.
    /// </summary>
    public enum ServeBillStatus
    {
        [Description("全部")]
        All = 0,
        [Description("待审核")]
        Save = 1,
        [Description("待确认")]
        Receive_Not_Sure = 2,
        [Description("已确认")]
        Verification = 3,
        [Description("初审通过")]
        FirstAuditPass = 4,
        [Description("初审不通过")]
        FirstAuditNoPass = 5,
        [Description("已作废")]
        Invalid = 6
    }

    /// <summary>
    /// State of a bill difference; None asks the user to choose.
    /// </summary>
    public enum ServeBillDifferenceStatus
    {
        [Description("请选择")]
        None = 0,
        [Description("草稿")]
        Draft = 1,
        [Description("处理中")]
        active = 2,
        [Description("已处理")]
        resolve = 3,
        [Description("作废")]
        Invalid = 4
    }

    /// <summary>
    /// How a bill difference is processed.
    /// </summary>
    public enum DifferenceProcessingType
    {
        /// <summary>
        /// The provider's figures are accepted.
        /// </summary>
        accept = 1,
        /// <summary>
        /// Our figures prevail.
        /// </summary>
        prevail = 2,
        /// <summary>
        /// An agreed amount is paid.
        /// </summary>
        agreement = 3,
        invalid = 4,
        Invalid = invalid,
        /// <summary>
        /// The waybill is linked to a business.
        /// </summary>
        associative = 5
    }

    /// <summary>
    /// Which differences a search lists by the sign of the amount.
    /// </summary>
    public enum ServeBillDifferenceSearchType
    {
        All = 0,
        /// <summary>
        /// The bill asks more than we pay.
        /// </summary>
        WePayMore = 1,
        /// <summary>
        /// The bill asks less than we pay.
        /// </summary>
        WePayLess = 2
    }

    /// <summary>
    /// Whether a repeated bill waybill is verified; All filters nothing.
    /// </summary>
    public enum ServeBillVerifyStatus
    {
        [Description("全部")]
        All = 0,
        [Description("未核实")]
        NotVerified = 1,
        [Description("已核实")]
        Verified = 2
    }

    /// <summary>
    /// What a verification file verifies.
    /// </summary>
    public enum VerifyType
    {
        /// <summary>
        /// Waybills of provider bills that match no order.
        /// </summary>
        NoOrder = 1
    }

    /// <summary>
    /// State of a file handed in for comparison.
    /// </summary>
    public enum BillAuditStatus
    {
        OutputFail = 0,
        OutputSucc = 1,
        Import = 2,
        PushError = 3
    }
}
