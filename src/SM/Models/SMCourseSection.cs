/*
 * A course section record with nullable foreign-key ids, a seat count, audit fields prefixed "ut",
 * references to related entities and a child list of SMSectionsubject rows. Map copies this
 * instance's state onto another SMCourseSection. It always copies the scalar ids and copies the
 * audit fields only when asked. It reconciles the child list by primary key: matched children are
 * updated, unmatched source children are added as new copies, and target children with no source
 * counterpart are flagged through their Delete property. The related-entity references are never
 * copied by Map.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace SM.Models
{
    /// <summary>
    /// Identity for the IModalBase contract comes from PrimaryKey, which names the "id" column, and
    /// PrimaryKeyValue, which returns the id value. Map uses that value to pair child rows.
    /// </summary>
    public class SMCourseSection : IModalBase, IStaticModalBase, IClientEntity
    {
        // Backing variables used for property Delete
        //
        private bool _Delete = default(bool);

        // Backing variables used for property SMSectionsubjects
        private System.Collections.Generic.IList<SMSectionsubject> _SMSectionsubjects = new System.Collections.Generic.List<SM.Models.SMSectionsubject>();

        // Backing variables used for persistent properties
        private int _id;
        /// <summary>
        /// Nullable ints let each id or count be unset; a null here simply stays null when Map
        /// copies it.
        /// </summary>
        private int? _courseid;
        private int? _lineindex;
        private int? _sectionid;
        private int? _entityid;
        private int? _clientid;
        private int? _utdoctype;
        private int? _utsubdoctype;
        /// <summary>
        /// These flags are non-nullable, so a new instance starts with false rather than null.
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
        /// The record version is a plain int starting at 0. Map copies it only together with the
        /// other audit fields.
        /// </summary>
        private int _utrecordversion;
        private int? _teacherid;
        private int? _noofseats;
        private int? _sectiontypeid;
        private int? _assistantid;
        private int? _roomid;
        /// <summary>
        /// These references are held separately from the matching id fields. Map does not copy
        /// them, so a mapped target keeps whatever references it already had.
        /// </summary>
        private SMSection _SMSection;
        private SMCourse _SMCourse;
        private OrgLegalentity _OrgLegalentity;
        private EREmployeeinfohdr _EREmployeeinfohdr;
        private lov _lov;
        /// <summary>
        /// A second EREmployeeinfohdr reference sits beside the first; both are read and written
        /// independently.
        /// </summary>
        private EREmployeeinfohdr _EREmployeeinfohdr1;
        private Orgroom _Orgroom;

        #region Persistent Properties
        /// <summary>
        /// Besides being the row key, id is what PrimaryKeyValue returns and what parent Map calls
        /// would use to pair this row.
        /// </summary>
        public int id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        public int? courseid
        {
            get { return this._courseid; }
            set { this._courseid = value; }
        }

        public int? lineindex
        {
            get { return this._lineindex; }
            set { this._lineindex = value; }
        }

        public int? sectionid
        {
            get { return this._sectionid; }
            set { this._sectionid = value; }
        }

        public int? entityid
        {
            get { return this._entityid; }
            set { this._entityid = value; }
        }

        public int? clientid
        {
            get { return this._clientid; }
            set { this._clientid = value; }
        }

        /// <summary>
        /// JsonIgnore makes Newtonsoft skip this audit property both when writing and when reading
        /// JSON, so clients neither see nor set it.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype
        {
            get { return this._utdoctype; }
            set { this._utdoctype = value; }
        }

        [JsonIgnore]
        public int? utsubdoctype
        {
            get { return this._utsubdoctype; }
            set { this._utsubdoctype = value; }
        }

        [JsonIgnore]
        public bool utsysgen
        {
            get { return this._utsysgen; }
            set { this._utsysgen = value; }
        }

        [JsonIgnore]
        public bool utblock
        {
            get { return this._utblock; }
            set { this._utblock = value; }
        }

        [JsonIgnore]
        public bool utispartial
        {
            get { return this._utispartial; }
            set { this._utispartial = value; }
        }

        [JsonIgnore]
        public DateTime? utaddtime
        {
            get { return this._utaddtime; }
            set { this._utaddtime = value; }
        }

        [JsonIgnore]
        public string utadduser
        {
            get { return this._utadduser; }
            set { this._utadduser = value; }
        }

        [JsonIgnore]
        public string utaddsystem
        {
            get { return this._utaddsystem; }
            set { this._utaddsystem = value; }
        }

        [JsonIgnore]
        public string utaddip
        {
            get { return this._utaddip; }
            set { this._utaddip = value; }
        }

        [JsonIgnore]
        public string utaddappversion
        {
            get { return this._utaddappversion; }
            set { this._utaddappversion = value; }
        }

        [JsonIgnore]
        public string utadddbversion
        {
            get { return this._utadddbversion; }
            set { this._utadddbversion = value; }
        }

        [JsonIgnore]
        public long? utaddid
        {
            get { return this._utaddid; }
            set { this._utaddid = value; }
        }

        [JsonIgnore]
        public int? utaddsessionid
        {
            get { return this._utaddsessionid; }
            set { this._utaddsessionid = value; }
        }

        [JsonIgnore]
        public DateTime? utedittime
        {
            get { return this._utedittime; }
            set { this._utedittime = value; }
        }

        [JsonIgnore]
        public string utedituser
        {
            get { return this._utedituser; }
            set { this._utedituser = value; }
        }

        [JsonIgnore]
        public string uteditsystem
        {
            get { return this._uteditsystem; }
            set { this._uteditsystem = value; }
        }

        [JsonIgnore]
        public string uteditip
        {
            get { return this._uteditip; }
            set { this._uteditip = value; }
        }

        [JsonIgnore]
        public string uteditappversion
        {
            get { return this._uteditappversion; }
            set { this._uteditappversion = value; }
        }

        [JsonIgnore]
        public string uteditdbversion
        {
            get { return this._uteditdbversion; }
            set { this._uteditdbversion = value; }
        }

        [JsonIgnore]
        public long? uteditid
        {
            get { return this._uteditid; }
            set { this._uteditid = value; }
        }

        [JsonIgnore]
        public int? uteditsessionid
        {
            get { return this._uteditsessionid; }
            set { this._uteditsessionid = value; }
        }

        /// <summary>
        /// Also excluded from JSON, so a deserialized instance keeps 0 here until Map copies it
        /// with mapUtFields set.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion
        {
            get { return this._utrecordversion; }
            set { this._utrecordversion = value; }
        }

        public int? teacherid
        {
            get { return this._teacherid; }
            set { this._teacherid = value; }
        }

        public int? noofseats
        {
            get { return this._noofseats; }
            set { this._noofseats = value; }
        }

        public int? sectiontypeid
        {
            get { return this._sectiontypeid; }
            set { this._sectiontypeid = value; }
        }

        public int? assistantid
        {
            get { return this._assistantid; }
            set { this._assistantid = value; }
        }

        public int? roomid
        {
            get { return this._roomid; }
            set { this._roomid = value; }
        }

        public SMSection SMSection
        {
            get { return this._SMSection; }
            set { this._SMSection = value; }
        }

        public SMCourse SMCourse
        {
            get { return this._SMCourse; }
            set { this._SMCourse = value; }
        }

        public OrgLegalentity OrgLegalentity
        {
            get { return this._OrgLegalentity; }
            set { this._OrgLegalentity = value; }
        }

        public EREmployeeinfohdr EREmployeeinfohdr
        {
            get { return this._EREmployeeinfohdr; }
            set { this._EREmployeeinfohdr = value; }
        }

        public lov lov
        {
            get { return this._lov; }
            set { this._lov = value; }
        }

        public EREmployeeinfohdr EREmployeeinfohdr1
        {
            get { return this._EREmployeeinfohdr1; }
            set { this._EREmployeeinfohdr1 = value; }
        }

        public Orgroom Orgroom
        {
            get { return this._Orgroom; }
            set { this._Orgroom = value; }
        }

        /// <summary>
        /// The list has only a getter and is created with the object, so its reference never
        /// changes and callers change its contents instead.
        /// </summary>
        public System.Collections.Generic.IList<SMSectionsubject> SMSectionsubjects
        {
            get { return this._SMSectionsubjects; }
        }
        #endregion

        #region IModalBase Members
        /// <summary>
        /// Returns the key's column name as a string, not its value.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "id"; }
        }

        /// <summary>
        /// The int is boxed into object. The join in Map compares keys with default equality, which
        /// for boxed ints compares values, so two separately boxed 5s match.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return this.id; }
        }

        [JsonIgnore]
        public bool Delete
        {
            // Excluded from JSON; it is set by a parent's Map when this row has no counterpart in
            // the source.
            get
            {
                // Callgeneratedcode OA_id="cfaf7b49-4711-49c6-b145-08149ba1f622" is_context="{context/live.cs/Model.SMCourseSection/Delete/get}"
                return this._Delete;
                // Endcallgeneratedcode OA_id="fbfb6e12-8e3d-4a6a-861c-300d525c83c0"
            }
            set
            {
                // Callgeneratedcode OA_id="12cd3ee8-a45a-4949-a15c-74f242db1b08" is_context="{context/live.cs/Model.SMCourseSection/Delete/set}"
                this._Delete = value;
                // Endcallgeneratedcode OA_id="951a1235-89c6-4b95-9cf2-1892f508c353"
            }
        }

        /// <summary>
        /// Map properties and datasource links
        /// </summary>
        /// <param name="model"></param>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // Callgeneratedcode OA_id="2cc2cd30-28ad-4626-a5c2-98c8d2226aa4" is_context="{context/live.cs/Model.SMCourseSection/body}"
            SMCourseSection pModel = (SMCourseSection)model;

            // Assign properties

            pModel.id = this.id;

            // The cast above throws InvalidCastException if model is not an SMCourseSection, and a
            // null model fails at the first assignment. The id is copied too, so the target takes
            // the source's key.
            pModel.courseid = this.courseid;

            pModel.lineindex = this.lineindex;

            pModel.sectionid = this.sectionid;

            pModel.entityid = this.entityid;

            pModel.clientid = this.clientid;

            pModel.teacherid = this.teacherid;

            pModel.noofseats = this.noofseats;

            pModel.sectiontypeid = this.sectiontypeid;

            pModel.assistantid = this.assistantid;

            pModel.roomid = this.roomid;

            // Map joins 

            // Map one-to-many left join cases 

            var joinSMSectionsubjects = this.SMSectionsubjects.GroupJoin(
                pModel.SMSectionsubjects,
                left => left.PrimaryKeyValue,
                right => right.PrimaryKeyValue,
                (left, tblRight) => new { left = left, tblRight = tblRight })
                .SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { o.left, right });

            // The join is a left outer join: each source child is paired with the target child
            // that has the same key, or with null. Example: source keys {1,2} and target keys
            // {2,3} yield (1,null) and (2,2).
            foreach (var j in joinSMSectionsubjects)
            {
                // A null right side means the target has no child with this key, as for key 1 in
                // the example.
                if (j.right == null)
                {
                    // A fresh child is filled from the source child through its own Map, and then
                    // appended to the target list.
                    var item = new SM.Models.SMSectionsubject();
                    j.left.Map(item);

                    // Adding during the loop does not disturb the join, because GroupJoin reads
                    // the target list once when enumeration begins.
                    pModel.SMSectionsubjects.Add(item);
                }
                else
                {
                    // A matched child is updated in place, keeping the target's object for key 2
                    // in the example.
                    var item = j.right;
                    j.left.Map(item);
                }
            }

            // The join is lazy, so this Except runs it again against the target list as it now
            // stands, including the children just added. Any target child that is not a right side
            // of some pair is left over, such as key 3 in the example.
            foreach (var i in pModel.SMSectionsubjects.Except(joinSMSectionsubjects.Select(o => o.right)))
            {
                // Leftover children are flagged rather than removed, so they stay in the list with
                // Delete set to true.
                i.Delete = true;
            }

            // Map utfields
            if (mapUtFields)
            {
                // Audit fields are copied only when mapUtFields is true. The default is false, so
                // a plain Map call leaves the target's audit trail untouched.
                pModel.utdoctype = this.utdoctype;

                pModel.utsubdoctype = this.utsubdoctype;

                pModel.utsysgen = this.utsysgen;

                pModel.utblock = this.utblock;

                pModel.utispartial = this.utispartial;

                pModel.utaddtime = this.utaddtime;

                pModel.utadduser = this.utadduser;

                pModel.utaddsystem = this.utaddsystem;

                pModel.utaddip = this.utaddip;

                pModel.utaddappversion = this.utaddappversion;

                pModel.utadddbversion = this.utadddbversion;

                pModel.utaddid = this.utaddid;

                pModel.utaddsessionid = this.utaddsessionid;

                pModel.utedittime = this.utedittime;

                pModel.utedituser = this.utedituser;

                pModel.uteditsystem = this.uteditsystem;

                pModel.uteditip = this.uteditip;

                pModel.uteditappversion = this.uteditappversion;

                pModel.uteditdbversion = this.uteditdbversion;

                pModel.uteditid = this.uteditid;

                pModel.uteditsessionid = this.uteditsessionid;

                // The record version travels with the other audit fields, so without mapUtFields
                // the target keeps its own version.
                pModel.utrecordversion = this.utrecordversion;
            }

            // Endcallgeneratedcode OA_id="c1f8b155-2523-4723-a157-6e86537161cb"
        }


        #endregion

        #region Custom Code
        // Callgeneratedcode OA_id="6486cbf4-9a27-446f-907a-84477d3813f7" is_context="{context/live.cs/Model.SMCourseSection/custom}"
        // Endcallgeneratedcode OA_id="b6b2169e-7725-4b50-8a08-1217d2f86b00"
        #endregion Custom Code
    }
}
