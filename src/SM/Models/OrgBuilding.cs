/*
 * Holds one building record: a code, a text, entity and client ids, a legal-entity reference,
 * floor and room lists, and a block of ut-prefixed bookkeeping fields. Each property just reads or
 * writes its backing field, with no checks. The ut fields, the Delete flag and the key name are
 * marked JsonIgnore, so Newtonsoft JSON carries only the business fields, the key value and the
 * legal entity. PrimaryKey and PrimaryKeyValue let generic code find and read the key without
 * knowing the type. Map copies this instance's values onto another OrgBuilding and copies the ut
 * fields only when the caller asks.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace SM.Models
{
    public class OrgBuilding : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// Stays 0 until assigned. PrimaryKeyValue returns this value, so an unassigned record
        /// reports 0.
        /// </summary>
        private int _Id;
        private string _code;
        private string _stxt;
        /// <summary>
        /// Nothing in this class keeps entityid in step with the OrgLegalentity reference. Each one
        /// is set on its own.
        /// </summary>
        private int? _entityid;
        private int? _clientid;
        private int? _utdoctype;
        private int? _utsubdoctype;
        /// <summary>
        /// The bool ut fields start as false and the int record version starts as 0, since they are
        /// not nullable.
        /// </summary>
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        private DateTime? _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        private long? _utaddid;
        private int? _utaddsessionid;
        private DateTime? _utedittime;
        private string _utedituser;
        private string _uteditsystem;
        private string _uteditip;
        private string _uteditappversion;
        private string _uteditdbversion;
        private long? _uteditid;
        private int? _uteditsessionid;
        private int _utrecordversion;
        private OrgLegalentity _OrgLegalentity;
        /// <summary>
        /// Both lists are created with the object and have no setter, so callers never see null.
        /// They add or remove items on this same list instance.
        /// </summary>
        private IList<OrgFloor> _OrgFloors = new List<OrgFloor>();
        private IList<Orgroom> _Orgrooms = new List<Orgroom>();

        public OrgBuilding()
        {
        }

        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public string code
        {
            get { return _code; }
            set { _code = value; }
        }

        public string stxt
        {
            get { return _stxt; }
            set { _stxt = value; }
        }

        public int? entityid
        {
            get { return _entityid; }
            set { _entityid = value; }
        }

        public int? clientid
        {
            get { return _clientid; }
            set { _clientid = value; }
        }

        /// <summary>
        /// JsonIgnore works in both directions. This field and the other ut fields are left out of
        /// JSON output, and JSON input cannot set them either.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public int? utdoctype
        {
            get { return _utdoctype; }
            set { _utdoctype = value; }
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public int? utsubdoctype
        {
            get { return _utsubdoctype; }
            set { _utsubdoctype = value; }
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool utsysgen
        {
            get { return _utsysgen; }
            set { _utsysgen = value; }
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool utblock
        {
            get { return _utblock; }
            set { _utblock = value; }
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool utispartial
        {
            get { return _utispartial; }
            set { _utispartial = value; }
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public DateTime? utaddtime
        {
            get { return _utaddtime; }
            set { _utaddtime = value; }
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public string utadduser
        {
            get { return _utadduser; }
            set { _utadduser = value; }
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public string utaddsystem
        {
            get { return _utaddsystem; }
            set { _utaddsystem = value; }
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public string utaddip
        {
            get { return _utaddip; }
            set { _utaddip = value; }
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public string utaddappversion
        {
            get { return _utaddappversion; }
            set { _utaddappversion = value; }
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public string utadddbversion
        {
            get { return _utadddbversion; }
            set { _utadddbversion = value; }
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public long? utaddid
        {
            get { return _utaddid; }
            set { _utaddid = value; }
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public int? utaddsessionid
        {
            get { return _utaddsessionid; }
            set { _utaddsessionid = value; }
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public DateTime? utedittime
        {
            get { return _utedittime; }
            set { _utedittime = value; }
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public string utedituser
        {
            get { return _utedituser; }
            set { _utedituser = value; }
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public string uteditsystem
        {
            get { return _uteditsystem; }
            set { _uteditsystem = value; }
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public string uteditip
        {
            get { return _uteditip; }
            set { _uteditip = value; }
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public string uteditappversion
        {
            get { return _uteditappversion; }
            set { _uteditappversion = value; }
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public string uteditdbversion
        {
            get { return _uteditdbversion; }
            set { _uteditdbversion = value; }
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public long? uteditid
        {
            get { return _uteditid; }
            set { _uteditid = value; }
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public int? uteditsessionid
        {
            get { return _uteditsessionid; }
            set { _uteditsessionid = value; }
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public int utrecordversion
        {
            get { return _utrecordversion; }
            set { _utrecordversion = value; }
        }

        /// <summary>
        /// This property has no JsonIgnore, so the referenced legal entity is serialized with the
        /// building. Map does not copy it.
        /// </summary>
        public OrgLegalentity OrgLegalentity
        {
            get { return _OrgLegalentity; }
            set { _OrgLegalentity = value; }
        }

        /// <summary>
        /// Newtonsoft's default settings skip non-public properties, so the floor and room lists
        /// are not part of the JSON.
        /// </summary>
        internal IList<OrgFloor> OrgFloors
        {
            get { return _OrgFloors; }
        }

        internal IList<Orgroom> Orgrooms
        {
            get { return _Orgrooms; }
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public string PrimaryKey
        {
            get
            {
                // Returns the key property's name as text. It must be changed by hand if Id is
                // ever renamed.
                return "Id";
            }
        }

        public object PrimaryKeyValue
        {
            // The int is boxed into an object, so callers must cast back to int to compare by
            // value.
            get { return Id; }
        }

        /// <summary>
        /// Excluded from JSON and not copied by Map, so the flag stays with the instance it was set
        /// on.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool Delete { get; set; }

		/// <summary>
		/// Copies fields from this instance onto the given model, overwriting the target's values.
		/// The legal entity, the floor and room lists, and Delete are never copied.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false)
		{
			// A model of another type throws InvalidCastException here. A null model casts to
			// null, so the next line throws NullReferenceException.
			var o = (OrgBuilding)model;

			// The key is copied as well, so the target ends up with this record's Id.
			o.Id = this.Id;
			o.code = this.code;
			o.stxt = this.stxt;
			o.entityid = this.entityid;
			o.clientid = this.clientid;
			// With the default false, the target keeps its own bookkeeping. For example, a target
			// with utrecordversion 3 keeps 3 while its code and stxt are replaced. Pass true to
			// carry every ut value across, the record version included.
			if (mapUtFields)
			{
				o.utdoctype = this.utdoctype;
				o.utsubdoctype = this.utsubdoctype;
				o.utsysgen = this.utsysgen;
				o.utblock = this.utblock;
				o.utispartial = this.utispartial;
				o.utaddtime = this.utaddtime;
				o.utadduser = this.utadduser;
				o.utaddsystem = this.utaddsystem;
				o.utaddip = this.utaddip;
				o.utaddappversion = this.utaddappversion;
				o.utadddbversion = this.utadddbversion;
				o.utaddid = this.utaddid;
				o.utaddsessionid = this.utaddsessionid;
				o.utedittime = this.utedittime;
				o.utedituser = this.utedituser;
				o.uteditsystem = this.uteditsystem;
				o.uteditip = this.uteditip;
				o.uteditappversion = this.uteditappversion;
				o.uteditdbversion = this.uteditdbversion;
				o.uteditid = this.uteditid;
				o.uteditsessionid = this.uteditsessionid;
				o.utrecordversion = this.utrecordversion;
			}
		}
    }
}
