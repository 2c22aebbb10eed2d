/*
 * Mirrors the payable side for customers: customer type, customer group and customer records with
 * Id, code, stxt and ltxt, plus an empty dtoAccountReceivable. dtoCustomer points to its group
 * through customergrpid, which is a non-nullable int and reads 0 when unset; rentityid is
 * nullable.
 */
namespace SM.Models
{
    public class dtoAccountReceivable
    {
    }
    public class dtoCustomerType
    {
        public int Id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public string ltxt { get; set; }
    }
    public class dtoCustomerGroup
    {
        public int Id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public string ltxt { get; set; }
    }
    public class dtoCustomer
    {
        public int Id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public string ltxt { get; set; }

        public string customertypestxt { get; set; }
        public string customergrpstxt { get; set; }
        public int customergrpid { get; set; }
        public int? rentityid { get; set; }       
       
    }
}
