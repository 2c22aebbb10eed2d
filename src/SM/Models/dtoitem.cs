/*
 * Carries one item with its codes, descriptive strings, stock and ordering quantities, physical
 * measures and prices, and nests further items through two lists of the same type. It has no
 * behaviour, so nothing checks that minqty is below maxqty or that the weights agree. Nullable
 * doubles let an absent measure differ from zero, while depth and the bools read 0 or false when
 * unset.
 */
using System.Collections.Generic;

namespace SM.Models
{
    public class dtoItem
    {
        public long Id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public string ltxt { get; set; }
        public string itmnaturestxt { get; set; }
        public string unitstxt { get; set; }
        public string itmgrpstxt { get; set; }
        public string itmsgrpstxt { get; set; }
        public string makestxt { get; set; }
        public string mdlstxt { get; set; }
        public string itmchart { get; set; }
        public string itmlevel { get; set; }
        public string entitystxt { get; set; }
        public string itmtype { get; set; }
        public string baseunit { get; set; }
        public string inventpolicy { get; set; }
        public string partno { get; set; }
        public string barcode { get; set; }
        public string itmgroup { get; set; }
        public string itmsubgroup { get; set; }
        public string brand { get; set; }
        public string model { get; set; }
        public string origin { get; set; }
        public string size { get; set; }
        public string variants { get; set; }
        public string color { get; set; }
        public string storagedim { get; set; }
        public string style { get; set; }
        public string trackdim { get; set; }
        /// <summary>
        /// baseunitid is int while unitid is a string, so the two cannot be compared without a
        /// conversion.
        /// </summary>
        public int baseunitid { get; set; }

        public string image { get; set; }
        public bool itemwithvarient { get; set; }

        public string itemstxt { get; set; }
        public string prioritystxt { get; set; }

        /// <summary>
        /// quantity is double?, so null means no value was given, not zero.
        /// </summary>
        public double? quantity { get; set; }
        public string relationstxt { get; set; }
        public long? itemid { get; set; }
        public string unitclass { get; set; }
        public int? unitclassid { get; set; }
        public string facunit { get; set; }
        public string basunit { get; set; }
        public double? equivalent { get; set; }
        /// <summary>
        /// imageid is a non-nullable long, so an unset value reads 0.
        /// </summary>
        public long imageid { get; set; }
        public string filename { get; set; }
        public string colorstxt { get; set; }
        public string itmchartstxt { get; set; }
        public string itmgroupstxt { get; set; }
        public string inventpolicystxt { get; set; }
        public string itmsubgroupstxt { get; set; }
        public string itmtypestxt { get; set; }
        public string itmvariantsstxt { get; set; }
        public string brandstxt { get; set; }
        public string modelstxt { get; set; }
        public string sizestxt { get; set; }
        public string storagedimstxt { get; set; }
        public string stylestxt { get; set; }
        public string trackingdimstxt { get; set; }
        public string baseunitstxt { get; set; }
        public string itmlevelstxt { get; set; }
        public string unitid { get; set; }

        public string tempcondition { get; set; }
        public double? height { get; set; }
        public string storageconditon { get; set; }
        public double? weight { get; set; }
        public string catchweight { get; set; }
        /// <summary>
        /// depth is the only plain double among the measures, unlike height and weight, so it reads
        /// 0 when no value was set.
        /// </summary>
        public double depth { get; set; }
        public double? totalvolume { get; set; }
        /// <summary>
        /// netweight, tarweight and grossweight are separate values, and nothing here derives one
        /// from the others.
        /// </summary>
        public double? netweight { get; set; }
        public double? tarweight { get; set; }
        public double? grossweight { get; set; }
        public string catchweightitem { get; set; }
        public string cwunit { get; set; }
        /// <summary>
        /// minqty, maxqty and nominalqty, like minorder, maxorder and reorder, are stored as given
        /// with no range check.
        /// </summary>
        public double? minqty { get; set; }
        public double? maxqty { get; set; }
        public double? nominalqty { get; set; }
        public string optionstxt { get; set; }
        public double? percentage { get; set; }
        public double? maxorder { get; set; }
        public double? minorder { get; set; }
        public double? reorder { get; set; }
        public bool dpstopped { get; set; }
        public double? overdelivery { get; set; }
        public double? underdelivery { get; set; }
        public string basepricestxt { get; set; }
        public bool dsstopped { get; set; }
        /// <summary>
        /// RelatedProduct and UnitConversion hold items of this same type and are null until
        /// assigned, so readers must check them before iterating.
        /// </summary>
        public List<dtoItem> RelatedProduct { get; set; }
        public List<dtoItem> UnitConversion { get; set; }
        public double? sellingprice { get; set; }


        public string itemtype { get; set; }
        public int? itemqty { get; set; }
        /// <summary>
        /// itemprice and totalprice are strings while sellingprice is double?, so arithmetic on
        /// them needs parsing first.
        /// </summary>
        public string itemprice { get; set; }
        public string totalprice { get; set; }
        public string itemname { get; set; }
        public int? availableqty { get; set; }
    }
}
