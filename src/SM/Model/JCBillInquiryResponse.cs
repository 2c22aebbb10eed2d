namespace SM.Model
{
    /// <summary>
    /// Inquiry codes share 00 to 05 with the payment codes, but 03 means unknown or bad transaction
    /// here. The set skips 06 and 07, and challan not found is 09 rather than 08.
    /// </summary>
    public static class JCBillInquiryResponse
    {
        /// <summary>
        /// Success
        /// </summary>
        public const string Success = "00";
        /// <summary>
        /// Invalid Consumer Number or not found
        /// </summary>
        public const string InvalidConsumerNumberOrNotFound = "01";
        /// <summary>
        /// Blocked Consumer
        /// </summary>
        public const string BlockedConsumer = "02";
        /// <summary>
        /// UnKnown Or Bad Transaction
        /// </summary>
        public const string UnKnownOrBadTransaction = "03";
        /// <summary>
        /// InvalidData
        /// </summary>
        public const string InvalidData = "04";
        /// <summary>
        /// Processing Failed
        /// </summary>
        public const string ProcessingFailed = "05";

        /// <summary>
        /// Voucher Already paid
        /// </summary>
        public const string VoucherAlreadypaid = "08";

        /// <summary>
        /// challan not found for payment
        /// </summary>
        public const string challannotfoundforpaymnt = "09";


    }
}
