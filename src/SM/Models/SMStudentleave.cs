/*
 * Holds one student leave row as a flat set of nullable columns plus related-record references.
 * Newtonsoft.Json skips the ut-prefixed fields, PrimaryKey and Delete, so clients neither see nor
 * set them. PrimaryKey and PrimaryKeyValue give callers the key column name and its value without
 * knowing this type. Map copies column values onto another instance and copies the ut-prefixed
 * fields only on request.
 */
using System;
using ESS.ServiceCommon;
using SM.Models;
using Newtonsoft.Json;

namespace SM.Models
{
using System;
using Telerik.OpenAccess;


/// <summary>
/// The constructor sets nothing, so every nullable column starts as null, Id and utrecordversion
/// start at 0, and the bool fields start as false.
/// </summary>
public class SMStudentleave:IModalBase, IStaticModalBase, IClientEntity
{

    public SMStudentleave()
    {

    }



	/// <summary>
	/// Id is the only key this type reports, through both PrimaryKey and PrimaryKeyValue.
	/// </summary>
	public int Id {get; set; }
	public string transno {get; set; }
	public Nullable<System.DateTime> transdate {get; set; }
	public Nullable<int> studentid {get; set; }
	public Nullable<int> preparebyid {get; set; }
	public Nullable<int> reasonid {get; set; }
	public string stxt {get; set; }
	public Nullable<int> leaveunitid {get; set; }
	public Nullable<System.DateTime> fromdate {get; set; }
	public Nullable<System.DateTime> tilldate {get; set; }
	public Nullable<double> value {get; set; }
	public Nullable<int> approvalstatusid {get; set; }
	public Nullable<System.DateTime> approvaldate {get; set; }
	public Nullable<int> approvedbyid {get; set; }
	public string remarks {get; set; }
	public Nullable<int> entityid {get; set; }
	public Nullable<int> clientid {get; set; }

	/// <summary>
	/// JsonIgnore applies to both serializing and deserializing, so a client payload cannot set any
	/// ut-prefixed field; they change only through server code or Map with mapUtFields set.
	/// </summary>
	[JsonIgnore]
			public Nullable<int> utdoctype {get; set; }

	[JsonIgnore]
			public Nullable<int> utsubdoctype {get; set; }

	[JsonIgnore]
			public bool utsysgen {get; set; }

	[JsonIgnore]
			public bool utblock {get; set; }

	[JsonIgnore]
			public bool utispartial {get; set; }

	[JsonIgnore]
			public Nullable<System.DateTime> utaddtime {get; set; }

	[JsonIgnore]
			public string utadduser {get; set; }

	[JsonIgnore]
			public string utaddsystem {get; set; }

	[JsonIgnore]
			public string utaddip {get; set; }

	[JsonIgnore]
			public string utaddappversion {get; set; }

	[JsonIgnore]
			public string utadddbversion {get; set; }

	[JsonIgnore]
			public Nullable<long> utaddid {get; set; }

	[JsonIgnore]
			public Nullable<int> utaddsessionid {get; set; }

	[JsonIgnore]
			public Nullable<System.DateTime> utedittime {get; set; }

	[JsonIgnore]
			public string utedituser {get; set; }

	[JsonIgnore]
			public string uteditsystem {get; set; }

	[JsonIgnore]
			public string uteditip {get; set; }

	[JsonIgnore]
			public string uteditappversion {get; set; }

	[JsonIgnore]
			public string uteditdbversion {get; set; }

	[JsonIgnore]
			public Nullable<long> uteditid {get; set; }

	[JsonIgnore]
			public Nullable<int> uteditsessionid {get; set; }

	[JsonIgnore]
			public int utrecordversion {get; set; }
	public Nullable<int> guardianid {get; set; }
	public Nullable<System.DateTime> tilltime {get; set; }
	public Nullable<System.DateTime> fromtime {get; set; }
	/// <summary>
	/// These reference properties are not copied by Map, so a mapped target keeps its own related
	/// objects even after the matching id columns change.
	/// </summary>
	public SMStudentinfo SMStudentinfo {get; set; }
	public SMReason SMReason {get; set; }
	public OrgLegalentity OrgLegalentity {get; set; }
	public lov lov {get; set; }
	public lov lov1 {get; set; }
	public EREmployeeinfohdr EREmployeeinfohdr { get; set; }
	public EREmployeeinfohdr EREmployeeinfohdr1 { get; set; }
	public SMGuardian SMGuardian {get; set; }

    /// <summary>
    /// Returns the fixed column name "Id" rather than a value, for code that builds key lookups by
    /// name.
    /// </summary>
    [JsonIgnore]
    public string PrimaryKey
    {
        get
        {
            return "Id";
        }
    }

    /// <summary>
    /// Boxes Id as object; unlike PrimaryKey it has no JsonIgnore, so it appears in serialized
    /// output.
    /// </summary>
    public object PrimaryKeyValue
    {
        get
        {
            return this.Id;
        }
    }

    /// <summary>
    /// Backing field for Delete, false by default and never copied by Map.
    /// </summary>
    bool _Delete = false;
    [JsonIgnore]
    public bool Delete
    {
        get { return _Delete; }
        set { _Delete = value; }
    }

    /// <summary>
    /// Copies values from this instance onto model, not the other way round; Id is copied too, so
    /// the target takes on this record's key.
    /// </summary>
    public void Map(IStaticModalBase model, bool mapUtFields = false)
    {
        // The cast throws InvalidCastException when model is another type; a null model passes the
        // cast and fails on the first assignment.
        SMStudentleave o = (SMStudentleave)model;
        o.Id = this.Id;
        o.transno = this.transno;
        o.transdate = this.transdate;
        o.studentid = this.studentid;
        o.preparebyid = this.preparebyid;
        o.reasonid = this.reasonid;
        o.stxt = this.stxt;
        o.leaveunitid = this.leaveunitid;
        o.fromdate = this.fromdate;
        o.tilldate = this.tilldate;
        o.value = this.value;
        o.approvalstatusid = this.approvalstatusid;
        o.approvaldate = this.approvaldate;
        o.approvedbyid = this.approvedbyid;
        o.remarks = this.remarks;
        o.entityid = this.entityid;
        o.clientid = this.clientid;
        o.guardianid = this.guardianid;
        o.tilltime = this.tilltime;
        o.fromtime = this.fromtime;

        // With the default false, the target's ut-prefixed fields stay as they were: a target with
        // utrecordversion 3 mapped from a source with 5 keeps 3.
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
