/*
 * Plain holder for an item register row: three text values and an int Id.
 */
using Telerik.OpenAccess;
using SM.Models;

namespace SM.Model
{
    public class dtoItemregister
    {
        public string chartstxt { get; set; }
        public string currencystxt { get; set; }
        public string entitystxt { get; set; }
        public int Id { get; set; }
    }
}
