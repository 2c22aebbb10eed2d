/*
 * Names integer result codes as compile-time constants so they can be referenced by name; the
 * values fall into separate groups and are not contiguous.
 */
namespace SM.Model
{

    /// <summary>
    /// Because these are const fields, callers in other assemblies compile the numbers in directly,
    /// so changing a value needs those callers rebuilt.
    /// </summary>
    public static class ResponseCode
    {
        /// <summary>
        /// This is the only value below zero.
        /// </summary>
        public const int InternalError = -1;//web service exception.
        public const int RequestSuccessfullyProcess = 0;
        public const int SystemBusy = 1;
        /// <summary>
        /// Codes 10 through 16 run consecutively, between 1 and the 2000 block.
        /// </summary>
        public const int InvalidRequestMsgStructure = 10;
        public const int InvalidRequestMsg = 11;
        public const int InvalidCommandID = 12;
        public const int DuplicateOriginatorConversationID = 13;
        public const int InvalidCallerInfo = 14;
        public const int CommandIDNotAssignToCaller = 15;
        public const int InvalidKeyOwnerInfo = 16;
        /// <summary>
        /// The 2000-series block starts here and ends at 2022.
        /// </summary>
        public const int InitiatorAuthenticationError = 2000;

        public const int InvalidReceiver = 2001;
        public const int InvalidTransactionInfo = 2002;
        public const int InvalidService = 2003;
        public const int InvalidChannel = 2004;
        public const int ReasonTypeNotMatch = 2005;
        public const int LimitIsBreached = 2006;
        public const int InvalidKYCFile = 2007;
        public const int InvalidAmount = 2008;
        public const int Insufficientbalance = 2009;
        public const int MSISDNNotMatchWithCNIC = 2010;
        public const int OriginalTIDDoesnotExists = 2011;
        public const int RegistrationOrderHasNotBeenRejectedYet = 2012;
        public const int InvalidNewPin = 2013;
        public const int InvalidNewPassword = 2014;
        /// <summary>
        /// No constant uses 2015; the sequence skips from 2014 to 2016.
        /// </summary>
        public const int TransactionExpired = 2016;
        public const int OrignalTransactionComplete = 2017;
        public const int OrignalTransactionNotSuccessfull = 2018;
        public const int OrignalTransactionIsReversing = 2019;
        public const int OrignalTransactionIsAlreadyReversed = 2020;
        /// <summary>
        /// No constant uses 2021, so 2022 follows 2020.
        /// </summary>
        public const int NFCTagNoAlreadyExists = 2022;
    }
}
