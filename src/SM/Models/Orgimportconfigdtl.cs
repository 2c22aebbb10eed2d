/*
 * A plain data model for one field row of an import layout, with its position, field name, split
 * row, width, caption and hide and editable flags, plus a block of ut-prefixed bookkeeping values.
 * Every property is a bare get/set over a private field, with no validation, so nulls and any
 * numbers pass through unchanged. Map pushes this instance's values onto another instance of the
 * same type, and copies the ut-prefixed values only on request. PrimaryKey and PrimaryKeyValue
 * give callers the key's property name and its current value.
 */
using System;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
	public class Orgimportconfigdtl : IModalBase, IStaticModalBase
	{
		private int _Id;
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		/// <summary>
		/// Nullable, and set independently of the OrgImportconfighdr reference below: assigning one
		/// never updates the other.
		/// </summary>
		private int? _hdrid;
		public int? hdrid
		{
			get { return _hdrid; }
			set { _hdrid = value; }
		}

		private int? _fldindex;
		public int? fldindex
		{
			get { return _fldindex; }
			set { _fldindex = value; }
		}

		private string _field;
		public string field
		{
			get { return _field; }
			set { _field = value; }
		}

		private string _splitrow;
		public string splitrow
		{
			get { return _splitrow; }
			set { _splitrow = value; }
		}

		private int? _width;
		public int? width
		{
			get { return _width; }
			set { _width = value; }
		}

		private string _caption;
		public string caption
		{
			get { return _caption; }
			set { _caption = value; }
		}

		private bool _hide;
		public bool hide
		{
			get { return _hide; }
			set { _hide = value; }
		}

		private bool _editable;
		public bool editable
		{
			get { return _editable; }
			set { _editable = value; }
		}

		private int? _utdoctype;
		/// <summary>
		/// JsonIgnore makes Newtonsoft skip this property both when writing and when reading JSON,
		/// so a JSON round trip leaves every ut-prefixed value at its default (null, false or 0).
		/// </summary>
		[JsonIgnore]
		public int? utdoctype
		{
			get { return _utdoctype; }
			set { _utdoctype = value; }
		}

		private int? _utsubdoctype;
		[JsonIgnore]
		public int? utsubdoctype
		{
			get { return _utsubdoctype; }
			set { _utsubdoctype = value; }
		}

		private bool _utsysgen;
		[JsonIgnore]
		public bool utsysgen
		{
			get { return _utsysgen; }
			set { _utsysgen = value; }
		}

		private bool _utblock;
		[JsonIgnore]
		public bool utblock
		{
			get { return _utblock; }
			set { _utblock = value; }
		}

		private bool _utispartial;
		[JsonIgnore]
		public bool utispartial
		{
			get { return _utispartial; }
			set { _utispartial = value; }
		}

		private DateTime? _utaddtime;
		[JsonIgnore]
		public DateTime? utaddtime
		{
			get { return _utaddtime; }
			set { _utaddtime = value; }
		}

		private string _utadduser;
		[JsonIgnore]
		public string utadduser
		{
			get { return _utadduser; }
			set { _utadduser = value; }
		}

		private string _utaddsystem;
		[JsonIgnore]
		public string utaddsystem
		{
			get { return _utaddsystem; }
			set { _utaddsystem = value; }
		}

		private string _utaddip;
		[JsonIgnore]
		public string utaddip
		{
			get { return _utaddip; }
			set { _utaddip = value; }
		}

		private string _utaddappversion;
		[JsonIgnore]
		public string utaddappversion
		{
			get { return _utaddappversion; }
			set { _utaddappversion = value; }
		}

		private string _utadddbversion;
		[JsonIgnore]
		public string utadddbversion
		{
			get { return _utadddbversion; }
			set { _utadddbversion = value; }
		}

		private long? _utaddid;
		[JsonIgnore]
		public long? utaddid
		{
			get { return _utaddid; }
			set { _utaddid = value; }
		}

		private int? _utaddsessionid;
		[JsonIgnore]
		public int? utaddsessionid
		{
			get { return _utaddsessionid; }
			set { _utaddsessionid = value; }
		}

		private DateTime? _utedittime;
		[JsonIgnore]
		public DateTime? utedittime
		{
			get { return _utedittime; }
			set { _utedittime = value; }
		}

		private string _utedituser;
		[JsonIgnore]
		public string utedituser
		{
			get { return _utedituser; }
			set { _utedituser = value; }
		}

		private string _uteditsystem;
		[JsonIgnore]
		public string uteditsystem
		{
			get { return _uteditsystem; }
			set { _uteditsystem = value; }
		}

		private string _uteditip;
		[JsonIgnore]
		public string uteditip
		{
			get { return _uteditip; }
			set { _uteditip = value; }
		}

		private string _uteditappversion;
		[JsonIgnore]
		public string uteditappversion
		{
			get { return _uteditappversion; }
			set { _uteditappversion = value; }
		}

		private string _uteditdbversion;
		[JsonIgnore]
		public string uteditdbversion
		{
			get { return _uteditdbversion; }
			set { _uteditdbversion = value; }
		}

		private long? _uteditid;
		[JsonIgnore]
		public long? uteditid
		{
			get { return _uteditid; }
			set { _uteditid = value; }
		}

		private int? _uteditsessionid;
		[JsonIgnore]
		public int? uteditsessionid
		{
			get { return _uteditsessionid; }
			set { _uteditsessionid = value; }
		}

		/// <summary>
		/// Non-nullable, so an instance that has never been mapped or loaded holds 0 here.
		/// </summary>
		private int _utrecordversion;
		[JsonIgnore]
		public int utrecordversion
		{
			get { return _utrecordversion; }
			set { _utrecordversion = value; }
		}

		/// <summary>
		/// Not marked JsonIgnore, so the referenced object is serialized as a nested value, and Map
		/// does not copy it.
		/// </summary>
		private OrgImportconfighdr _OrgImportconfighdr;
		public OrgImportconfighdr OrgImportconfighdr
		{
			get { return _OrgImportconfighdr; }
			set { _OrgImportconfighdr = value; }
		}

		/// <summary>
		/// Returns the literal property name, so renaming Id without updating this string makes the
		/// two disagree.
		/// </summary>
		[JsonIgnore]
		public string PrimaryKey
		{
			get { return "Id"; }
		}

		/// <summary>
		/// Not marked JsonIgnore, so this getter-only value is written to JSON output. It boxes the
		/// int, so callers comparing two results need Equals rather than ==.
		/// </summary>
		public object PrimaryKeyValue
		{
			get { return Id; }
		}

		/// <summary>
		/// Copies from this instance onto the argument, not the reverse. A model of another type
		/// throws InvalidCastException at the cast, and a null model fails on the first assignment.
		/// Example: a.Map(b) sets b.Id, b.hdrid and the other seven business values to a's, while
		/// b's ut-prefixed values stay as they were.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false)
		{
			var m = (Orgimportconfigdtl)model;
			m.Id =Id;
			m.hdrid=hdrid;
			m.fldindex=fldindex;
			m.field=field;
			m.splitrow=splitrow;
			m.width=width;
			m.caption=caption;
			m.hide=hide;
			m.editable=editable;
			
			// The default of false leaves the target's ut-prefixed values untouched, so a caller
			// copying edits onto a loaded record keeps that record's existing values.
			if (mapUtFields)
			{
				m.utdoctype = utdoctype;
				m.utsubdoctype = utsubdoctype;
				m.utsysgen = utsysgen;
				m.utblock = utblock;
				m.utispartial = utispartial;
				m.utaddtime = utaddtime;
				m.utadduser = utadduser;
				m.utaddsystem = utaddsystem;
				m.utaddip = utaddip;
				m.utaddappversion = utaddappversion;
				m.utadddbversion = utadddbversion;
				m.utaddid = utaddid;
				m.utaddsessionid = utaddsessionid;
				m.utedittime = utedittime;
				m.utedituser = utedituser;
				m.uteditsystem = uteditsystem;
				m.uteditip = uteditip;
				m.uteditappversion = uteditappversion;
				m.uteditdbversion = uteditdbversion;
				m.uteditid = uteditid;
				m.uteditsessionid =uteditsessionid;;
				m.utrecordversion =utrecordversion;
			}
		}

		/// <summary>
		/// Skipped by JSON and not copied by Map, so each instance keeps its own flag.
		/// </summary>
		private bool _Delete;
		[JsonIgnore]
		public bool Delete
		{
			get { return _Delete; }
			set { _Delete = value; }
		}
	}
};
