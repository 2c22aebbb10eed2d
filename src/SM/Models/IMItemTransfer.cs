/*
 * Holds an item transfer header and its IMItemTransferdtl lines, and copies its state onto another
 * instance through Map. Map overwrites the target's scalar fields. It then reconciles detail lines
 * by primary key: matched lines are updated in place, unmatched source lines are added as new
 * lines, and target lines with no source match are flagged Delete. The UniTrace fields are hidden
 * from JSON and copied only when Map is asked to copy them.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using System.Linq;

namespace SM.Models
{

    public class IMItemTransfer : IModalBase, IStaticModalBase, IClientEntity
    {

        public System.Int32 id { get; set; }

        public System.Nullable<System.Int64> grnid { get; set; }

        public Nullable<System.Int32> warehouseid { get; set; }

        public Nullable<System.Int32> inchargeid { get; set; }

        public System.Nullable<System.DateTime> transferdate { get; set; }

        public System.String code { get; set; }

        public System.String description { get; set; }

        public Nullable<System.Int32> clientid { get; set; }

        public Nullable<System.Int32> entityid { get; set; }

        public System.Boolean block { get; set; }

        public PMGoodsReceivednotehdr PMGoodsReceivednotehdr { get; set; }

        public OrgWarehouse OrgWarehouse { get; set; }

        public OrgLegalentity OrgLegalentity { get; set; }

        public EREmployeeinfohdr EREmployeeinfohdr { get; set; }

        /// <summary>
        /// Getter-only and initialised here, so the collection is never null and Map adds to it
        /// instead of replacing it.
        /// </summary>
        public IList<IMItemTransferdtl> IMItemTransferdtls { get; } = new List<IMItemTransferdtl>();

        /// <summary>
        /// Newtonsoft skips PrimaryKey, but PrimaryKeyValue below has no JsonIgnore, so the boxed
        /// id is written out; the detail lines' PrimaryKeyValue is what Map's joins compare.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey => "id";

        public object PrimaryKeyValue => id;

        #region UniTrace Fields

        /// <summary>
        /// Every field in this region carries JsonIgnore, so none appears in JSON and they reach
        /// another instance only through Map with mapUtFields set to true.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<System.Int32> utdoctype { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public Nullable<System.Int32> utsubdoctype { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public System.Boolean utsysgen { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public System.Boolean utblock { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public System.Boolean utispartial { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public Nullable<System.DateTime> utaddtime { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public string utadduser { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public string utaddsystem { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public string utaddip { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public string utaddappversion { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public string utadddbversion { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public Nullable<System.Int64> utaddid { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public Nullable<System.Int32> utaddsessionid { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public Nullable<System.DateTime> utedittime { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public string utedituser { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public string uteditsystem { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public string uteditip { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public string uteditappversion { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public string uteditdbversion { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public Nullable<System.Int64> uteditid { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public Nullable<System.Int32> uteditsessionid { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public System.Int32 utrecordversion { get; set; }
        #endregion

        /// <summary>
        /// Excluded from JSON; Map neither reads nor copies the header's own flag and only sets
        /// Delete on detail lines.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public bool Delete { get; set; }

        /// <summary>
        /// Copies this instance onto model; model must be an IMItemTransfer or the cast throws
        /// InvalidCastException.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {

            IMItemTransfer _m = (IMItemTransfer)model;

            _m.id = this.id;

            _m.grnid = this.grnid;

            _m.warehouseid = this.warehouseid;

            _m.inchargeid = this.inchargeid;

            _m.transferdate = this.transferdate;

            _m.code = this.code;

            _m.description = this.description;

            _m.clientid = this.clientid;

            _m.entityid = this.entityid;

            _m.block = this.block;

            // Left outer join of source lines against target lines on PrimaryKeyValue; the keys
            // are boxed and compared with Equals, so equal ints match. Each source line comes out
            // once with null, or once per matching target line, so duplicate target keys all
            // receive the same source values.
            foreach (var tm in this.IMItemTransferdtls.GroupJoin(_m.IMItemTransferdtls, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { o.left, right }))
            {
                if (tm.right == null)
                {
                    var data = new IMItemTransferdtl();
                    tm.left.Map(data);
                    _m.IMItemTransferdtls.Add(data);
                }
                else
                {
                    var data = tm.right;
                    tm.left.Map(data);
                }
            }

            foreach (IMItemTransferdtl remain in _m.IMItemTransferdtls.Except(this.IMItemTransferdtls.GroupJoin(_m.IMItemTransferdtls, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { o.left, right }).Select(o => o.right)))
            {
                remain.Delete = true;
            }

            // With the default false the target keeps its own audit values, including
            // utrecordversion.
            if (mapUtFields == true)
            {
                _m.utdoctype = this.utdoctype;
                _m.utsubdoctype = this.utsubdoctype;
                _m.utsysgen = this.utsysgen;
                _m.utblock = this.utblock;
                _m.utispartial = this.utispartial;
                _m.utaddtime = this.utaddtime;
                _m.utadduser = this.utadduser;
                _m.utaddsystem = this.utaddsystem;
                _m.utaddip = this.utaddip;
                _m.utaddappversion = this.utaddappversion;
                _m.utadddbversion = this.utadddbversion;
                _m.utaddid = this.utaddid;
                _m.utaddsessionid = this.utaddsessionid;
                _m.utedittime = this.utedittime;
                _m.utedituser = this.utedituser;
                _m.uteditsystem = this.uteditsystem;
                _m.uteditip = this.uteditip;
                _m.uteditappversion = this.uteditappversion;
                _m.uteditdbversion = this.uteditdbversion;
                _m.uteditid = this.uteditid;
                _m.uteditsessionid = this.uteditsessionid;
                _m.utrecordversion = this.utrecordversion;
            }
        }
    }
}
