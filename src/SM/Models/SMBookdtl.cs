/*
 * A data model for one detail row of a book, holding code, chapter and page text, timing and
 * list-of-values numbers, a link to a parent row, a level and an index, and a month reference.
 * PrimaryKey and PrimaryKeyValue report the key's property name and its current value. Fields
 * prefixed "ut" hold add and edit audit data and are marked JsonIgnore, so Newtonsoft neither
 * writes nor reads them. Map copies the scalar values of this instance onto another instance, and
 * copies the audit values only when the caller asks for them.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SM.Models
{
    /// <summary>
    /// Each public property is a plain wrapper over its private field, with no validation, so any
    /// value, including null for the nullable ones, is accepted as given.
    /// </summary>
    public class SMBookdtl : IModalBase, IStaticModalBase
    {
        /// <summary>
        /// Returns the name of the key property, not its value, and is kept out of JSON so only
        /// real data is serialized.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string PrimaryKey
        {
            get { return "Id"; }
        }
    
        /// <summary>
        /// Boxes the current Id as an object, and has no JsonIgnore, so it appears in Newtonsoft
        /// output alongside Id.
        /// </summary>
        public object PrimaryKeyValue
	    {
		    get { return Id; }
	    }

		// ====================  AutoResetStart  ====================
		private int _Id;
		private int? _bookid;
		private string _code;
		private string _chapter;
		private string _pageno;
		private int? _utdoctype;
		private int? _utsubdoctype;
		/// <summary>
		/// The three bool audit flags default to false on a new instance because they are not
		/// nullable.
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
		/// <summary>
		/// Not nullable, so a new instance starts at version 0 rather than null.
		/// </summary>
		private int _utrecordversion;
		private int? _period;
		private int? _lovtypeid;
		private int? _lovtermid;
		private int? _duration;
		private string _relation;
		private int? _parentid;
		private int? _lvl;
		private int? _indx;
		private int? _monthid;
		/// <summary>
		/// The reference fields start as null and are filled only through their setters.
		/// </summary>
		private SMBook _SMBook;
		private SMBookdtl _SMBookdtl1;
		private ETMonth _ETMonth;
		/// <summary>
		/// Created with the instance and exposed with no setter, so SMBookdtls is never null and
		/// callers can add to it but cannot replace it.
		/// </summary>
		private IList<SMBookdtl> _SMBookdtls = new List<SMBookdtl>();
		private bool _Delete;
		#region Model
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		public int? bookid
		{
			get { return _bookid; }
			set { _bookid = value; }
		}
		public string code
		{
			get { return _code; }
			set { _code = value; }
		}
		public string chapter
		{
			get { return _chapter; }
			set { _chapter = value; }
		}
		public string pageno
		{
			get { return _pageno; }
			set { _pageno = value; }
		}
		/// <summary>
		/// Document Type
		/// </summary>
		[JsonIgnore()]
		public int? utdoctype
		{
			get { return _utdoctype; }
			set { _utdoctype = value; }
		}
		/// <summary>
		/// Sub Document Type
		/// </summary>
		[JsonIgnore()]
		public int? utsubdoctype
		{
			get { return _utsubdoctype; }
			set { _utsubdoctype = value; }
		}
		/// <summary>
		/// Like the other audit fields, excluded from JSON in both directions, so a client payload
		/// cannot set it.
		/// </summary>
		[JsonIgnore()]
		public bool utsysgen
		{
			get { return _utsysgen; }
			set { _utsysgen = value; }
		}
		/// <summary>
		/// Block Record
		/// </summary>
		[JsonIgnore()]
		public bool utblock
		{
			get { return _utblock; }
			set { _utblock = value; }
		}
		/// <summary>
		/// System Generated Partial
		/// </summary>
		[JsonIgnore()]
		public bool utispartial
		{
			get { return _utispartial; }
			set { _utispartial = value; }
		}
		/// <summary>
		/// Add Time
		/// </summary>
		[JsonIgnore()]
		public DateTime? utaddtime
		{
			get { return _utaddtime; }
			set { _utaddtime = value; }
		}
		/// <summary>
		/// Add User
		/// </summary>
		[JsonIgnore()]
		public string utadduser
		{
			get { return _utadduser; }
			set { _utadduser = value; }
		}
		/// <summary>
		/// Add System
		/// </summary>
		[JsonIgnore()]
		public string utaddsystem
		{
			get { return _utaddsystem; }
			set { _utaddsystem = value; }
		}
		/// <summary>
		/// Add IP
		/// </summary>
		[JsonIgnore()]
		public string utaddip
		{
			get { return _utaddip; }
			set { _utaddip = value; }
		}
		/// <summary>
		/// Add App Ver
		/// </summary>
		[JsonIgnore()]
		public string utaddappversion
		{
			get { return _utaddappversion; }
			set { _utaddappversion = value; }
		}
		/// <summary>
		/// Add DB Ver
		/// </summary>
		[JsonIgnore()]
		public string utadddbversion
		{
			get { return _utadddbversion; }
			set { _utadddbversion = value; }
		}
		/// <summary>
		/// Add ID
		/// </summary>
		[JsonIgnore()]
		public long? utaddid
		{
			get { return _utaddid; }
			set { _utaddid = value; }
		}
		/// <summary>
		/// Add Session ID
		/// </summary>
		[JsonIgnore()]
		public int? utaddsessionid
		{
			get { return _utaddsessionid; }
			set { _utaddsessionid = value; }
		}
		/// <summary>
		/// Edit Time
		/// </summary>
		[JsonIgnore()]
		public DateTime? utedittime
		{
			get { return _utedittime; }
			set { _utedittime = value; }
		}
		/// <summary>
		/// Edit User
		/// </summary>
		[JsonIgnore()]
		public string utedituser
		{
			get { return _utedituser; }
			set { _utedituser = value; }
		}
		/// <summary>
		/// Edit System
		/// </summary>
		[JsonIgnore()]
		public string uteditsystem
		{
			get { return _uteditsystem; }
			set { _uteditsystem = value; }
		}
		/// <summary>
		/// Edit IP
		/// </summary>
		[JsonIgnore()]
		public string uteditip
		{
			get { return _uteditip; }
			set { _uteditip = value; }
		}
		/// <summary>
		/// Edit App Ver
		/// </summary>
		[JsonIgnore()]
		public string uteditappversion
		{
			get { return _uteditappversion; }
			set { _uteditappversion = value; }
		}
		/// <summary>
		/// Edit DB Ver
		/// </summary>
		[JsonIgnore()]
		public string uteditdbversion
		{
			get { return _uteditdbversion; }
			set { _uteditdbversion = value; }
		}
		/// <summary>
		/// Edit ID
		/// </summary>
		[JsonIgnore()]
		public long? uteditid
		{
			get { return _uteditid; }
			set { _uteditid = value; }
		}
		/// <summary>
		/// Edit Session ID
		/// </summary>
		[JsonIgnore()]
		public int? uteditsessionid
		{
			get { return _uteditsessionid; }
			set { _uteditsessionid = value; }
		}
		[JsonIgnore()]
		public int utrecordversion
		{
			get { return _utrecordversion; }
			set { _utrecordversion = value; }
		}
		/// <summary>
		/// The remaining scalar fields carry no JsonIgnore, so they are serialized and deserialized
		/// with the row.
		/// </summary>
		public int? period
		{
			get { return _period; }
			set { _period = value; }
		}
		public int? lovtypeid
		{
			get { return _lovtypeid; }
			set { _lovtypeid = value; }
		}
		public int? lovtermid
		{
			get { return _lovtermid; }
			set { _lovtermid = value; }
		}
		public int? duration
		{
			get { return _duration; }
			set { _duration = value; }
		}
		public string relation
		{
			get { return _relation; }
			set { _relation = value; }
		}
		public int? parentid
		{
			get { return _parentid; }
			set { _parentid = value; }
		}
		public int? lvl
		{
			get { return _lvl; }
			set { _lvl = value; }
		}
		public int? indx
		{
			get { return _indx; }
			set { _indx = value; }
		}
		public int? monthid
		{
			get { return _monthid; }
			set { _monthid = value; }
		}
		public SMBook SMBook
		{
			get { return _SMBook; }
			set { _SMBook = value; }
		}
		/// <summary>
		/// Refers to another SMBookdtl of the same type, but setting it does not change parentid,
		/// and setting parentid does not change it.
		/// </summary>
		public SMBookdtl SMBookdtl1
		{
			get { return _SMBookdtl1; }
			set { _SMBookdtl1 = value; }
		}
		/// <summary>
		/// Internal, so Newtonsoft's default settings skip it, since only public members are
		/// serialized.
		/// </summary>
		internal IList<SMBookdtl> SMBookdtls
		{
			get { return _SMBookdtls; }
		}
		public ETMonth ETMonth
		{
			get { return _ETMonth; }
			set { _ETMonth = value; }
		}
		/// <summary>
		/// A flag kept out of JSON that Map does not copy, so it stays on the instance where it was
		/// set.
		/// </summary>
		[JsonIgnore()]
		public bool Delete
		{
			get { return _Delete; }
			set { _Delete = value; }
		}
		#endregion
		/// <summary>
		/// Casts the argument to SMBookdtl, so another model type throws InvalidCastException and a
		/// null argument throws NullReferenceException at the first assignment. Data moves from
		/// this instance onto the argument. The references SMBook, SMBookdtl1, ETMonth, SMBookdtls
		/// and Delete are never copied.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false)
		{
			var o = (SMBookdtl)model;
			
			// The key is copied too, so after the call the target carries this instance's Id.
			o.Id = Id;
			o.bookid = bookid;
			o.code = code;
			o.chapter = chapter;
			o.pageno = pageno;
			o.period = period;
			o.lovtypeid = lovtypeid;
			o.lovtermid = lovtermid;
			o.duration = duration;
			o.relation = relation;
			o.parentid = parentid;
			o.lvl = lvl;
			o.indx = indx;
			o.monthid = monthid;
			// With the default false, every audit value on the target stays as it was. For
			// example, a target with utaddtime set and utrecordversion 3 keeps both, while its
			// code and chapter are overwritten.
			if (mapUtFields)
			{
				o.utdoctype = utdoctype;
				o.utsubdoctype = utsubdoctype;
				o.utsysgen = utsysgen;
				o.utblock = utblock;
				o.utispartial = utispartial;
				o.utaddtime = utaddtime;
				o.utadduser = utadduser;
				o.utaddsystem = utaddsystem;
				o.utaddip = utaddip;
				o.utaddappversion = utaddappversion;
				o.utadddbversion = utadddbversion;
				o.utaddid = utaddid;
				o.utaddsessionid = utaddsessionid;
				o.utedittime = utedittime;
				o.utedituser = utedituser;
				o.uteditsystem = uteditsystem;
				o.uteditip = uteditip;
				o.uteditappversion = uteditappversion;
				o.uteditdbversion = uteditdbversion;
				o.uteditid = uteditid;
				o.uteditsessionid = uteditsessionid;
				// The record version is copied only in this branch, so a call without audit fields
				// leaves the target's version unchanged.
				o.utrecordversion = utrecordversion;
			}
		}
		// ====================  AutoResetEnd====================
    }
}
