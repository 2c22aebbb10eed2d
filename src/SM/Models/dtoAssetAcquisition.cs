/*
 * Describes an asset acquisition header and its depreciation schedule lines. The header carries
 * display texts plus nullable exchange and acquisition values. Each dtoAssetAcquisitiondtl line
 * ties to an acquisition through assetacquisitionid, and to its book, asset and method through id
 * and name pairs. The classes have no behaviour and no references to each other.
 */
using System;

namespace SM.Models
{
    public class dtoAssetAcquisition
    {
           public int Id { get; set; }
           public string acquisitionno { get; set; }
           public string postingdate { get; set; } 
           public string ledgerregisterstxt { get; set; }
           public string postingtypestxt { get; set; }
           public string documenttypestxt { get; set; }
           public string stxt { get; set; }
            public string ltxt { get; set; }
            public string exchtypestxt { get; set; }
            public string currencystxt { get; set;}
            public double? exchrate { get; set; }
            public DateTime? exchdate { get; set; }
            public DateTime? acquiredate { get; set; }
            public double? acquirevalue { get; set; }
            public string assetnostxt { get; set; }
            public string activitytypestxt { get; set; }
            public string adjustmenttype { get; set; }
    }
    public class dtoAssetAcquisitiondtl
    { 
        /// <summary>
        /// lineindex and enddate are public fields, not properties, unlike their neighbours.
        /// </summary>
        public int lineindex;
        public DateTime startdate { get; set; }
        public DateTime enddate;
        public DateTime till { get; set; }
        public double days { get; set; }
        /// <summary>
        /// Values on the line are float, while the header uses double?, so copying a header value
        /// into a line narrows its precision.
        /// </summary>
        public float startvalue { get; set; }
        public float depreciationvalue { get; set; }
        public float accumulatedvalue { get; set; }
        public float endvalue { get; set; }
        public bool posted { get; set; }
        public int depreciationbookid { get; set; }
        public string depreciationbook { get; set; }
        public int assetmasterid { get; set; }
        public string assetmaster { get; set; }
        public int depreciationmethodid { get; set; }
        public string depreciationmethod { get; set; }
        /// <summary>
        /// depreciationdate is nullable, unlike startdate, enddate and till, which read
        /// DateTime.MinValue when never set.
        /// </summary>
        public DateTime? depreciationdate { get; set; }
        public int assetno { get; set; }
        public int assetacquisitionid { get; set; }
    
    }
}
