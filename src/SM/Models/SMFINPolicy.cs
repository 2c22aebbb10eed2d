/*
 * Adds the members that ESS.ServiceCommon interfaces expect: a fixed primary-key name, the key
 * value read from Id, an in-memory Delete flag, and Map, which copies this instance's scalar
 * values onto another SMFINPolicy. Map writes into its argument rather than returning a new
 * object, and copies ut-prefixed audit values only when mapUtFields is true.
 */
namespace SM.Models
{
    public partial class SMFINPolicy : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity
    {
        /// <summary>
        /// Returns the constant name of the key property; JsonIgnore keeps it out of JSON.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore()]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }

        /// <summary>
        /// Boxes the current Id into an object, so callers must cast it back to int; it has no
        /// JsonIgnore, so it is written to JSON output but ignored on input because it has no
        /// setter.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.Id;
            }
        }

        /// <summary>
        /// Kept only in memory: JsonIgnore hides it from JSON and Map does not copy it, so it
        /// starts false on each new instance.
        /// </summary>
        bool _Delete;

        [Newtonsoft.Json.JsonIgnore()]
        public bool Delete
        {
            get
            {
                return this._Delete;
            }
            set
            {
                this._Delete = value;
            }
        }

        /// <summary>
        /// Copies from this instance into model, not the reverse: a.Map(b) overwrites b's values
        /// with a's. A model of another type makes the cast throw InvalidCastException; a null
        /// model passes the cast and then throws NullReferenceException at the first assignment.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            SMFINPolicy _local = (SMFINPolicy)model;
            _local.Id = this.Id;
            _local.clientid = this.clientid;
            _local.entityid = this.entityid;
            _local.challaninbackdate = this.challaninbackdate;
            _local.collectioninbackdate = this.collectioninbackdate;
            _local.defaultcurrency = this.defaultcurrency;
            _local.reportcode = this.reportcode;
            _local.printcolrecipt = this.printcolrecipt;
            _local.chlndiscbaseonpolicyormanual = this.chlndiscbaseonpolicyormanual;
            _local.regfeegrpid = this.regfeegrpid;
            _local.admfeegrpid = this.admfeegrpid;
            _local.chlnrptcode = this.chlnrptcode;
            _local.isallowcollfromleavestd = this.isallowcollfromleavestd;
            _local.isadvcolladjwithchln = this.isadvcolladjwithchln;
            _local.chlnfeebaseonnxtacdyrid = this.chlnfeebaseonnxtacdyrid;
            _local.admprocwithpartialfee = this.admprocwithpartialfee;
            _local.displayvoidtrans = this.displayvoidtrans;
            _local.installmentwithfineamt = this.installmentwithfineamt;
            _local.admreportcode = this.admreportcode;
            _local.allowcustomchln = this.allowcustomchln;
            _local.chlnbaseonacadyear = this.chlnbaseonacadyear;
            _local.challanvoiddays = this.challanvoiddays;
            _local.ispaygrpwise = this.ispaygrpwise;

            // mapUtFields defaults to false, so a plain call leaves the target's audit values,
            // including utrecordversion, as they were.
            if (mapUtFields)
            {
                _local.utdoctype = this.utdoctype;
                _local.utsubdoctype = this.utsubdoctype;
                _local.utsysgen = this.utsysgen;
                _local.utblock = this.utblock;
                _local.utispartial = this.utispartial;
                _local.utaddtime = this.utaddtime;
                _local.utadduser = this.utadduser;
                _local.utaddsystem = this.utaddsystem;
                _local.utaddip = this.utaddip;
                _local.utaddappversion = this.utaddappversion;
                _local.utadddbversion = this.utadddbversion;
                _local.utaddid = this.utaddid;
                _local.utaddsessionid = this.utaddsessionid;
                _local.utedittime = this.utedittime;
                _local.utedituser = this.utedituser;
                _local.uteditsystem = this.uteditsystem;
                _local.uteditip = this.uteditip;
                _local.uteditappversion = this.uteditappversion;
                _local.uteditdbversion = this.uteditdbversion;
                _local.uteditid = this.uteditid;
                _local.uteditsessionid = this.uteditsessionid;
                _local.utrecordversion = this.utrecordversion;
            }
        }
    }
}
