/*
 * Holds one student portfolio record: its key, transaction number and date, text, nullable ids
 * linking student, course, section, subject, teacher, academic year, entity and client, plus "ut"
 * audit fields and references to related models. The audit fields carry JsonIgnore, so
 * Newtonsoft.Json skips them when writing and reading JSON. Map copies this instance's values onto
 * another instance, and copies the audit fields only on request. PrimaryKey and PrimaryKeyValue
 * give the key's property name and value, and Delete is a flag kept only in memory.
 */
using System;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;


namespace SM.Models
{
    #region StudentPortfolio

    public class SMStudentportfolio : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity
    {
        /// <summary>
        /// The key is a long, while the linking ids below are nullable ints; PrimaryKeyValue
        /// returns this value boxed.
        /// </summary>
        public long Id
        {
            get;
            set;
        }

        public string transno
        {
            get;
            set;
        }

        public DateTime? transdate
        {
            get;
            set;
        }

        public string stxt
        {
            get;
            set;
        }

        /// <summary>
        /// Each linking id is nullable, so a record can leave any of these links unset, and Map
        /// copies a null as it is.
        /// </summary>
        public int? studentid
        {
            get;
            set;
        }

        public int? courseid
        {
            get;
            set;
        }

        public int? sectionid
        {
            get;
            set;
        }

        public int? subjectid
        {
            get;
            set;
        }

        public int? teacherid
        {
            get;
            set;
        }

        public int? acdyearid
        {
            get;
            set;
        }

        public int? entityid
        {
            get;
            set;
        }

        public int? clientid
        {
            get;
            set;
        }

        /// <summary>
        /// Because of JsonIgnore, JSON input cannot set these audit fields and JSON output leaves
        /// them out; they change only through code, such as Map with mapUtFields set to true.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public int? utdoctype
        {
            get;
            set;
        }

        [Newtonsoft.Json.JsonIgnore]
        public int? utsubdoctype
        {
            get;
            set;
        }

        [Newtonsoft.Json.JsonIgnore]
        public bool utsysgen
        {
            get;
            set;
        }

        [Newtonsoft.Json.JsonIgnore]
        public bool utblock
        {
            get;
            set;
        }

        [Newtonsoft.Json.JsonIgnore]
        public bool utispartial
        {
            get;
            set;
        }

        [Newtonsoft.Json.JsonIgnore]
        public DateTime? utaddtime
        {
            get;
            set;
        }

        [Newtonsoft.Json.JsonIgnore]
        public string utadduser
        {
            get;
            set;
        }

        [Newtonsoft.Json.JsonIgnore]
        public string utaddsystem
        {
            get;
            set;
        }

        [Newtonsoft.Json.JsonIgnore]
        public string utaddip
        {
            get;
            set;
        }

        [Newtonsoft.Json.JsonIgnore]
        public string utaddappversion
        {
            get;
            set;
        }

        [Newtonsoft.Json.JsonIgnore]
        public string utadddbversion
        {
            get;
            set;
        }

        [Newtonsoft.Json.JsonIgnore]
        public long? utaddid
        {
            get;
            set;
        }

        [Newtonsoft.Json.JsonIgnore]
        public int? utaddsessionid
        {
            get;
            set;
        }

        [Newtonsoft.Json.JsonIgnore]
        public DateTime? utedittime
        {
            get;
            set;
        }

        [Newtonsoft.Json.JsonIgnore]
        public string utedituser
        {
            get;
            set;
        }

        [Newtonsoft.Json.JsonIgnore]
        public string uteditsystem
        {
            get;
            set;
        }

        [Newtonsoft.Json.JsonIgnore]
        public string uteditip
        {
            get;
            set;
        }

        [Newtonsoft.Json.JsonIgnore]
        public string uteditappversion
        {
            get;
            set;
        }

        [Newtonsoft.Json.JsonIgnore]
        public string uteditdbversion
        {
            get;
            set;
        }

        [Newtonsoft.Json.JsonIgnore]
        public long? uteditid
        {
            get;
            set;
        }

        [Newtonsoft.Json.JsonIgnore]
        public int? uteditsessionid
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike most audit fields this one is a plain int, so a new instance starts at 0 rather
        /// than null.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public int utrecordversion
        {
            get;
            set;
        }

        /// <summary>
        /// Map does not copy these references, so a target keeps its own related objects, which may
        /// then disagree with the ids copied onto it.
        /// </summary>
        public SMSubject SMSubject
        {
            get;
            set;
        }

        public SMStudentinfo SMStudentinfo
        {
            get;
            set;
        }

        public SMSection SMSection
        {
            get;
            set;
        }

        public SMCourse SMCourse
        {
            get;
            set;
        }

        public OrgLegalentity OrgLegalentity
        {
            get;
            set;
        }

        public EREmployeeinfohdr EREmployeeinfohdr
        {
            get;
            set;
        }

        #region Utilities

        /// <summary>
        /// The name is returned as a string, so it must be kept equal to the key property's name if
        /// that property is renamed.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey { get { return "Id"; } }

        /// <summary>
        /// This is not marked JsonIgnore, so serialized output carries the key twice, as Id and as
        /// PrimaryKeyValue.
        /// </summary>
        public object PrimaryKeyValue { get { return this.Id; } }

        /// <summary>
        /// Starts false and changes only through the Delete setter; Map does not copy it and JSON
        /// skips it.
        /// </summary>
        private bool _Delete = false;

        [Newtonsoft.Json.JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }

        /// <summary>
        /// Copies from this instance into model, not the other way round. The cast throws
        /// InvalidCastException when model is another type; a null model passes the cast and then
        /// fails on the first assignment with NullReferenceException.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            var mObj = (SMStudentportfolio)model;

            // The key is copied as well, so the target ends up with the source's Id.
            mObj.Id = this.Id;
            mObj.transno = this.transno;
            mObj.transdate = this.transdate;
            mObj.stxt = this.stxt;
            mObj.studentid = this.studentid;
            mObj.courseid = this.courseid;
            mObj.sectionid = this.sectionid;
            mObj.subjectid = this.subjectid;
            mObj.teacherid = this.teacherid;
            mObj.acdyearid = this.acdyearid;
            mObj.entityid = this.entityid;
            mObj.clientid = this.clientid;

            // With the default false, the target's audit values stay as they were: a target whose
            // utrecordversion is 3 still holds 3 after the business fields are overwritten.
            if (mapUtFields == true)
            {
                mObj.utdoctype = this.utdoctype;
                mObj.utsubdoctype = this.utsubdoctype;
                mObj.utsysgen = this.utsysgen;
                mObj.utblock = this.utblock;
                mObj.utispartial = this.utispartial;
                mObj.utaddtime = this.utaddtime;
                mObj.utadduser = this.utadduser;
                mObj.utaddsystem = this.utaddsystem;
                mObj.utaddip = this.utaddip;
                mObj.utaddappversion = this.utaddappversion;
                mObj.utadddbversion = this.utadddbversion;
                mObj.utaddid = this.utaddid;
                mObj.utaddsessionid = this.utaddsessionid;
                mObj.utedittime = this.utedittime;
                mObj.utedituser = this.utedituser;
                mObj.uteditsystem = this.uteditsystem;
                mObj.uteditip = this.uteditip;
                mObj.uteditappversion = this.uteditappversion;
                mObj.uteditdbversion = this.uteditdbversion;
                mObj.uteditid = this.uteditid;
                mObj.uteditsessionid = this.uteditsessionid;
                mObj.utrecordversion = this.utrecordversion;
            }
        }

        #endregion
    }

    #endregion
}
