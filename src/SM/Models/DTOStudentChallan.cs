/*
 * Carries one student challan with student, fee type, period, status and amount data, plus a
 * Detail list of the same type for nested rows. It has no logic or initializers, so lists start
 * null and numbers start at zero.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{
    public class DTOStudentChallan


    {
        #region Properties

        public int? studentid { get; set; }
        public long challanid { get; set; }
        public string challanno { get; set; }
        public string studentno { get; set; }
        public string firstname { get; set; }
        public string fathername { get; set; }
        public int? entityid { get; set; }
        public string entityname { get; set; }
        public DateTime? challandate { get; set; }
        public DateTime? duedate { get; set; }
        public DTOStudentInfo SMStudentinfo { get; set; }
        public DTOFeetype Feetype { get; set; }
        public double amount { get; set; }
        public SMPerioddtl Period { get; set; }
        public string challanstatus { get; set; }
        public string feestatus { get; set; }
        public List<DTOFeetype> FeeTypes { get; set; }
        public int? challanstatusid { get; set; }
        public int? feestatusid { get; set; }
        public lov lov { get; set; }
        public lov lov1 { get; set; }
        public lov lov2 { get; set; }
        public int? feenatureid { get; set; }
        /// <summary>
        /// discountamount and totalamount are nullable, but challannetamount and netamount are not
        /// and read 0 when unset.
        /// </summary>
        public double? discountamount { get; set; }
        public double? totalamount { get; set; }
        public double challannetamount { get; set; }
        public int? acdyearid { get; set; }
        public int? periodid { get; set; }
        public int? feeid { get; set; }
        public string feecode { get; set; }
        public string feestxt { get; set; }
        public int? periodtlid { get; set; }
        public SMFeecollectionfine Feecollectionfine { get; set; }
        public int? appid { get; set; }
        public double netamount { get; set; }
        public string feecycle { get; set; }
        /// <summary>
        /// Not initialized, so code reading Detail must handle null.
        /// </summary>
        public List<DTOStudentChallan> Detail { get; set; }
        public string grno { get; set; }
        /// <summary>
        /// studentappid and studentbatchno are public fields, not properties, so property-only
        /// reflection skips them.
        /// </summary>
        public int? studentappid;
        public string studentbatchno;

        #endregion
    }




}
