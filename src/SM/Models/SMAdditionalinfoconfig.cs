/*
 * Holds one configuration entry with display fields (code, text, sort index, icon, route,
 * visibility, CSS-style class) and optional group and info-for ids, and exposes its key and a copy
 * method through IStaticModalBase. Map copies only the scalar fields onto another instance; the
 * related entry, lov and child lists are never copied.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    public class SMAdditionalinfoconfig : IStaticModalBase
    {
        private int _Id;
        private string _code;
        private string _stxt;
        private int _indx;
        private string _webicon;
        private string _route;
        private bool _visible;
        private string __class;
        private Nullable<int> _grponid;
        private Nullable<int> _infoforid;
        private bool _utblock;
        private SMAdditionalinfoconfig _SMAdditionalinfoconfig1;
        private lov _lov;
        /// <summary>
        /// The child lists are created here and have no setters, so they are never null and callers
        /// add to them rather than replace them.
        /// </summary>
        private IList<SMAdditionalregistration> _SMAdditionalregistrations = new List<SMAdditionalregistration>();
        private IList<SMAdditionalinfoconfig> _SMAdditionalinfoconfigs = new List<SMAdditionalinfoconfig>();

        public int Id { get { return this._Id; } set { this._Id = value; } }
        public string code { get { return this._code; } set { this._code = value; } }
        public string stxt { get { return this._stxt; } set { this._stxt = value; } }
        public int indx { get { return this._indx; } set { this._indx = value; } }
        public string webicon { get { return this._webicon; } set { this._webicon = value; } }
        public string route { get { return this._route; } set { this._route = value; } }
        public bool visible { get { return this._visible; } set { this._visible = value; } }
        public string _class { get { return this.__class; } set { this.__class = value; } }
        public Nullable<int> grponid { get { return this._grponid; } set { this._grponid = value; } }
        public Nullable<int> infoforid { get { return this._infoforid; } set { this._infoforid = value; } }
        /// <summary>
        /// utblock is left out of JSON and is copied by Map only on request.
        /// </summary>
        [JsonIgnore]
        public bool utblock { get { return this._utblock; } set { this._utblock = value; } }

        public SMAdditionalinfoconfig SMAdditionalinfoconfig1 { get { return this._SMAdditionalinfoconfig1; } set { this._SMAdditionalinfoconfig1 = value; } }
        public lov lov { get { return this._lov; } set { this._lov = value; } }
        /// <summary>
        /// Being internal, these lists are skipped by Newtonsoft's default serializer, unlike the
        /// public SMAdditionalinfoconfig1 and lov references.
        /// </summary>
        internal IList<SMAdditionalregistration> SMAdditionalregistrations { get { return this._SMAdditionalregistrations; } }
        internal IList<SMAdditionalinfoconfig> SMAdditionalinfoconfigs { get { return this._SMAdditionalinfoconfigs; } }

        /// <summary>
        /// PrimaryKey names the key property, while PrimaryKeyValue returns the boxed Id and is
        /// still serialized.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey { get { return "Id"; } }

        public object PrimaryKeyValue { get { return this.Id; } }

        [JsonIgnore]
        public bool Delete { get; set; }

        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A model of another IStaticModalBase type makes this cast throw; a null model passes
            // the cast and fails at the first assignment.
            var o = (SMAdditionalinfoconfig)model;
            o.Id = this.Id;
            o.code = this.code;
            o.stxt = this.stxt;
            o.indx = this.indx;
            o.webicon = this.webicon;
            o.route = this.route;
            o.visible = this.visible;
            o._class = this._class;
            o.grponid = this.grponid;
            o.infoforid = this.infoforid;

            // mapUtFields defaults to false, so plain Map calls keep the target's existing
            // utblock.
            if (mapUtFields)
            {
                o.utblock = this.utblock;
            }
        }
    }
}
