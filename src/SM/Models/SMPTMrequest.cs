/*
 * Holds one request record: its number, dates, title and message, nullable ids that point at a
 * student, guardian, course, section, teacher, subject and academic year, and a block of audit
 * fields prefixed "ut". The navigation properties hold the matching related objects. The ut*
 * fields, PrimaryKey and Delete carry JsonIgnore, so Newtonsoft leaves them out of JSON. Map
 * copies this instance's values onto another SMPTMrequest, copying the audit block only when
 * asked, and never copying the related objects or the header list.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace SM.Models
{
    #region SMPTMrequest
    /// <summary>
    /// Modal Base to generate for use.
    /// </summary>
    public class SMPTMrequest : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// Key of the record. PrimaryKey returns the literal name "id" and PrimaryKeyValue returns
        /// this value, so renaming this property means changing that string as well.
        /// </summary>
        public int id
        {
            get;
            set;
        }

        public string requestno
        {
            get;
            set;
        }

        /// <summary>
        /// Both dates are nullable, and Map copies null as null, so an empty date on the source
        /// clears the target's date.
        /// </summary>
        public Nullable<System.DateTime> requestdate
        {
            get;
            set;
        }

        public Nullable<System.DateTime> ptmdate
        {
            get;
            set;
        }

        public string title
        {
            get;
            set;
        }

        public string message
        {
            get;
            set;
        }

        /// <summary>
        /// Each of these ids is nullable, and Map copies each one as it stands, so a null here
        /// overwrites a set id on the target.
        /// </summary>
        public Nullable<int> guardianid
        {
            get;
            set;
        }

        public Nullable<int> studentid
        {
            get;
            set;
        }

        public Nullable<int> courseid
        {
            get;
            set;
        }

        public Nullable<int> sectionid
        {
            get;
            set;
        }

        public Nullable<int> teacherid
        {
            get;
            set;
        }

        public Nullable<int> statusid
        {
            get;
            set;
        }

        /// <summary>
        /// clientid and entityid are copied by Map in its main block, even when mapUtFields is
        /// false.
        /// </summary>
        public Nullable<int> clientid
        {
            get;
            set;
        }

        public Nullable<int> entityid
        {
            get;
            set;
        }

        /// <summary>
        /// JsonIgnore makes Newtonsoft skip this member when writing and when reading, so a JSON
        /// body cannot set any ut* field. These fields move between instances only through Map with
        /// mapUtFields true.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> utdoctype
        {
            get;
            set;
        }

        [JsonIgnore]
        public Nullable<int> utsubdoctype
        {
            get;
            set;
        }

        [JsonIgnore]
        public bool utsysgen
        {
            get;
            set;
        }

        [JsonIgnore]
        public bool utblock
        {
            get;
            set;
        }

        [JsonIgnore]
        public bool utispartial
        {
            get;
            set;
        }

        [JsonIgnore]
        public Nullable<System.DateTime> utaddtime
        {
            get;
            set;
        }

        [JsonIgnore]
        public string utadduser
        {
            get;
            set;
        }

        [JsonIgnore]
        public string utaddsystem
        {
            get;
            set;
        }

        [JsonIgnore]
        public string utaddip
        {
            get;
            set;
        }

        [JsonIgnore]
        public string utaddappversion
        {
            get;
            set;
        }

        [JsonIgnore]
        public string utadddbversion
        {
            get;
            set;
        }

        [JsonIgnore]
        public Nullable<long> utaddid
        {
            get;
            set;
        }

        [JsonIgnore]
        public Nullable<int> utaddsessionid
        {
            get;
            set;
        }

        [JsonIgnore]
        public Nullable<System.DateTime> utedittime
        {
            get;
            set;
        }

        [JsonIgnore]
        public string utedituser
        {
            get;
            set;
        }

        [JsonIgnore]
        public string uteditsystem
        {
            get;
            set;
        }

        [JsonIgnore]
        public string uteditip
        {
            get;
            set;
        }

        [JsonIgnore]
        public string uteditappversion
        {
            get;
            set;
        }

        [JsonIgnore]
        public string uteditdbversion
        {
            get;
            set;
        }

        [JsonIgnore]
        public Nullable<long> uteditid
        {
            get;
            set;
        }

        [JsonIgnore]
        public Nullable<int> uteditsessionid
        {
            get;
            set;
        }

        /// <summary>
        /// Not nullable, so a new instance starts at 0. Map copies it only inside the ut* block.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion
        {
            get;
            set;
        }

        /// <summary>
        /// Declared after the audit fields, yet Map copies subjectid, meetto and acdyearid in its
        /// main block, not behind mapUtFields.
        /// </summary>
        public Nullable<int> subjectid
        {
            get;
            set;
        }

        public Nullable<int> meetto
        {
            get;
            set;
        }

        public Nullable<int> acdyearid
        {
            get;
            set;
        }

        /// <summary>
        /// Related objects are not touched by Map, so the target keeps whatever objects it already
        /// holds.
        /// </summary>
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

        public SMGuardian SMGuardian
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

        /// <summary>
        /// lov and lov1 share one type and differ only by name. Nothing in this class ties either
        /// one to a particular id.
        /// </summary>
        public lov lov
        {
            get;
            set;
        }

        public EREmployeeinfohdr EREmployeeinfohdr
        {
            get;
            set;
        }

        public SMSubject SMSubject
        {
            get;
            set;
        }

        public lov lov1
        {
            get;
            set;
        }

        public SMAcademicYear SMAcademicYear
        {
            get;
            set;
        }

        /// <summary>
        /// Internal and get-only over a list created with each instance, so it is never null from
        /// here. Newtonsoft by default skips non-public members, so it stays out of JSON.
        /// </summary>
        internal IList<SMPTMhdr> SMPTMhdrs
        {
            get
            {
                return this._SMPTMhdrs;
            }
        }

        [JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "id";
            }
        }

        /// <summary>
        /// Returns id boxed as an object. It has no JsonIgnore, so the key shows up in serialized
        /// output a second time, next to id.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.id;
            }
        }

        /// <summary>
        /// Ignored by JSON and not copied by Map, so it is set only by code that holds this
        /// instance.
        /// </summary>
        [JsonIgnore]
        public bool Delete
        {
            get;
            set;
        }

        /// <summary>
        /// Copies field by field from this instance onto model, not the other way round. For
        /// example, source.Map(target) sets target.title to source.title, and with the default
        /// false the target's ut* values stay unchanged.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // Any other IStaticModalBase type throws InvalidCastException here. A null model
            // passes the cast and then throws NullReferenceException on the next line.
            SMPTMrequest mappingObj = (SMPTMrequest)model;
            mappingObj.id = this.id;
            mappingObj.requestno = this.requestno;
            mappingObj.requestdate = this.requestdate;
            mappingObj.ptmdate = this.ptmdate;
            mappingObj.title = this.title;
            mappingObj.message = this.message;
            mappingObj.guardianid = this.guardianid;
            mappingObj.studentid = this.studentid;
            mappingObj.courseid = this.courseid;
            mappingObj.sectionid = this.sectionid;
            mappingObj.teacherid = this.teacherid;
            mappingObj.statusid = this.statusid;
            mappingObj.clientid = this.clientid;
            mappingObj.entityid = this.entityid;
            mappingObj.subjectid = this.subjectid;
            mappingObj.meetto = this.meetto;
            mappingObj.acdyearid = this.acdyearid;


            // When true, every audit value is copied too, including utrecordversion. For example,
            // a source at version 3 leaves the target at version 3.
            if (mapUtFields)
            {
                mappingObj.utdoctype = this.utdoctype;
                mappingObj.utsubdoctype = this.utsubdoctype;
                mappingObj.utsysgen = this.utsysgen;
                mappingObj.utblock = this.utblock;
                mappingObj.utispartial = this.utispartial;
                mappingObj.utaddtime = this.utaddtime;
                mappingObj.utadduser = this.utadduser;
                mappingObj.utaddsystem = this.utaddsystem;
                mappingObj.utaddip = this.utaddip;
                mappingObj.utaddappversion = this.utaddappversion;
                mappingObj.utadddbversion = this.utadddbversion;
                mappingObj.utaddid = this.utaddid;
                mappingObj.utaddsessionid = this.utaddsessionid;
                mappingObj.utedittime = this.utedittime;
                mappingObj.utedituser = this.utedituser;
                mappingObj.uteditsystem = this.uteditsystem;
                mappingObj.uteditip = this.uteditip;
                mappingObj.uteditappversion = this.uteditappversion;
                mappingObj.uteditdbversion = this.uteditdbversion;
                mappingObj.uteditid = this.uteditid;
                mappingObj.uteditsessionid = this.uteditsessionid;
                mappingObj.utrecordversion = this.utrecordversion;
            }
        }

        /// <summary>
        /// Created with the instance and never reassigned, so the SMPTMhdrs getter always returns
        /// the same list.
        /// </summary>
        private IList<SMPTMhdr> _SMPTMhdrs = new List<SMPTMhdr>();
    }
    #endregion
}
