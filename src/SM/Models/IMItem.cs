/*
 * Holds one item record as a flat set of scalar values, single references to related objects and
 * read-only lists of dependent objects. Every property except PrimaryKey, PrimaryKeyValue and
 * Delete passes the instance itself to a static OpenAccessEnhancedGet_ method when read, and to an
 * OpenAccessEnhancedSet_ method when written if it has a setter. So access goes through those
 * accessors instead of straight to the private fields. The Telerik OpenAccess StateManager and
 * flags fields hold per-instance persistence bookkeeping and are excluded from binary
 * serialization. Json.NET attributes keep the key name, the ut-prefixed block and Delete out of
 * JSON.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System.Collections;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
namespace SM.Models{
public partial class IMItem : IModalBase, IStaticModalBase, PersistenceCapable{
	/// <summary>
	/// Static, so a single value is shared by every IMItem instance instead of being held per
	/// object. EditorBrowsable(Never) hides it from IntelliSense but does not limit access.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedInheritedFieldCount;
	
	/// <summary>
	/// NonSerialized keeps the Telerik OpenAccess StateManager out of binary serialization, so a
	/// deserialized copy starts with this field null and is detached from the original's manager.
	/// It is protected, so subclasses can read and replace it.
	/// </summary>
	[NonSerialized]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected StateManager OpenAccessEnhancedStateManager;
	
	/// <summary>
	/// Also NonSerialized, so a deserialized copy comes back with these flags at 0, the default for
	/// short, rather than with the original's value.
	/// </summary>
	[NonSerialized]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected short OpenAccessEnhancedFlags;
	
	/// <summary>
	/// Static and read-only like the inherited field count, so all instances share one slot count.
	/// It is hidden from IntelliSense the same way.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedSlotCount;
	#region IModalBase implementation
		
	#region IStaticModalBase implementation
		
	/// <summary>
	/// The Id property below reaches its value through OpenAccessEnhancedGet_Id and
	/// OpenAccessEnhancedSet_Id, not by reading or writing this field in its own body.
	/// </summary>
	private long _Id;
	///<summary>
	///Id,Primary Key
	///</summary>
	///<remarks>
	///Id,Primary Key
	///</remarks>
	public long Id {
		get{
			// Each read of Id, including the one PrimaryKeyValue makes, passes this instance to
			// OpenAccessEnhancedGet_Id.
			return OpenAccessEnhancedGet_Id(this);
		}
		set{
			// Writes go through OpenAccessEnhancedSet_Id, so whatever that accessor stores is what
			// PrimaryKeyValue returns afterwards.
			OpenAccessEnhancedSet_Id(this, value);
		}
	}
	
	/// <summary>
	/// Returns the literal property name "Id", not a key value, so renaming the Id property
	/// requires changing this string to match. JsonIgnore leaves the name out of JSON output.
	/// </summary>
	[JsonIgnore]
	public string PrimaryKey { get { return "Id"; } }
	
	/// <summary>
	/// Boxes the long Id into a new object on each call, so two results compared with == are
	/// compared as references, not numbers. For example, two reads of Id 7 are not == but are
	/// Equals. With no JsonIgnore, it is serialized alongside Id.
	/// </summary>
	public object PrimaryKeyValue { get { return Id; } }
		
	#endregion
		
	#region IModal implementation
		
	/// <summary>
	/// This class applies no length, format or null checks to code before handing the value to
	/// OpenAccessEnhancedSet_code. The same holds for every string property in this class.
	/// </summary>
	private string _code;
	public string code {
		get{
			return OpenAccessEnhancedGet_code(this);
		}
		set{
			OpenAccessEnhancedSet_code(this, value);
		}
	}
	
	/// <summary>
	/// stxt and ltxt are separate strings with separate accessor pairs, so assigning one leaves the
	/// other as it was.
	/// </summary>
	private string _stxt;
	public string stxt {
		get{
			return OpenAccessEnhancedGet_stxt(this);
		}
		set{
			OpenAccessEnhancedSet_stxt(this, value);
		}
	}
	
	private string _ltxt;
	public string ltxt {
		get{
			return OpenAccessEnhancedGet_ltxt(this);
		}
		set{
			OpenAccessEnhancedSet_ltxt(this, value);
		}
	}
	
	/// <summary>
	/// The int? properties starting here use null for "no value". Callers should test HasValue or
	/// call GetValueOrDefault before arithmetic, because reading Value on a null one throws
	/// InvalidOperationException.
	/// </summary>
	private System.Nullable<int> _itmchartid;
	public System.Nullable<int> itmchartid {
		get{
			return OpenAccessEnhancedGet_itmchartid(this);
		}
		set{
			OpenAccessEnhancedSet_itmchartid(this, value);
		}
	}
	
	private System.Nullable<int> _itmlevelid;
	public System.Nullable<int> itmlevelid {
		get{
			return OpenAccessEnhancedGet_itmlevelid(this);
		}
		set{
			OpenAccessEnhancedSet_itmlevelid(this, value);
		}
	}
	
	private System.Nullable<int> _entityid;
	public System.Nullable<int> entityid {
		get{
			return OpenAccessEnhancedGet_entityid(this);
		}
		set{
			OpenAccessEnhancedSet_entityid(this, value);
		}
	}
	
	private System.Nullable<int> _itmnatureid;
	public System.Nullable<int> itmnatureid {
		get{
			return OpenAccessEnhancedGet_itmnatureid(this);
		}
		set{
			OpenAccessEnhancedSet_itmnatureid(this, value);
		}
	}
	
	private System.Nullable<int> _itmtypeid;
	public System.Nullable<int> itmtypeid {
		get{
			return OpenAccessEnhancedGet_itmtypeid(this);
		}
		set{
			OpenAccessEnhancedSet_itmtypeid(this, value);
		}
	}
	
	private System.Nullable<int> _baseunitid;
	public System.Nullable<int> baseunitid {
		get{
			return OpenAccessEnhancedGet_baseunitid(this);
		}
		set{
			OpenAccessEnhancedSet_baseunitid(this, value);
		}
	}
	
	private System.Nullable<int> _inventpolicyid;
	public System.Nullable<int> inventpolicyid {
		get{
			return OpenAccessEnhancedGet_inventpolicyid(this);
		}
		set{
			OpenAccessEnhancedSet_inventpolicyid(this, value);
		}
	}
	
	/// <summary>
	/// Declared as long? rather than int?, the same width as Id, so values above int.MaxValue fit
	/// here.
	/// </summary>
	private System.Nullable<long> _imageid;
	public System.Nullable<long> imageid {
		get{
			return OpenAccessEnhancedGet_imageid(this);
		}
		set{
			OpenAccessEnhancedSet_imageid(this, value);
		}
	}
	
	/// <summary>
	/// From here through utrecordversion every property carries JsonIgnore. Json.NET therefore
	/// neither writes this block into JSON nor fills it from incoming JSON, and these values can
	/// only be set from code.
	/// </summary>
	private System.Nullable<int> _utdoctype;
	[JsonIgnore]
	public System.Nullable<int> utdoctype {
		get{
			return OpenAccessEnhancedGet_utdoctype(this);
		}
		set{
			OpenAccessEnhancedSet_utdoctype(this, value);
		}
	}
	
	private System.Nullable<int> _utsubdoctype;
	[JsonIgnore]
	public System.Nullable<int> utsubdoctype {
		get{
			return OpenAccessEnhancedGet_utsubdoctype(this);
		}
		set{
			OpenAccessEnhancedSet_utsubdoctype(this, value);
		}
	}
	
	/// <summary>
	/// A plain bool, unlike the bool? properties dsstopped and dpstopped, so it has only true and
	/// false and cannot express an unset state.
	/// </summary>
	private bool _utsysgen;
	[JsonIgnore]
	public bool utsysgen {
		get{
			return OpenAccessEnhancedGet_utsysgen(this);
		}
		set{
			OpenAccessEnhancedSet_utsysgen(this, value);
		}
	}
	
	private bool _utblock;
	[JsonIgnore]
	public bool utblock {
		get{
			return OpenAccessEnhancedGet_utblock(this);
		}
		set{
			OpenAccessEnhancedSet_utblock(this, value);
		}
	}
	
	private bool _utispartial;
	[JsonIgnore]
	public bool utispartial {
		get{
			return OpenAccessEnhancedGet_utispartial(this);
		}
		set{
			OpenAccessEnhancedSet_utispartial(this, value);
		}
	}
	
	/// <summary>
	/// DateTime? lets an unset time be null instead of DateTime.MinValue. This class does not fix
	/// whether the stored DateTime is local or UTC.
	/// </summary>
	private System.Nullable<DateTime> _utaddtime;
	[JsonIgnore]
	public System.Nullable<DateTime> utaddtime {
		get{
			return OpenAccessEnhancedGet_utaddtime(this);
		}
		set{
			OpenAccessEnhancedSet_utaddtime(this, value);
		}
	}
	
	private string _utadduser;
	[JsonIgnore]
	public string utadduser {
		get{
			return OpenAccessEnhancedGet_utadduser(this);
		}
		set{
			OpenAccessEnhancedSet_utadduser(this, value);
		}
	}
	
	private string _utaddsystem;
	[JsonIgnore]
	public string utaddsystem {
		get{
			return OpenAccessEnhancedGet_utaddsystem(this);
		}
		set{
			OpenAccessEnhancedSet_utaddsystem(this, value);
		}
	}
	
	private string _utaddip;
	[JsonIgnore]
	public string utaddip {
		get{
			return OpenAccessEnhancedGet_utaddip(this);
		}
		set{
			OpenAccessEnhancedSet_utaddip(this, value);
		}
	}
	
	private string _utaddappversion;
	[JsonIgnore]
	public string utaddappversion {
		get{
			return OpenAccessEnhancedGet_utaddappversion(this);
		}
		set{
			OpenAccessEnhancedSet_utaddappversion(this, value);
		}
	}
	
	private string _utadddbversion;
	[JsonIgnore]
	public string utadddbversion {
		get{
			return OpenAccessEnhancedGet_utadddbversion(this);
		}
		set{
			OpenAccessEnhancedSet_utadddbversion(this, value);
		}
	}
	
	/// <summary>
	/// long? like imageid, unlike the int? session id two properties down.
	/// </summary>
	private System.Nullable<long> _utaddid;
	[JsonIgnore]
	public System.Nullable<long> utaddid {
		get{
			return OpenAccessEnhancedGet_utaddid(this);
		}
		set{
			OpenAccessEnhancedSet_utaddid(this, value);
		}
	}
	
	private System.Nullable<int> _utaddsessionid;
	[JsonIgnore]
	public System.Nullable<int> utaddsessionid {
		get{
			return OpenAccessEnhancedGet_utaddsessionid(this);
		}
		set{
			OpenAccessEnhancedSet_utaddsessionid(this, value);
		}
	}
	
	private System.Nullable<DateTime> _utedittime;
	[JsonIgnore]
	public System.Nullable<DateTime> utedittime {
		get{
			return OpenAccessEnhancedGet_utedittime(this);
		}
		set{
			OpenAccessEnhancedSet_utedittime(this, value);
		}
	}
	
	private string _utedituser;
	[JsonIgnore]
	public string utedituser {
		get{
			return OpenAccessEnhancedGet_utedituser(this);
		}
		set{
			OpenAccessEnhancedSet_utedituser(this, value);
		}
	}
	
	private string _uteditsystem;
	[JsonIgnore]
	public string uteditsystem {
		get{
			return OpenAccessEnhancedGet_uteditsystem(this);
		}
		set{
			OpenAccessEnhancedSet_uteditsystem(this, value);
		}
	}
	
	private string _uteditip;
	[JsonIgnore]
	public string uteditip {
		get{
			return OpenAccessEnhancedGet_uteditip(this);
		}
		set{
			OpenAccessEnhancedSet_uteditip(this, value);
		}
	}
	
	private string _uteditappversion;
	[JsonIgnore]
	public string uteditappversion {
		get{
			return OpenAccessEnhancedGet_uteditappversion(this);
		}
		set{
			OpenAccessEnhancedSet_uteditappversion(this, value);
		}
	}
	
	private string _uteditdbversion;
	[JsonIgnore]
	public string uteditdbversion {
		get{
			return OpenAccessEnhancedGet_uteditdbversion(this);
		}
		set{
			OpenAccessEnhancedSet_uteditdbversion(this, value);
		}
	}
	
	private System.Nullable<long> _uteditid;
	[JsonIgnore]
	public System.Nullable<long> uteditid {
		get{
			return OpenAccessEnhancedGet_uteditid(this);
		}
		set{
			OpenAccessEnhancedSet_uteditid(this, value);
		}
	}
	
	private System.Nullable<int> _uteditsessionid;
	[JsonIgnore]
	public System.Nullable<int> uteditsessionid {
		get{
			return OpenAccessEnhancedGet_uteditsessionid(this);
		}
		set{
			OpenAccessEnhancedSet_uteditsessionid(this, value);
		}
	}
	
	/// <summary>
	/// A plain int that cannot be null. Code that adds 1 to it at int.MaxValue wraps to
	/// int.MinValue under C#'s default unchecked arithmetic.
	/// </summary>
	private int _utrecordversion;
	[JsonIgnore]
	public int utrecordversion {
		get{
			return OpenAccessEnhancedGet_utrecordversion(this);
		}
		set{
			OpenAccessEnhancedSet_utrecordversion(this, value);
		}
	}
	
	/// <summary>
	/// partno and barcode have no JsonIgnore, so from here on properties are serialized and
	/// deserialized by Json.NET again, unlike the ut block above.
	/// </summary>
	private string _partno;
	public string partno {
		get{
			return OpenAccessEnhancedGet_partno(this);
		}
		set{
			OpenAccessEnhancedSet_partno(this, value);
		}
	}
	
	private string _barcode;
	public string barcode {
		get{
			return OpenAccessEnhancedGet_barcode(this);
		}
		set{
			OpenAccessEnhancedSet_barcode(this, value);
		}
	}
	
	private System.Nullable<int> _itmgroupid;
	public System.Nullable<int> itmgroupid {
		get{
			return OpenAccessEnhancedGet_itmgroupid(this);
		}
		set{
			OpenAccessEnhancedSet_itmgroupid(this, value);
		}
	}
	
	private System.Nullable<int> _itmsubgroupid;
	public System.Nullable<int> itmsubgroupid {
		get{
			return OpenAccessEnhancedGet_itmsubgroupid(this);
		}
		set{
			OpenAccessEnhancedSet_itmsubgroupid(this, value);
		}
	}
	
	private System.Nullable<int> _brandid;
	public System.Nullable<int> brandid {
		get{
			return OpenAccessEnhancedGet_brandid(this);
		}
		set{
			OpenAccessEnhancedSet_brandid(this, value);
		}
	}
	
	private System.Nullable<int> _modelid;
	public System.Nullable<int> modelid {
		get{
			return OpenAccessEnhancedGet_modelid(this);
		}
		set{
			OpenAccessEnhancedSet_modelid(this, value);
		}
	}
	
	private System.Nullable<int> _originid;
	public System.Nullable<int> originid {
		get{
			return OpenAccessEnhancedGet_originid(this);
		}
		set{
			OpenAccessEnhancedSet_originid(this, value);
		}
	}
	
	private System.Nullable<int> _sizeid;
	public System.Nullable<int> sizeid {
		get{
			return OpenAccessEnhancedGet_sizeid(this);
		}
		set{
			OpenAccessEnhancedSet_sizeid(this, value);
		}
	}
	
	private System.Nullable<int> _itmvariantsid;
	public System.Nullable<int> itmvariantsid {
		get{
			return OpenAccessEnhancedGet_itmvariantsid(this);
		}
		set{
			OpenAccessEnhancedSet_itmvariantsid(this, value);
		}
	}
	
	private System.Nullable<int> _storagedimid;
	public System.Nullable<int> storagedimid {
		get{
			return OpenAccessEnhancedGet_storagedimid(this);
		}
		set{
			OpenAccessEnhancedSet_storagedimid(this, value);
		}
	}
	
	private System.Nullable<int> _colorid;
	public System.Nullable<int> colorid {
		get{
			return OpenAccessEnhancedGet_colorid(this);
		}
		set{
			OpenAccessEnhancedSet_colorid(this, value);
		}
	}
	
	private System.Nullable<int> _styleid;
	public System.Nullable<int> styleid {
		get{
			return OpenAccessEnhancedGet_styleid(this);
		}
		set{
			OpenAccessEnhancedSet_styleid(this, value);
		}
	}
	
	private System.Nullable<int> _trackingdimid;
	public System.Nullable<int> trackingdimid {
		get{
			return OpenAccessEnhancedGet_trackingdimid(this);
		}
		set{
			OpenAccessEnhancedSet_trackingdimid(this, value);
		}
	}
	
	private System.Nullable<int> _ficoaid;
	public System.Nullable<int> ficoaid {
		get{
			return OpenAccessEnhancedGet_ficoaid(this);
		}
		set{
			OpenAccessEnhancedSet_ficoaid(this, value);
		}
	}
	
	/// <summary>
	/// For double? values, C# lifted operators give null when either operand is null. For example,
	/// 2.5 + null yields null, not 2.5, so sums such as netweight + tarweight are null whenever one
	/// side is unset.
	/// </summary>
	private System.Nullable<double> _weight;
	public System.Nullable<double> weight {
		get{
			return OpenAccessEnhancedGet_weight(this);
		}
		set{
			OpenAccessEnhancedSet_weight(this, value);
		}
	}
	
	private System.Nullable<int> _unitid;
	public System.Nullable<int> unitid {
		get{
			return OpenAccessEnhancedGet_unitid(this);
		}
		set{
			OpenAccessEnhancedSet_unitid(this, value);
		}
	}
	
	private System.Nullable<int> _underdelivery;
	public System.Nullable<int> underdelivery {
		get{
			return OpenAccessEnhancedGet_underdelivery(this);
		}
		set{
			OpenAccessEnhancedSet_underdelivery(this, value);
		}
	}
	
	private System.Nullable<double> _totalvolume;
	public System.Nullable<double> totalvolume {
		get{
			return OpenAccessEnhancedGet_totalvolume(this);
		}
		set{
			OpenAccessEnhancedSet_totalvolume(this, value);
		}
	}
	
	/// <summary>
	/// Free-text string with no value list enforced here. The same applies to storageconditon,
	/// hscode and cwunit further down.
	/// </summary>
	private string _tempcondition;
	public string tempcondition {
		get{
			return OpenAccessEnhancedGet_tempcondition(this);
		}
		set{
			OpenAccessEnhancedSet_tempcondition(this, value);
		}
	}
	
	private System.Nullable<double> _tarweight;
	public System.Nullable<double> tarweight {
		get{
			return OpenAccessEnhancedGet_tarweight(this);
		}
		set{
			OpenAccessEnhancedSet_tarweight(this, value);
		}
	}
	
	private string _storageconditon;
	public string storageconditon {
		get{
			return OpenAccessEnhancedGet_storageconditon(this);
		}
		set{
			OpenAccessEnhancedSet_storageconditon(this, value);
		}
	}
	
	private System.Nullable<int> _reorder;
	public System.Nullable<int> reorder {
		get{
			return OpenAccessEnhancedGet_reorder(this);
		}
		set{
			OpenAccessEnhancedSet_reorder(this, value);
		}
	}
	
	private System.Nullable<int> _relateditmid;
	public System.Nullable<int> relateditmid {
		get{
			return OpenAccessEnhancedGet_relateditmid(this);
		}
		set{
			OpenAccessEnhancedSet_relateditmid(this, value);
		}
	}
	
	private System.Nullable<double> _percentage;
	public System.Nullable<double> percentage {
		get{
			return OpenAccessEnhancedGet_percentage(this);
		}
		set{
			OpenAccessEnhancedSet_percentage(this, value);
		}
	}
	
	private System.Nullable<double> _overdelivery;
	public System.Nullable<double> overdelivery {
		get{
			return OpenAccessEnhancedGet_overdelivery(this);
		}
		set{
			OpenAccessEnhancedSet_overdelivery(this, value);
		}
	}
	
	private System.Nullable<int> _optionid;
	public System.Nullable<int> optionid {
		get{
			return OpenAccessEnhancedGet_optionid(this);
		}
		set{
			OpenAccessEnhancedSet_optionid(this, value);
		}
	}
	
	private System.Nullable<double> _netweight;
	public System.Nullable<double> netweight {
		get{
			return OpenAccessEnhancedGet_netweight(this);
		}
		set{
			OpenAccessEnhancedSet_netweight(this, value);
		}
	}
	
	/// <summary>
	/// Nothing in this class keeps minqty at or below maxqty, or minorder at or below maxorder.
	/// Each of the four is set independently through its own accessor.
	/// </summary>
	private System.Nullable<int> _minqty;
	public System.Nullable<int> minqty {
		get{
			return OpenAccessEnhancedGet_minqty(this);
		}
		set{
			OpenAccessEnhancedSet_minqty(this, value);
		}
	}
	
	private System.Nullable<int> _minorder;
	public System.Nullable<int> minorder {
		get{
			return OpenAccessEnhancedGet_minorder(this);
		}
		set{
			OpenAccessEnhancedSet_minorder(this, value);
		}
	}
	
	private System.Nullable<int> _maxqty;
	public System.Nullable<int> maxqty {
		get{
			return OpenAccessEnhancedGet_maxqty(this);
		}
		set{
			OpenAccessEnhancedSet_maxqty(this, value);
		}
	}
	
	private System.Nullable<int> _maxorder;
	public System.Nullable<int> maxorder {
		get{
			return OpenAccessEnhancedGet_maxorder(this);
		}
		set{
			OpenAccessEnhancedSet_maxorder(this, value);
		}
	}
	
	private System.Nullable<int> _makeid;
	public System.Nullable<int> makeid {
		get{
			return OpenAccessEnhancedGet_makeid(this);
		}
		set{
			OpenAccessEnhancedSet_makeid(this, value);
		}
	}
	
	/// <summary>
	/// lov2_Id2 and lov2_Id are separate int? properties that differ only by the trailing 2. Each
	/// has its own accessor pair, so code must name the one it means.
	/// </summary>
	private System.Nullable<int> _lov2_Id2;
	public System.Nullable<int> lov2_Id2 {
		get{
			return OpenAccessEnhancedGet_lov2_Id2(this);
		}
		set{
			OpenAccessEnhancedSet_lov2_Id2(this, value);
		}
	}
	
	private System.Nullable<int> _lov2_Id;
	public System.Nullable<int> lov2_Id {
		get{
			return OpenAccessEnhancedGet_lov2_Id(this);
		}
		set{
			OpenAccessEnhancedSet_lov2_Id(this, value);
		}
	}
	
	private System.Nullable<int> _itemvariantgrpid;
	public System.Nullable<int> itemvariantgrpid {
		get{
			return OpenAccessEnhancedGet_itemvariantgrpid(this);
		}
		set{
			OpenAccessEnhancedSet_itemvariantgrpid(this, value);
		}
	}
	
	/// <summary>
	/// itemtypeid is a different property from itmtypeid above, with its own accessors. The same is
	/// true of itemsubgroupid, itemnatureid and itemgroupid against their itm-prefixed
	/// counterparts, so writing one of a pair leaves the other unchanged.
	/// </summary>
	private System.Nullable<int> _itemtypeid;
	public System.Nullable<int> itemtypeid {
		get{
			return OpenAccessEnhancedGet_itemtypeid(this);
		}
		set{
			OpenAccessEnhancedSet_itemtypeid(this, value);
		}
	}
	
	private System.Nullable<int> _itemsubgroupid;
	public System.Nullable<int> itemsubgroupid {
		get{
			return OpenAccessEnhancedGet_itemsubgroupid(this);
		}
		set{
			OpenAccessEnhancedSet_itemsubgroupid(this, value);
		}
	}
	
	private System.Nullable<int> _itemsharedid;
	public System.Nullable<int> itemsharedid {
		get{
			return OpenAccessEnhancedGet_itemsharedid(this);
		}
		set{
			OpenAccessEnhancedSet_itemsharedid(this, value);
		}
	}
	
	private System.Nullable<int> _itemnatureid;
	public System.Nullable<int> itemnatureid {
		get{
			return OpenAccessEnhancedGet_itemnatureid(this);
		}
		set{
			OpenAccessEnhancedSet_itemnatureid(this, value);
		}
	}
	
	private System.Nullable<int> _itemgroupid;
	public System.Nullable<int> itemgroupid {
		get{
			return OpenAccessEnhancedGet_itemgroupid(this);
		}
		set{
			OpenAccessEnhancedSet_itemgroupid(this, value);
		}
	}
	
	private string _hscode;
	public string hscode {
		get{
			return OpenAccessEnhancedGet_hscode(this);
		}
		set{
			OpenAccessEnhancedSet_hscode(this, value);
		}
	}
	
	private System.Nullable<double> _height;
	public System.Nullable<double> height {
		get{
			return OpenAccessEnhancedGet_height(this);
		}
		set{
			OpenAccessEnhancedSet_height(this, value);
		}
	}
	
	private System.Nullable<double> _grossweight;
	public System.Nullable<double> grossweight {
		get{
			return OpenAccessEnhancedGet_grossweight(this);
		}
		set{
			OpenAccessEnhancedSet_grossweight(this, value);
		}
	}
	
	/// <summary>
	/// bool? has three states, and null cannot be used directly as an if condition. Test dsstopped
	/// == true so that null falls into the false branch.
	/// </summary>
	private System.Nullable<bool> _dsstopped;
	public System.Nullable<bool> dsstopped {
		get{
			return OpenAccessEnhancedGet_dsstopped(this);
		}
		set{
			OpenAccessEnhancedSet_dsstopped(this, value);
		}
	}
	
	private System.Nullable<bool> _dpstopped;
	public System.Nullable<bool> dpstopped {
		get{
			return OpenAccessEnhancedGet_dpstopped(this);
		}
		set{
			OpenAccessEnhancedSet_dpstopped(this, value);
		}
	}
	
	private System.Nullable<int> _depth;
	public System.Nullable<int> depth {
		get{
			return OpenAccessEnhancedGet_depth(this);
		}
		set{
			OpenAccessEnhancedSet_depth(this, value);
		}
	}
	
	private string _cwunit;
	public string cwunit {
		get{
			return OpenAccessEnhancedGet_cwunit(this);
		}
		set{
			OpenAccessEnhancedSet_cwunit(this, value);
		}
	}
	
	private System.Nullable<int> _countryid;
	public System.Nullable<int> countryid {
		get{
			return OpenAccessEnhancedGet_countryid(this);
		}
		set{
			OpenAccessEnhancedSet_countryid(this, value);
		}
	}
	
	private System.Nullable<int> _clientid;
	public System.Nullable<int> clientid {
		get{
			return OpenAccessEnhancedGet_clientid(this);
		}
		set{
			OpenAccessEnhancedSet_clientid(this, value);
		}
	}
	
	/// <summary>
	/// An int? here, while catchweight below is a double?, so the two cannot be assigned to each
	/// other without a conversion.
	/// </summary>
	private System.Nullable<int> _catchweightitem;
	public System.Nullable<int> catchweightitem {
		get{
			return OpenAccessEnhancedGet_catchweightitem(this);
		}
		set{
			OpenAccessEnhancedSet_catchweightitem(this, value);
		}
	}
	
	private System.Nullable<double> _catchweight;
	public System.Nullable<double> catchweight {
		get{
			return OpenAccessEnhancedGet_catchweight(this);
		}
		set{
			OpenAccessEnhancedSet_catchweight(this, value);
		}
	}
	
	private System.Nullable<int> _basepriceid;
	public System.Nullable<int> basepriceid {
		get{
			return OpenAccessEnhancedGet_basepriceid(this);
		}
		set{
			OpenAccessEnhancedSet_basepriceid(this, value);
		}
	}
	
	private System.Nullable<int> _authorid;
	public System.Nullable<int> authorid {
		get{
			return OpenAccessEnhancedGet_authorid(this);
		}
		set{
			OpenAccessEnhancedSet_authorid(this, value);
		}
	}
	
	/// <summary>
	/// From here the properties hold whole related objects rather than numeric ids. Each is a
	/// reference type, so a read may return null and callers should check before dereferencing.
	/// </summary>
	private OrgLegalentity _OrgLegalentity;
	public OrgLegalentity OrgLegalentity {
		get{
			return OpenAccessEnhancedGet_OrgLegalentity(this);
		}
		set{
			OpenAccessEnhancedSet_OrgLegalentity(this, value);
		}
	}
	
	/// <summary>
	/// lov1, lov, lov2 and lov3 are four distinct references of the same lov type, each with its
	/// own accessor pair, so assigning one does not change the other three.
	/// </summary>
	private lov _lov1;
	public lov lov1 {
		get{
			return OpenAccessEnhancedGet_lov1(this);
		}
		set{
			OpenAccessEnhancedSet_lov1(this, value);
		}
	}
	
	private IMUnit _IMUnit;
	public IMUnit IMUnit {
		get{
			return OpenAccessEnhancedGet_IMUnit(this);
		}
		set{
			OpenAccessEnhancedSet_IMUnit(this, value);
		}
	}
	
	private IMTrackDimhdr _IMTrackDimhdr;
	public IMTrackDimhdr IMTrackDimhdr {
		get{
			return OpenAccessEnhancedGet_IMTrackDimhdr(this);
		}
		set{
			OpenAccessEnhancedSet_IMTrackDimhdr(this, value);
		}
	}
	
	private IMStyle _IMStyle;
	public IMStyle IMStyle {
		get{
			return OpenAccessEnhancedGet_IMStyle(this);
		}
		set{
			OpenAccessEnhancedSet_IMStyle(this, value);
		}
	}
	
	private IMStorageDimhdr _IMStorageDimhdr;
	public IMStorageDimhdr IMStorageDimhdr {
		get{
			return OpenAccessEnhancedGet_IMStorageDimhdr(this);
		}
		set{
			OpenAccessEnhancedSet_IMStorageDimhdr(this, value);
		}
	}
	
	private IMSize _IMSize;
	public IMSize IMSize {
		get{
			return OpenAccessEnhancedGet_IMSize(this);
		}
		set{
			OpenAccessEnhancedSet_IMSize(this, value);
		}
	}
	
	private IMModel _IMModel;
	public IMModel IMModel {
		get{
			return OpenAccessEnhancedGet_IMModel(this);
		}
		set{
			OpenAccessEnhancedSet_IMModel(this, value);
		}
	}
	
	private IMMake _IMMake;
	public IMMake IMMake {
		get{
			return OpenAccessEnhancedGet_IMMake(this);
		}
		set{
			OpenAccessEnhancedSet_IMMake(this, value);
		}
	}
	
	private IMItemVariantGrouphdr _IMItemVariantGrouphdr;
	public IMItemVariantGrouphdr IMItemVariantGrouphdr {
		get{
			return OpenAccessEnhancedGet_IMItemVariantGrouphdr(this);
		}
		set{
			OpenAccessEnhancedSet_IMItemVariantGrouphdr(this, value);
		}
	}
	
	private IMItemType _IMItemType;
	public IMItemType IMItemType {
		get{
			return OpenAccessEnhancedGet_IMItemType(this);
		}
		set{
			OpenAccessEnhancedSet_IMItemType(this, value);
		}
	}
	
	private IMItemSubGroup _IMItemSubGroup;
	public IMItemSubGroup IMItemSubGroup {
		get{
			return OpenAccessEnhancedGet_IMItemSubGroup(this);
		}
		set{
			OpenAccessEnhancedSet_IMItemSubGroup(this, value);
		}
	}
	
	private IMItempolicy _IMItempolicy;
	public IMItempolicy IMItempolicy {
		get{
			return OpenAccessEnhancedGet_IMItempolicy(this);
		}
		set{
			OpenAccessEnhancedSet_IMItempolicy(this, value);
		}
	}
	
	private IMItemGroup _IMItemGroup;
	public IMItemGroup IMItemGroup {
		get{
			return OpenAccessEnhancedGet_IMItemGroup(this);
		}
		set{
			OpenAccessEnhancedSet_IMItemGroup(this, value);
		}
	}
	
	private IMItemchart _IMItemchart;
	public IMItemchart IMItemchart {
		get{
			return OpenAccessEnhancedGet_IMItemchart(this);
		}
		set{
			OpenAccessEnhancedSet_IMItemchart(this, value);
		}
	}
	
	private IMColor _IMColor;
	public IMColor IMColor {
		get{
			return OpenAccessEnhancedGet_IMColor(this);
		}
		set{
			OpenAccessEnhancedSet_IMColor(this, value);
		}
	}
	
	/// <summary>
	/// A reference of type GNImage, held and accessed separately from the imageid number above.
	/// </summary>
	private GNImage _GNImage;
	public GNImage GNImage {
		get{
			return OpenAccessEnhancedGet_GNImage(this);
		}
		set{
			OpenAccessEnhancedSet_GNImage(this, value);
		}
	}
	
	/// <summary>
	/// Country and Country1 are two independent references of type Country, each read and written
	/// through its own accessors.
	/// </summary>
	private Country _Country;
	public Country Country {
		get{
			return OpenAccessEnhancedGet_Country(this);
		}
		set{
			OpenAccessEnhancedSet_Country(this, value);
		}
	}
	
	private FICOA_New _FICOA_New;
	public FICOA_New FICOA_New {
		get{
			return OpenAccessEnhancedGet_FICOA_New(this);
		}
		set{
			OpenAccessEnhancedSet_FICOA_New(this, value);
		}
	}
	
	private lov _lov;
	public lov lov {
		get{
			return OpenAccessEnhancedGet_lov(this);
		}
		set{
			OpenAccessEnhancedSet_lov(this, value);
		}
	}
	
	private lov _lov2;
	public lov lov2 {
		get{
			return OpenAccessEnhancedGet_lov2(this);
		}
		set{
			OpenAccessEnhancedSet_lov2(this, value);
		}
	}
	
	private lov _lov3;
	public lov lov3 {
		get{
			return OpenAccessEnhancedGet_lov3(this);
		}
		set{
			OpenAccessEnhancedSet_lov3(this, value);
		}
	}
	
	private LMAuthor _LMAuthor;
	public LMAuthor LMAuthor {
		get{
			return OpenAccessEnhancedGet_LMAuthor(this);
		}
		set{
			OpenAccessEnhancedSet_LMAuthor(this, value);
		}
	}
	
	/// <summary>
	/// A single IMRelatedProduct reference, distinct from the two IMRelatedProduct lists below.
	/// </summary>
	private IMRelatedProduct _IMRelatedProduct;
	public IMRelatedProduct IMRelatedProduct {
		get{
			return OpenAccessEnhancedGet_IMRelatedProduct(this);
		}
		set{
			OpenAccessEnhancedSet_IMRelatedProduct(this, value);
		}
	}
	
	private Country _Country1;
	public Country Country1 {
		get{
			return OpenAccessEnhancedGet_Country1(this);
		}
		set{
			OpenAccessEnhancedSet_Country1(this, value);
		}
	}
	
	/// <summary>
	/// Internal, so only code in the same assembly can see this list. It has no setter, so callers
	/// work with the returned list instead of replacing it.
	/// </summary>
	internal IList<IMRelatedProduct> IMRelatedProducts {
		get{
			return OpenAccessEnhancedGet_IMRelatedProducts(this);
		}
	}
	#endregion
		
	#region Collection navigation properties
		
	/// <summary>
	/// Public counterpart holding the same element type as the internal IMRelatedProducts, but read
	/// through its own accessor. It is get-only, so the property itself can never be reassigned.
	/// </summary>
	public IList<IMRelatedProduct> IMRelatedProducts1 {
		get{
			return OpenAccessEnhancedGet_IMRelatedProducts1(this);
		}
	}
	
	/// <summary>
	/// Get-only list of IMPurchaseSale objects. Reading it calls
	/// OpenAccessEnhancedGet_IMPurchaseSales with this instance.
	/// </summary>
	public IList<IMPurchaseSale> IMPurchaseSales {
		get{
			return OpenAccessEnhancedGet_IMPurchaseSales(this);
		}
	}
	
	/// <summary>
	/// Get-only list of IMManageInventory objects, read through its own accessor like the other
	/// collections.
	/// </summary>
	public IList<IMManageInventory> IMManageInventories {
		get{
			return OpenAccessEnhancedGet_IMManageInventories(this);
		}
	}
	
	/// <summary>
	/// Get-only list of IMItemunit objects, reachable from any assembly because it is public.
	/// </summary>
	public IList<IMItemunit> IMItemunits {
		get{
			return OpenAccessEnhancedGet_IMItemunits(this);
		}
	}
	
	/// <summary>
	/// Internal like IMRelatedProducts, so this list of IMItemTransferdtl objects is visible only
	/// inside the same assembly.
	/// </summary>
	internal IList<IMItemTransferdtl> IMItemTransferdtls {
		get{
			return OpenAccessEnhancedGet_IMItemTransferdtls(this);
		}
	}
		
	#endregion
		
	#endregion
		
	#region ICommonModel implementation
	
	/// <summary>
	/// Delete reads and writes this field directly, the only data property here that does not pass
	/// through an OpenAccessEnhanced accessor.
	/// </summary>
	private bool _Delete;	
	/// <summary>
	/// JsonIgnore means Json.NET never writes Delete into JSON and never sets it from JSON, so it
	/// can only change through code.
	/// </summary>
	[JsonIgnore]
	public bool Delete { get { return _Delete; } set {_Delete = value; } }
	
	#endregion
}

}
