namespace SM.Model
{
    /// <summary>
    /// Two-digit string codes returned to bill payment callers. The values are compared as text, so
    /// the leading zero is part of the code. "00" is the only success value.
    /// </summary>
    public static class HblBillPaymentResponse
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
        /// Unknown Error
        /// </summary>
        public const string UnKnownError = "03";
        /// <summary>
        /// Invalid Data
        /// </summary>
        public const string InvalidData = "04";
        /// <summary>
        /// Processing Failed
        /// </summary>
        public const string ProcessingFailed = "05";
        /// <summary>
        /// Bad Transaction
        /// </summary>
        public const string BadTransaction = "06";

        /// <summary>
        /// Duplicate Transaction
        /// </summary>
        public const string DuplicateTransaction = "07";

        /// <summary>
        /// Challan not found for payment.
        /// </summary>
        public const string Challannotfoundforpayment = "08";


    }
}
