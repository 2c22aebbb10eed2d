/*
 * Groups lookup-style records for payables: payment terms, payment methods, vendor types, vendor
 * groups and vendors. Each carries an Id, a code and stxt and ltxt texts. dtoAccountPayable itself
 * declares no members. The classes do not reference each other; dtoVendor points to its group only
 * through the vendgrpid number and carries the related texts as plain strings.
 */
namespace SM.Models
{
    public class dtoAccountPayable
    {
    }
    public class dtoPaymentTerm
    {
        public int Id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        /// <summary>
        /// days is nullable, so a term with no day count stays null rather than reading 0.
        /// </summary>
        public int? days { get; set; }
        public string ltxt { get; set; }


    }
    public class dtoPaymentMethod
    {
        public int Id { get; set; }
        public string stxt { get; set; }
        public string code { get; set; }
        public string ltxt { get; set; }
    }

    public class dtoVendorType
    {
        public int Id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public string ltxt { get; set; }
       
    }
    public class dtoVendorGroup
    {
        public int Id { get; set; }
        public string stxt { get; set; }
        public string code { get; set; }
        public string ltxt { get; set; }
    }
    public class dtoVendor
    {

        public int Id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public string ltxt { get; set; }

        public string paymethoidstxt { get; set; }
        public string paytermstxt { get; set; }
        public string vendtypestxt { get; set; }
        public string vendgrpstxt { get; set; }
        /// <summary>
        /// vendgrpid is a non-nullable int, so a vendor with no group assigned reads 0.
        /// </summary>
        public int vendgrpid { get; set; }


    }
}
