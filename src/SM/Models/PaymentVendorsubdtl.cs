/*
 * Holds one record's scalar fields (ids, a link flag, url, instruction, image id) together with
 * three related objects. Map copies the scalar fields onto another instance of the same type,
 * copying utblock only on request and never copying the related objects or Delete. PrimaryKey and
 * PrimaryKeyValue expose the key's property name and its value.
 */
namespace SM.Models
{
    public class PaymentVendorsubdtl : ESS.ServiceCommon.IStaticModalBase
    {
        private int _Id;
        public int Id
        {
            get { return this._Id; }
            set { this._Id = value; }
        }

        private int? _pvendordtlid;
        public int? pvendordtlid
        {
            get { return this._pvendordtlid; }
            set { this._pvendordtlid = value; }
        }

        private int? _mediumid;
        public int? mediumid
        {
            get { return this._mediumid; }
            set { this._mediumid = value; }
        }

        private bool _link;
        public bool link
        {
            get { return this._link; }
            set { this._link = value; }
        }

        private string _url;
        public string url
        {
            get { return this._url; }
            set { this._url = value; }
        }

        private string _instruction;
        public string instruction
        {
            get { return this._instruction; }
            set { this._instruction = value; }
        }

        private long? _imageid;
        public long? imageid
        {
            get { return this._imageid; }
            set { this._imageid = value; }
        }

        private bool _utblock;
        /// <summary>
        /// Left out of JSON output, so it travels only through Map with mapUtFields set.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public bool utblock
        {
            get { return this._utblock; }
            set { this._utblock = value; }
        }

        /// <summary>
        /// Related objects are not copied by Map, so a target keeps its own.
        /// </summary>
        private PaymentVendordtl _PaymentVendordtl;
        public PaymentVendordtl PaymentVendordtl
        {
            get { return this._PaymentVendordtl; }
            set { this._PaymentVendordtl = value; }
        }

        private lov _lov;
        public lov lov
        {
            get { return this._lov; }
            set { this._lov = value; }
        }

        private GNImage _GNImage;
        public GNImage GNImage
        {
            get { return this._GNImage; }
            set { this._GNImage = value; }
        }

        /// <summary>
        /// Returns the property name as text; the key's value comes from PrimaryKeyValue.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        public object PrimaryKeyValue
        {
            get { return Id; }
        }

        private bool _Delete;
        /// <summary>
        /// Left out of JSON output and not copied by Map.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }

        /// <summary>
        /// With mapUtFields false, the target's utblock keeps whatever it held before.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            // Throws InvalidCastException if model is another IStaticModalBase type; a null model
            // passes the cast and fails on the next line.
            PaymentVendorsubdtl model1 = (PaymentVendorsubdtl)model;
            model1.Id = Id;
            model1.pvendordtlid = pvendordtlid;
            model1.mediumid = mediumid;
            model1.link = link;
            model1.url = url;
            model1.instruction = instruction;
            model1.imageid = imageid;

            if (mapUtFields)
            {
                model1.utblock = utblock;
            }
        }

    }
}
