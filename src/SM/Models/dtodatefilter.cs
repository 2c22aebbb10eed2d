/*
 * Carries a month and year filter as strings, so callers must parse and range-check them.
 */
using System.Runtime.Serialization;

namespace SM.Models
{
    [DataContract]
   public class dtodatefilter
   {
       [DataMember]
       public string month { get; set; }
       [DataMember]
       public string year { get; set; }
    }
}
