using System.Collections.Generic;
using System.Data;
using ZalsaFen.Client.Common;
using ZalsaFen.Client.ServicesQuote.ExpressExportService;

namespace ZalsaFen.Client.ServicesInterface.Operation
{
    /// <summary>
    /// Queries and changes of businesses that the order screens (part 003's top folder) call.
    /// </summary>
    public partial class ExpressExportDelegateService
    {
        /// <summary>
        /// One page of the businesses that match the condition; recordCount gets the number of
        /// all matching rows.
        /// </summary>
        public DataTable FindExpress(ExpressExportCondition condition, ref string recordCount)
        {
            DataSet ds = m_Api.Post<DataSet>("FindExpress", new { condition });
            recordCount = ds.Tables.Contains("Count") && ds.Tables["Count"].Rows.Count > 0 ? ds.Tables["Count"].Rows[0][0].ToString() : "0";
            return ds.Tables.Contains("Result") ? ds.Tables["Result"] : new DataTable();
        }

        /// <summary>
        /// One page of the businesses that match, each with its income and payment totals (in
        /// RMB), for the single adjustment and the vouching totals.
        /// </summary>
        public DataTable FindExpressByVouching(ExpressExportCondition condition, ref string recordCount)
        {
            DataSet ds = m_Api.Post<DataSet>("FindExpressByVouching", new { condition });
            recordCount = ds.Tables.Contains("Count") && ds.Tables["Count"].Rows.Count > 0 ? ds.Tables["Count"].Rows[0][0].ToString() : "0";
            return ds.Tables.Contains("Result") ? ds.Tables["Result"] : new DataTable();
        }

        /// <summary>
        /// The business with this bs_id (no row when unknown).
        /// </summary>
        public DataTable FindExpressByID(string bs_id)
        {
            return m_Api.Post<DataTable>("FindExpressByID", new { bs_id });
        }

        /// <summary>
        /// The businesses whose shipper, server or reference number is the condition's HawbCode.
        /// </summary>
        public DataTable FindExpressByHawbCode(ExpressExportCondition condition)
        {
            return m_Api.Post<DataTable>("FindExpressByHawbCode", new { condition });
        }

        /// <summary>
        /// The pieces measured at check-in (bsn_cargovolume) of a business.
        /// </summary>
        public DataTable FindCargoVolume(string bs_id)
        {
            return m_Api.Post<DataTable>("FindCargoVolume", new { bs_id });
        }

        /// <summary>
        /// The pieces measured at check-out (bsn_checkout_cargovolume) of a business.
        /// </summary>
        public DataTable FindCheckoutCargoVolume(string bs_id)
        {
            return m_Api.Post<DataTable>("FindCheckoutCargoVolume", new { bs_id });
        }

        /// <summary>
        /// The pieces of the customer's latest business of that product.
        /// </summary>
        public DataTable CustomerCargoVolume(string customer_id, string product_code)
        {
            return m_Api.Post<DataTable>("CustomerCargoVolume", new { customer_id, product_code });
        }

        /// <summary>
        /// Shipper and consignee (bsn_shipperconsignee) of a business.
        /// </summary>
        public DataTable FindExpressShipperConsignee(string bs_id)
        {
            return m_Api.Post<DataTable>("FindExpressShipperConsignee", new { bs_id });
        }

        /// <summary>
        /// The declared goods (bsn_invoice) of a business with the tariff number.
        /// </summary>
        public ExpressInvoiceBean FindExpressInvoice(string bs_id)
        {
            DataSet ds = m_Api.Post<DataSet>("FindExpressInvoice", new { bs_id });
            if (!ds.Tables.Contains("Invoice"))
                return null;
            DataTable head = ds.Tables["Head"];
            return new ExpressInvoiceBean
            {
                Tariffno = head != null && head.Rows.Count > 0 ? head.Rows[0]["tariffno"].ToString() : "",
                InvoiceDataTable = ds.Tables["Invoice"]
            };
        }

        /// <summary>
        /// The extra services (bsn_extraservice) of a business.
        /// </summary>
        public DataTable FindExtraService(string bs_id)
        {
            return m_Api.Post<DataTable>("FindExtraService", new { bs_id });
        }

        /// <summary>
        /// Writes the changed fields of a business and, where given, replaces its check-in and
        /// check-out pieces; the change is logged with the user and note.
        /// </summary>
        public void UpdateBusiness(Bsn_businessTR tr, List<Bsn_cargovolumeTR> cargoVolumes, List<Bsn_checkout_cargovolumeTR> checkoutVolumes, string user_id, string note)
        {
            m_Api.Post("UpdateBusiness", new { tr, cargoVolumes, checkoutVolumes, user_id, note });
        }

        /// <summary>
        /// Gives the business a new server waybill number by the channel's document rule.
        /// </summary>
        public void changeNO(string server_channelid, string shipper_hawbcode, string bs_id, string order_id, string rule)
        {
            m_Api.Post("changeNO", new { server_channelid, shipper_hawbcode, bs_id, order_id, rule });
        }

        /// <summary>
        /// Writes the shipper and consignee of a business.
        /// </summary>
        public void ModifyExpressShipperConsignee(Bsn_shipperconsigneeTR tr, string consignee_standardcity, string customer_id, string user_id)
        {
            m_Api.Post("ModifyExpressShipperConsignee", new { tr, consignee_standardcity, customer_id, user_id });
        }

        /// <summary>
        /// Writes the shipper and consignee of a business without touching its customer or
        /// standard city.
        /// </summary>
        public void ModifyExpressShipperConsigneeA(string bs_id, Bsn_shipperconsigneeTR tr)
        {
            m_Api.Post("ModifyExpressShipperConsigneeA", new { bs_id, tr });
        }

        /// <summary>
        /// The weights the income of a business is charged on (checkin_grossweight, ...).
        /// </summary>
        public DataTable GetIncomeAll(string bs_id)
        {
            return m_Api.Post<DataTable>("GetIncomeAll", new { bs_id });
        }

        /// <summary>
        /// The weights the payment of a business is charged on (checkout_grossweight, ...).
        /// </summary>
        public DataTable GetPayment(string bs_id)
        {
            return m_Api.Post<DataTable>("GetPayment", new { bs_id });
        }

        /// <summary>
        /// Sets the check-in weight and the shipper (and, where given, server) charge weight of
        /// each waybill; the answer has a row per waybill with its outcome.
        /// </summary>
        public DataTable BatchChangeShipperChargeWeight(List<string> hawbcodes, List<string> weights, List<string> chargeweights, List<string> outChargeweights)
        {
            return m_Api.Post<DataTable>("BatchChangeShipperChargeWeight", new { hawbcodes, weights, chargeweights, outChargeweights });
        }

        /// <summary>
        /// Sets the server charge weight of each waybill; a row per waybill with its outcome.
        /// </summary>
        public DataTable BatchChangeServerChargeWeight(List<string> hawbcodes, List<string> weights)
        {
            return m_Api.Post<DataTable>("BatchChangeServerChargeWeight", new { hawbcodes, weights });
        }

        /// <summary>
        /// The pieces of the businesses that match, each with its business's shipper number.
        /// </summary>
        public DataTable FindExpressCargoVolume(ExpressExportCondition condition)
        {
            return m_Api.Post<DataTable>("FindExpressCargoVolume", new { condition });
        }

        /// <summary>
        /// One page of the returned businesses (transfer status other than S) that match.
        /// </summary>
        public DataTable FindExpressReturn(ExpressExportCondition condition, ref string recordCount)
        {
            DataSet ds = m_Api.Post<DataSet>("FindExpressReturn", new { condition });
            recordCount = ds.Tables.Contains("Count") && ds.Tables["Count"].Rows.Count > 0 ? ds.Tables["Count"].Rows[0][0].ToString() : "0";
            return ds.Tables.Contains("Result") ? ds.Tables["Result"] : new DataTable();
        }

        /// <summary>
        /// The declared goods (bsn_invoice) of a business.
        /// </summary>
        public DataTable FindInvoice(string bs_id)
        {
            return m_Api.Post<DataTable>("FindInvoice", new { bs_id });
        }

        /// <summary>
        /// Takes a business back from check-out to checked in.
        /// </summary>
        public void CancelCheckOutExpress(string bs_id, string user_id, string note)
        {
            m_Api.Post("CancelCheckOutExpresss", new { bs_ids = new List<string> { bs_id }, user_id, note });
        }

        /// <summary>
        /// Takes the businesses back from check-out to checked in.
        /// </summary>
        public void CancelCheckOutExpresss(List<string> bs_ids, string user_id, string note)
        {
            m_Api.Post("CancelCheckOutExpresss", new { bs_ids, user_id, note });
        }

        /// <summary>
        /// Voids the business with the given bs_id, noting the user and the reason.
        /// </summary>
        public void InvalidExpress(string bs_id, string user_id, string note)
        {
            m_Api.Post("InvalidExpress", new { bs_id, user_id, note });
        }

        /// <summary>
        /// As changeNO, for one business of a batch of the customer.
        /// </summary>
        public void changeNOByBatch(string server_channelid, string shipper_hawbcode, string bs_id, string order_id, string rule, string customer_id)
        {
            m_Api.Post("changeNO", new { server_channelid, shipper_hawbcode, bs_id, order_id, rule, customer_id });
        }

        /// <summary>
        /// Marks the return fee of the returned businesses as refunded by hand.
        /// </summary>
        public void ManualRefund(List<string> bs_ids, string user_id, string note)
        {
            m_Api.Post("ManualRefund", new { bs_ids, user_id, note });
        }

        /// <summary>
        /// Marks the return fee of the returned businesses as accrued by hand.
        /// </summary>
        public void ManualAccrued(List<string> bs_ids, string user_id, string note)
        {
            m_Api.Post("ManualAccrued", new { bs_ids, user_id, note });
        }

        /// <summary>
        /// Audits the returns of the businesses (Y) or takes the audit back (N).
        /// </summary>
        public void ReturnStatusVerify(List<string> bs_ids, string state)
        {
            m_Api.Post("ReturnStatusVerify", new { bs_ids, state });
        }

        /// <summary>
        /// Checks the businesses out (operation status O).
        /// </summary>
        public void CheckOutExpresss(List<string> bs_ids, string user_id)
        {
            m_Api.Post("CheckOutExpresss", new { bs_ids, user_id });
        }

        /// <summary>
        /// Gives a business the server number typed by hand.
        /// </summary>
        public void ManualChangeNO(string bs_id, string server_hawbcode, string user_id, string note)
        {
            m_Api.Post("ManualChangeNO", new { bs_id, server_hawbcode, user_id, note });
        }

        /// <summary>
        /// The tracking events of a business, latest first.
        /// </summary>
        public DataTable FindExpressTracks(string bs_id)
        {
            return m_Api.Post<DataTable>("FindExpressTracks", new { bs_id });
        }

        /// <summary>
        /// Sets the documentary (follow-up) status of a business with a note.
        /// </summary>
        public void UpdateDocumentary(string bs_id, string documentarystatus_code, string note, string user_id)
        {
            m_Api.Post("UpdateDocumentary", new { bs_id, documentarystatus_code, note, user_id });
        }

        /// <summary>
        /// The documentary (follow-up) records of a business.
        /// </summary>
        public DataTable FindDocumentary(string bs_id)
        {
            return m_Api.Post<DataTable>("FindDocumentary", new { bs_id });
        }

        /// <summary>
        /// Forecasts the businesses to their service providers.
        /// </summary>
        public void CreateOrderToServer(List<string> bs_ids)
        {
            m_Api.Post("CreateOrderToServer", new { bs_ids });
        }
    }

    /// <summary>
    /// FindExpress as the screens call it with an out count.
    /// </summary>
    public static class ExpressExportDelegateServiceOrder
    {
        public static DataTable FindExpress(this ExpressExportDelegateService service, ExpressExportCondition condition, out string recordCount)
        {
            recordCount = "";
            return service.FindExpress(condition, ref recordCount);
        }
    }
}
