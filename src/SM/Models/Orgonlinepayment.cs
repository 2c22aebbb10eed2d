/*
 * A persistable record whose key is the integer Id, reported to callers by property name and by
 * value, with JSON-serializable fields, related vendor and lookup objects, and a Map method that
 * copies its scalar values onto another instance of the same type.
 */
namespace SM.Models
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using ESS.ServiceCommon;
    using Newtonsoft.Json;
    
    public class Orgonlinepayment : ESS.ServiceCommon.IStaticModalBase
    {
        public int Id { get; set; }

        /// <summary>
        /// Gives the key column's property name as text rather than its value, and is left out of
        /// JSON output.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }

        /// <summary>
        /// Boxes Id as object, so callers can read the key without knowing this type.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return Id;
            }
        }

        public string stxt { get; set; }

        public Nullable<int> typeid { get; set; }

        public Nullable<int> vendortypeid { get; set; }

        public string instruction { get; set; }

        public string weburl { get; set; }

        public string moburl { get; set; }

        public Nullable<int> imageid { get; set; }

        public bool webintegration { get; set; }

        public Nullable<int> webinstruction { get; set; }

        public bool mobintegration { get; set; }

        public Nullable<int> mobinstruction { get; set; }

        public bool otcintegration { get; set; }

        public Nullable<int> otcinstruction { get; set; }

        public PaymentVendor PaymentVendor { get; set; }

        public lov lov { get; set; }

        /// <summary>
        /// Not written to JSON.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }

        /// <summary>
        /// Writes this instance's values into the target. A model of another type throws
        /// InvalidCastException at the cast. PaymentVendor, lov and Delete are not copied, so the
        /// target keeps its own.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            Orgonlinepayment orgonlinepayment = (Orgonlinepayment)(model);
            orgonlinepayment.Id = this.Id;
            orgonlinepayment.stxt = this.stxt;
            orgonlinepayment.typeid = this.typeid;
            orgonlinepayment.vendortypeid = this.vendortypeid;
            orgonlinepayment.instruction = this.instruction;
            orgonlinepayment.weburl = this.weburl;
            orgonlinepayment.moburl = this.moburl;
            orgonlinepayment.imageid = this.imageid;
            orgonlinepayment.webintegration = this.webintegration;
            orgonlinepayment.webinstruction = this.webinstruction;
            orgonlinepayment.mobintegration = this.mobintegration;
            orgonlinepayment.mobinstruction = this.mobinstruction;
            orgonlinepayment.otcintegration = this.otcintegration;
            orgonlinepayment.otcinstruction = this.otcinstruction;
        }
    }
}
