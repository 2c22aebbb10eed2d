/*
 * Maps single-letter bill status codes to named constants.
 */
namespace SM.Model
{
    public static class JCBillStatusResponse
    {
        public const string Unpaid = "U";
        public const string Paid = "P";
        public const string Blocked = "B";
    }
}
