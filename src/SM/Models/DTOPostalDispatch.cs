/*
 * Holds one postal dispatch record as plain data. Most fields are strings, along with a nullable
 * DateTime copy of the postal date and a fromdate and tilldate pair.
 */
using System;

namespace SM.Models
{
   public class DTOPostalDispatch
    {
       public int id { get; set; }
       /// <summary>
       /// postaldate is a string, which sorts as text. This nullable DateTime can carry the same
       /// date in a form that orders by time.
       /// </summary>
       public Nullable<System.DateTime> postaldate_orderby { get; set; }
       public string postaltypestxt { get; set; }
       public string postalno { get; set; }
       public string postaldate { get; set; }
       public string courierid { get; set; }
       public string title { get; set; }
       public string fromperson { get; set; }
       public string toperson { get; set; }
       public string refno { get; set; }
       public string Cellno { get; set; }
       public string address { get; set; }
       public string courierstxt { get; set; }
       public string entitystxt { get; set; }
       public string attention { get; set; }
       public string note { get; set; }
       public string fromdate { get; set; }
       public string tilldate { get; set; }
    }
}
