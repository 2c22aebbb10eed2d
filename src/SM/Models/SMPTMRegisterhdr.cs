/*
 * SMPTMRegisterhdr holds one register header with its detail lines and a set of audit fields. Map
 * copies its data onto another instance of the same type. It overwrites the plain fields, then
 * matches detail lines by primary key: matched lines are updated, unmatched source lines are added
 * and unmatched target lines are flagged for deletion. The audit fields are copied only on
 * request. The constructor creates both lists empty, so instances built through it never expose
 * null collections.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Telerik.OpenAccess;

using Newtonsoft.Json;
using ESS.ServiceCommon;


namespace SM.Models
{
    public class SMPTMRegisterhdr : IModalBase
    {
        #region Fields

        public int id { get; set; }
        public string code { get; set; }
        public string ptmname { get; set; }
        public int? acdyearid { get; set; }
        public DateTime? ptmdate { get; set; }
        public int? statusid { get; set; }
        public int? entityid { get; set; }
        public int? clientid { get; set; }
        public bool block { get; set; }
        /// <summary>
        /// Every audit field marked JsonIgnore stays out of JSON output and input, so clients see
        /// only the business fields.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype { get; set; }
        [JsonIgnore]
        public int? utsubdoctype { get; set; }
        [JsonIgnore]
        public bool utsysgen { get; set; }
        [JsonIgnore]
        public bool utblock { get; set; }
        [JsonIgnore]
        public bool utispartial { get; set; }
        [JsonIgnore]
        public DateTime? utaddtime { get; set; }
        [JsonIgnore]
        public string utadduser { get; set; }
        [JsonIgnore]
        public string utaddsystem { get; set; }
        [JsonIgnore]
        public string utaddip { get; set; }
        [JsonIgnore]
        public string utaddappversion { get; set; }
        [JsonIgnore]
        public string utadddbversion { get; set; }
        [JsonIgnore]
        public long? utaddid { get; set; }
        [JsonIgnore]
        public int? utaddsessionid { get; set; }
        [JsonIgnore]
        public DateTime? utedittime { get; set; }
        [JsonIgnore]
        public string utedituser { get; set; }
        [JsonIgnore]
        public string uteditsystem { get; set; }
        [JsonIgnore]
        public string uteditip { get; set; }
        [JsonIgnore]
        public string uteditappversion { get; set; }
        [JsonIgnore]
        public string uteditdbversion { get; set; }
        [JsonIgnore]
        public long? uteditid { get; set; }
        [JsonIgnore]
        public int? uteditsessionid { get; set; }
        [JsonIgnore]
        public int utrecordversion { get; set; }
        public int? termid { get; set; }
        public int? examtypeid { get; set; }
        /// <summary>
        /// Map never copies these related objects; only their id fields such as acdyearid, entityid
        /// and examtypeid are carried across.
        /// </summary>
        public SMAcademicYear SMAcademicYear { get; set; }
        public OrgLegalentity OrgLegalentity { get; set; }
        public lov lov { get; set; }
        public lov lov1 { get; set; }
        public SMExamtype SMExamtype { get; set; }
        /// <summary>
        /// There is no setter, so callers change the lines by adding to or editing this list, which
        /// the constructor creates.
        /// </summary>
        public IList<SMPTMRegisterdtl> SMPTMRegisterdtls
        {
            get { return this._SMPTMRegisterdtls; }
        }
        #endregion

        #region Helper Properties
        [JsonIgnore]
        public string PrimaryKey { get { return "id"; } }
        /// <summary>
        /// The boxed id is the key Map uses to pair detail lines; boxed ints compare by value
        /// through Equals in the join.
        /// </summary>
        public object PrimaryKeyValue { get { return id; } }
        private bool _Delete;
        [JsonIgnore]
        public bool Delete { get { return _Delete; } set { _Delete = value; } }

        /// <summary>
        /// Data flows from this instance into model, not the reverse; model must be an
        /// SMPTMRegisterhdr or the cast throws InvalidCastException.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            SMPTMRegisterhdr temp = (SMPTMRegisterhdr)model;
            temp.id = this.id;
            temp.code = this.code;
            temp.ptmname = this.ptmname;
            temp.acdyearid = this.acdyearid;
            temp.ptmdate = this.ptmdate;
            temp.statusid = this.statusid;
            temp.entityid = this.entityid;
            temp.clientid = this.clientid;
            temp.block = this.block;
            temp.termid = this.termid;
            temp.examtypeid = this.examtypeid;
            // This is a left outer join: each source detail is paired with the target detail of
            // the same key, or with null when the target has none.
            var SMPTMRegisterdtls = from left in this.SMPTMRegisterdtls
                                      join right in temp.SMPTMRegisterdtls
                                      on left.PrimaryKeyValue equals right.PrimaryKeyValue
                                      into tblRight
                                      from right in tblRight.DefaultIfEmpty()
                                      select new { left = left, right = right };
            foreach (var item in SMPTMRegisterdtls)
            {
                SMPTMRegisterdtl temp1;
                // With no match, a fresh detail is filled from the source line and appended to the
                // target, so its key is the source key.
                if (item.right == null)
                {
                    temp1 = new SMPTMRegisterdtl();
                    item.left.Map(temp1);
                    temp.SMPTMRegisterdtls.Add(temp1);
                }
                else
                {
                    temp1 = item.right;
                    item.left.Map(temp1);
                }
            }
            foreach (var item in temp.SMPTMRegisterdtls.Except(SMPTMRegisterdtls.Select(o => o.right)))
            {
                item.Delete = true;
            }

            // When mapUtFields is false, the target keeps its own audit values.
            if (mapUtFields)
            {
                temp.utdoctype=this.utdoctype;
                temp.utsubdoctype=this.utsubdoctype;
                temp.utsysgen=this.utsysgen;
                temp.utblock=this.utblock;
                temp.utispartial=this.utispartial;
                temp.utaddtime=this.utaddtime;
                temp.utadduser=this.utadduser;
                temp.utaddsystem=this.utaddsystem;
                temp.utaddip=this.utaddip;
                temp.utaddappversion=this.utaddappversion;
                temp.utadddbversion=this.utadddbversion;
                temp.utaddid=this.utaddid;
                temp.utaddsessionid=this.utaddsessionid;
                temp.utedittime=this.utedittime;
                temp.utedituser=this.utedituser;
                temp.uteditsystem=this.uteditsystem;
                temp.uteditip=this.uteditip;
                temp.uteditappversion=this.uteditappversion;
                temp.uteditdbversion=this.uteditdbversion;
                temp.uteditid=this.uteditid;
                temp.uteditsessionid=this.uteditsessionid;
                temp.utrecordversion=this.utrecordversion;
            }


        }
        #endregion

        private IList<SMPTMRegisterdtl> _SMPTMRegisterdtls;
        /// <summary>
        /// Map never reads or changes this list.
        /// </summary>
        private IList<SMPTMhdr> _SMPTMhdrs;

        internal IList<SMPTMhdr> SMPTMhdrs
        {
            get { return this._SMPTMhdrs; }
        }

        #region ctor
        public SMPTMRegisterhdr()
        {
            this._SMPTMRegisterdtls = new List<SMPTMRegisterdtl>();
            this._SMPTMhdrs = new List<SMPTMhdr>();
        }
        #endregion
    }
}
