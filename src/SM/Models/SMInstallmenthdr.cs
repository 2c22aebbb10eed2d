/*
 * Holds an installment header record with its scalar fields, references to related records and a
 * list of detail rows, and copies itself onto another instance through Map. Map writes this
 * object's key and business fields onto the target, then merges the two detail lists by each
 * detail's PrimaryKeyValue. Matched target details are updated in place, unmatched source details
 * become new target details, and target details left unmatched are flagged with Delete rather than
 * removed. The ut fields are hidden from JSON and copied only when the caller passes mapUtFields
 * as true.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    /// <summary>
    /// Every field is read and written only through its matching property, and none of the setters
    /// validate or transform the value.
    /// </summary>
    public class SMInstallmenthdr : IModalBase, IStaticModalBase, IClientEntity
    {
        private long _Id;
        private string _transno;
        private DateTime? _transdate;
        private int? _clientid;
        private int? _entityid;
        private int? _studentid;
        private int? _courseid;
        /// <summary>
        /// amount is a non-nullable double, so an unset header carries 0 rather than null, unlike
        /// the nullable id fields around it.
        /// </summary>
        private double _amount;
        private string _remarks;
        private int? _utdoctype;
        private int? _utsubdoctype;
        private bool _utsysgen;
        private bool _utispartial;
        private bool _utblock;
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
        private int? _feegrpid;
        private int? _instbaseid;
        private SMStudentinfo _SMStudentinfo;
        private SMCourse _SMCourse;
        private OrgLegalentity _OrgLegalentity;
        private SMFeegrphdr _SMFeegrphdr;
        private lov _lov;
        private bool _Delete;
        /// <summary>
        /// Starts as an empty list and is exposed through a getter only, so this instance is never
        /// replaced; Map depends on both the source and target lists being non-null.
        /// </summary>
        private IList<SMInstallmentdtl> _SMInstallmentdtls = new List<SMInstallmentdtl>();

        public long Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public string transno
        {
            get { return _transno; }
            set { _transno = value; }
        }

        public DateTime? transdate
        {
            get { return _transdate; }
            set { _transdate = value; }
        }

        public int? clientid
        {
            get { return _clientid; }
            set { _clientid = value; }
        }

        public int? entityid
        {
            get { return _entityid; }
            set { _entityid = value; }
        }

        public int? studentid
        {
            get { return _studentid; }
            set { _studentid = value; }
        }

        public int? courseid
        {
            get { return _courseid; }
            set { _courseid = value; }
        }

        public double amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        public string remarks
        {
            get { return _remarks; }
            set { _remarks = value; }
        }

        /// <summary>
        /// JsonIgnore keeps this and the other ut properties out of Newtonsoft serialization and
        /// deserialization, so a JSON payload cannot set them; they reach another instance only
        /// through Map with mapUtFields set to true.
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
        public bool utispartial
        {
            get { return _utispartial; }
            set { _utispartial = value; }
        }

        [JsonIgnore]
        public bool utblock
        {
            get { return _utblock; }
            set { _utblock = value; }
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

        public int? feegrpid
        {
            get { return _feegrpid; }
            set { _feegrpid = value; }
        }

        public int? instbaseid
        {
            get { return _instbaseid; }
            set { _instbaseid = value; }
        }

        /// <summary>
        /// Map copies studentid, courseid, entityid and feegrpid but none of these reference
        /// properties, so a mapped target keeps whatever related objects it already held.
        /// </summary>
        public SMStudentinfo SMStudentinfo
        {
            get { return _SMStudentinfo; }
            set { _SMStudentinfo = value; }
        }

        public SMCourse SMCourse
        {
            get { return _SMCourse; }
            set { _SMCourse = value; }
        }

        public OrgLegalentity OrgLegalentity
        {
            get { return _OrgLegalentity; }
            set { _OrgLegalentity = value; }
        }

        public SMFeegrphdr SMFeegrphdr
        {
            get { return _SMFeegrphdr; }
            set { _SMFeegrphdr = value; }
        }

        public lov lov
        {
            get { return _lov; }
            set { _lov = value; }
        }

        /// <summary>
        /// Read-only property: callers change the rows through the returned list itself, as Map
        /// does with Add.
        /// </summary>
        public IList<SMInstallmentdtl> SMInstallmentdtls
        {
            get { return _SMInstallmentdtls; }
        }

        /// <summary>
        /// Gives the key property's name as a string; it is excluded from JSON, while
        /// PrimaryKeyValue below is still serialized.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// Returns Id boxed as object; in Map, detail rows are matched through their own
        /// PrimaryKeyValue, compared with object equality.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return Id; }
        }

        /// <summary>
        /// Soft-delete marker, which Map sets on SMInstallmentdtl rows instead of removing them
        /// from the list; excluded from JSON.
        /// </summary>
        [JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }

        /// <summary>
        /// Copies onto model, which must be an SMInstallmenthdr: the cast throws for any other
        /// type, and a null model fails on the first assignment. Scalars are copied first, then the
        /// details, then the ut fields if requested.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var other = (SMInstallmenthdr)model;

            other.Id = this.Id;
            other.transno = this.transno;
            other.transdate = this.transdate;
            other.clientid = this.clientid; 
            other.entityid = this.entityid; 
            other.studentid = this.studentid;
            other.courseid = this.courseid;
            other.amount = this.amount;
            other.remarks = this.remarks;
            other.feegrpid = this.feegrpid;
            other.instbaseid = this.instbaseid;

            // Left outer join: each source detail pairs with every target detail of equal key, or
            // with null when there is none. Example: source keys 1 and 2 against target keys 2 and
            // 3 yield the pairs (1, null) and (2, target 2), while target 3 pairs with nothing. If
            // two target details share a key, the source detail is mapped onto both of them.
            var jointGrp = from o in this.SMInstallmentdtls
                              join right in other.SMInstallmentdtls on o.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                              from right in tblRight.DefaultIfEmpty()
                              select new { left = o, right = right };

            SMInstallmentdtl itemX;
            foreach (var x in jointGrp)
            {
                // No target detail has this key, so a new one is created, filled by the detail's
                // own Map, and appended to the target list.
                if (x.right == null)
                {
                    itemX = new SMInstallmentdtl();
                    x.left.Map(itemX);
                    other.SMInstallmentdtls.Add(itemX);
                }
                else
                {
                    // Reuses the existing target instance so the target list keeps the same
                    // object, with only the mapped values overwritten.
                    itemX = x.right;
                    x.left.Map(itemX);
                }
            }
            // jointGrp is a deferred query, so this line runs the join again against the target
            // list as it now stands, including any details added above. Target details that appear
            // as no pair's right side, like key 3 in the example, get Delete set and stay in the
            // list.
            foreach (var x in other.SMInstallmentdtls.Except(from o in jointGrp select o.right)) x.Delete = true;

            // With the default of false, the target's ut fields, including utrecordversion, are
            // left untouched; passing true overwrites every one of them with this object's values.
            if (mapUtFields)
            {
                other.utdoctype = this.utdoctype;
                other.utsubdoctype = this.utsubdoctype;
                other.utsysgen = this.utsysgen;
                other.utispartial = this.utispartial;
                other.utblock = this.utblock;
                other.utaddtime = this.utaddtime;
                other.utadduser = this.utadduser;
                other.utaddsystem = this.utaddsystem;
                other.utaddip = this.utaddip;
                other.utaddappversion = this.utaddappversion;
                other.utadddbversion = this.utadddbversion;
                other.utaddid = this.utaddid;
                other.utaddsessionid = this.utaddsessionid;
                other.utedittime = this.utedittime;
                other.utedituser = this.utedituser;
                other.uteditsystem = this.uteditsystem;
                other.uteditip = this.uteditip;
                other.uteditappversion = this.uteditappversion;
                other.uteditdbversion = this.uteditdbversion;
                other.uteditid = this.uteditid;
                other.uteditsessionid = this.uteditsessionid;
                other.utrecordversion = this.utrecordversion;
            }
        }
    }
}
