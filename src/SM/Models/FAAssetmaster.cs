/*
 * A serializable data model for one asset master record, with plain fields behind get/set
 * properties. Nullable integer ids point at related records, and matching navigation properties
 * hold those related objects. The "ut" fields are left out of JSON, as are PrimaryKey and Delete.
 * Map copies this record's scalar values onto another instance and copies the ut fields only when
 * asked; it never touches navigation properties, the lov references, the collections or the Delete
 * flag. The three collections are created empty with each instance and reached only through
 * internal getters, so callers change their contents but cannot replace the lists.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Collections;
namespace SM.Models
{
	/// <summary>
	/// SerializableAttribute lets runtime serializers that work on fields include the private
	/// backing fields below; JSON handling is governed separately by the JsonIgnore attributes on
	/// the properties.
	/// </summary>
	[Serializable]
	public class FAAssetmaster:IModalBase,IStaticModalBase,IClientEntity
	{
		private int _Id;
		private string _code;
		private string _stxt;
		private string _ltxt;
		/// <summary>
		/// Every nullable id here uses null for an unset value; the navigation objects further down
		/// are held in separate fields and are not kept in step with these ids by anything in this
		/// class.
		/// </summary>
		private int? _acquisitionmethodid;
		private int? _assettypeid;
		private int? _assetclassid;
		private int? _assetgrpid;
		private string _identificationno;
		private int? _quantity;
		private int? _unitid;
		private double? _unitcost;
		private int? _ownershipid;
		private int? _makeid;
		private int? _modelid;
		private string _modelyear;
		private DateTime? _lastmaintenancedate;
		private DateTime? _nextmaintenancedate;
		private int? _assetconditionid;
		private int? _entityid;
		private int? _clientid;
		private int? _utdoctype;
		private int? _utsubdoctype;
		/// <summary>
		/// Unlike most fields, these three flags are non-nullable bools, so an unset record reads
		/// as false rather than null.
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
		/// A plain int that starts at 0 on a new instance, and Map copies it only when mapUtFields
		/// is true.
		/// </summary>
		private int _utrecordversion;
		/// <summary>
		/// Three references of the same type, told apart only by their field names; nothing in this
		/// class ties any of them to a particular id field.
		/// </summary>
		private lov _lov;
		private lov _lov1;
		private lov _lov2;
		private IMUnit _IMUnit;
		private IMModel _IMModel;
		private IMMake _IMMake;
		private FAAssetgrouphdr _FAAssetgrouphdr;
		private FAAssetclass _FAAssetclass;
		private FAAssetcondition _FAAssetcondition;
		/// <summary>
		/// Initialised inline, so these lists are never null on a freshly constructed instance,
		/// even when no related rows exist.
		/// </summary>
		private IList<FADepreciationprocessdtl> _FADepreciationprocessdtls = new List<FADepreciationprocessdtl>();
		private IList<FADepreciationprocess> _FADepreciationprocesses = new List<FADepreciationprocess>();

		private IList<FMExpensedtl> _FMExpensedtls = new List<FMExpensedtl>();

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

		public string ltxt
		{
			get { return _ltxt; }
			set { _ltxt = value; }
		}

		public int? acquisitionmethodid
		{
			get { return _acquisitionmethodid; }
			set { _acquisitionmethodid = value; }
		}

		public int? assettypeid
		{
			get { return _assettypeid; }
			set { _assettypeid = value; }
		}

		public int? assetclassid
		{
			get { return _assetclassid; }
			set { _assetclassid = value; }
		}

		public int? assetgrpid
		{
			get { return _assetgrpid; }
			set { _assetgrpid = value; }
		}

		public string identificationno
		{
			get { return _identificationno; }
			set { _identificationno = value; }
		}

		public int? quantity
		{
			get { return _quantity; }
			set { _quantity = value; }
		}

		public int? unitid
		{
			get { return _unitid; }
			set { _unitid = value; }
		}

		public double? unitcost
		{
			get { return _unitcost; }
			set { _unitcost = value; }
		}

		public int? ownershipid
		{
			get { return _ownershipid; }
			set { _ownershipid = value; }
		}

		public int? makeid
		{
			get { return _makeid; }
			set { _makeid = value; }
		}

		public int? modelid
		{
			get { return _modelid; }
			set { _modelid = value; }
		}

		public string modelyear
		{
			get { return _modelyear; }
			set { _modelyear = value; }
		}

		public DateTime? lastmaintenancedate
		{
			get { return _lastmaintenancedate; }
			set { _lastmaintenancedate = value; }
		}

		public DateTime? nextmaintenancedate
		{
			get { return _nextmaintenancedate; }
			set { _nextmaintenancedate = value; }
		}

		public int? assetconditionid
		{
			get { return _assetconditionid; }
			set { _assetconditionid = value; }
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
		/// Newtonsoft skips this property both when writing and reading JSON, so an object rebuilt
		/// from JSON keeps the default value here (null, false or 0); the same holds for every
		/// JsonIgnore property below.
		/// </summary>
		[JsonIgnore]
		public int? utdoctype
		{
			get { return _utdoctype; }
			set { _utdoctype = value; }
		}

		[JsonIgnore]
		public int? utsubdoctype
		{
			get { return _utsubdoctype; }
			set { _utsubdoctype = value; }
		}

		[JsonIgnore]
		public bool utsysgen
		{
			get { return _utsysgen; }
			set { _utsysgen = value; }
		}

		[JsonIgnore]
		public bool utblock
		{
			get { return _utblock; }
			set { _utblock = value; }
		}

		[JsonIgnore]
		public bool utispartial
		{
			get { return _utispartial; }
			set { _utispartial = value; }
		}

		[JsonIgnore]
		public DateTime? utaddtime
		{
			get { return _utaddtime; }
			set { _utaddtime = value; }
		}

		[JsonIgnore]
		public string utadduser
		{
			get { return _utadduser; }
			set { _utadduser = value; }
		}

		[JsonIgnore]
		public string utaddsystem
		{
			get { return _utaddsystem; }
			set { _utaddsystem = value; }
		}

		[JsonIgnore]
		public string utaddip
		{
			get { return _utaddip; }
			set { _utaddip = value; }
		}

		[JsonIgnore]
		public string utaddappversion
		{
			get { return _utaddappversion; }
			set { _utaddappversion = value; }
		}

		[JsonIgnore]
		public string utadddbversion
		{
			get { return _utadddbversion; }
			set { _utadddbversion = value; }
		}

		[JsonIgnore]
		public long? utaddid
		{
			get { return _utaddid; }
			set { _utaddid = value; }
		}

		[JsonIgnore]
		public int? utaddsessionid
		{
			get { return _utaddsessionid; }
			set { _utaddsessionid = value; }
		}

		[JsonIgnore]
		public DateTime? utedittime
		{
			get { return _utedittime; }
			set { _utedittime = value; }
		}

		[JsonIgnore]
		public string utedituser
		{
			get { return _utedituser; }
			set { _utedituser = value; }
		}

		[JsonIgnore]
		public string uteditsystem
		{
			get { return _uteditsystem; }
			set { _uteditsystem = value; }
		}

		[JsonIgnore]
		public string uteditip
		{
			get { return _uteditip; }
			set { _uteditip = value; }
		}

		[JsonIgnore]
		public string uteditappversion
		{
			get { return _uteditappversion; }
			set { _uteditappversion = value; }
		}

		[JsonIgnore]
		public string uteditdbversion
		{
			get { return _uteditdbversion; }
			set { _uteditdbversion = value; }
		}

		[JsonIgnore]
		public long? uteditid
		{
			get { return _uteditid; }
			set { _uteditid = value; }
		}

		[JsonIgnore]
		public int? uteditsessionid
		{
			get { return _uteditsessionid; }
			set { _uteditsessionid = value; }
		}

		[JsonIgnore]
		public int utrecordversion
		{
			get { return _utrecordversion; }
			set { _utrecordversion = value; }
		}

		/// <summary>
		/// Unlike the ut fields, these navigation properties are public and not ignored, so JSON
		/// output includes whatever related objects are attached.
		/// </summary>
		public lov lov
		{
			get { return _lov; }
			set { _lov = value; }
		}

		public lov lov1
		{
			get { return _lov1; }
			set { _lov1 = value; }
		}

		public lov lov2
		{
			get { return _lov2; }
			set { _lov2 = value; }
		}

		public IMUnit IMUnit
		{
			get { return _IMUnit; }
			set { _IMUnit = value; }
		}

		public IMModel IMModel
		{
			get { return _IMModel; }
			set { _IMModel = value; }
		}

		public IMMake IMMake
		{
			get { return _IMMake; }
			set { _IMMake = value; }
		}

		public FAAssetgrouphdr FAAssetgrouphdr
		{
			get { return _FAAssetgrouphdr; }
			set { _FAAssetgrouphdr = value; }
		}

		public FAAssetclass FAAssetclass
		{
			get { return _FAAssetclass; }
			set { _FAAssetclass = value; }
		}

		public FAAssetcondition FAAssetcondition
		{
			get { return _FAAssetcondition; }
			set { _FAAssetcondition = value; }
		}

		/// <summary>
		/// Internal and getter-only, so Newtonsoft's default settings leave these collections out
		/// of JSON, and code outside the assembly cannot reach them.
		/// </summary>
		internal IList<FADepreciationprocessdtl> FADepreciationprocessdtls
		{
			get { return _FADepreciationprocessdtls; }
		}

		internal IList<FADepreciationprocess> FADepreciationprocesses
		{
			get { return _FADepreciationprocesses; }
		}

		internal IList<FMExpensedtl> FMExpensedtls
		{
			get { return _FMExpensedtls; }
		}

		#region ModalBase Members

		/// <summary>
		/// Returns the property name rather than a value, so it must stay equal to the name of the
		/// Id property if that is ever renamed.
		/// </summary>
		[JsonIgnore]
		public string PrimaryKey
		{
			get { return "Id"; }
		}

		/// <summary>
		/// Boxes the current Id; it has no JsonIgnore, so it appears in JSON output, but with no
		/// setter it is not read back on deserialisation.
		/// </summary>
		public object PrimaryKeyValue
		{
			get { return this.Id; }
		}

		/// <summary>
		/// A per-instance flag kept outside Map, so copying one record onto another leaves the
		/// target's Delete value as it was.
		/// </summary>
		private bool _Delete;
		[JsonIgnore]
		public bool Delete
		{
			get { return _Delete; }
			set { _Delete = value; }
		}

		#endregion


		#region IStaticModalBase Members

		/// <summary>
		/// Casts the argument to FAAssetmaster, so any other type throws InvalidCastException, and
		/// a null argument passes the cast but fails with NullReferenceException on the first
		/// assignment. Id is copied too, so the target takes this record's primary key. For
		/// example, with mapUtFields left false, a target holding utrecordversion 3 and utadduser
		/// set keeps both while its code, quantity, unitcost and dates are overwritten.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false)
		{
			var o = ((FAAssetmaster)model);
			o.Id = this.Id;
			o.code = this.code;
			o.stxt = this.stxt;
			o.ltxt = this.ltxt;
			o.acquisitionmethodid = this.acquisitionmethodid;
			o.assettypeid = this.assettypeid;
			o.assetclassid = this.assetclassid;
			o.assetgrpid = this.assetgrpid;
			o.identificationno = this.identificationno;
			o.quantity = this.quantity;
			o.unitid = this.unitid;
			o.unitcost = this.unitcost;
			o.ownershipid = this.ownershipid;
			o.makeid = this.makeid;
			o.modelid = this.modelid;
			o.modelyear = this.modelyear;
			o.lastmaintenancedate = this.lastmaintenancedate;
			o.nextmaintenancedate = this.nextmaintenancedate;
			o.assetconditionid = this.assetconditionid;
			o.entityid = this.entityid;
			o.clientid = this.clientid;
			// The ut fields move as one group: with the flag false none of them change on the
			// target, and with it true all of them, including utrecordversion, are overwritten.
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

		#endregion

	}
}
