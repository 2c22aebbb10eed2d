/*
 * Stores one asset acquisition row, with its lookup references and its list of detail rows, and
 * lets the Telerik OpenAccess runtime track it. Each persisted property forwards to a static
 * OpenAccessEnhancedGet_/Set_ pair. That pair reads or writes the private field directly while the
 * object has no state manager (or, for scalars, zero flags), and otherwise goes through the
 * StateManager using a slot number. The static constructor registers 54 slots in a fixed order,
 * and the accessors, OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField must all
 * use that same order. Map copies one instance's scalar columns and detail rows onto another, and
 * OpenAccessEnhancedGet_DeepCopy builds a detached copy down to a depth limit.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using ESS.ServiceCommon;namespace SM.Models {
#pragma warning disable 1591

	/// <summary>
	/// There are no comments for SM_Model.OpenAccessModel.FAAssetacquisition in the schema.
	/// </summary>
	/// <AttributeName>persistenceCapableAttribute</AttributeName>
	public class FAAssetacquisition: IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// There are no comments for Id in the schema.
		/// </summary>
		/// <remarks>
		/// AttributeName: idAttribute 
		/// </remarks>
		private int _Id;
		/// <summary>
		/// There are no comments for acquisitionno in the schema.
		/// </summary>
		private string _acquisitionno;
		/// <summary>
		/// There are no comments for postingdate in the schema.
		/// </summary>
		private System.Nullable<DateTime> _postingdate;
		/// <summary>
		/// There are no comments for ledgerregisterid in the schema.
		/// </summary>
		private System.Nullable<int> _ledgerregisterid;
		/// <summary>
		/// There are no comments for documenttypeid in the schema.
		/// </summary>
		private System.Nullable<int> _documenttypeid;
		/// <summary>
		/// There are no comments for postingtypeid in the schema.
		/// </summary>
		private System.Nullable<int> _postingtypeid;
		/// <summary>
		/// There are no comments for exchtypeid in the schema.
		/// </summary>
		private System.Nullable<int> _exchtypeid;
		/// <summary>
		/// There are no comments for currencyid in the schema.
		/// </summary>
		private System.Nullable<int> _currencyid;
		/// <summary>
		/// There are no comments for exchdate in the schema.
		/// </summary>
		private System.Nullable<DateTime> _exchdate;
		/// <summary>
		/// There are no comments for exchrate in the schema.
		/// </summary>
		private System.Nullable<double> _exchrate;
		/// <summary>
		/// There are no comments for assetno in the schema.
		/// </summary>
		private System.Nullable<int> _assetno;
		/// <summary>
		/// There are no comments for depreciationbookid in the schema.
		/// </summary>
		private System.Nullable<int> _depreciationbookid;
		/// <summary>
		/// There are no comments for activitytypeid in the schema.
		/// </summary>
		private System.Nullable<int> _activitytypeid;
		/// <summary>
		/// There are no comments for adjustmenttypeid in the schema.
		/// </summary>
		private System.Nullable<int> _adjustmenttypeid;
		/// <summary>
		/// There are no comments for acquiredate in the schema.
		/// </summary>
		private System.Nullable<DateTime> _acquiredate;
		/// <summary>
		/// There are no comments for acquirevalue in the schema.
		/// </summary>
		private System.Nullable<double> _acquirevalue;
		/// <summary>
		/// There are no comments for entityid in the schema.
		/// </summary>
		private System.Nullable<int> _entityid;
		/// <summary>
		/// There are no comments for clientid in the schema.
		/// </summary>
		private System.Nullable<int> _clientid;
		/// <summary>
		/// There are no comments for utdoctype in the schema.
		/// </summary>
		private System.Nullable<int> _utdoctype;
		/// <summary>
		/// There are no comments for utsubdoctype in the schema.
		/// </summary>
		private System.Nullable<int> _utsubdoctype;
		/// <summary>
		/// There are no comments for utsysgen in the schema.
		/// </summary>
		private bool _utsysgen;
		/// <summary>
		/// There are no comments for utblock in the schema.
		/// </summary>
		private bool _utblock;
		/// <summary>
		/// There are no comments for utispartial in the schema.
		/// </summary>
		private bool _utispartial;
		/// <summary>
		/// There are no comments for utaddtime in the schema.
		/// </summary>
		private System.Nullable<DateTime> _utaddtime;
		/// <summary>
		/// There are no comments for utadduser in the schema.
		/// </summary>
		private string _utadduser;
		/// <summary>
		/// There are no comments for utaddsystem in the schema.
		/// </summary>
		private string _utaddsystem;
		/// <summary>
		/// There are no comments for utaddip in the schema.
		/// </summary>
		private string _utaddip;
		/// <summary>
		/// There are no comments for utaddappversion in the schema.
		/// </summary>
		private string _utaddappversion;
		/// <summary>
		/// There are no comments for utadddbversion in the schema.
		/// </summary>
		private string _utadddbversion;
		/// <summary>
		/// There are no comments for utaddid in the schema.
		/// </summary>
		private System.Nullable<long> _utaddid;
		/// <summary>
		/// There are no comments for utaddsessionid in the schema.
		/// </summary>
		private System.Nullable<int> _utaddsessionid;
		/// <summary>
		/// There are no comments for utedittime in the schema.
		/// </summary>
		private System.Nullable<DateTime> _utedittime;
		/// <summary>
		/// There are no comments for utedituser in the schema.
		/// </summary>
		private string _utedituser;
		/// <summary>
		/// There are no comments for uteditsystem in the schema.
		/// </summary>
		private string _uteditsystem;
		/// <summary>
		/// There are no comments for uteditip in the schema.
		/// </summary>
		private string _uteditip;
		/// <summary>
		/// There are no comments for uteditappversion in the schema.
		/// </summary>
		private string _uteditappversion;
		/// <summary>
		/// There are no comments for uteditdbversion in the schema.
		/// </summary>
		private string _uteditdbversion;
		/// <summary>
		/// There are no comments for uteditid in the schema.
		/// </summary>
		private System.Nullable<long> _uteditid;
		/// <summary>
		/// There are no comments for uteditsessionid in the schema.
		/// </summary>
		private System.Nullable<int> _uteditsessionid;
		/// <summary>
		/// There are no comments for utrecordversion in the schema.
		/// </summary>
		private int _utrecordversion;
		/// <summary>
		/// There are no comments for servicelife in the schema.
		/// </summary>
		private System.Nullable<int> _servicelife;
		/// <summary>
		/// There are no comments for lastdepreciationdate in the schema.
		/// </summary>
		private System.Nullable<DateTime> _lastdepreciationdate;
		/// <summary>
		/// There are no comments for depreciationrundate in the schema.
		/// </summary>
		private System.Nullable<DateTime> _depreciationrundate;
		/// <summary>
		/// There are no comments for depreciationperiodsremaining in the schema.
		/// </summary>
		private System.Nullable<int> _depreciationperiodsremaining;
		/// <summary>
		/// There are no comments for depreciationperiods in the schema.
		/// </summary>
		private System.Nullable<int> _depreciationperiods;
		/// <summary>
		/// There are no comments for depreciationconvention in the schema.
		/// </summary>
		private string _depreciationconvention;
		/// <summary>
		/// There are no comments for lov in the schema.
		/// </summary>
		private SM.Models.lov _lov;
		/// <summary>
		/// There are no comments for lov1 in the schema.
		/// </summary>
		private SM.Models.lov _lov1;
		/// <summary>
		/// There are no comments for FILedgerregister in the schema.
		/// </summary>
		private SM.Models.FILedgerregister _FILedgerregister;
		/// <summary>
		/// There are no comments for FIExchtype in the schema.
		/// </summary>
		private SM.Models.FIExchtype _FIExchtype;
		/// <summary>
		/// There are no comments for FIDocumentType in the schema.
		/// </summary>
		private SM.Models.FIDocumentType _FIDocumentType;
		/// <summary>
		/// There are no comments for FICurrency in the schema.
		/// </summary>
		private SM.Models.FICurrency _FICurrency;
		/// <summary>
		/// There are no comments for FADepreciationbook in the schema.
		/// </summary>
		private SM.Models.FADepreciationbook _FADepreciationbook;

		/// <summary>
		/// There are no comments for Id in the schema.
		/// </summary>
		public int Id { 
			// Reads the key through OpenAccessEnhancedGet_Id, which returns _Id without consulting
			// the state manager, so the key can be read even when no other slot of an attached
			// object has been loaded.
			get {
				return OpenAccessEnhancedGet_Id(this);
			}
			// On an attached object the new key goes to StateManager.SetField at slot 6; on a
			// detached one it simply overwrites _Id. Map and the deep copy both assign Id through
			// this setter, so mapping onto an attached target changes its key through its state
			// manager.
			set {
				OpenAccessEnhancedSet_Id(this, value);
			} }
		/// <summary>
		/// There are no comments for acquisitionno in the schema.
		/// </summary>
		public string acquisitionno { 
			// acquisitionno is a reference-type string, so an unset value is null rather than an
			// empty string; Map copies it on every call and JSON serialization includes it, unlike
			// the ut columns further down.
			get {
				return OpenAccessEnhancedGet_acquisitionno(this);
			}
			set {
				OpenAccessEnhancedSet_acquisitionno(this, value);
			} }
		/// <summary>
		/// There are no comments for postingdate in the schema.
		/// </summary>
		public System.Nullable<DateTime> postingdate { 
			// postingdate is nullable, so an unset date stays null instead of DateTime.MinValue;
			// Map and the deep copy pass a null through as null.
			get {
				return OpenAccessEnhancedGet_postingdate(this);
			}
			set {
				OpenAccessEnhancedSet_postingdate(this, value);
			} }
		/// <summary>
		/// There are no comments for ledgerregisterid in the schema.
		/// </summary>
		public System.Nullable<int> ledgerregisterid { 
			// The setter writes only slot 26 and leaves the FILedgerregister reference as it is,
			// so setting the id and setting the object are separate steps; Map copies only this
			// id, never the object.
			get {
				return OpenAccessEnhancedGet_ledgerregisterid(this);
			}
			set {
				OpenAccessEnhancedSet_ledgerregisterid(this, value);
			} }
		/// <summary>
		/// There are no comments for documenttypeid in the schema.
		/// </summary>
		public System.Nullable<int> documenttypeid { 
			// Writes slot 20 only; the FIDocumentType object in slot 3 is not changed by this
			// property, and Map transfers only this id.
			get {
				return OpenAccessEnhancedGet_documenttypeid(this);
			}
			set {
				OpenAccessEnhancedSet_documenttypeid(this, value);
			} }
		/// <summary>
		/// There are no comments for postingtypeid in the schema.
		/// </summary>
		public System.Nullable<int> postingtypeid { 
			// A plain nullable int with no reference object beside it in this class; copied
			// unconditionally by Map and by the deep copy.
			get {
				return OpenAccessEnhancedGet_postingtypeid(this);
			}
			set {
				OpenAccessEnhancedSet_postingtypeid(this, value);
			} }
		/// <summary>
		/// There are no comments for exchtypeid in the schema.
		/// </summary>
		public System.Nullable<int> exchtypeid { 
			// Slot 24 holds this id while FIExchtype lives in slot 4; the two are read and written
			// independently here, and Map copies just the id.
			get {
				return OpenAccessEnhancedGet_exchtypeid(this);
			}
			set {
				OpenAccessEnhancedSet_exchtypeid(this, value);
			} }
		/// <summary>
		/// There are no comments for currencyid in the schema.
		/// </summary>
		public System.Nullable<int> currencyid { 
			// currencyid in slot 14 and the FICurrency object in slot 2 are set separately; Map
			// carries only the id across.
			get {
				return OpenAccessEnhancedGet_currencyid(this);
			}
			set {
				OpenAccessEnhancedSet_currencyid(this, value);
			} }
		/// <summary>
		/// There are no comments for exchdate in the schema.
		/// </summary>
		public System.Nullable<DateTime> exchdate { 
			// Nullable date in slot 22; a null here survives Map and the deep copy unchanged.
			get {
				return OpenAccessEnhancedGet_exchdate(this);
			}
			set {
				OpenAccessEnhancedSet_exchdate(this, value);
			} }
		/// <summary>
		/// There are no comments for exchrate in the schema.
		/// </summary>
		public System.Nullable<double> exchrate { 
			// exchrate is a nullable double, so 0 and null are different values and both survive
			// Map unchanged; as a binary floating-point type it cannot hold most decimal fractions
			// such as 0.1 exactly.
			get {
				return OpenAccessEnhancedGet_exchrate(this);
			}
			set {
				OpenAccessEnhancedSet_exchrate(this, value);
			} }
		/// <summary>
		/// There are no comments for assetno in the schema.
		/// </summary>
		public System.Nullable<int> assetno { 
			// assetno is a nullable int despite its name ending in no, unlike acquisitionno, which
			// is a string.
			get {
				return OpenAccessEnhancedGet_assetno(this);
			}
			set {
				OpenAccessEnhancedSet_assetno(this, value);
			} }
		/// <summary>
		/// There are no comments for depreciationbookid in the schema.
		/// </summary>
		public System.Nullable<int> depreciationbookid { 
			// depreciationbookid (slot 15) and the FADepreciationbook object (slot 1) are
			// independent slots; Map copies the id and leaves the target's object reference alone.
			get {
				return OpenAccessEnhancedGet_depreciationbookid(this);
			}
			set {
				OpenAccessEnhancedSet_depreciationbookid(this, value);
			} }
		/// <summary>
		/// There are no comments for activitytypeid in the schema.
		/// </summary>
		public System.Nullable<int> activitytypeid { 
			// Nullable int in slot 10, copied by Map on every call.
			get {
				return OpenAccessEnhancedGet_activitytypeid(this);
			}
			set {
				OpenAccessEnhancedSet_activitytypeid(this, value);
			} }
		/// <summary>
		/// There are no comments for adjustmenttypeid in the schema.
		/// </summary>
		public System.Nullable<int> adjustmenttypeid { 
			// Nullable int in slot 11, copied by Map on every call.
			get {
				return OpenAccessEnhancedGet_adjustmenttypeid(this);
			}
			set {
				OpenAccessEnhancedSet_adjustmenttypeid(this, value);
			} }
		/// <summary>
		/// There are no comments for acquiredate in the schema.
		/// </summary>
		public System.Nullable<DateTime> acquiredate { 
			// Nullable date in slot 7, the first scalar slot after the six object slots and the
			// key.
			get {
				return OpenAccessEnhancedGet_acquiredate(this);
			}
			set {
				OpenAccessEnhancedSet_acquiredate(this, value);
			} }
		/// <summary>
		/// There are no comments for acquirevalue in the schema.
		/// </summary>
		public System.Nullable<double> acquirevalue { 
			// Nullable double in slot 8; like exchrate it keeps null distinct from 0.
			get {
				return OpenAccessEnhancedGet_acquirevalue(this);
			}
			set {
				OpenAccessEnhancedSet_acquirevalue(this, value);
			} }
		/// <summary>
		/// There are no comments for entityid in the schema.
		/// </summary>
		public System.Nullable<int> entityid { 
			// Nullable int in slot 21, copied by Map on every call; it is not among the
			// JSON-ignored columns.
			get {
				return OpenAccessEnhancedGet_entityid(this);
			}
			set {
				OpenAccessEnhancedSet_entityid(this, value);
			} }
		/// <summary>
		/// There are no comments for clientid in the schema.
		/// </summary>
		public System.Nullable<int> clientid { 
			// Nullable int in slot 13, serialized to JSON and copied by Map regardless of
			// mapUtFields.
			get {
				return OpenAccessEnhancedGet_clientid(this);
			}
			set {
				OpenAccessEnhancedSet_clientid(this, value);
			} }
		/// <summary>
		/// There are no comments for utdoctype in the schema.
		/// </summary>
		[JsonIgnoreAttribute()]
		public System.Nullable<int> utdoctype { 
			// JsonIgnore keeps utdoctype out of Newtonsoft.Json output and input, so an instance
			// built from JSON holds null here; Map copies it only when mapUtFields is true.
			get {
				return OpenAccessEnhancedGet_utdoctype(this);
			}
			set {
				OpenAccessEnhancedSet_utdoctype(this, value);
			} }
		/// <summary>
		/// There are no comments for utsubdoctype in the schema.
		/// </summary>
		[JsonIgnoreAttribute()]
		public System.Nullable<int> utsubdoctype { 
			// Ignored by the JSON serializer like every ut property; Map copies it only inside the
			// mapUtFields block.
			get {
				return OpenAccessEnhancedGet_utsubdoctype(this);
			}
			set {
				OpenAccessEnhancedSet_utsubdoctype(this, value);
			} }
		/// <summary>
		/// There are no comments for utsysgen in the schema.
		/// </summary>
		[JsonIgnoreAttribute()]
		public bool utsysgen { 
			// A non-nullable bool, so an instance built with new or from JSON holds false here,
			// since the serializer never reads this property.
			get {
				return OpenAccessEnhancedGet_utsysgen(this);
			}
			set {
				OpenAccessEnhancedSet_utsysgen(this, value);
			} }
		/// <summary>
		/// There are no comments for utblock in the schema.
		/// </summary>
		[JsonIgnoreAttribute()]
		public bool utblock { 
			// Non-nullable bool in slot 40, ignored by JSON, defaulting to false and copied by Map
			// only when mapUtFields is true.
			get {
				return OpenAccessEnhancedGet_utblock(this);
			}
			set {
				OpenAccessEnhancedSet_utblock(this, value);
			} }
		/// <summary>
		/// There are no comments for utispartial in the schema.
		/// </summary>
		[JsonIgnoreAttribute()]
		public bool utispartial { 
			// Non-nullable bool in slot 50; the same JSON and Map rules as utblock apply.
			get {
				return OpenAccessEnhancedGet_utispartial(this);
			}
			set {
				OpenAccessEnhancedSet_utispartial(this, value);
			} }
		/// <summary>
		/// There are no comments for utaddtime in the schema.
		/// </summary>
		[JsonIgnoreAttribute()]
		public System.Nullable<DateTime> utaddtime { 
			// The utadd group (time, user, system, ip, appversion, dbversion, id, sessionid) is
			// all JSON-ignored and copied by Map only with mapUtFields true, so a target keeps its
			// own values by default.
			get {
				return OpenAccessEnhancedGet_utaddtime(this);
			}
			set {
				OpenAccessEnhancedSet_utaddtime(this, value);
			} }
		/// <summary>
		/// There are no comments for utadduser in the schema.
		/// </summary>
		[JsonIgnoreAttribute()]
		public string utadduser { 
			// String in slot 39; null when unset, never filled from JSON.
			get {
				return OpenAccessEnhancedGet_utadduser(this);
			}
			set {
				OpenAccessEnhancedSet_utadduser(this, value);
			} }
		/// <summary>
		/// There are no comments for utaddsystem in the schema.
		/// </summary>
		[JsonIgnoreAttribute()]
		public string utaddsystem { 
			// String in slot 37; excluded from JSON and from Map's default copy.
			get {
				return OpenAccessEnhancedGet_utaddsystem(this);
			}
			set {
				OpenAccessEnhancedSet_utaddsystem(this, value);
			} }
		/// <summary>
		/// There are no comments for utaddip in the schema.
		/// </summary>
		[JsonIgnoreAttribute()]
		public string utaddip { 
			// String in slot 35; excluded from JSON and copied by Map only on request.
			get {
				return OpenAccessEnhancedGet_utaddip(this);
			}
			set {
				OpenAccessEnhancedSet_utaddip(this, value);
			} }
		/// <summary>
		/// There are no comments for utaddappversion in the schema.
		/// </summary>
		[JsonIgnoreAttribute()]
		public string utaddappversion { 
			// String in slot 32, the first of the ut slots in registration order.
			get {
				return OpenAccessEnhancedGet_utaddappversion(this);
			}
			set {
				OpenAccessEnhancedSet_utaddappversion(this, value);
			} }
		/// <summary>
		/// There are no comments for utadddbversion in the schema.
		/// </summary>
		[JsonIgnoreAttribute()]
		public string utadddbversion { 
			// String in slot 33, read and written through the string variants of the state manager
			// calls.
			get {
				return OpenAccessEnhancedGet_utadddbversion(this);
			}
			set {
				OpenAccessEnhancedSet_utadddbversion(this, value);
			} }
		/// <summary>
		/// There are no comments for utaddid in the schema.
		/// </summary>
		[JsonIgnoreAttribute()]
		public System.Nullable<long> utaddid { 
			// utaddid is a nullable long rather than an int, so it is read through
			// GetNullableField and cast back to long?.
			get {
				return OpenAccessEnhancedGet_utaddid(this);
			}
			set {
				OpenAccessEnhancedSet_utaddid(this, value);
			} }
		/// <summary>
		/// There are no comments for utaddsessionid in the schema.
		/// </summary>
		[JsonIgnoreAttribute()]
		public System.Nullable<int> utaddsessionid { 
			// Nullable int in slot 36; ignored by JSON like the rest of the utadd group.
			get {
				return OpenAccessEnhancedGet_utaddsessionid(this);
			}
			set {
				OpenAccessEnhancedSet_utaddsessionid(this, value);
			} }
		/// <summary>
		/// There are no comments for utedittime in the schema.
		/// </summary>
		[JsonIgnoreAttribute()]
		public System.Nullable<DateTime> utedittime { 
			// The utedit group (time, user, system, ip, appversion, dbversion, id, sessionid)
			// mirrors the utadd group slot for slot in type, and follows the same JSON and Map
			// rules.
			get {
				return OpenAccessEnhancedGet_utedittime(this);
			}
			set {
				OpenAccessEnhancedSet_utedittime(this, value);
			} }
		/// <summary>
		/// There are no comments for utedituser in the schema.
		/// </summary>
		[JsonIgnoreAttribute()]
		public string utedituser { 
			// String in slot 49, the last of the string ut slots in registration order.
			get {
				return OpenAccessEnhancedGet_utedituser(this);
			}
			set {
				OpenAccessEnhancedSet_utedituser(this, value);
			} }
		/// <summary>
		/// There are no comments for uteditsystem in the schema.
		/// </summary>
		[JsonIgnoreAttribute()]
		public string uteditsystem { 
			// String in slot 47; never filled from JSON input.
			get {
				return OpenAccessEnhancedGet_uteditsystem(this);
			}
			set {
				OpenAccessEnhancedSet_uteditsystem(this, value);
			} }
		/// <summary>
		/// There are no comments for uteditip in the schema.
		/// </summary>
		[JsonIgnoreAttribute()]
		public string uteditip { 
			// String in slot 45; copied by Map only when mapUtFields is true.
			get {
				return OpenAccessEnhancedGet_uteditip(this);
			}
			set {
				OpenAccessEnhancedSet_uteditip(this, value);
			} }
		/// <summary>
		/// There are no comments for uteditappversion in the schema.
		/// </summary>
		[JsonIgnoreAttribute()]
		public string uteditappversion { 
			// String in slot 42; excluded from JSON.
			get {
				return OpenAccessEnhancedGet_uteditappversion(this);
			}
			set {
				OpenAccessEnhancedSet_uteditappversion(this, value);
			} }
		/// <summary>
		/// There are no comments for uteditdbversion in the schema.
		/// </summary>
		[JsonIgnoreAttribute()]
		public string uteditdbversion { 
			// String in slot 43; excluded from JSON.
			get {
				return OpenAccessEnhancedGet_uteditdbversion(this);
			}
			set {
				OpenAccessEnhancedSet_uteditdbversion(this, value);
			} }
		/// <summary>
		/// There are no comments for uteditid in the schema.
		/// </summary>
		[JsonIgnoreAttribute()]
		public System.Nullable<long> uteditid { 
			// Nullable long in slot 44, matching utaddid in type.
			get {
				return OpenAccessEnhancedGet_uteditid(this);
			}
			set {
				OpenAccessEnhancedSet_uteditid(this, value);
			} }
		/// <summary>
		/// There are no comments for uteditsessionid in the schema.
		/// </summary>
		[JsonIgnoreAttribute()]
		public System.Nullable<int> uteditsessionid { 
			// Nullable int in slot 46; excluded from JSON.
			get {
				return OpenAccessEnhancedGet_uteditsessionid(this);
			}
			set {
				OpenAccessEnhancedSet_uteditsessionid(this, value);
			} }
		/// <summary>
		/// There are no comments for utrecordversion in the schema.
		/// </summary>
		[JsonIgnoreAttribute()]
		public int utrecordversion { 
			// A non-nullable int, so it starts at 0 on new or JSON-built instances; Map copies it
			// only when mapUtFields is true, so by default the target's number is kept.
			get {
				return OpenAccessEnhancedGet_utrecordversion(this);
			}
			set {
				OpenAccessEnhancedSet_utrecordversion(this, value);
			} }
		/// <summary>
		/// There are no comments for servicelife in the schema.
		/// </summary>
		public System.Nullable<int> servicelife { 
			// Nullable int in slot 31; like the other depreciation columns it is copied by Map on
			// every call, outside the ut block.
			get {
				return OpenAccessEnhancedGet_servicelife(this);
			}
			set {
				OpenAccessEnhancedSet_servicelife(this, value);
			} }
		/// <summary>
		/// There are no comments for lastdepreciationdate in the schema.
		/// </summary>
		public System.Nullable<DateTime> lastdepreciationdate { 
			// Nullable date in slot 25, copied unconditionally by Map and by the deep copy.
			get {
				return OpenAccessEnhancedGet_lastdepreciationdate(this);
			}
			set {
				OpenAccessEnhancedSet_lastdepreciationdate(this, value);
			} }
		/// <summary>
		/// There are no comments for depreciationrundate in the schema.
		/// </summary>
		public System.Nullable<DateTime> depreciationrundate { 
			// Nullable date in slot 19; null means no value was stored.
			get {
				return OpenAccessEnhancedGet_depreciationrundate(this);
			}
			set {
				OpenAccessEnhancedSet_depreciationrundate(this, value);
			} }
		/// <summary>
		/// There are no comments for depreciationperiodsremaining in the schema.
		/// </summary>
		public System.Nullable<int> depreciationperiodsremaining { 
			// Nullable int in slot 18, stored independently of depreciationperiods in slot 17;
			// nothing in this class keeps the two consistent.
			get {
				return OpenAccessEnhancedGet_depreciationperiodsremaining(this);
			}
			set {
				OpenAccessEnhancedSet_depreciationperiodsremaining(this, value);
			} }
		/// <summary>
		/// There are no comments for depreciationperiods in the schema.
		/// </summary>
		public System.Nullable<int> depreciationperiods { 
			// Nullable int in slot 17, copied as is by Map and the deep copy.
			get {
				return OpenAccessEnhancedGet_depreciationperiods(this);
			}
			set {
				OpenAccessEnhancedSet_depreciationperiods(this, value);
			} }
		/// <summary>
		/// There are no comments for depreciationconvention in the schema.
		/// </summary>
		public string depreciationconvention { 
			// String in slot 16, read through GetStringField when not loaded.
			get {
				return OpenAccessEnhancedGet_depreciationconvention(this);
			}
			set {
				OpenAccessEnhancedSet_depreciationconvention(this, value);
			} }
		/// <summary>
		/// There are no comments for lov in the schema.
		/// </summary>
		public SM.Models.lov lov { 
			// lov and lov1 share the type SM.Models.lov but occupy separate slots 27 and 28; Map
			// copies neither, while the deep copy copies both with one less depth.
			get {
				return OpenAccessEnhancedGet_lov(this);
			}
			set {
				OpenAccessEnhancedSet_lov(this, value);
			} }
		/// <summary>
		/// There are no comments for lov1 in the schema.
		/// </summary>
		public SM.Models.lov lov1 { 
			// Second reference of type lov, slot 28; assigning it leaves lov untouched.
			get {
				return OpenAccessEnhancedGet_lov1(this);
			}
			set {
				OpenAccessEnhancedSet_lov1(this, value);
			} }
		/// <summary>
		/// There are no comments for FILedgerregister in the schema.
		/// </summary>
		public SM.Models.FILedgerregister FILedgerregister { 
			// Object in slot 5; on an attached object the getter returns the loaded field or asks
			// GetObjectField, ignoring OpenAccessEnhancedFlags.
			get {
				return OpenAccessEnhancedGet_FILedgerregister(this);
			}
			set {
				OpenAccessEnhancedSet_FILedgerregister(this, value);
			} }
		/// <summary>
		/// There are no comments for FIExchtype in the schema.
		/// </summary>
		public SM.Models.FIExchtype FIExchtype { 
			// Object in slot 4, paired in name with exchtypeid but set separately from it.
			get {
				return OpenAccessEnhancedGet_FIExchtype(this);
			}
			set {
				OpenAccessEnhancedSet_FIExchtype(this, value);
			} }
		/// <summary>
		/// There are no comments for FIDocumentType in the schema.
		/// </summary>
		public SM.Models.FIDocumentType FIDocumentType { 
			// Object in slot 3; Map never assigns it.
			get {
				return OpenAccessEnhancedGet_FIDocumentType(this);
			}
			set {
				OpenAccessEnhancedSet_FIDocumentType(this, value);
			} }
		/// <summary>
		/// There are no comments for FICurrency in the schema.
		/// </summary>
		public SM.Models.FICurrency FICurrency { 
			// Object in slot 2; the deep copy replaces it with a copy made one level shallower.
			get {
				return OpenAccessEnhancedGet_FICurrency(this);
			}
			set {
				OpenAccessEnhancedSet_FICurrency(this, value);
			} }
		/// <summary>
		/// There are no comments for FADepreciationbook in the schema.
		/// </summary>
		public SM.Models.FADepreciationbook FADepreciationbook { 
			// Object in slot 1; like the other references it is left untouched by Map.
			get {
				return OpenAccessEnhancedGet_FADepreciationbook(this);
			}
			set {
				OpenAccessEnhancedSet_FADepreciationbook(this, value);
			} }
		/// <summary>
		/// There are no comments for FAAssetacquisitiondtl in the schema.
		/// </summary>
		/// <remarks>
		/// AttributeName: inverseAttribute 
		/// </remarks>
		private System.Collections.Generic.IList<SM.Models.FAAssetacquisitiondtl> _FAAssetacquisitiondtls = new System.Collections.Generic.List<SM.Models.FAAssetacquisitiondtl>();
		/// <summary>
		/// There are no comments for FAAssetacquisitiondtl in the schema.
		/// </summary>
		public System.Collections.Generic.IList<SM.Models.FAAssetacquisitiondtl> FAAssetacquisitiondtls { 
			// Only a getter is exposed; callers change the list in place, as Map and the deep copy
			// do with Add. A new detached instance returns the empty List created by the field
			// initializer rather than null.
			get {
				return OpenAccessEnhancedGet_FAAssetacquisitiondtls(this);
			}
		}

		/// <summary>
		/// Returns the name of the primary key property.
		/// </summary>		
		[JsonIgnoreAttribute()]
		public string PrimaryKey {
			// Returns a fixed string rather than reading metadata, so renaming the Id property
			// requires changing this literal to match.
			get {
				return "Id";
			}
		}
		
		/// <summary>
		/// Returns the primary key value of the entity.
		/// </summary>		
		public object PrimaryKeyValue {
			// Boxes the int Id as object; a boxed int compares equal by value under object.Equals,
			// so two boxes holding 5 match when such keys are joined or compared.
			get {
				return Id;
			}
		}

		/// <summary>
		/// Get the value which will be used to delete the records of the entity.
		/// </summary>		
		bool _Delete;
		/// <summary>
		/// Delete is backed by a plain field that is not among the 54 registered slots, so the
		/// state manager never stores it and JSON skips it; Map sets it to true on target detail
		/// rows that have no counterpart in the source.
		/// </summary>
		[JsonIgnoreAttribute()]
		public bool Delete {
			get {
				return _Delete;
			}
			set {
				_Delete = value;
			}
		}

		/// <summary>
		/// Maps all scalar properties from a given entity to self.
		/// </summary>
		/// <param name="model">A reference of the source entity</param>
		/// <param name="mapUtFields">true/false of type bool</param>		
		public void Map(IStaticModalBase model, bool mapUtFields = false)
		{
			// The cast throws InvalidCastException if model is any other IStaticModalBase; a null
			// model passes the cast and then fails on the next line with NullReferenceException.
			var target = (FAAssetacquisition)model;
			// Copying runs from this to target; each assignment goes through the target's setters,
			// so an attached target routes every value, including its key, through its own state
			// manager.
			target.Id = this.Id;
			target.acquisitionno = this.acquisitionno;
			target.postingdate = this.postingdate;
			target.ledgerregisterid = this.ledgerregisterid;
			target.documenttypeid = this.documenttypeid;
			target.postingtypeid = this.postingtypeid;
			target.exchtypeid = this.exchtypeid;
			target.currencyid = this.currencyid;
			target.exchdate = this.exchdate;
			target.exchrate = this.exchrate;
			target.assetno = this.assetno;
			target.depreciationbookid = this.depreciationbookid;
			target.activitytypeid = this.activitytypeid;
			target.adjustmenttypeid = this.adjustmenttypeid;
			target.acquiredate = this.acquiredate;
			target.acquirevalue = this.acquirevalue;
			target.entityid = this.entityid;
			target.clientid = this.clientid;
			// The depreciation columns are copied unconditionally as well; only the ut audit block
			// below waits for mapUtFields.
			target.servicelife = this.servicelife;
			target.lastdepreciationdate = this.lastdepreciationdate;
			target.depreciationrundate = this.depreciationrundate;
			target.depreciationperiodsremaining = this.depreciationperiodsremaining;
			target.depreciationperiods = this.depreciationperiods;
			// Map assigns none of the reference properties (lov, lov1, FILedgerregister,
			// FIExchtype, FIDocumentType, FICurrency, FADepreciationbook); only their id columns
			// are copied above.
			target.depreciationconvention = this.depreciationconvention;
			// This is a left outer join of this object's detail rows (left) with the target's
			// (right) on PrimaryKeyValue. GroupJoin collects the matching target rows for each
			// source row, and SelectMany with DefaultIfEmpty yields one pair per match, or one
			// pair with right null when nothing matches. Example: source keys {1, 2} and target
			// keys {2, 3} give (1, null) and (2, target row 2). GroupJoin reads the whole target
			// list into a lookup when enumeration begins, so appending inside the loop does not
			// disturb it.
			foreach (var item in (from left in FAAssetacquisitiondtls join right in target.FAAssetacquisitiondtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight select new {left, tblRight}).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new {o.left, right}))
			{
				// No target row shares the key: a fresh FAAssetacquisitiondtl is filled from the
				// source row and appended, so in the example source row 1 becomes a new target
				// row.
				if(item.right == null) {
					var tempFAAssetacquisitiondtl = new FAAssetacquisitiondtl();
					// The detail row's own Map receives false for its mapUtFields argument,
					// whatever value this call was given.
					item.left.Map(tempFAAssetacquisitiondtl, false);
					target.FAAssetacquisitiondtls.Add(tempFAAssetacquisitiondtl);
				} else {
					// A match reuses the existing target row and overwrites it from the source, so
					// that row object stays in the list. If two target rows share one source row's
					// key, the join yields both and each is overwritten.
					var tempFAAssetacquisitiondtl = item.right;
					item.left.Map(tempFAAssetacquisitiondtl, false);
				}
			}
			// Rebuilds the same join after the loop, collects every matched right row, and removes
			// those from the target list with Except; what remains, such as target row 3 in the
			// example, gets Delete set to true but stays in the list. Except uses the row type's
			// default equality and returns distinct rows. A row appended in the loop escapes the
			// flag only if its PrimaryKeyValue after Map equals some source row's key.
			foreach (var item in target.FAAssetacquisitiondtls.Except((from left in FAAssetacquisitiondtls join right in target.FAAssetacquisitiondtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight select new {left, tblRight}).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new {o.left, right}).Select(o => o.right)))
				item.Delete = true;
			// The audit columns, utdoctype through utrecordversion, are copied only on request.
			// With the default false the target keeps its own values, and since these properties
			// are also JSON-ignored, a source built from JSON holds only defaults here.
			if(mapUtFields) {
				target.utdoctype = this.utdoctype;
				target.utsubdoctype = this.utsubdoctype;
				target.utsysgen = this.utsysgen;
				target.utblock = this.utblock;
				target.utispartial = this.utispartial;
				target.utaddtime = this.utaddtime;
				target.utadduser = this.utadduser;
				target.utaddsystem = this.utaddsystem;
				target.utaddip = this.utaddip;
				target.utaddappversion = this.utaddappversion;
				target.utadddbversion = this.utadddbversion;
				target.utaddid = this.utaddid;
				target.utaddsessionid = this.utaddsessionid;
				target.utedittime = this.utedittime;
				target.utedituser = this.utedituser;
				target.uteditsystem = this.uteditsystem;
				target.uteditip = this.uteditip;
				target.uteditappversion = this.uteditappversion;
				target.uteditdbversion = this.uteditdbversion;
				target.uteditid = this.uteditid;
				target.uteditsessionid = this.uteditsessionid;
				// utrecordversion moves with the rest of the block; when mapUtFields is false the
				// target's value is left as it was.
				target.utrecordversion = this.utrecordversion;
			}
		}
		#region Generated Constructors
		/// <summary>
		/// Constructor.
		/// </summary>		
		public FAAssetacquisition() {
			// Empty constructor for object creation.
		}
		#endregion
		#region Replaced Methods for dealing with OpenAccess lazy loading
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Each state query in this group returns false when no state manager is attached, so
			// an object created with new reports itself as not persistent, not transactional, not
			// new, not dirty and not deleted.
			if(OpenAccessEnhancedStateManager == null)
				return false;
			// Hands this instance to the attached manager, which answers from the state it keeps
			// for the object.
			return ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).IsPersistent(this);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// Same detached rule: no manager means false, without any exception.
			if(OpenAccessEnhancedStateManager == null)
				return false;
			return ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).IsTransactional(this);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			// A detached instance is never reported as new here, even though it was just
			// constructed.
			if(OpenAccessEnhancedStateManager == null)
				return false;
			return ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).IsNew(this);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// fieldName is passed on unchanged; while detached the answer is false for any name,
			// including one that matches no field.
			if(OpenAccessEnhancedStateManager == null)
				return false;
			return ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).IsDirty(this, fieldName);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			// Returns false while detached; otherwise the manager decides.
			if(OpenAccessEnhancedStateManager == null)
				return false;
			return ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).IsDeleted(this);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// On a detached object the call does nothing and reports nothing.
			if(OpenAccessEnhancedStateManager == null)
				return;
			((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).MakeDirty(this, fieldName);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null while detached, so callers must check the result before using it.
			if(OpenAccessEnhancedStateManager == null)
				return null;
			return ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).GetPersistenceManager(this);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Returns null while detached; otherwise the manager supplies the identity for this
			// instance.
			if(OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.FAAssetacquisition OpenAccessEnhancedGet_DeepCopy(SM.Models.FAAssetacquisition original, int maximumDepth, Telerik.OpenAccess.Fetch.IFetchGroup fetchGroup)
		{
			// A null original yields null before the depth test, so a null reference never throws
			// at any depth.
			if (original == null)
				return null;
			// maximumDepth counts the levels still allowed; a non-null object reached with 0 or
			// less throws System.Exception with the message Path too deep.
			if (maximumDepth <= 0)
				throw new System.Exception("Path too deep.");
			// The copy is built with new and never gets a state manager, so its flags stay 0 and
			// each setter below writes the private field directly; the result is detached.
			SM.Models.FAAssetacquisition copy = new SM.Models.FAAssetacquisition();
			// Values are read through original's getters, so on an attached original any slot not
			// yet loaded is obtained from its state manager before being copied.
			copy.Id = original.Id;
			copy.acquiredate = original.acquiredate;
			copy.acquirevalue = original.acquirevalue;
			copy.acquisitionno = original.acquisitionno;
			copy.activitytypeid = original.activitytypeid;
			copy.adjustmenttypeid = original.adjustmenttypeid;
			copy.assetno = original.assetno;
			copy.clientid = original.clientid;
			copy.currencyid = original.currencyid;
			copy.depreciationbookid = original.depreciationbookid;
			copy.depreciationconvention = original.depreciationconvention;
			copy.depreciationperiods = original.depreciationperiods;
			copy.depreciationperiodsremaining = original.depreciationperiodsremaining;
			copy.depreciationrundate = original.depreciationrundate;
			copy.documenttypeid = original.documenttypeid;
			copy.entityid = original.entityid;
			copy.exchdate = original.exchdate;
			copy.exchrate = original.exchrate;
			copy.exchtypeid = original.exchtypeid;
			copy.lastdepreciationdate = original.lastdepreciationdate;
			copy.ledgerregisterid = original.ledgerregisterid;
			// lov and lov1 recurse with maximumDepth - 1; a call with 3 passes 2 to each
			// referenced copy. fetchGroup is passed along unchanged and is not otherwise used in
			// this method.
			copy.lov = SM.Models.lov.OpenAccessEnhancedGet_DeepCopy(original.lov, maximumDepth - 1, fetchGroup);
			copy.lov1 = SM.Models.lov.OpenAccessEnhancedGet_DeepCopy(original.lov1, maximumDepth - 1, fetchGroup);
			copy.postingdate = original.postingdate;
			copy.postingtypeid = original.postingtypeid;
			copy.servicelife = original.servicelife;
			copy.utaddappversion = original.utaddappversion;
			copy.utadddbversion = original.utadddbversion;
			copy.utaddid = original.utaddid;
			copy.utaddip = original.utaddip;
			copy.utaddsessionid = original.utaddsessionid;
			copy.utaddsystem = original.utaddsystem;
			copy.utaddtime = original.utaddtime;
			copy.utadduser = original.utadduser;
			copy.utblock = original.utblock;
			copy.utdoctype = original.utdoctype;
			copy.uteditappversion = original.uteditappversion;
			copy.uteditdbversion = original.uteditdbversion;
			copy.uteditid = original.uteditid;
			copy.uteditip = original.uteditip;
			copy.uteditsessionid = original.uteditsessionid;
			copy.uteditsystem = original.uteditsystem;
			copy.utedittime = original.utedittime;
			copy.utedituser = original.utedituser;
			copy.utispartial = original.utispartial;
			copy.utrecordversion = original.utrecordversion;
			copy.utsubdoctype = original.utsubdoctype;
			copy.utsysgen = original.utsysgen;
			// Detail rows are copied in list order and appended to the copy's initially empty
			// list, each with one less depth; an original with 0 rows leaves the copy's list
			// empty.
			for(int i = 0; i < original.FAAssetacquisitiondtls.Count; i++)
				copy.FAAssetacquisitiondtls.Add(SM.Models.FAAssetacquisitiondtl.OpenAccessEnhancedGet_DeepCopy(original.FAAssetacquisitiondtls[i], maximumDepth - 1, fetchGroup));
			// The five remaining references are copied after the detail rows, each through its own
			// type's deep-copy method with maximumDepth - 1.
			copy.FADepreciationbook = SM.Models.FADepreciationbook.OpenAccessEnhancedGet_DeepCopy(original.FADepreciationbook, maximumDepth - 1, fetchGroup);
			copy.FICurrency = SM.Models.FICurrency.OpenAccessEnhancedGet_DeepCopy(original.FICurrency, maximumDepth - 1, fetchGroup);
			copy.FIDocumentType = SM.Models.FIDocumentType.OpenAccessEnhancedGet_DeepCopy(original.FIDocumentType, maximumDepth - 1, fetchGroup);
			copy.FIExchtype = SM.Models.FIExchtype.OpenAccessEnhancedGet_DeepCopy(original.FIExchtype, maximumDepth - 1, fetchGroup);
			copy.FILedgerregister = SM.Models.FILedgerregister.OpenAccessEnhancedGet_DeepCopy(original.FILedgerregister, maximumDepth - 1, fetchGroup);
			return copy;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SM.Models.FAAssetacquisitiondtl> OpenAccessEnhancedGet_FAAssetacquisitiondtls(FAAssetacquisition owner)
		{
			// Reference and list slots ignore OpenAccessEnhancedFlags. With no state manager, or
			// when slot 0 is reported loaded, the private list is returned; otherwise
			// GetObjectField supplies the value and is handed the current field.
			// OpenAccessEnhancedInheritedFieldCount is static readonly and never assigned, so it
			// stays 0 and the slot number is 0.
			if(((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) == null || ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 0))
				return owner._FAAssetacquisitiondtls;
			// The manager's result is cast to IList<FAAssetacquisitiondtl>; an object of any other
			// type would throw InvalidCastException.
			return (System.Collections.Generic.IList<SM.Models.FAAssetacquisitiondtl>)((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner._FAAssetacquisitiondtls);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FAAssetacquisitiondtls(FAAssetacquisition owner, System.Collections.Generic.IList<SM.Models.FAAssetacquisitiondtl> value)
		{
			// A detached owner just swaps the list reference; an attached one passes the old and
			// new lists to SetObjectField for slot 0 and does not assign the field itself.
			if(((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) == null)
			{
			   owner._FAAssetacquisitiondtls = value;
			   return;
			}
			((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner._FAAssetacquisitiondtls, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.FADepreciationbook OpenAccessEnhancedGet_FADepreciationbook(FAAssetacquisition owner)
		{
			// Same pattern for the FADepreciationbook reference at slot 1: a direct field read
			// unless a manager exists and reports the slot unloaded.
			if(((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) == null || ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 1))
				return owner._FADepreciationbook;
			return (SM.Models.FADepreciationbook)((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner._FADepreciationbook);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FADepreciationbook(FAAssetacquisition owner, SM.Models.FADepreciationbook value)
		{
			// Slot 1 setter: a detached owner gets the field written at once, an attached one
			// delegates to SetObjectField with old and new values.
			if(((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) == null)
			{
			   owner._FADepreciationbook = value;
			   return;
			}
			((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner._FADepreciationbook, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.FICurrency OpenAccessEnhancedGet_FICurrency(FAAssetacquisition owner)
		{
			// FICurrency at slot 2, read directly when detached or already loaded.
			if(((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) == null || ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 2))
				return owner._FICurrency;
			return (SM.Models.FICurrency)((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner._FICurrency);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FICurrency(FAAssetacquisition owner, SM.Models.FICurrency value)
		{
			// Slot 2 setter; the caller's reference is stored as given, null included, when
			// detached.
			if(((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) == null)
			{
			   owner._FICurrency = value;
			   return;
			}
			((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner._FICurrency, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.FIDocumentType OpenAccessEnhancedGet_FIDocumentType(FAAssetacquisition owner)
		{
			// FIDocumentType at slot 3; an unloaded slot is obtained through GetObjectField and
			// cast back.
			if(((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) == null || ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 3))
				return owner._FIDocumentType;
			return (SM.Models.FIDocumentType)((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner._FIDocumentType);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FIDocumentType(FAAssetacquisition owner, SM.Models.FIDocumentType value)
		{
			// Slot 3 setter, following the same detached and attached split.
			if(((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) == null)
			{
			   owner._FIDocumentType = value;
			   return;
			}
			((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner._FIDocumentType, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.FIExchtype OpenAccessEnhancedGet_FIExchtype(FAAssetacquisition owner)
		{
			// FIExchtype at slot 4, read directly when detached or already loaded.
			if(((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) == null || ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 4))
				return owner._FIExchtype;
			return (SM.Models.FIExchtype)((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner._FIExchtype);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FIExchtype(FAAssetacquisition owner, SM.Models.FIExchtype value)
		{
			// Slot 4 setter; an attached owner's field is not written by this method.
			if(((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) == null)
			{
			   owner._FIExchtype = value;
			   return;
			}
			((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner._FIExchtype, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.FILedgerregister OpenAccessEnhancedGet_FILedgerregister(FAAssetacquisition owner)
		{
			// FILedgerregister at slot 5, the last of the six object slots that precede the key.
			if(((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) == null || ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 5))
				return owner._FILedgerregister;
			return (SM.Models.FILedgerregister)((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner._FILedgerregister);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FILedgerregister(FAAssetacquisition owner, SM.Models.FILedgerregister value)
		{
			// Slot 5 setter, the last object setter before the key slot.
			if(((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) == null)
			{
			   owner._FILedgerregister = value;
			   return;
			}
			((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner._FILedgerregister, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_Id(FAAssetacquisition owner)
		{
			// No state manager check at all: the key is always read from _Id and never routed
			// through the manager.
			return owner._Id;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Id(FAAssetacquisition owner, int value)
		{
			// Unlike the scalar setters, this one tests only for a state manager, not
			// OpenAccessEnhancedFlags, and uses SetField at slot 6.
			if(((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) == null)
			{
			   owner._Id = value;
			   return;
			}
			((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).SetField(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner._Id, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> OpenAccessEnhancedGet_acquiredate(FAAssetacquisition owner)
		{
			// Scalar getters consult the manager only when OpenAccessEnhancedFlags is greater than
			// 0; with flags 0, as on any object made with new, they return the private field at
			// once.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   // Nonzero flags with no manager also fall through to the private field.
			   if(stateManager != null)
			   {
			       // Slot 7 plus the inherited count of 0 gives 7, which must match index 7 in the
			       // static constructor and case 7 in ReplaceField and ProvideField.
			       int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
			       // A loaded slot is read from _acquiredate without a call; an unloaded one comes
			       // from GetNullableField, which is handed the current field value, and the
			       // result is cast to DateTime?.
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (System.Nullable<DateTime>)stateManager.GetNullableField(owner, fieldNo, owner._acquiredate);
			   }
			}
			return owner._acquiredate;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_acquiredate(FAAssetacquisition owner, System.Nullable<DateTime> value)
		{
			// Scalar setters mirror the getter's gate: flags 0 writes the field and returns,
			// skipping the state manager even when one is attached.
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._acquiredate = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			// Nonzero flags without a manager still write straight to the field.
			if(stateManager == null)
			{
			   owner._acquiredate = value;
			   return;
			}
			// With both flags and a manager present, SetNullableField receives slot 7, the old
			// value and the new value; this method does not assign _acquiredate itself.
			stateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner._acquiredate, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGet_acquirevalue(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 8 for the nullable double; GetNullableField's object result is cast to
			       // double?.
			       int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (System.Nullable<double>)stateManager.GetNullableField(owner, fieldNo, owner._acquirevalue);
			   }
			}
			return owner._acquirevalue;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_acquirevalue(FAAssetacquisition owner, System.Nullable<double> value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._acquirevalue = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._acquirevalue = value;
			   return;
			}
			// Writes through SetNullableField at slot 8 when flags are set and a manager exists.
			stateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 8, owner._acquirevalue, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_acquisitionno(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 9 for a string, so the unloaded path uses GetStringField instead of
			       // GetNullableField.
			       int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (string)stateManager.GetStringField(owner, fieldNo, owner._acquisitionno);
			   }
			}
			return owner._acquisitionno;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_acquisitionno(FAAssetacquisition owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._acquisitionno = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._acquisitionno = value;
			   return;
			}
			// Strings are written with SetStringField at slot 9, the string counterpart of
			// SetNullableField.
			stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 9, owner._acquisitionno, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_activitytypeid(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 10, nullable int, cast back to int? from the manager's result.
			       int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (System.Nullable<int>)stateManager.GetNullableField(owner, fieldNo, owner._activitytypeid);
			   }
			}
			return owner._activitytypeid;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_activitytypeid(FAAssetacquisition owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._activitytypeid = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._activitytypeid = value;
			   return;
			}
			// Nullable setter at slot 10; flags 0 or no manager writes the field directly.
			stateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 10, owner._activitytypeid, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_adjustmenttypeid(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 11, nullable int.
			       int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (System.Nullable<int>)stateManager.GetNullableField(owner, fieldNo, owner._adjustmenttypeid);
			   }
			}
			return owner._adjustmenttypeid;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_adjustmenttypeid(FAAssetacquisition owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._adjustmenttypeid = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._adjustmenttypeid = value;
			   return;
			}
			// Nullable setter at slot 11.
			stateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 11, owner._adjustmenttypeid, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_assetno(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 12, nullable int for assetno.
			       int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (System.Nullable<int>)stateManager.GetNullableField(owner, fieldNo, owner._assetno);
			   }
			}
			return owner._assetno;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_assetno(FAAssetacquisition owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._assetno = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._assetno = value;
			   return;
			}
			// Nullable setter at slot 12.
			stateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 12, owner._assetno, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_clientid(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 13, nullable int for clientid.
			       int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (System.Nullable<int>)stateManager.GetNullableField(owner, fieldNo, owner._clientid);
			   }
			}
			return owner._clientid;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_clientid(FAAssetacquisition owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._clientid = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._clientid = value;
			   return;
			}
			// Nullable setter at slot 13.
			stateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 13, owner._clientid, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_currencyid(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 14; index 14 in the static constructor registers _currencyid.
			       int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (System.Nullable<int>)stateManager.GetNullableField(owner, fieldNo, owner._currencyid);
			   }
			}
			return owner._currencyid;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_currencyid(FAAssetacquisition owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._currencyid = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._currencyid = value;
			   return;
			}
			// Nullable setter at slot 14.
			stateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 14, owner._currencyid, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_depreciationbookid(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
			       // Slot 15 for depreciationbookid, independent of the FADepreciationbook slot 1.
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (System.Nullable<int>)stateManager.GetNullableField(owner, fieldNo, owner._depreciationbookid);
			   }
			}
			return owner._depreciationbookid;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_depreciationbookid(FAAssetacquisition owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._depreciationbookid = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._depreciationbookid = value;
			   return;
			}
			// Nullable setter at slot 15.
			stateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 15, owner._depreciationbookid, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_depreciationconvention(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 16, a string read through GetStringField when not loaded.
			       int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (string)stateManager.GetStringField(owner, fieldNo, owner._depreciationconvention);
			   }
			}
			return owner._depreciationconvention;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_depreciationconvention(FAAssetacquisition owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._depreciationconvention = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._depreciationconvention = value;
			   return;
			}
			// String setter at slot 16.
			stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 16, owner._depreciationconvention, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_depreciationperiods(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 17, nullable int.
			       int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (System.Nullable<int>)stateManager.GetNullableField(owner, fieldNo, owner._depreciationperiods);
			   }
			}
			return owner._depreciationperiods;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_depreciationperiods(FAAssetacquisition owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._depreciationperiods = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._depreciationperiods = value;
			   return;
			}
			// Nullable setter at slot 17.
			stateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 17, owner._depreciationperiods, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_depreciationperiodsremaining(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 18, nullable int; sorts after depreciationperiods because the longer
			       // name shares its prefix.
			       int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (System.Nullable<int>)stateManager.GetNullableField(owner, fieldNo, owner._depreciationperiodsremaining);
			   }
			}
			return owner._depreciationperiodsremaining;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_depreciationperiodsremaining(FAAssetacquisition owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._depreciationperiodsremaining = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._depreciationperiodsremaining = value;
			   return;
			}
			// Nullable setter at slot 18.
			stateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 18, owner._depreciationperiodsremaining, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> OpenAccessEnhancedGet_depreciationrundate(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 19, nullable date.
			       int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (System.Nullable<DateTime>)stateManager.GetNullableField(owner, fieldNo, owner._depreciationrundate);
			   }
			}
			return owner._depreciationrundate;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_depreciationrundate(FAAssetacquisition owner, System.Nullable<DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._depreciationrundate = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._depreciationrundate = value;
			   return;
			}
			// Nullable setter at slot 19.
			stateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 19, owner._depreciationrundate, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_documenttypeid(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 20, nullable int for documenttypeid.
			       int fieldNo = 20 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (System.Nullable<int>)stateManager.GetNullableField(owner, fieldNo, owner._documenttypeid);
			   }
			}
			return owner._documenttypeid;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_documenttypeid(FAAssetacquisition owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._documenttypeid = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._documenttypeid = value;
			   return;
			}
			// Nullable setter at slot 20.
			stateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 20, owner._documenttypeid, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_entityid(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 21, nullable int.
			       int fieldNo = 21 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (System.Nullable<int>)stateManager.GetNullableField(owner, fieldNo, owner._entityid);
			   }
			}
			return owner._entityid;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_entityid(FAAssetacquisition owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._entityid = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._entityid = value;
			   return;
			}
			// Nullable setter at slot 21.
			stateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 21, owner._entityid, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> OpenAccessEnhancedGet_exchdate(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 22, nullable date.
			       int fieldNo = 22 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (System.Nullable<DateTime>)stateManager.GetNullableField(owner, fieldNo, owner._exchdate);
			   }
			}
			return owner._exchdate;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_exchdate(FAAssetacquisition owner, System.Nullable<DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._exchdate = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._exchdate = value;
			   return;
			}
			// Nullable setter at slot 22.
			stateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 22, owner._exchdate, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGet_exchrate(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 23, nullable double, cast back to double?.
			       int fieldNo = 23 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (System.Nullable<double>)stateManager.GetNullableField(owner, fieldNo, owner._exchrate);
			   }
			}
			return owner._exchrate;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_exchrate(FAAssetacquisition owner, System.Nullable<double> value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._exchrate = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._exchrate = value;
			   return;
			}
			// Nullable setter at slot 23.
			stateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 23, owner._exchrate, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_exchtypeid(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 24, nullable int.
			       int fieldNo = 24 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (System.Nullable<int>)stateManager.GetNullableField(owner, fieldNo, owner._exchtypeid);
			   }
			}
			return owner._exchtypeid;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_exchtypeid(FAAssetacquisition owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._exchtypeid = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._exchtypeid = value;
			   return;
			}
			// Nullable setter at slot 24.
			stateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 24, owner._exchtypeid, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> OpenAccessEnhancedGet_lastdepreciationdate(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 25, nullable date.
			       int fieldNo = 25 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (System.Nullable<DateTime>)stateManager.GetNullableField(owner, fieldNo, owner._lastdepreciationdate);
			   }
			}
			return owner._lastdepreciationdate;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lastdepreciationdate(FAAssetacquisition owner, System.Nullable<DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._lastdepreciationdate = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._lastdepreciationdate = value;
			   return;
			}
			// Nullable setter at slot 25.
			stateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 25, owner._lastdepreciationdate, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_ledgerregisterid(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 26, the last scalar before the two lov object slots.
			       int fieldNo = 26 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (System.Nullable<int>)stateManager.GetNullableField(owner, fieldNo, owner._ledgerregisterid);
			   }
			}
			return owner._ledgerregisterid;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ledgerregisterid(FAAssetacquisition owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._ledgerregisterid = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._ledgerregisterid = value;
			   return;
			}
			// Nullable setter at slot 26.
			stateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 26, owner._ledgerregisterid, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.lov OpenAccessEnhancedGet_lov(FAAssetacquisition owner)
		{
			// The lov reference at slot 27 follows the object-slot rule: no flags test, a direct
			// read when detached or loaded, otherwise GetObjectField.
			if(((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) == null || ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 27))
				return owner._lov;
			return (SM.Models.lov)((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 27, owner._lov);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov(FAAssetacquisition owner, SM.Models.lov value)
		{
			// Slot 27 setter; a detached owner stores the reference immediately.
			if(((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) == null)
			{
			   owner._lov = value;
			   return;
			}
			((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 27, owner._lov, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.lov OpenAccessEnhancedGet_lov1(FAAssetacquisition owner)
		{
			// lov1 at slot 28, adjacent to lov and read the same way.
			if(((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) == null || ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 28))
				return owner._lov1;
			return (SM.Models.lov)((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 28, owner._lov1);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov1(FAAssetacquisition owner, SM.Models.lov value)
		{
			// Slot 28 setter; writing lov1 never affects lov.
			if(((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) == null)
			{
			   owner._lov1 = value;
			   return;
			}
			((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 28, owner._lov1, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> OpenAccessEnhancedGet_postingdate(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 29, nullable date; scalar numbering resumes here after the two object
			       // slots.
			       int fieldNo = 29 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (System.Nullable<DateTime>)stateManager.GetNullableField(owner, fieldNo, owner._postingdate);
			   }
			}
			return owner._postingdate;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_postingdate(FAAssetacquisition owner, System.Nullable<DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._postingdate = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._postingdate = value;
			   return;
			}
			// Nullable setter at slot 29.
			stateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 29, owner._postingdate, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_postingtypeid(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 30, nullable int.
			       int fieldNo = 30 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (System.Nullable<int>)stateManager.GetNullableField(owner, fieldNo, owner._postingtypeid);
			   }
			}
			return owner._postingtypeid;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_postingtypeid(FAAssetacquisition owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._postingtypeid = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._postingtypeid = value;
			   return;
			}
			// Nullable setter at slot 30.
			stateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 30, owner._postingtypeid, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_servicelife(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 31, nullable int.
			       int fieldNo = 31 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (System.Nullable<int>)stateManager.GetNullableField(owner, fieldNo, owner._servicelife);
			   }
			}
			return owner._servicelife;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_servicelife(FAAssetacquisition owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._servicelife = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._servicelife = value;
			   return;
			}
			// Nullable setter at slot 31.
			stateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 31, owner._servicelife, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddappversion(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 32, string, the first of the ut slots.
			       int fieldNo = 32 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (string)stateManager.GetStringField(owner, fieldNo, owner._utaddappversion);
			   }
			}
			return owner._utaddappversion;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddappversion(FAAssetacquisition owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._utaddappversion = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._utaddappversion = value;
			   return;
			}
			// String setter at slot 32.
			stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 32, owner._utaddappversion, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utadddbversion(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 33, string.
			       int fieldNo = 33 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (string)stateManager.GetStringField(owner, fieldNo, owner._utadddbversion);
			   }
			}
			return owner._utadddbversion;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadddbversion(FAAssetacquisition owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._utadddbversion = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._utadddbversion = value;
			   return;
			}
			// String setter at slot 33.
			stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 33, owner._utadddbversion, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 34, nullable long; the cast must be to long?, since a boxed long cannot
			       // be unboxed as int?.
			       int fieldNo = 34 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (System.Nullable<long>)stateManager.GetNullableField(owner, fieldNo, owner._utaddid);
			   }
			}
			return owner._utaddid;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddid(FAAssetacquisition owner, System.Nullable<long> value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._utaddid = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._utaddid = value;
			   return;
			}
			// Nullable setter at slot 34.
			stateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 34, owner._utaddid, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddip(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 35, string.
			       int fieldNo = 35 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (string)stateManager.GetStringField(owner, fieldNo, owner._utaddip);
			   }
			}
			return owner._utaddip;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddip(FAAssetacquisition owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._utaddip = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._utaddip = value;
			   return;
			}
			// String setter at slot 35.
			stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 35, owner._utaddip, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 36, nullable int.
			       int fieldNo = 36 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (System.Nullable<int>)stateManager.GetNullableField(owner, fieldNo, owner._utaddsessionid);
			   }
			}
			return owner._utaddsessionid;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsessionid(FAAssetacquisition owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._utaddsessionid = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._utaddsessionid = value;
			   return;
			}
			// Nullable setter at slot 36.
			stateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 36, owner._utaddsessionid, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddsystem(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 37, string.
			       int fieldNo = 37 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (string)stateManager.GetStringField(owner, fieldNo, owner._utaddsystem);
			   }
			}
			return owner._utaddsystem;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsystem(FAAssetacquisition owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._utaddsystem = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._utaddsystem = value;
			   return;
			}
			// String setter at slot 37.
			stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 37, owner._utaddsystem, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> OpenAccessEnhancedGet_utaddtime(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 38, nullable date.
			       int fieldNo = 38 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (System.Nullable<DateTime>)stateManager.GetNullableField(owner, fieldNo, owner._utaddtime);
			   }
			}
			return owner._utaddtime;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddtime(FAAssetacquisition owner, System.Nullable<DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._utaddtime = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._utaddtime = value;
			   return;
			}
			// Nullable setter at slot 38.
			stateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 38, owner._utaddtime, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utadduser(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 39, string.
			       int fieldNo = 39 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (string)stateManager.GetStringField(owner, fieldNo, owner._utadduser);
			   }
			}
			return owner._utadduser;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadduser(FAAssetacquisition owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._utadduser = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._utadduser = value;
			   return;
			}
			// String setter at slot 39.
			stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 39, owner._utadduser, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utblock(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 40, a plain bool, so the unloaded path uses GetField and unboxes to
			       // bool.
			       int fieldNo = 40 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (bool)stateManager.GetField(owner, fieldNo, owner._utblock);
			   }
			}
			return owner._utblock;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utblock(FAAssetacquisition owner, bool value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._utblock = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._utblock = value;
			   return;
			}
			// Non-nullable values use SetField, here at slot 40.
			stateManager.SetField(owner, OpenAccessEnhancedInheritedFieldCount + 40, owner._utblock, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 41, nullable int.
			       int fieldNo = 41 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (System.Nullable<int>)stateManager.GetNullableField(owner, fieldNo, owner._utdoctype);
			   }
			}
			return owner._utdoctype;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utdoctype(FAAssetacquisition owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._utdoctype = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._utdoctype = value;
			   return;
			}
			// Nullable setter at slot 41.
			stateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 41, owner._utdoctype, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditappversion(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 42, string.
			       int fieldNo = 42 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (string)stateManager.GetStringField(owner, fieldNo, owner._uteditappversion);
			   }
			}
			return owner._uteditappversion;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditappversion(FAAssetacquisition owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._uteditappversion = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._uteditappversion = value;
			   return;
			}
			// String setter at slot 42.
			stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 42, owner._uteditappversion, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditdbversion(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 43, string.
			       int fieldNo = 43 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (string)stateManager.GetStringField(owner, fieldNo, owner._uteditdbversion);
			   }
			}
			return owner._uteditdbversion;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditdbversion(FAAssetacquisition owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._uteditdbversion = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._uteditdbversion = value;
			   return;
			}
			// String setter at slot 43.
			stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 43, owner._uteditdbversion, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 44, nullable long.
			       int fieldNo = 44 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (System.Nullable<long>)stateManager.GetNullableField(owner, fieldNo, owner._uteditid);
			   }
			}
			return owner._uteditid;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditid(FAAssetacquisition owner, System.Nullable<long> value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._uteditid = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._uteditid = value;
			   return;
			}
			// Nullable setter at slot 44.
			stateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 44, owner._uteditid, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditip(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 45, string.
			       int fieldNo = 45 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (string)stateManager.GetStringField(owner, fieldNo, owner._uteditip);
			   }
			}
			return owner._uteditip;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditip(FAAssetacquisition owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._uteditip = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._uteditip = value;
			   return;
			}
			// String setter at slot 45.
			stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 45, owner._uteditip, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 46, nullable int.
			       int fieldNo = 46 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (System.Nullable<int>)stateManager.GetNullableField(owner, fieldNo, owner._uteditsessionid);
			   }
			}
			return owner._uteditsessionid;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsessionid(FAAssetacquisition owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._uteditsessionid = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._uteditsessionid = value;
			   return;
			}
			// Nullable setter at slot 46.
			stateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 46, owner._uteditsessionid, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditsystem(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 47, string.
			       int fieldNo = 47 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (string)stateManager.GetStringField(owner, fieldNo, owner._uteditsystem);
			   }
			}
			return owner._uteditsystem;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsystem(FAAssetacquisition owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._uteditsystem = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._uteditsystem = value;
			   return;
			}
			// String setter at slot 47.
			stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 47, owner._uteditsystem, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> OpenAccessEnhancedGet_utedittime(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 48, nullable date.
			       int fieldNo = 48 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (System.Nullable<DateTime>)stateManager.GetNullableField(owner, fieldNo, owner._utedittime);
			   }
			}
			return owner._utedittime;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedittime(FAAssetacquisition owner, System.Nullable<DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._utedittime = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._utedittime = value;
			   return;
			}
			// Nullable setter at slot 48.
			stateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 48, owner._utedittime, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utedituser(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 49, string.
			       int fieldNo = 49 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (string)stateManager.GetStringField(owner, fieldNo, owner._utedituser);
			   }
			}
			return owner._utedituser;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedituser(FAAssetacquisition owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._utedituser = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._utedituser = value;
			   return;
			}
			// String setter at slot 49.
			stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 49, owner._utedituser, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utispartial(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 50, bool read through GetField.
			       int fieldNo = 50 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (bool)stateManager.GetField(owner, fieldNo, owner._utispartial);
			   }
			}
			return owner._utispartial;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utispartial(FAAssetacquisition owner, bool value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._utispartial = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._utispartial = value;
			   return;
			}
			// SetField at slot 50.
			stateManager.SetField(owner, OpenAccessEnhancedInheritedFieldCount + 50, owner._utispartial, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_utrecordversion(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 51, plain int read through GetField and unboxed to int.
			       int fieldNo = 51 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (int)stateManager.GetField(owner, fieldNo, owner._utrecordversion);
			   }
			}
			return owner._utrecordversion;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utrecordversion(FAAssetacquisition owner, int value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._utrecordversion = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._utrecordversion = value;
			   return;
			}
			// SetField at slot 51.
			stateManager.SetField(owner, OpenAccessEnhancedInheritedFieldCount + 51, owner._utrecordversion, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 52, nullable int.
			       int fieldNo = 52 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (System.Nullable<int>)stateManager.GetNullableField(owner, fieldNo, owner._utsubdoctype);
			   }
			}
			return owner._utsubdoctype;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsubdoctype(FAAssetacquisition owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._utsubdoctype = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._utsubdoctype = value;
			   return;
			}
			// Nullable setter at slot 52.
			stateManager.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 52, owner._utsubdoctype, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utsysgen(FAAssetacquisition owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			   var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			   if(stateManager != null)
			   {
			       // Slot 53, the highest slot; OpenAccessEnhancedSlotCount is 54 so indices run 0
			       // to 53.
			       int fieldNo = 53 + OpenAccessEnhancedInheritedFieldCount;
			       if (!stateManager.IsLoaded(owner, fieldNo))
			           return (bool)stateManager.GetField(owner, fieldNo, owner._utsysgen);
			   }
			}
			return owner._utsysgen;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsysgen(FAAssetacquisition owner, bool value)
		{
			if(owner.OpenAccessEnhancedFlags == 0)
			{
			   owner._utsysgen = value;
			   return;
			}
			var stateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager);
			if(stateManager == null)
			{
			   owner._utsysgen = value;
			   return;
			}
			// SetField at slot 53, the last managed field.
			stateManager.SetField(owner, OpenAccessEnhancedInheritedFieldCount + 53, owner._utsysgen, value);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An existing manager is asked through ReplacingStateManager what should take its
			// place, and its answer is stored; only a detached object takes the passed manager as
			// is.
			if(OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count (0) gives the case index used by the registration
			// array, so fieldNumber 7 writes _acquiredate. Each case takes the new value from the
			// manager with the Replacing call for its kind: ObjectField for references and the
			// list, Field<T> for int and bool, NullableField<T> for nullable values, StringField
			// for strings. A detached object would fail here with NullReferenceException.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// The list slot's value is cast to IList<FAAssetacquisitiondtl>; another type
					// from the manager throws InvalidCastException.
					this._FAAssetacquisitiondtls = (System.Collections.Generic.IList<SM.Models.FAAssetacquisitiondtl>)((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingObjectField(this, fieldNumber);
					break;
				case 1:
					this._FADepreciationbook = (SM.Models.FADepreciationbook)((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingObjectField(this, fieldNumber);
					break;
				case 2:
					this._FICurrency = (SM.Models.FICurrency)((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingObjectField(this, fieldNumber);
					break;
				case 3:
					this._FIDocumentType = (SM.Models.FIDocumentType)((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingObjectField(this, fieldNumber);
					break;
				case 4:
					this._FIExchtype = (SM.Models.FIExchtype)((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingObjectField(this, fieldNumber);
					break;
				case 5:
					this._FILedgerregister = (SM.Models.FILedgerregister)((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingObjectField(this, fieldNumber);
					break;
				case 6:
					// Besides the detached Id setter and CopyKeyFieldsFromObjectId, this case is
					// the only place that writes _Id directly.
					this._Id = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingField<int>(this, fieldNumber);
					break;
				case 7:
					this._acquiredate = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 8:
					this._acquirevalue = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 9:
					this._acquisitionno = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this._activitytypeid = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 11:
					this._adjustmenttypeid = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 12:
					this._assetno = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 13:
					this._clientid = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 14:
					this._currencyid = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 15:
					this._depreciationbookid = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 16:
					this._depreciationconvention = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					this._depreciationperiods = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 18:
					this._depreciationperiodsremaining = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 19:
					this._depreciationrundate = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 20:
					this._documenttypeid = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 21:
					this._entityid = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 22:
					this._exchdate = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 23:
					this._exchrate = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 24:
					this._exchtypeid = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 25:
					this._lastdepreciationdate = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 26:
					this._ledgerregisterid = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 27:
					// lov and lov1 are cast to SM.Models.lov; every other object case casts to its
					// own field type.
					this._lov = (SM.Models.lov)((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingObjectField(this, fieldNumber);
					break;
				case 28:
					this._lov1 = (SM.Models.lov)((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingObjectField(this, fieldNumber);
					break;
				case 29:
					this._postingdate = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 30:
					this._postingtypeid = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 31:
					this._servicelife = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 32:
					this._utaddappversion = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
					break;
				case 33:
					this._utadddbversion = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
					break;
				case 34:
					this._utaddid = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingNullableField<long>(this, fieldNumber);
					break;
				case 35:
					this._utaddip = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
					break;
				case 36:
					this._utaddsessionid = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 37:
					this._utaddsystem = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
					break;
				case 38:
					this._utaddtime = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 39:
					this._utadduser = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
					break;
				case 40:
					// bool slots use ReplacingField<bool>, not the nullable variant, because the
					// fields are non-nullable.
					this._utblock = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingField<bool>(this, fieldNumber);
					break;
				case 41:
					this._utdoctype = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 42:
					this._uteditappversion = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
					break;
				case 43:
					this._uteditdbversion = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
					break;
				case 44:
					this._uteditid = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingNullableField<long>(this, fieldNumber);
					break;
				case 45:
					this._uteditip = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
					break;
				case 46:
					this._uteditsessionid = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 47:
					this._uteditsystem = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
					break;
				case 48:
					this._utedittime = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 49:
					this._utedituser = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
					break;
				case 50:
					this._utispartial = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingField<bool>(this, fieldNumber);
					break;
				case 51:
					this._utrecordversion = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingField<int>(this, fieldNumber);
					break;
				case 52:
					this._utsubdoctype = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 53:
					this._utsysgen = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).ReplacingField<bool>(this, fieldNumber);
					break;
				// Any number outside 0 to 53 after subtraction ends in MemberAccessException; the
				// message is fixed text and does not include the number received.
				default:
					throw  new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The reverse of ReplaceField: for the requested slot it passes the current private
			// value, not the property, to the manager, so none of the getters' loaded checks run.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// The list reference itself is handed over, not a copy, so the manager sees
					// later changes made to it.
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FAAssetacquisitiondtls);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FADepreciationbook);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FICurrency);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FIDocumentType);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FIExchtype);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FILedgerregister);
					break;
				case 6:
					// The key slot uses ProvidedField with the raw int.
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._Id);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._acquiredate);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._acquirevalue);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._acquisitionno);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._activitytypeid);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._adjustmenttypeid);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._assetno);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._clientid);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._currencyid);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._depreciationbookid);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._depreciationconvention);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._depreciationperiods);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._depreciationperiodsremaining);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._depreciationrundate);
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._documenttypeid);
					break;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._entityid);
					break;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._exchdate);
					break;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._exchrate);
					break;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._exchtypeid);
					break;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._lastdepreciationdate);
					break;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._ledgerregisterid);
					break;
				case 27:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov);
					break;
				case 28:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov1);
					break;
				case 29:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._postingdate);
					break;
				case 30:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._postingtypeid);
					break;
				case 31:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._servicelife);
					break;
				case 32:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
					break;
				case 33:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
					break;
				case 34:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddid);
					break;
				case 35:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
					break;
				case 36:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddsessionid);
					break;
				case 37:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
					break;
				case 38:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddtime);
					break;
				case 39:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
					break;
				case 40:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utblock);
					break;
				case 41:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utdoctype);
					break;
				case 42:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
					break;
				case 43:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
					break;
				case 44:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._uteditid);
					break;
				case 45:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
					break;
				case 46:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._uteditsessionid);
					break;
				case 47:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
					break;
				case 48:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utedittime);
					break;
				case 49:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
					break;
				case 50:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utispartial);
					break;
				case 51:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utrecordversion);
					break;
				case 52:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utsubdoctype);
					break;
				case 53:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utsysgen);
					break;
				// Unknown slot numbers throw MemberAccessException, as in ReplaceField.
				default:
					throw  new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// A detached object skips the call; an attached one passes this instance to the
			// manager's PreSerialize.
			if(OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if(OpenAccessEnhancedStateManager == null)
				return;
			// Flags come only from the manager; with none attached they stay at their initial 0,
			// which keeps every scalar accessor on the direct-field path.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Numbers are handled in array order; a null array throws NullReferenceException, and
			// an unknown slot stops the loop with MemberAccessException after earlier slots were
			// already replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same order and failure behaviour as ReplaceFields, calling ProvideField for each
			// number.
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
		#endregion
		#region Replaced Statics for dealing with lazy loading
		/// <exclude/>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <exclude/>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory handed to RegisterType below so the runtime can create empty instances; it
			// uses the parameterless constructor, which sets nothing beyond the field
			// initializers.
			return new SM.Models.FAAssetacquisition();
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static FAAssetacquisition()
		{
			// 54 equals the number of entries registered below, the value returned by
			// GetManagedFieldCount and the case labels 0 to 53; all four must change together when
			// a field is added.
			OpenAccessEnhancedSlotCount = 54;
			// Index in this array is the slot number used throughout the class; entries follow
			// ordinal order of the field names, uppercase names first.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[54];

			// Each entry looks up its private field by exact name through reflection;
			// Type.GetField returns null for a name that does not exist, so renaming a field
			// requires changing its string here.
			persistentFields[ 0 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_FAAssetacquisitiondtls", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, @"FAAssetacquisitiondtls");

	 		persistentFields[ 1 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_FADepreciationbook", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, @"FADepreciationbook");

	 		persistentFields[ 2 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_FICurrency", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, @"FICurrency");

	 		persistentFields[ 3 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_FIDocumentType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, @"FIDocumentType");

	 		persistentFields[ 4 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_FIExchtype", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, @"FIExchtype");

	 		persistentFields[ 5 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_FILedgerregister", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, @"FILedgerregister");

	 		// Only the _Id entry has the first flag set to true, matching the IntIdentity key type
	 		// registered below.
	 		persistentFields[ 6 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_Id", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, @"Id");

	 		// Scalar entries, indices 7 to 26 and 29 to 53, set the second flag; the object
	 		// entries 0 to 5, 27 and 28 and the key leave it false.
	 		persistentFields[ 7 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_acquiredate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"acquiredate");

	 		persistentFields[ 8 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_acquirevalue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"acquirevalue");

	 		persistentFields[ 9 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_acquisitionno", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"acquisitionno");

	 		persistentFields[ 10 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_activitytypeid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"activitytypeid");

	 		persistentFields[ 11 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_adjustmenttypeid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"adjustmenttypeid");

	 		persistentFields[ 12 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_assetno", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"assetno");

	 		persistentFields[ 13 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_clientid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"clientid");

	 		persistentFields[ 14 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_currencyid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"currencyid");

	 		persistentFields[ 15 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_depreciationbookid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"depreciationbookid");

	 		persistentFields[ 16 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_depreciationconvention", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"depreciationconvention");

	 		persistentFields[ 17 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_depreciationperiods", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"depreciationperiods");

	 		persistentFields[ 18 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_depreciationperiodsremaining", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"depreciationperiodsremaining");

	 		persistentFields[ 19 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_depreciationrundate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"depreciationrundate");

	 		persistentFields[ 20 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_documenttypeid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"documenttypeid");

	 		persistentFields[ 21 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_entityid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"entityid");

	 		persistentFields[ 22 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_exchdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"exchdate");

	 		persistentFields[ 23 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_exchrate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"exchrate");

	 		persistentFields[ 24 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_exchtypeid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"exchtypeid");

	 		persistentFields[ 25 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_lastdepreciationdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"lastdepreciationdate");

	 		persistentFields[ 26 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_ledgerregisterid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"ledgerregisterid");

	 		// lov lands at 27 because, in ordinal order, _lov falls after _ledgerregisterid and
	 		// before _postingdate.
	 		persistentFields[ 27 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_lov", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, @"lov");

	 		persistentFields[ 28 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_lov1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, @"lov1");

	 		persistentFields[ 29 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_postingdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"postingdate");

	 		persistentFields[ 30 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_postingtypeid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"postingtypeid");

	 		persistentFields[ 31 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_servicelife", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"servicelife");

	 		persistentFields[ 32 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_utaddappversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utaddappversion");

	 		persistentFields[ 33 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_utadddbversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utadddbversion");

	 		persistentFields[ 34 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_utaddid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utaddid");

	 		persistentFields[ 35 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_utaddip", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utaddip");

	 		persistentFields[ 36 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_utaddsessionid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utaddsessionid");

	 		persistentFields[ 37 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_utaddsystem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utaddsystem");

	 		persistentFields[ 38 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_utaddtime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utaddtime");

	 		persistentFields[ 39 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_utadduser", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utadduser");

	 		persistentFields[ 40 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_utblock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utblock");

	 		persistentFields[ 41 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_utdoctype", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utdoctype");

	 		persistentFields[ 42 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_uteditappversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"uteditappversion");

	 		persistentFields[ 43 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_uteditdbversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"uteditdbversion");

	 		persistentFields[ 44 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_uteditid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"uteditid");

	 		persistentFields[ 45 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_uteditip", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"uteditip");

	 		persistentFields[ 46 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_uteditsessionid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"uteditsessionid");

	 		persistentFields[ 47 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_uteditsystem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"uteditsystem");

	 		persistentFields[ 48 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_utedittime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utedittime");

	 		persistentFields[ 49 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_utedituser", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utedituser");

	 		persistentFields[ 50 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_utispartial", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utispartial");

	 		persistentFields[ 51 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_utrecordversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utrecordversion");

	 		persistentFields[ 52 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_utsubdoctype", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utsubdoctype");

	 		persistentFields[ 53 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAAssetacquisition).GetField("_utsysgen", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utsysgen");

			// A null base type registers the class with no persistent base, consistent with
			// OpenAccessEnhancedInheritedFieldCount staying 0.
			var baseType = (System.Type)null;
			// IntIdentity makes the key a single int, which is why CopyKeyFieldsFromObjectId casts
			// to it and NewObjectIdInstance wraps _Id.
			var primaryKeyType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			// Runs once in the static constructor, which the language executes before the first
			// instance is created or any static member is used.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SM.Models.FAAssetacquisition), primaryKeyType, persistentFields, baseType, OpenAccessEnhancedCreateInstance);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With the inherited count at 0 this returns 0 + 54 = 54.
			return OpenAccessEnhancedInheritedFieldCount + 54;
		}

		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			 // Always throws MemberAccessException; this class only copies keys from an object id
			 // into _Id, never the other way.
			 throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// An id of another type throws InvalidCastException; a null id passes the cast and
			// fails on getKey with NullReferenceException.
			var typedOid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			// The boxed key is unboxed to Int32 and written to _Id directly, bypassing the Id
			// setter and the state manager; a key boxed as any other type would throw
			// InvalidCastException.
			this._Id = (System.Int32)typedOid.getKey();
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the identity from the current _Id, so an object whose Id is still 0 gets an
			// identity holding 0.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SM.Models.FAAssetacquisition), this._Id);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// The string goes to IntIdentity unchanged; parsing it and rejecting bad text are left
			// to that type.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SM.Models.FAAssetacquisition), idString);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Order matters here. The manager is attached first, so ReplaceFlags can read flags
			// from it; ReplaceFlags returns early when none is attached. The key is copied last,
			// straight into _Id. This instance's own fields are not read.
			SM.Models.FAAssetacquisition persistenceCapable = new SM.Models.FAAssetacquisition();
			persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapable.OpenAccessEnhancedReplaceFlags();
			persistenceCapable.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return persistenceCapable;
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same steps without a key, so the new object keeps _Id at 0.
			SM.Models.FAAssetacquisition persistenceCapable = new SM.Models.FAAssetacquisition();
			persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapable.OpenAccessEnhancedReplaceFlags();
			return persistenceCapable;
		}
#endregion
	}
#pragma warning restore 1591
}
