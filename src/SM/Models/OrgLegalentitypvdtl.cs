/*
 * Holds one row of values, with Newtonsoft.Json serializing every property not marked JsonIgnore,
 * and copies those values onto another instance through Map. Id is the key that PrimaryKey names
 * and PrimaryKeyValue returns.
 */
using System;
using ESS.ServiceCommon;
using Newtonsoft.Json;
namespace SM.Models
{
    public class OrgLegalentitypvdtl : IModalBase, IStaticModalBase
    {
public int Id { get; set; }
public Nullable<int> entityid { get; set; }
public Nullable<int> lineindex { get; set; }
public Nullable<int> pvendorid { get; set; }
public string prefix { get; set; }
public bool isdefault { get; set; }
/// <summary>
/// Every property from here through utrecordversion carries JsonIgnore, so serialized output omits
/// all of them; Map copies them only when its flag is set.
/// </summary>
[JsonIgnoreAttribute]
public Nullable<int> utdoctype { get; set; }
[JsonIgnoreAttribute]
public Nullable<int> utsubdoctype { get; set; }
[JsonIgnoreAttribute]
public bool utsysgen { get; set; }
[JsonIgnoreAttribute]
public bool utblock { get; set; }
[JsonIgnoreAttribute]
public bool utispartial { get; set; }
[JsonIgnoreAttribute]
public Nullable<System.DateTime> utaddtime { get; set; }
[JsonIgnoreAttribute]
public string utadduser { get; set; }
[JsonIgnoreAttribute]
public string utaddsystem { get; set; }
[JsonIgnoreAttribute]
public string utaddip { get; set; }
[JsonIgnoreAttribute]
public string utaddappversion { get; set; }
[JsonIgnoreAttribute]
public string utadddbversion { get; set; }
[JsonIgnoreAttribute]
public Nullable<long> utaddid { get; set; }
[JsonIgnoreAttribute]
public Nullable<int> utaddsessionid { get; set; }
[JsonIgnoreAttribute]
public Nullable<System.DateTime> utedittime { get; set; }
[JsonIgnoreAttribute]
public string utedituser { get; set; }
[JsonIgnoreAttribute]
public string uteditsystem { get; set; }
[JsonIgnoreAttribute]
public string uteditip { get; set; }
[JsonIgnoreAttribute]
public string uteditappversion { get; set; }
[JsonIgnoreAttribute]
public string uteditdbversion { get; set; }
[JsonIgnoreAttribute]
public Nullable<long> uteditid { get; set; }
[JsonIgnoreAttribute]
public Nullable<int> uteditsessionid { get; set; }
[JsonIgnoreAttribute]
public int utrecordversion { get; set; }
public Nullable<int> paymethodid { get; set; }
public Nullable<int> baseon { get; set; }
public Nullable<int> accid { get; set; }
/// <summary>
/// These five related objects are never copied by Map, so a mapped target keeps whatever related
/// objects it already referenced.
/// </summary>
public PaymentVendor PaymentVendor { get; set; }
public OrgLegalentity OrgLegalentity { get; set; }
public lov lov { get; set; }
public lov lov1 { get; set; }
public FIBankaccountsetup FIBankaccountsetup { get; set; }
/// <summary>
/// PrimaryKey is left out of JSON but PrimaryKeyValue below is not, so serialized output repeats
/// the Id number under PrimaryKeyValue.
/// </summary>
[JsonIgnoreAttribute]
public string PrimaryKey { get { return "Id"; } }
public Object PrimaryKeyValue { get { return Id; } }


/// <summary>
/// Backs Delete; neither the field nor the property is serialized or copied by Map, so a mapped
/// target keeps its own flag.
/// </summary>
[JsonIgnoreAttribute]
private bool _Delete;
[JsonIgnoreAttribute]
public bool Delete
{
    get
    {
        return _Delete;
    }
    set
    {
        _Delete = value;
    }
}

/// <summary>
/// Writes this instance's values into model; a model of another type throws InvalidCastException at
/// the cast, and a null model passes the cast but throws NullReferenceException on the first
/// assignment.
/// </summary>
public void Map(IStaticModalBase model, bool mapUtFields = false)
{
OrgLegalentitypvdtl o = (OrgLegalentitypvdtl)model;
 o.Id = this.Id;
 o.entityid = this.entityid;
 o.lineindex = this.lineindex;
 o.pvendorid = this.pvendorid;
 o.prefix = this.prefix;
 o.isdefault = this.isdefault;
 o.paymethodid = this.paymethodid;
 o.baseon = this.baseon;
 o.accid = this.accid;
 // When false, the default, the target's ut values stay untouched; a target holding
 // utrecordversion 3 still holds 3 afterwards, whatever this instance has.
 if(mapUtFields)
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
}}
}
}
