/*
 * Holds one depreciation process line: nullable id values beside their loaded references, the
 * depreciation date and value, a second set of creator and modifier fields, and the ut audit
 * group. Map copies every non-ut value onto another line and the ut group only on request; the
 * four references are left out. Only the ut members, PrimaryKey and Delete are hidden from
 * Json.NET, so a serialized line carries everything else, including the references. Unlike the
 * book and profile, it has no clientid and does not implement IClientEntity.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace SM.Models {
	/// <summary>
	/// Fixed asset depreciation process line record, with audit fields.
	/// </summary>
	public class FADepreciationprocessdtl : IModalBase, IStaticModalBase {
		private int _Id;
		private int? _depreciationprocessid;
		private int? _depreciationbookid;
		private int? _assetno;
		private int? _depreciationmethodid;
		private DateTime? _depreciationdate;
		private double? _depreciationvalue;
		private int? _voucherno;
		private string _remarks;
		private int? _utdoctype;
		private int? _utsubdoctype;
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
		private int? _assetacquisitionid;
		private int? _applicantid;
		private int? _BrandId;
		private string _BranchCode;
		private string _UR;
		/// <summary>
		/// createdby, createddate, modifyby and modifydate are plain fields separate from
		/// utadduser, utaddtime, utedituser and utedittime. They are serialized and Map always
		/// copies them, while their ut counterparts are hidden from Json.NET and copied only under
		/// mapUtFields.
		/// </summary>
		private string _createdby;
		private DateTime? _createddate;
		private string _modifyby;
		private DateTime? _modifydate;
		private int? _AppState;
		/// <summary>
		/// _Remark and _remarks are two separate stored values; writing one leaves the other
		/// unchanged, and Map copies both.
		/// </summary>
		private string _Remark;
		private string _StateMacStamp;
		private string _CreateMacStamp;
		private string _ModifyMacStamp;
		private int? _originalassetid;
		private int? _PrevInstanceId;
		private int? _depriciationdtlid;
		private int? _depriciationid;
		private string _originalassetcode;
		private FAAssetmaster _FAAssetmaster;
		private FADepreciationbook _FADepreciationbook;
		private FADepreciationprocess _FADepreciationprocess;
		private lov _lov;

		public int Id {
			get { return _Id; }
			set { _Id = value; }
		}

		public int? depreciationprocessid {
			get { return _depreciationprocessid; }
			set { _depreciationprocessid = value; }
		}

		public int? depreciationbookid {
			get { return _depreciationbookid; }
			set { _depreciationbookid = value; }
		}

		public int? assetno {
			get { return _assetno; }
			set { _assetno = value; }
		}

		public int? depreciationmethodid {
			get { return _depreciationmethodid; }
			set { _depreciationmethodid = value; }
		}

		public DateTime? depreciationdate {
			get { return _depreciationdate; }
			set { _depreciationdate = value; }
		}

		public double? depreciationvalue {
			get { return _depreciationvalue; }
			set { _depreciationvalue = value; }
		}

		public int? voucherno {
			get { return _voucherno; }
			set { _voucherno = value; }
		}

		public string remarks {
			get { return _remarks; }
			set { _remarks = value; }
		}

		/// <summary>
		/// This and the other ut members are JsonIgnore, unlike createdby through modifydate
		/// further down, so only the latter survive a Json.NET round trip.
		/// </summary>
		[JsonIgnore]
		public int? utdoctype {
			get { return _utdoctype; }
			set { _utdoctype = value; }
		}

		[JsonIgnore]
		public int? utsubdoctype {
			get { return _utsubdoctype; }
			set { _utsubdoctype = value; }
		}

		[JsonIgnore]
		public bool utsysgen {
			get { return _utsysgen; }
			set { _utsysgen = value; }
		}

		[JsonIgnore]
		public bool utblock {
			get { return _utblock; }
			set { _utblock = value; }
		}

		[JsonIgnore]
		public bool utispartial {
			get { return _utispartial; }
			set { _utispartial = value; }
		}

		[JsonIgnore]
		public DateTime? utaddtime {
			get { return _utaddtime; }
			set { _utaddtime = value; }
		}

		[JsonIgnore]
		public string utadduser {
			get { return _utadduser; }
			set { _utadduser = value; }
		}

		[JsonIgnore]
		public string utaddsystem {
			get { return _utaddsystem; }
			set { _utaddsystem = value; }
		}

		[JsonIgnore]
		public string utaddip {
			get { return _utaddip; }
			set { _utaddip = value; }
		}

		[JsonIgnore]
		public string utaddappversion {
			get { return _utaddappversion; }
			set { _utaddappversion = value; }
		}

		[JsonIgnore]
		public string utadddbversion {
			get { return _utadddbversion; }
			set { _utadddbversion = value; }
		}

		[JsonIgnore]
		public long? utaddid {
			get { return _utaddid; }
			set { _utaddid = value; }
		}

		[JsonIgnore]
		public int? utaddsessionid {
			get { return _utaddsessionid; }
			set { _utaddsessionid = value; }
		}

		[JsonIgnore]
		public DateTime? utedittime {
			get { return _utedittime; }
			set { _utedittime = value; }
		}

		[JsonIgnore]
		public string utedituser {
			get { return _utedituser; }
			set { _utedituser = value; }
		}

		[JsonIgnore]
		public string uteditsystem {
			get { return _uteditsystem; }
			set { _uteditsystem = value; }
		}

		[JsonIgnore]
		public string uteditip {
			get { return _uteditip; }
			set { _uteditip = value; }
		}

		[JsonIgnore]
		public string uteditappversion {
			get { return _uteditappversion; }
			set { _uteditappversion = value; }
		}

		[JsonIgnore]
		public string uteditdbversion {
			get { return _uteditdbversion; }
			set { _uteditdbversion = value; }
		}

		[JsonIgnore]
		public long? uteditid {
			get { return _uteditid; }
			set { _uteditid = value; }
		}

		[JsonIgnore]
		public int? uteditsessionid {
			get { return _uteditsessionid; }
			set { _uteditsessionid = value; }
		}

		/// <summary>
		/// A non-nullable int, so a new line holds 0 here while the other ut values start as null
		/// or false.
		/// </summary>
		[JsonIgnore]
		public int utrecordversion {
			get { return _utrecordversion; }
			set { _utrecordversion = value; }
		}

		public int? assetacquisitionid {
			get { return _assetacquisitionid; }
			set { _assetacquisitionid = value; }
		}

		public int? applicantid {
			get { return _applicantid; }
			set { _applicantid = value; }
		}

		public int? BrandId {
			get { return _BrandId; }
			set { _BrandId = value; }
		}

		public string BranchCode {
			get { return _BranchCode; }
			set { _BranchCode = value; }
		}

		public string UR {
			get { return _UR; }
			set { _UR = value; }
		}

		public string createdby {
			get { return _createdby; }
			set { _createdby = value; }
		}

		public DateTime? createddate {
			get { return _createddate; }
			set { _createddate = value; }
		}

		public string modifyby {
			get { return _modifyby; }
			set { _modifyby = value; }
		}

		public DateTime? modifydate {
			get { return _modifydate; }
			set { _modifydate = value; }
		}

		public int? AppState {
			get { return _AppState; }
			set { _AppState = value; }
		}

		public string Remark {
			get { return _Remark; }
			set { _Remark = value; }
		}

		public string StateMacStamp {
			get { return _StateMacStamp; }
			set { _StateMacStamp = value; }
		}

		public string CreateMacStamp {
			get { return _CreateMacStamp; }
			set { _CreateMacStamp = value; }
		}

		public string ModifyMacStamp {
			get { return _ModifyMacStamp; }
			set { _ModifyMacStamp = value; }
		}

		public int? originalassetid {
			get { return _originalassetid; }
			set { _originalassetid = value; }
		}

		public int? PrevInstanceId {
			get { return _PrevInstanceId; }
			set { _PrevInstanceId = value; }
		}

		/// <summary>
		/// depriciationdtlid and depriciationid are spelled as shown and are separate from
		/// depreciationprocessid; Map copies all three independently.
		/// </summary>
		public int? depriciationdtlid {
			get { return _depriciationdtlid; }
			set { _depriciationdtlid = value; }
		}

		public int? depriciationid {
			get { return _depriciationid; }
			set { _depriciationid = value; }
		}

		public string originalassetcode {
			get { return _originalassetcode; }
			set { _originalassetcode = value; }
		}

		/// <summary>
		/// Map copies none of the four references below, and nothing here sets a reference from its
		/// matching id. For example, depreciationbookid and FADepreciationbook can name different
		/// books until both are set.
		/// </summary>
		public FAAssetmaster FAAssetmaster {
			get { return _FAAssetmaster; }
			set { _FAAssetmaster = value; }
		}

		public FADepreciationbook FADepreciationbook {
			get { return _FADepreciationbook; }
			set { _FADepreciationbook = value; }
		}

		public FADepreciationprocess FADepreciationprocess {
			get { return _FADepreciationprocess; }
			set { _FADepreciationprocess = value; }
		}

		public lov lov {
			get { return _lov; }
			set { _lov = value; }
		}

		[JsonIgnore]
		public string PrimaryKey {
			get {
				return "Id";
			}
		}

		/// <summary>
		/// Boxes Id on each read, so use Equals rather than == on object when comparing two keys.
		/// </summary>
		public object PrimaryKeyValue {
			get {
				return Id;
			}
		}

		private bool _Delete;

		/// <summary>
		/// Only a marker: Map does not carry it to the target, and nothing here acts on it.
		/// </summary>
		[JsonIgnore()]
		public bool Delete {
			get { return _Delete; }
			set { _Delete = value; }
		}

		/// <summary>
		/// Writes this line's values onto model cast to FADepreciationprocessdtl, so a model of
		/// another type throws InvalidCastException. For example, with mapUtFields false, a target
		/// whose utedituser is set keeps it, while its modifyby takes this line's value even when
		/// that is null.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false) {
			FADepreciationprocessdtl o = (FADepreciationprocessdtl)model;
			o.Id = Id;
			o.depreciationprocessid = depreciationprocessid;
			o.depreciationbookid = depreciationbookid;
			o.assetno = assetno;
			o.depreciationmethodid = depreciationmethodid;
			o.depreciationdate = depreciationdate;
			o.depreciationvalue = depreciationvalue;
			o.voucherno = voucherno;
			o.remarks = remarks;
			o.assetacquisitionid = assetacquisitionid;
			o.applicantid = applicantid;
			o.BrandId = BrandId;
			o.BranchCode = BranchCode;
			o.UR = UR;
			o.createdby = createdby;
			o.createddate = createddate;
			o.modifyby = modifyby;
			o.modifydate = modifydate;
			o.AppState = AppState;
			o.Remark = Remark;
			o.StateMacStamp = StateMacStamp;
			o.CreateMacStamp = CreateMacStamp;
			o.ModifyMacStamp = ModifyMacStamp;
			o.originalassetid = originalassetid;
			o.PrevInstanceId = PrevInstanceId;
			o.depriciationdtlid = depriciationdtlid;
			o.depriciationid = depriciationid;
			o.originalassetcode = originalassetcode;

			// With the flag set, all 22 ut values overwrite the target's, including
			// utrecordversion.
			if (mapUtFields) {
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
				o.utrecordversion = utrecordversion;
			}
		}
	}
}
