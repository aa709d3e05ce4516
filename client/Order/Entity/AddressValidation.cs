using System;
using System.Collections.Generic;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.TMS.Data;

namespace ZalsaFen.Server.Web.Entity.Service.Operation
{
    /// <summary>
    /// Asks a carrier (FEDEX, UPS, HYDHL) whether an address is deliverable.
    /// </summary>
    public class AddressValidationRequest : BasicRequest<AddressValidationRequestData>
    {
        public string RequestId { get; set; }
        public DateTime RequestTime { get; set; }
    }

    /// <summary>
    /// The carrier's verdict on the address.
    /// </summary>
    public class AddressValidationResponse : BasicResponse
    {
        public AddressValidationResponseData Data { get; set; }
    }
}

namespace ZalsaFen.Server.Web.Entity.TMS.Data
{
    public class AddressValidationRequestData
    {
        public AddressInfo Address { get; set; }
        /// <summary>
        /// The carrier asked, upper case.
        /// </summary>
        public string ChannelName { get; set; }
    }

    /// <summary>
    /// An address as a carrier validates it.
    /// </summary>
    public class AddressInfo
    {
        public string Country { get; set; }
        public string State { get; set; }
        public string City { get; set; }
        public string ZIPCode { get; set; }
        public string StreetAddress { get; set; }
        public string StreetAddress2 { get; set; }
        public string StreetAddress3 { get; set; }
        /// <summary>
        /// Residential or commercial, as the carrier classifies the address.
        /// </summary>
        public string AddressType { get; set; }
    }

    public enum AddressValidationResult
    {
        /// <summary>
        /// The carrier knows the address.
        /// </summary>
        Validated_Matched = 0,
        /// <summary>
        /// The carrier does not know it as given.
        /// </summary>
        Validated_NotMatched = 1
    }

    public class AddressValidationResponseData
    {
        public AddressValidationResult AddressValidationResult { get; set; }
        public AddressInfo ValidatedAddress { get; set; }
        public List<string> ErrorMessage { get; set; }
    }
}
