/*
 * These tests call the client delegate services and the file, business and cache services against
 * the server that the "server" collection starts once and signs in through, and check the rows and
 * responses that come back from its seed data. Writes go through one service and are read back
 * through another: returns and unholds are checked by listing the user's customer issues again.
 * All tests share that one server and its data, so a change made by one test is still there for
 * the tests after it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using Xunit;
using ZalsaFen.Client.Services.WebAPI.Business;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Client.Services.WebAPI.FileManagement;
using ZalsaFen.Client.ServicesInterface.BasicData;
using ZalsaFen.Client.ServicesInterface.CustomerService;
using ZalsaFen.Client.ServicesInterface.Operation;
using ZalsaFen.Client.ServicesInterface.Order;
using ZalsaFen.Client.ServicesInterface.Price;
using ZalsaFen.Client.ServicesQuote.CustomerServiceService;
using ZalsaFen.Common.Constants;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.Business;
using ZalsaFen.Server.Web.Entity.Service.Business.Data;
using ZalsaFen.Server.Web.Entity.Service.Cache;
using ZalsaFen.Server.Web.Entity.Service.Cache.Data;
using ZalsaFen.Server.Web.Entity.Service.FileManagement;

namespace ZalsaFen.Tests
{
    /// <summary>
    /// The client service methods that several parts call, against the server stand-in.
    /// </summary>
    [Collection("server")]
    public class SharedServicesTests
    {
        /// <summary>
        /// Gives one column's values as strings in row order, so a whole column can be compared
        /// with an array in a single assert.
        /// </summary>
        private static List<string> Column(DataTable dt, string column)
        {
            return dt.Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToList();
        }

        /// <summary>
        /// Lists every customer issue of the signed-in user's tms_id and picks the one with that
        /// id; Single throws if the id is missing or appears twice, which fails the test.
        /// </summary>
        private static DataRow Issue(string issue_id)
        {
            DataTable dt = new CustomerServiceDelegateService().FindCustomerIssues(new CustomerServiceSearchCondition { tms_id = SystemUser.Tms_id });
            return dt.Rows.Cast<DataRow>().Single(r => r["issue_id"].ToString() == issue_id);
        }

        [Fact]
        public void GetSystemDateTime_IsBeijingTime()
        {
            // The time is taken before and after the call and moved to UTC+8, with one second of
            // slack on each side. For example, a call made at 04:00:00 UTC passes for any answer
            // from 11:59:59 up to one second after the call returns.
            DateTime before = DateTime.UtcNow.AddHours(8);
            DateTime time = new BasicDataDelegateService().GetSystemDateTime();

            Assert.InRange(time, before.AddSeconds(-1), DateTime.UtcNow.AddHours(8).AddSeconds(1));
        }

        [Fact]
        public void QueryCurrencyRateValue_IsTheRateInEffectAtThatTime()
        {
            CurrencyRateDelegateService service = new CurrencyRateDelegateService();

            // The rate is returned as text, and the two dates one second apart show where the
            // change falls: 7.1 up to the last second of May, 7.25 from midnight of June 1.
            Assert.Equal("7.1", service.QueryCurrencyRateValue("USD", "2024-05-31 23:59:59"));
            Assert.Equal("7.25", service.QueryCurrencyRateValue("USD", "2024-06-01 00:00:00"));
            // A time before any rate takes effect gives an empty string rather than an exception.
            Assert.Equal("", service.QueryCurrencyRateValue("USD", "2023-12-31 23:59:59"));
        }

        [Fact]
        public void ExpressReturn_ThenRevocation_SetAndClearTheBusinesssReturn()
        {
            ExpressExportDelegateService service = new ExpressExportDelegateService();

            // Business 901 belongs to issue 1, so the return is read back through that issue's
            // row: the given status and note are stored, and the return status becomes "A".
            service.ExpressReturn("901", "R", SystemUser.User_ID, "Damaged box");
            DataRow returned = Issue("1");
            Assert.Equal("R", returned["transferstatus_code"]);
            Assert.Equal("Damaged box", returned["return_note"]);
            Assert.Equal("A", returned["returnstatus_code"]);

            // Revoking puts the transfer status back to "S" and clears both the return time and
            // the return status, rather than keeping the note's effect.
            service.RevocationExpressReturn("901", SystemUser.User_ID, "Sent by mistake");
            DataRow revoked = Issue("1");
            Assert.Equal("S", revoked["transferstatus_code"]);
            Assert.Equal(DBNull.Value, revoked["return_time"]);
            Assert.Equal(DBNull.Value, revoked["returnstatus_code"]);
        }

        [Fact]
        public void RevocationExpressReturn_ApprovedReturn_ThrowsTheServersMessage()
        {
            // ThrowsAny is used because only the message is pinned, not the exception type; the
            // message carries the waybill number of business 903.
            Exception ex = Assert.ThrowsAny<Exception>(() => new ExpressExportDelegateService().RevocationExpressReturn("903", SystemUser.User_ID, "Too late"));

            Assert.Equal("退件已审核，不能撤销: SH903001", ex.Message);
        }

        [Fact]
        public void FindCustomerIssues_ByAnyNumberOfTheBusinessAndStatus_WithItsWeights()
        {
            CustomerServiceDelegateService service = new CustomerServiceDelegateService();

            // The search conditions narrow each other: the tracking number together with status
            // "N" leaves only issue 1.
            DataTable open = service.FindCustomerIssues(new CustomerServiceSearchCondition { tms_id = SystemUser.Tms_id, hawbcode = "LX901001CN", issue_status = "N" });
            // The list may mix kinds of numbers (an SH waybill and a reference number), and the
            // rows come back ordered by issue_id.
            DataTable listed = service.FindCustomerIssues(new CustomerServiceSearchCondition { tms_id = SystemUser.Tms_id, HawbCodeList = new List<string> { "SH901001", "REF902" } });

            Assert.Equal(new[] { "1" }, Column(open, "issue_id"));
            // The weight column holds a decimal, so the expected value is a decimal literal; a
            // double 2.5 would not compare equal to the boxed value.
            Assert.Equal(2.5M, open.Rows[0]["shipper_weight"]);
            Assert.Equal(new[] { "1", "2", "3" }, Column(listed, "issue_id"));
        }

        [Fact]
        public void UnholdCustomerIssue_WaitsForReleaseOrReleasesWithTheFlag()
        {
            CustomerServiceDelegateService service = new CustomerServiceDelegateService();
            // One parameter object is reused: the second call changes only the kind, the issue id
            // and the release flag.
            IssueResponseParam param = new IssueResponseParam { bs_id = "904", issue_kind_code = "B1", issue_id = "4", message_content = "Weight checked", release_flag = "N", st_id_create = SystemUser.User_ID };

            service.UnholdCustomerIssue(param);
            param.issue_kind_code = "B3";
            param.issue_id = "5";
            param.release_flag = "Y";
            service.UnholdCustomerIssue(param);

            // With release_flag "N" the issue waits in status "S", with the unholding user
            // recorded and no release date; with "Y" it goes to "O" and gets a release date.
            DataRow waiting = Issue("4"), released = Issue("5");
            Assert.Equal("S", waiting["issue_status"]);
            Assert.Equal(SystemUser.User_ID, waiting["st_id_unhold"].ToString());
            Assert.Equal(DBNull.Value, waiting["isu_releasedate"]);
            Assert.Equal("O", released["issue_status"]);
            Assert.NotEqual(DBNull.Value, released["isu_releasedate"]);
        }

        [Fact]
        public void UnholdCustomerIssue_ClosedIssue_IsRefused()
        {
            IssueResponseParam param = new IssueResponseParam { bs_id = "901", issue_kind_code = "B2", issue_id = "2", message_content = "Again", release_flag = "Y", st_id_create = SystemUser.User_ID };

            Exception ex = Assert.ThrowsAny<Exception>(() => new CustomerServiceDelegateService().UnholdCustomerIssue(param));

            // The refusal carries the issue id at the end of the server's message, and the closed
            // issue keeps status "C".
            Assert.Equal("问题件已结案，不能放行: 2", ex.Message);
            Assert.Equal("C", Issue("2")["issue_status"]);
        }

        [Fact]
        public void FindInvoice_ListsTheOrdersLinesByInvoiceId()
        {
            DataTable dt = new OrderDelegateService().FindInvoice("501");

            // The order's invoice lines come back ordered by invoice_id, each with its English
            // name.
            Assert.Equal(new[] { "11", "12" }, Column(dt, "invoice_id"));
            Assert.Equal(new[] { "Phone case", "Phone charger" }, Column(dt, "invoice_enname"));
        }

        [Fact]
        public void FindShipperconsignee_GivesTheOrdersConsigneeWithTheCountryName()
        {
            DataTable dt = new OrderDelegateService().FindShipperconsignee("502");

            // Assert.Single fails on zero rows or on more than one, so the order has exactly one
            // consignee. The country name is joined in from the country code.
            DataRow row = Assert.Single(dt.Rows.Cast<DataRow>());
            Assert.Equal("Mary Jones", row["consignee_name"]);
            Assert.Equal("United Kingdom", row["consignee_country_enname"]);
        }

        [Fact]
        public void GetImageToByte_GivesTheStoredFileAndNoImageForAnUnknownName()
        {
            // One known file name and one unknown name are asked for together, so a single
            // response shows both outcomes.
            GetImageToByteResponse response = new FileManagementService().GetImageToByte(new GetImageToByteRequest { Data = new List<string> { "receipts/20240506/transfer01.png", "receipts/none.png" } });

            Assert.Equal(BasicResult.Success, response.Result);
            // The response keeps the request's order and has an entry even for the unknown name.
            Assert.Equal(new[] { "receipts/20240506/transfer01.png", "receipts/none.png" }, response.Data.Select(d => d.FileName));
            // The returned bytes must decode as a real image of 4 by 3 pixels, not just be
            // non-empty.
            using (Image image = Image.FromStream(new MemoryStream(response.Data[0].Image)))
                Assert.Equal(new Size(4, 3), image.Size);
            Assert.Null(response.Data[1].Image);
        }

        [Fact]
        public void InsertExecuteDataTask_WithASource_IsQueued()
        {
            // operate_user is an int, so the signed-in user's id text is converted; a non-numeric
            // id would throw here.
            InsertExecuteDataTaskResponse response = new BusinessService().InsertExecuteDataTask(new InsertExecuteDataTaskRequest
            {
                Data = new InsertExecuteDataTaskRequestData { operate_user = Convert.ToInt32(SystemUser.User_ID), name = "Income May", type = EnumExecuteTaskType.BulkQueryIncome, source = "{\"hawbcodes\":[\"SH901001\"]}" }
            });

            Assert.Equal(BasicResult.Success, response.Result);
        }

        [Fact]
        public void InsertExecuteDataTask_WithoutSource_FailsWithTheServersReason()
        {
            InsertExecuteDataTaskResponse response = new BusinessService().InsertExecuteDataTask(new InsertExecuteDataTaskRequest
            {
                Data = new InsertExecuteDataTaskRequestData { operate_user = Convert.ToInt32(SystemUser.User_ID), name = "Export", type = EnumExecuteTaskType.Export, source = "" }
            });

            // The missing source is reported in the response, with Result set to Fail and the
            // reason in ErrorCode.ErrorDetails, instead of being thrown.
            Assert.Equal(BasicResult.Fail, response.Result);
            Assert.Equal("任务数据来源不能为空", response.ErrorCode.ErrorDetails);
        }

        [Fact]
        public void AddPatchData_NamedBatch_IsAccepted()
        {
            BasicResponse response = new BusinessService().AddPatchData(new BatchDataRequest
            {
                Data = new BatchDataInfo { batch_name = "Refunds 0506", business_type = 1, operate_type = 2, operate_data = "{\"upload_path\":\"CancelOrderRefund/20240506/a.csv\"}" }
            });

            Assert.Equal(BasicResult.成功, response.Result);
        }

        [Fact]
        public void GetCacheTable_Request_GivesTheFilteredTable()
        {
            // CacheService is called statically, and the filter keeps enabled organizations whose
            // parent is 1.
            GetCacheTableResponse response = CacheService.GetCacheTable(new GetCacheTableRequest { Data = new GetCacheTableRequestData { tableName = "sys_organization", filter = "og_enable='Y' and og_id_farther=1" } });

            Assert.Equal(BasicResult.Success, response.Result);
            // Only organizations 2 and 3 meet both conditions, and they come in that order.
            Assert.Equal(new[] { "2", "3" }, Column(response.Data, "og_id"));
        }
    }
}
