/*
 * Holds one student's mark on an assignment: nullable link ids, mark values, remarks, status, and
 * the related entity objects. Newtonsoft JSON leaves out the audit fields prefixed "ut", the
 * PrimaryKey name and the Delete flag. Map copies this instance's scalar values onto another
 * instance passed in as IStaticModalBase, and copies the audit fields only when asked. PrimaryKey
 * names the key property, and PrimaryKeyValue returns its value.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;

namespace SM.Models
{
    #region SMAssignmentMark
    public class SMAssignmentMark : IModalBase, IStaticModalBase
    {
        #region Persistent Fields
        public int Id { get; set; }

        public Nullable<int> assignmentid { get; set; }

        public Nullable<int> studentid { get; set; }

        public Nullable<DateTime> resultdate { get; set; }

        public Nullable<double> totalmarks { get; set; }

        /// <summary>
        /// percentage is a stored value and is not worked out from obtainmarks and totalmarks here.
        /// With totalmarks 50 and obtainmarks 40, percentage stays whatever was set, and Map copies
        /// it as is.
        /// </summary>
        public Nullable<double> obtainmarks { get; set; }

        public Nullable<double> percentage { get; set; }


        #region Untouchable Fileds

        /// <summary>
        /// JsonIgnore on these audit fields means Newtonsoft neither writes them nor reads them
        /// from incoming JSON, so they can only be set in code.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> utdoctype { get; set; }

        [JsonIgnore]
        public Nullable<int> utsubdoctype { get; set; }

        [JsonIgnore]
        public bool utsysgen { get; set; }

        [JsonIgnore]
        public bool utispartial { get; set; }

        [JsonIgnore]
        public Nullable<DateTime> utaddtime { get; set; }

        [JsonIgnore]
        public string utadduser { get; set; }

        [JsonIgnore]
        public string utaddsystem { get; set; }

        [JsonIgnore]
        public string utaddip { get; set; }

        [JsonIgnore]
        public string utaddappversion { get; set; }

        [JsonIgnore]
        public string utadddbversion { get; set; }

        [JsonIgnore]
        public Nullable<long> utaddid { get; set; }

        [JsonIgnore]
        public Nullable<int> utaddsessionid { get; set; }

        [JsonIgnore]
        public Nullable<DateTime> utedittime { get; set; }

        [JsonIgnore]
        public string utedituser { get; set; }

        [JsonIgnore]
        public string uteditsystem { get; set; }

        [JsonIgnore]
        public string uteditip { get; set; }

        [JsonIgnore]
        public string uteditappversion { get; set; }

        [JsonIgnore]
        public string uteditdbversion { get; set; }

        [JsonIgnore]
        public Nullable<long> uteditid { get; set; }

        [JsonIgnore]
        public Nullable<int> uteditsessionid { get; set; }

        [JsonIgnore]
        public int utrecordversion { get; set; }

        [JsonIgnore]
        public bool utblock { get; set; }
        #endregion

        #endregion

        

        /// <summary>
        /// These fields sit outside the Persistent Fields region, yet Map always copies them, the
        /// same as the mark fields.
        /// </summary>
        public Nullable<int> lineindex { get; set; }

        public Nullable<int> acdyearid { get; set; }

        public Nullable<int> entityid { get; set; }

        public Nullable<int> resultid { get; set; }

        public string remarks { get; set; }

        public Nullable<int> statusid { get; set; }

        //association

        public SMStudentinfo SMStudentinfo { get; set; }

        /// <summary>
        /// Map never copies the association objects on these lines, so a mapped target keeps
        /// whatever references it already held.
        /// </summary>
        public SMAssignment SMAssignment { get; set; }

        public SMAcademicYear SMAcademicYear { get; set; }

        public OrgLegalentity OrgLegalentity { get; set; }

        public SMGradescale SMGradescale { get; set; }

        public lov lov { get; set; }

        #region IModalBase Members
        [JsonIgnore]
        public string PrimaryKey
        {
            // Returns the key property's name as text, not its value, and is kept out of JSON.
            get { return "Id"; }
        }

        public object PrimaryKeyValue
        {
            // Boxes the int Id. Unlike PrimaryKey, this property has no JsonIgnore, so it is
            // written when the object is serialized.
            get { return this.Id; }
        }
        bool _Delete;
        /// <summary>
        /// The Delete flag is never read from or written to JSON, and Map does not copy it, so each
        /// instance keeps its own flag.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get { return _Delete; } set { _Delete = value; } }
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // Values flow from this instance into the argument. Passing any other IStaticModalBase
            // type throws InvalidCastException. A null model passes the cast and then fails on the
            // first assignment below.
            SMAssignmentMark MI = (SMAssignmentMark)model;
            MI.Id = this.Id;
            MI.assignmentid = this.assignmentid;
            MI.studentid = this.studentid;
            MI.resultdate = this.resultdate;
            MI.totalmarks = this.totalmarks;
            MI.obtainmarks = this.obtainmarks;
            MI.percentage = this.percentage;


            MI.lineindex = this.lineindex;
            MI.acdyearid = this.acdyearid;
            MI.entityid = this.entityid;
            MI.resultid = this.resultid;
            MI.remarks = this.remarks;
            MI.statusid = this.statusid;

            // With the default false, the target keeps its own audit values, such as its
            // utrecordversion, and gets only the business fields.
            if (mapUtFields)
            {
                MI.utdoctype = this.utdoctype;
                MI.utsubdoctype = this.utsubdoctype;
                MI.utsysgen = this.utsysgen;
                MI.utispartial = this.utispartial;
                MI.utaddtime = this.utaddtime;
                MI.utadduser = this.utadduser;
                MI.utaddsystem = this.utaddsystem;
                MI.utaddip = this.utaddip;
                MI.utaddappversion = this.utaddappversion;
                MI.utadddbversion = this.utadddbversion;
                MI.utaddid = this.utaddid;
                MI.utaddsessionid = this.utaddsessionid;
                MI.utedittime = this.utedittime;
                MI.utedituser = this.utedituser;
                MI.uteditsystem = this.uteditsystem;
                MI.uteditip = this.uteditip;
                MI.uteditappversion = this.uteditappversion;
                MI.uteditdbversion = this.uteditdbversion;
                MI.uteditid = this.uteditid;
                MI.uteditsessionid = this.uteditsessionid;
                MI.utrecordversion = this.utrecordversion;
                MI.utblock = this.utblock;
            }
        }
        #endregion
    }

    #endregion
}
