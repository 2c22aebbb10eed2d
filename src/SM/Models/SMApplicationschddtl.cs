/*
 * A data model for one row that holds nullable ids, a date and a time, total and passing marks, a
 * text field, and a status id. It also holds audit fields that are hidden from JSON, plus object
 * references to related records. Map copies this instance's values onto another instance that is
 * passed in as the interface type. It copies the audit fields only when the caller asks for them.
 * PrimaryKey and PrimaryKeyValue give the key's property name and its current value, so code that
 * works through the interface can identify the row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;
using ESS.ServiceCommon;

namespace SM.Models
{
    /// <summary>
    /// Besides the data properties, the class has four members that deal with identity and copying:
    /// PrimaryKey, PrimaryKeyValue, Delete and Map.
    /// </summary>
    public class SMApplicationschddtl: ESS.ServiceCommon.IModalBase
    {
        private int _Id;
        /// <summary>
        /// Id is a non-nullable int, so a new instance starts at 0 until it is set. PrimaryKeyValue
        /// returns this value boxed as an object.
        /// </summary>
        public int Id
        {
            get { return this._Id; }
            set { this._Id = value; }
        }

        /// <summary>
        /// The id properties are nullable, and null means no value was set. Map passes null through
        /// unchanged, so copying a row with no schdid clears the target's schdid.
        /// </summary>
        private Nullable<int> _schdid;
        public Nullable<int> schdid
        {
            get { return this._schdid; }
            set { this._schdid = value; }
        }

        /// <summary>
        /// The date and the time are kept in two separate DateTime? properties. Nothing in this
        /// class combines them, and Map copies each one on its own.
        /// </summary>
        private Nullable<DateTime> _schddate;
        public Nullable<DateTime> schddate
        {
            get { return this._schddate; }
            set { this._schddate = value; }
        }

        private Nullable<DateTime> _schdtime;
        public Nullable<DateTime> schdtime
        {
            get { return this._schdtime; }
            set { this._schdtime = value; }
        }

        private Nullable<int> _subjecttypeid;
        public Nullable<int> subjecttypeid
        {
            get { return this._subjecttypeid; }
            set { this._subjecttypeid = value; }
        }

        private Nullable<int> _syllabusid;
        public Nullable<int> syllabusid
        {
            get { return this._syllabusid; }
            set { this._syllabusid = value; }
        }

        private Nullable<int> _questionnaireid;
        public Nullable<int> questionnaireid
        {
            get { return this._questionnaireid; }
            set { this._questionnaireid = value; }
        }

        /// <summary>
        /// The marks are non-nullable doubles that default to 0.0. Nothing here checks them against
        /// each other, so a pair such as 100 and 40, or 40 and 100, is stored and copied exactly as
        /// given.
        /// </summary>
        private double _totalmarks;
        public double totalmarks
        {
            get { return this._totalmarks; }
            set { this._totalmarks = value; }
        }

        private double _passingmarks;
        public double passingmarks
        {
            get { return this._passingmarks; }
            set { this._passingmarks = value; }
        }

        private Nullable<int> _employeeid;
        public Nullable<int> employeeid
        {
            get { return this._employeeid; }
            set { this._employeeid = value; }
        }

        /// <summary>
        /// ltxt may be null. Map copies the string reference as it is.
        /// </summary>
        private string _ltxt;
        public string ltxt
        {
            get { return this._ltxt; }
            set { this._ltxt = value; }
        }

        private Nullable<int> _schdstatusid;
        public Nullable<int> schdstatusid
        {
            get { return this._schdstatusid; }
            set { this._schdstatusid = value; }
        }

        /// <summary>
        /// qtransid is a long?, while the other ids in this class are int?. Any code that reads it
        /// into an int has to allow for the wider range.
        /// </summary>
        private Nullable<long> _qtransid;
        public Nullable<long> qtransid
        {
            get { return this._qtransid; }
            set { this._qtransid = value; }
        }

        private Nullable<int> _utdoctype;
        /// <summary>
        /// From utdoctype through utrecordversion, every property carries JsonIgnore.
        /// Newtonsoft.Json therefore skips these fields both when it writes JSON and when it reads
        /// it. A JSON payload cannot set them and serialized output does not include them. Map
        /// still copies them when mapUtFields is true.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> utdoctype
        {
            get { return this._utdoctype; }
            set { this._utdoctype = value; }
        }

        private Nullable<int> _utsubdoctype;
        [JsonIgnore]
        public Nullable<int> utsubdoctype
        {
            get { return this._utsubdoctype; }
            set { this._utsubdoctype = value; }
        }

        /// <summary>
        /// The bool audit flags default to false on a new instance.
        /// </summary>
        private bool _utsysgen;
        [JsonIgnore]
        public bool utsysgen
        {
            get { return this._utsysgen; }
            set { this._utsysgen = value; }
        }

        private bool _utblock;
        [JsonIgnore]
        public bool utblock
        {
            get { return this._utblock; }
            set { this._utblock = value; }
        }

        private bool _utispartial;
        [JsonIgnore]
        public bool utispartial
        {
            get { return this._utispartial; }
            set { this._utispartial = value; }
        }

        /// <summary>
        /// The add-time and edit-time audit groups have the same shape: a time, a user, a system,
        /// an ip, two version strings, an id and a session id. Map copies both groups in the same
        /// order.
        /// </summary>
        private Nullable<DateTime> _utaddtime;
        [JsonIgnore]
        public Nullable<DateTime> utaddtime
        {
            get { return this._utaddtime; }
            set { this._utaddtime = value; }
        }

        private string _utadduser;
        [JsonIgnore]
        public string utadduser
        {
            get { return this._utadduser; }
            set { this._utadduser = value; }
        }

        private string _utaddsystem;
        [JsonIgnore]
        public string utaddsystem
        {
            get { return this._utaddsystem; }
            set { this._utaddsystem = value; }
        }

        private string _utaddip;
        [JsonIgnore]
        public string utaddip
        {
            get { return this._utaddip; }
            set { this._utaddip = value; }
        }

        private string _utaddappversion;
        [JsonIgnore]
        public string utaddappversion
        {
            get { return this._utaddappversion; }
            set { this._utaddappversion = value; }
        }

        private string _utadddbversion;
        [JsonIgnore]
        public string utadddbversion
        {
            get { return this._utadddbversion; }
            set { this._utadddbversion = value; }
        }

        private Nullable<long> _utaddid;
        [JsonIgnore]
        public Nullable<long> utaddid
        {
            get { return this._utaddid; }
            set { this._utaddid = value; }
        }

        private Nullable<int> _utaddsessionid;
        [JsonIgnore]
        public Nullable<int> utaddsessionid
        {
            get { return this._utaddsessionid; }
            set { this._utaddsessionid = value; }
        }

        private Nullable<DateTime> _utedittime;
        [JsonIgnore]
        public Nullable<DateTime> utedittime
        {
            get { return this._utedittime; }
            set { this._utedittime = value; }
        }

        private string _utedituser;
        [JsonIgnore]
        public string utedituser
        {
            get { return this._utedituser; }
            set { this._utedituser = value; }
        }

        private string _uteditsystem;
        [JsonIgnore]
        public string uteditsystem
        {
            get { return this._uteditsystem; }
            set { this._uteditsystem = value; }
        }

        private string _uteditip;
        [JsonIgnore]
        public string uteditip
        {
            get { return this._uteditip; }
            set { this._uteditip = value; }
        }

        private string _uteditappversion;
        [JsonIgnore]
        public string uteditappversion
        {
            get { return this._uteditappversion; }
            set { this._uteditappversion = value; }
        }

        private string _uteditdbversion;
        [JsonIgnore]
        public string uteditdbversion
        {
            get { return this._uteditdbversion; }
            set { this._uteditdbversion = value; }
        }

        private Nullable<long> _uteditid;
        [JsonIgnore]
        public Nullable<long> uteditid
        {
            get { return this._uteditid; }
            set { this._uteditid = value; }
        }

        private Nullable<int> _uteditsessionid;
        [JsonIgnore]
        public Nullable<int> uteditsessionid
        {
            get { return this._uteditsessionid; }
            set { this._uteditsessionid = value; }
        }

        /// <summary>
        /// utrecordversion is a non-nullable int that starts at 0. Like the other audit fields, Map
        /// copies it only when mapUtFields is true.
        /// </summary>
        private int _utrecordversion;
        [JsonIgnore]
        public int utrecordversion
        {
            get { return this._utrecordversion; }
            set { this._utrecordversion = value; }
        }

        /// <summary>
        /// lineindex has no JsonIgnore, so it appears in JSON. Map copies it together with the
        /// non-audit fields, not with the audit block.
        /// </summary>
        private Nullable<int> _lineindex;
        public Nullable<int> lineindex
        {
            get { return this._lineindex; }
            set { this._lineindex = value; }
        }

        /// <summary>
        /// These reference properties have no JsonIgnore, so Newtonsoft serializes any object
        /// assigned to them. Map copies none of them, so a mapped target keeps its own references
        /// even after its ids change.
        /// </summary>
        private SMSubjecttype _SMSubjecttype;
        public SMSubjecttype SMSubjecttype
        {
            get { return this._SMSubjecttype; }
            set { this._SMSubjecttype = value; }
        }

        private SMExamsyllabu _SMExamsyllabu;
        public SMExamsyllabu SMExamsyllabu
        {
            get { return this._SMExamsyllabu; }
            set { this._SMExamsyllabu = value; }
        }

        private SMApplicationschd _SMApplicationschd;
        public SMApplicationschd SMApplicationschd
        {
            get { return this._SMApplicationschd; }
            set { this._SMApplicationschd = value; }
        }

        private Questranshdr _Questranshdr;
        public Questranshdr Questranshdr
        {
            get { return this._Questranshdr; }
            set { this._Questranshdr = value; }
        }

        private Questionnairehdr _Questionnairehdr;
        public Questionnairehdr Questionnairehdr
        {
            get { return this._Questionnairehdr; }
            set { this._Questionnairehdr = value; }
        }

        private lov _lov;
        public lov lov
        {
            get { return this._lov; }
            set { this._lov = value; }
        }

        private EREmployeeinfohdr _EREmployeeinfohdr;
        public EREmployeeinfohdr EREmployeeinfohdr
        {
            get { return this._EREmployeeinfohdr; }
            set { this._EREmployeeinfohdr = value; }
        }

        /// <summary>
        /// The list is created empty when the object is built. There is no setter, so it can be
        /// filled but not replaced. The property is internal, and Newtonsoft serializes only public
        /// members by default, so the list stays out of JSON. Map does not copy it.
        /// </summary>
        private IList<Questranshdr> _Questranshdrs = new List<Questranshdr>();
        internal IList<Questranshdr> Questranshdrs
        {
            get { return this._Questranshdrs; }
        }

		/// <summary>
		/// PrimaryKey returns the key property's name as a literal string. If Id is renamed, this
		/// string has to be changed to match.
		/// </summary>
		[JsonIgnore]
        public string PrimaryKey  { get { return "Id"; } }
        /// <summary>
        /// PrimaryKeyValue has no JsonIgnore, so it is written to JSON output. It has no setter, so
        /// deserialization cannot assign it. With Id = 5 it returns a boxed int 5.
        /// </summary>
        public object PrimaryKeyValue { get { return Id; } }
		
		/// <summary>
		/// Delete is an auto-property that defaults to false. Because of JsonIgnore, it cannot be
		/// set from a JSON payload. Map does not copy it, so the target keeps its own value.
		/// </summary>
		[JsonIgnore]
		public bool Delete { get; set; }

        /// <summary>
        /// Map copies from this instance onto the model argument, not the other way round. The cast
        /// throws InvalidCastException when model is a different type. When model is null, the cast
        /// succeeds, and the first assignment throws NullReferenceException. mapUtFields defaults
        /// to false, so a plain call leaves the target's audit fields alone.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            SM.Models.SMApplicationschddtl mySMApplicationschddtl = (SM.Models.SMApplicationschddtl)model;
			
			// Id is copied along with the other values, so after the call the target carries this
			// row's key.
			mySMApplicationschddtl.Id = Id;
            mySMApplicationschddtl.schdid = schdid;
            mySMApplicationschddtl.schddate = schddate;
            mySMApplicationschddtl.schdtime = schdtime;
            mySMApplicationschddtl.subjecttypeid = subjecttypeid;
            mySMApplicationschddtl.syllabusid = syllabusid;
            mySMApplicationschddtl.questionnaireid = questionnaireid;
            mySMApplicationschddtl.totalmarks = totalmarks;
            mySMApplicationschddtl.passingmarks = passingmarks;
            mySMApplicationschddtl.employeeid = employeeid;
            mySMApplicationschddtl.ltxt = ltxt;
            mySMApplicationschddtl.schdstatusid = schdstatusid;
            mySMApplicationschddtl.qtransid = qtransid;
            mySMApplicationschddtl.lineindex = lineindex;
			// When mapUtFields is false, the target's audit values stay as they were. For example,
			// a target with utrecordversion 3 still has 3 after the call, even if this instance
			// holds 7.
			if(mapUtFields)
			{
				// Each line is an independent assignment with no side effects in the accessors, so
				// the order inside this block makes no difference.
				mySMApplicationschddtl.utdoctype = utdoctype;
            	mySMApplicationschddtl.utsubdoctype = utsubdoctype;
            	mySMApplicationschddtl.utsysgen = utsysgen;
            	mySMApplicationschddtl.utblock = utblock;
            	mySMApplicationschddtl.utispartial = utispartial;
            	mySMApplicationschddtl.utaddtime = utaddtime;
            	mySMApplicationschddtl.utadduser = utadduser;
            	mySMApplicationschddtl.utaddsystem = utaddsystem;
            	mySMApplicationschddtl.utaddip = utaddip;
            	mySMApplicationschddtl.utaddappversion = utaddappversion;
            	mySMApplicationschddtl.utadddbversion = utadddbversion;
            	mySMApplicationschddtl.utaddid = utaddid;
            	mySMApplicationschddtl.utaddsessionid = utaddsessionid;
            	mySMApplicationschddtl.utedittime = utedittime;
            	mySMApplicationschddtl.utedituser = utedituser;
            	mySMApplicationschddtl.uteditsystem = uteditsystem;
            	mySMApplicationschddtl.uteditip = uteditip;
            	mySMApplicationschddtl.uteditappversion = uteditappversion;
            	mySMApplicationschddtl.uteditdbversion = uteditdbversion;
            	mySMApplicationschddtl.uteditid = uteditid;
            	mySMApplicationschddtl.uteditsessionid = uteditsessionid;
            	mySMApplicationschddtl.utrecordversion = utrecordversion;
			}
        }
    }

}
