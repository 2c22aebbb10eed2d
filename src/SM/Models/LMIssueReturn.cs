/*
 * Holds one LMIssueReturn record as a plain in-memory object. Scalar values live in private
 * backing fields exposed through pass-through properties, next to object references to related
 * entities and an internal child list. Map is the only behavior beyond storage: it copies this
 * instance's values onto another LMIssueReturn and takes the ut-prefixed columns only when asked.
 * PrimaryKey and PrimaryKeyValue give the key property's name and its current value, so generic
 * code working through the interfaces can find a record without knowing this type. The JsonIgnore
 * attributes decide which properties Newtonsoft.Json reads and writes, keeping the ut-prefixed
 * columns, PrimaryKey and Delete out of JSON.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    /// <summary>
    /// No setter in this class validates or transforms its value, so anything assigned, including
    /// null for the nullable properties, is stored and read back unchanged.
    /// </summary>
    public class LMIssueReturn : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity
        {
            /// <summary>
            /// _id is the key: PrimaryKey names it and PrimaryKeyValue returns it. As a
            /// non-nullable int it is 0 until assigned, so a freshly constructed instance reports 0
            /// as its key.
            /// </summary>
            private int _id;
            private string _transno;
            private DateTime? _transdate;
            private int? _mediaid;
            private int? _memberid;
            private int? _issueby;
            private string _issremarks;
            private DateTime? _returndate;
            private string _retremarks;
            private int? _receivedby;
            private int? _entityid;
            private int? _clientid;
            private int? _utdoctype;
            private int? _utsubdoctype;
            /// <summary>
            /// These three flags are plain bool, unlike most neighbouring fields, so they cannot
            /// hold null and default to false on a new or JSON-deserialized instance.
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
            /// _utrecordversion is a non-nullable int, so it starts at 0, and Map carries it across
            /// only when mapUtFields is true.
            /// </summary>
            private int _utrecordversion;
            private int? _referenceid;
            private int? _lovtypeid;
            /// <summary>
            /// These reference fields are set independently of the scalar id fields above. Nothing
            /// in this class keeps, for example, mediaid and LMMedia in step, and Map copies
            /// neither these references nor the child list.
            /// </summary>
            private OrgLegalentity _OrgLegalentity;
            private LMMember _LMMember;
            private EREmployeeinfohdr _EREmployeeinfohdr;
            /// <summary>
            /// This is the second field of type EREmployeeinfohdr. The two are told apart only by
            /// their property names, the second having a 1 suffix.
            /// </summary>
            private EREmployeeinfohdr _EREmployeeinfohdr1;
            /// <summary>
            /// _LMIssueReturn1 holds another instance of this same class, so one record can refer
            /// to another record of its own kind.
            /// </summary>
            private LMIssueReturn _LMIssueReturn1;
            private LMMedia _LMMedia;
            /// <summary>
            /// _Delete defaults to false. Nothing in this class reads it, and Map does not copy it,
            /// so the flag stays with the instance it was set on.
            /// </summary>
            private bool _Delete;

            public int id
            {
                get
                {
                    return this._id;
                }
                set
                {
                    this._id = value;
                }
            }

            public string transno
            {
                get
                {
                    return this._transno;
                }
                set
                {
                    this._transno = value;
                }
            }

            public DateTime? transdate
            {
                get
                {
                    return this._transdate;
                }
                set
                {
                    this._transdate = value;
                }
            }

            public int? mediaid
            {
                get
                {
                    return this._mediaid;
                }
                set
                {
                    this._mediaid = value;
                }
            }

            public int? memberid
            {
                get
                {
                    return this._memberid;
                }
                set
                {
                    this._memberid = value;
                }
            }

            public int? issueby
            {
                get
                {
                    return this._issueby;
                }
                set
                {
                    this._issueby = value;
                }
            }

            public string issremarks
            {
                get
                {
                    return this._issremarks;
                }
                set
                {
                    this._issremarks = value;
                }
            }

            public DateTime? returndate
            {
                get
                {
                    return this._returndate;
                }
                set
                {
                    this._returndate = value;
                }
            }

            public string retremarks
            {
                get
                {
                    return this._retremarks;
                }
                set
                {
                    this._retremarks = value;
                }
            }

            public int? receivedby
            {
                get
                {
                    return this._receivedby;
                }
                set
                {
                    this._receivedby = value;
                }
            }

            public int? entityid
            {
                get
                {
                    return this._entityid;
                }
                set
                {
                    this._entityid = value;
                }
            }

            public int? clientid
            {
                get
                {
                    return this._clientid;
                }
                set
                {
                    this._clientid = value;
                }
            }

            /// <summary>
            /// From here through utrecordversion every ut-prefixed property carries JsonIgnore.
            /// Newtonsoft.Json neither writes them when serializing nor fills them when
            /// deserializing, so a record rebuilt from JSON has them at their defaults: null, false
            /// or 0.
            /// </summary>
            [JsonIgnore]
            public int? utdoctype
            {
                get
                {
                    return this._utdoctype;
                }
                set
                {
                    this._utdoctype = value;
                }
            }

            [JsonIgnore]
            public int? utsubdoctype
            {
                get
                {
                    return this._utsubdoctype;
                }
                set
                {
                    this._utsubdoctype = value;
                }
            }

            [JsonIgnore]
            public bool utsysgen
            {
                get
                {
                    return this._utsysgen;
                }
                set
                {
                    this._utsysgen = value;
                }
            }

            [JsonIgnore]
            public bool utblock
            {
                get
                {
                    return this._utblock;
                }
                set
                {
                    this._utblock = value;
                }
            }

            [JsonIgnore]
            public bool utispartial
            {
                get
                {
                    return this._utispartial;
                }
                set
                {
                    this._utispartial = value;
                }
            }

            [JsonIgnore]
            public DateTime? utaddtime
            {
                get
                {
                    return this._utaddtime;
                }
                set
                {
                    this._utaddtime = value;
                }
            }

            [JsonIgnore]
            public string utadduser
            {
                get
                {
                    return this._utadduser;
                }
                set
                {
                    this._utadduser = value;
                }
            }

            [JsonIgnore]
            public string utaddsystem
            {
                get
                {
                    return this._utaddsystem;
                }
                set
                {
                    this._utaddsystem = value;
                }
            }

            [JsonIgnore]
            public string utaddip
            {
                get
                {
                    return this._utaddip;
                }
                set
                {
                    this._utaddip = value;
                }
            }

            [JsonIgnore]
            public string utaddappversion
            {
                get
                {
                    return this._utaddappversion;
                }
                set
                {
                    this._utaddappversion = value;
                }
            }

            [JsonIgnore]
            public string utadddbversion
            {
                get
                {
                    return this._utadddbversion;
                }
                set
                {
                    this._utadddbversion = value;
                }
            }

            [JsonIgnore]
            public long? utaddid
            {
                get
                {
                    return this._utaddid;
                }
                set
                {
                    this._utaddid = value;
                }
            }

            [JsonIgnore]
            public int? utaddsessionid
            {
                get
                {
                    return this._utaddsessionid;
                }
                set
                {
                    this._utaddsessionid = value;
                }
            }

            [JsonIgnore]
            public DateTime? utedittime
            {
                get
                {
                    return this._utedittime;
                }
                set
                {
                    this._utedittime = value;
                }
            }

            [JsonIgnore]
            public string utedituser
            {
                get
                {
                    return this._utedituser;
                }
                set
                {
                    this._utedituser = value;
                }
            }

            [JsonIgnore]
            public string uteditsystem
            {
                get
                {
                    return this._uteditsystem;
                }
                set
                {
                    this._uteditsystem = value;
                }
            }

            [JsonIgnore]
            public string uteditip
            {
                get
                {
                    return this._uteditip;
                }
                set
                {
                    this._uteditip = value;
                }
            }

            [JsonIgnore]
            public string uteditappversion
            {
                get
                {
                    return this._uteditappversion;
                }
                set
                {
                    this._uteditappversion = value;
                }
            }

            [JsonIgnore]
            public string uteditdbversion
            {
                get
                {
                    return this._uteditdbversion;
                }
                set
                {
                    this._uteditdbversion = value;
                }
            }

            [JsonIgnore]
            public long? uteditid
            {
                get
                {
                    return this._uteditid;
                }
                set
                {
                    this._uteditid = value;
                }
            }

            [JsonIgnore]
            public int? uteditsessionid
            {
                get
                {
                    return this._uteditsessionid;
                }
                set
                {
                    this._uteditsessionid = value;
                }
            }

            [JsonIgnore]
            public int utrecordversion
            {
                get
                {
                    return this._utrecordversion;
                }
                set
                {
                    this._utrecordversion = value;
                }
            }

            /// <summary>
            /// referenceid and lovtypeid follow the ut block but have no JsonIgnore and sit in the
            /// unconditional part of Map. They therefore behave like the fields before the ut
            /// block.
            /// </summary>
            public int? referenceid
            {
                get
                {
                    return this._referenceid;
                }
                set
                {
                    this._referenceid = value;
                }
            }

            public int? lovtypeid
            {
                get
                {
                    return this._lovtypeid;
                }
                set
                {
                    this._lovtypeid = value;
                }
            }

            /// <summary>
            /// The navigation properties carry no JsonIgnore, so Newtonsoft.Json serializes
            /// whatever object they hold together with this record, and writes null when they are
            /// unset.
            /// </summary>
            public OrgLegalentity OrgLegalentity
            {
                get
                {
                    return this._OrgLegalentity;
                }
                set
                {
                    this._OrgLegalentity = value;
                }
            }

            public LMMember LMMember
            {
                get
                {
                    return this._LMMember;
                }
                set
                {
                    this._LMMember = value;
                }
            }

            public EREmployeeinfohdr EREmployeeinfohdr
            {
                get
                {
                    return this._EREmployeeinfohdr;
                }
                set
                {
                    this._EREmployeeinfohdr = value;
                }
            }

            public EREmployeeinfohdr EREmployeeinfohdr1
            {
                get
                {
                    return this._EREmployeeinfohdr1;
                }
                set
                {
                    this._EREmployeeinfohdr1 = value;
                }
            }

            /// <summary>
            /// LMIssueReturn1 has the containing class's own type. Serializing a record whose
            /// LMIssueReturn1 is set writes that nested record too, along with whatever it
            /// references in turn.
            /// </summary>
            public LMIssueReturn LMIssueReturn1
            {
                get
                {
                    return this._LMIssueReturn1;
                }
                set
                {
                    this._LMIssueReturn1 = value;
                }
            }

            public LMMedia LMMedia
            {
                get
                {
                    return this._LMMedia;
                }
                set
                {
                    this._LMMedia = value;
                }
            }

            /// <summary>
            /// The property is internal and get-only, and it returns the list created at field
            /// initialization, so it never returns null. Callers add or remove items on that one
            /// instance rather than replacing it. Newtonsoft.Json skips non-public members by
            /// default, so the list is left out of JSON.
            /// </summary>
            internal IList<LMIssueReturn> LMIssueReturns
            {
                get
                {
                    return this._LMIssueReturns;
                }
            }

            /// <summary>
            /// Returns the property name "id", not a value. Paired with PrimaryKeyValue, which
            /// returns the current id, it lets generic code build a key lookup from a name and a
            /// value.
            /// </summary>
            [JsonIgnore]
            public string PrimaryKey
            {
                get
                {
                    return "id";
                }
            }

            /// <summary>
            /// Copies this instance's values onto model, the target, not the reverse. The 14
            /// assignments outside the if always run. The 22 ut-prefixed assignments run only when
            /// mapUtFields is true. Example: with a.utrecordversion 3 and b.utrecordversion 7,
            /// a.Map(b) leaves b at 7, while a.Map(b, true) sets b to 3.
            /// </summary>
            public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
            {
                // The direct cast throws InvalidCastException when model is some other
                // IStaticModalBase type. A null model passes the cast and then throws
                // NullReferenceException at the first assignment.
                LMIssueReturn m = (LMIssueReturn)model;
                // Copying id overwrites the target's key, so afterwards the target reports the
                // same PrimaryKeyValue as this instance.
                m.id = id;
                m.transno = transno;
                m.transdate = transdate;
                m.mediaid = mediaid;
                m.memberid = memberid;
                m.issueby = issueby;
                m.issremarks = issremarks;
                m.returndate = returndate;
                m.retremarks = retremarks;
                m.receivedby = receivedby;
                m.entityid = entityid;
                m.clientid = clientid;
                m.referenceid = referenceid;
                m.lovtypeid = lovtypeid;
                // Because the flag defaults to false, callers can copy the record's values onto an
                // existing instance and leave its ut-prefixed columns as they were.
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
                    m.uteditsessionid = uteditsessionid;
                    m.utrecordversion = utrecordversion;
                }
            }
            /// <summary>
            /// Each read boxes the int id into an object, and a record whose id was never set
            /// returns a boxed 0. Unlike PrimaryKey it has no JsonIgnore, so serialized output
            /// includes it. Having no setter, it is not filled from incoming JSON.
            /// </summary>
            public Object PrimaryKeyValue
            {
                get
                {
                    return id;
                }
            }
            /// <summary>
            /// With JsonIgnore the flag cannot be set from incoming JSON, so a deserialized record
            /// has it false until code sets it.
            /// </summary>
            [JsonIgnore]
            public bool Delete
            {
                get
                {
                    return _Delete;
                }
                set
                {
                    this._Delete = value;
                }
            }
            /// <summary>
            /// The field is declared after the property that reads it. C# runs field initializers
            /// before any constructor body regardless of declaration order, so the list exists
            /// before LMIssueReturns can be read.
            /// </summary>
            private IList<LMIssueReturn> _LMIssueReturns = new List<LMIssueReturn>();

        }

}
