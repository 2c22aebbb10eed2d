/*
 * Describes one fee line of a profile or challan as a plain data object with no logic. It holds
 * ids, codes and texts, several double amounts, and child lists of profile sub-details and challan
 * sub-details. The amount, incamount, discountamount, netamount and the dtl amounts are each
 * stored on their own, and nothing here derives one from another.
 */
using System.Collections.Generic;

namespace SM.Models
{
    public class DTOFeetype 
    {
        public int id { get; set; }
        public int? feeprofid { get; set; }
        public double amount { get; set; }
        public string feecode { get; set; }
        public int? feeid { get; set; }
        public int? lineindex { get; set; }
        public string feestxt { get; set; }
        public int feetypeid { get; set; }
        public string feetypestxt { get; set; }
        public int? feegroupeid { get; set; }
        public string feegroupstxt { get; set; }
        public long challanid { get; set; }
        /// <summary>
        /// This property shares its name with its type, which C# permits.
        /// </summary>
        public SMFeetype SMFeetype { get; set; }
        public int? baseon { get; set; }
        public lov lov1 { get; set; }
        public double incamount { get; set; }
        public double discountamount { get; set; }
        public double netamount { get; set; }
        public string code { get; set; }
        public string feeprofile { get; set; }
        public string grouptype { get; set; }
        public string course { get; set; }
        public string acdyear { get; set; }
        public string dtlcode { get; set; }
        public string dtlfeetype { get; set; }
        public double dtlamount { get; set; }
        public double dtlincamount { get; set; }
        public string dtlbaseon { get; set; }
        public string stxt { get; set; }
        public double maxfee { get; set; }
        public double minfee { get; set; }
        public int? acadyrdtlid { get; set; }
        public string month { get; set; }
        public long? addfeedtlid { get; set; }
        public int? cocfeeid { get; set; }
        public int? baseonid { get; set; }
        /// <summary>
        /// Both child lists, SMFeeprofsubdtls and SMFeechallansubdtls, start as null and need a
        /// list assigned before items are added.
        /// </summary>
        public List<DtoSMFeeprofsubdtl> SMFeeprofsubdtls { get; set; }
        public string baseonstxt { get; set; }
        public string feecat { get; set; }
        public int? feenatureid { get; set; }
        public double royaltyvalue { get; set; }
        public List<SMFeechallansubdtl> SMFeechallansubdtls { get; set; }
        public int? monthid { get; set; }
        public int? discountid { get; set; }
        public string discountstxt { get; set; }
        public double value { get; set; }
        public bool active { get; set; }
        /// <summary>
        /// The type of feediscount sits in the SM.Model namespace, not in SM.Models, so the
        /// declaration qualifies it in full.
        /// </summary>
        public SM.Model.dtofeediscount feediscount { get; set; }
        public string ltxt { get; set; }
        public double addfeeamount { get; set; }
        public int? addfeetypeid { get; set; }
        public int? perioddtlid { get; set; }
        /// <summary>
        /// addfeedid is a non-nullable int, unlike the nullable addfeedtlid and addfeetypeid, so it
        /// reads 0 when unset.
        /// </summary>
        public int addfeedid { get; set; }
    }
}
