/*
 * Exposes the persistent fields of the marks register header as public properties, each of which
 * forwards to the static Get_ and Set_ accessor of the same field. It adds a fixed key name, a
 * boxed key value and an unpersisted delete flag. Map copies this header onto another one. Matched
 * detail lines are updated, unmatched source lines are added as new details, and target lines left
 * without a match are flagged for deletion. The audit fields prefixed ut are kept out of JSON and
 * copied only when asked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using ESS.ServiceCommon;

#pragma warning disable 1591

namespace SM.Models {
    ///<summary>
    /// There are no comments for SMMarksregisterhdr in the schema.
    ///</summary>
    public partial class SMMarksregisterhdr : IModalBase, IStaticModalBase, IClientEntity
    {
        #region Primitive Properties
        
        /// <summary>
        /// The getter reads _id without consulting the state manager. The setter routes through
        /// slot 20 whenever a state manager is attached. Unlike the ut fields, the key is included
        /// in JSON.
        /// </summary>
        public int id
        {
            get { return OpenAccessEnhancedGet_id(this); }
            set { OpenAccessEnhancedSet_id(this, value); }
        }
        
        /// <summary>
        /// A pass-through like every property in this region: the static accessor decides between
        /// the backing field and the state manager from the flags and the attachment.
        /// </summary>
        public System.Nullable<int> acdyearid
        {
            get { return OpenAccessEnhancedGet_acdyearid(this); }
            set { OpenAccessEnhancedSet_acdyearid(this, value); }
        }
        
        public System.Nullable<int> examschdid
        {
            get { return OpenAccessEnhancedGet_examschdid(this); }
            set { OpenAccessEnhancedSet_examschdid(this, value); }
        }
        
        public System.Nullable<int> studentid
        {
            get { return OpenAccessEnhancedGet_studentid(this); }
            set { OpenAccessEnhancedSet_studentid(this, value); }
        }
        
        public System.Nullable<int> courseid
        {
            get { return OpenAccessEnhancedGet_courseid(this); }
            set { OpenAccessEnhancedSet_courseid(this, value); }
        }
        
        public System.Nullable<int> sectionid
        {
            get { return OpenAccessEnhancedGet_sectionid(this); }
            set { OpenAccessEnhancedSet_sectionid(this, value); }
        }
        
        /// <summary>
        /// totalmarks, obtainmarks and percentage are stored independently. Setting one never
        /// recalculates the others.
        /// </summary>
        public System.Nullable<double> totalmarks
        {
            get { return OpenAccessEnhancedGet_totalmarks(this); }
            set { OpenAccessEnhancedSet_totalmarks(this, value); }
        }
        
        public System.Nullable<double> obtainmarks
        {
            get { return OpenAccessEnhancedGet_obtainmarks(this); }
            set { OpenAccessEnhancedSet_obtainmarks(this, value); }
        }
        
        public System.Nullable<double> percentage
        {
            get { return OpenAccessEnhancedGet_percentage(this); }
            set { OpenAccessEnhancedSet_percentage(this, value); }
        }
        
        public string gradescale
        {
            get { return OpenAccessEnhancedGet_gradescale(this); }
            set { OpenAccessEnhancedSet_gradescale(this, value); }
        }
        
        public System.Nullable<int> resultid
        {
            get { return OpenAccessEnhancedGet_resultid(this); }
            set { OpenAccessEnhancedSet_resultid(this, value); }
        }
        
        public System.Nullable<int> entityid
        {
            get { return OpenAccessEnhancedGet_entityid(this); }
            set { OpenAccessEnhancedSet_entityid(this, value); }
        }
        
        /// <summary>
        /// Included in JSON and copied by Map, unlike the ut fields below it.
        /// </summary>
        public System.Nullable<int> clientid
        {
            get { return OpenAccessEnhancedGet_clientid(this); }
            set { OpenAccessEnhancedSet_clientid(this, value); }
        }
        
        /// <summary>
        /// The ut properties carry JsonIgnore, so Newtonsoft leaves them out of JSON it writes and
        /// does not fill them when reading JSON. Map copies all 22 of them only when mapUtFields is
        /// true.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<int> utdoctype
        {
            get { return OpenAccessEnhancedGet_utdoctype(this); }
            set { OpenAccessEnhancedSet_utdoctype(this, value); }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<int> utsubdoctype
        {
            get { return OpenAccessEnhancedGet_utsubdoctype(this); }
            set { OpenAccessEnhancedSet_utsubdoctype(this, value); }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public bool utsysgen
        {
            get { return OpenAccessEnhancedGet_utsysgen(this); }
            set { OpenAccessEnhancedSet_utsysgen(this, value); }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public bool utblock
        {
            get { return OpenAccessEnhancedGet_utblock(this); }
            set { OpenAccessEnhancedSet_utblock(this, value); }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public bool utispartial
        {
            get { return OpenAccessEnhancedGet_utispartial(this); }
            set { OpenAccessEnhancedSet_utispartial(this, value); }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<System.DateTime> utaddtime
        {
            get { return OpenAccessEnhancedGet_utaddtime(this); }
            set { OpenAccessEnhancedSet_utaddtime(this, value); }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public string utadduser
        {
            get { return OpenAccessEnhancedGet_utadduser(this); }
            set { OpenAccessEnhancedSet_utadduser(this, value); }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public string utaddsystem
        {
            get { return OpenAccessEnhancedGet_utaddsystem(this); }
            set { OpenAccessEnhancedSet_utaddsystem(this, value); }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public string utaddip
        {
            get { return OpenAccessEnhancedGet_utaddip(this); }
            set { OpenAccessEnhancedSet_utaddip(this, value); }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public string utaddappversion
        {
            get { return OpenAccessEnhancedGet_utaddappversion(this); }
            set { OpenAccessEnhancedSet_utaddappversion(this, value); }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public string utadddbversion
        {
            get { return OpenAccessEnhancedGet_utadddbversion(this); }
            set { OpenAccessEnhancedSet_utadddbversion(this, value); }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<long> utaddid
        {
            get { return OpenAccessEnhancedGet_utaddid(this); }
            set { OpenAccessEnhancedSet_utaddid(this, value); }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<int> utaddsessionid
        {
            get { return OpenAccessEnhancedGet_utaddsessionid(this); }
            set { OpenAccessEnhancedSet_utaddsessionid(this, value); }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<System.DateTime> utedittime
        {
            get { return OpenAccessEnhancedGet_utedittime(this); }
            set { OpenAccessEnhancedSet_utedittime(this, value); }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public string utedituser
        {
            get { return OpenAccessEnhancedGet_utedituser(this); }
            set { OpenAccessEnhancedSet_utedituser(this, value); }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public string uteditsystem
        {
            get { return OpenAccessEnhancedGet_uteditsystem(this); }
            set { OpenAccessEnhancedSet_uteditsystem(this, value); }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public string uteditip
        {
            get { return OpenAccessEnhancedGet_uteditip(this); }
            set { OpenAccessEnhancedSet_uteditip(this, value); }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public string uteditappversion
        {
            get { return OpenAccessEnhancedGet_uteditappversion(this); }
            set { OpenAccessEnhancedSet_uteditappversion(this, value); }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public string uteditdbversion
        {
            get { return OpenAccessEnhancedGet_uteditdbversion(this); }
            set { OpenAccessEnhancedSet_uteditdbversion(this, value); }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<long> uteditid
        {
            get { return OpenAccessEnhancedGet_uteditid(this); }
            set { OpenAccessEnhancedSet_uteditid(this, value); }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<int> uteditsessionid
        {
            get { return OpenAccessEnhancedGet_uteditsessionid(this); }
            set { OpenAccessEnhancedSet_uteditsessionid(this, value); }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public int utrecordversion
        {
            get { return OpenAccessEnhancedGet_utrecordversion(this); }
            set { OpenAccessEnhancedSet_utrecordversion(this, value); }
        }
        
        public System.Nullable<System.DateTime> announcmentdate
        {
            get { return OpenAccessEnhancedGet_announcmentdate(this); }
            set { OpenAccessEnhancedSet_announcmentdate(this, value); }
        }
        
        public System.Nullable<int> policyid
        {
            get { return OpenAccessEnhancedGet_policyid(this); }
            set { OpenAccessEnhancedSet_policyid(this, value); }
        }
        
        public System.Nullable<int> rank
        {
            get { return OpenAccessEnhancedGet_rank(this); }
            set { OpenAccessEnhancedSet_rank(this, value); }
        }
        
        public System.Nullable<double> assessmentmarks
        {
            get { return OpenAccessEnhancedGet_assessmentmarks(this); }
            set { OpenAccessEnhancedSet_assessmentmarks(this, value); }
        }
        
        public System.Nullable<double> gracemarks
        {
            get { return OpenAccessEnhancedGet_gracemarks(this); }
            set { OpenAccessEnhancedSet_gracemarks(this, value); }
        }
        
        public System.Nullable<int> publishstatusid
        {
            get { return OpenAccessEnhancedGet_publishstatusid(this); }
            set { OpenAccessEnhancedSet_publishstatusid(this, value); }
        }
        
        public string remarks
        {
            get { return OpenAccessEnhancedGet_remarks(this); }
            set { OpenAccessEnhancedSet_remarks(this, value); }
        }
        
        /// <summary>
        /// A nullable bool with three states, true, false or null, copied by Map as is.
        /// </summary>
        public System.Nullable<bool> compiled
        {
            get { return OpenAccessEnhancedGet_compiled(this); }
            set { OpenAccessEnhancedSet_compiled(this, value); }
        }
        
        /// <summary>
        /// A non-nullable double: a new header reads 0.0, and Map always copies it.
        /// </summary>
        public double cptotalmark
        {
            get { return OpenAccessEnhancedGet_cptotalmark(this); }
            set { OpenAccessEnhancedSet_cptotalmark(this, value); }
        }
        
        public System.Nullable<double> acttotalmarks
        {
            get { return OpenAccessEnhancedGet_acttotalmarks(this); }
            set { OpenAccessEnhancedSet_acttotalmarks(this, value); }
        }
        
        public System.Nullable<double> actobtmarks
        {
            get { return OpenAccessEnhancedGet_actobtmarks(this); }
            set { OpenAccessEnhancedSet_actobtmarks(this, value); }
        }

        #endregion

        #region Navigation Properties

        /// <summary>
        /// None of the reference properties are copied by Map; it copies only the matching id
        /// columns such as sectionid.
        /// </summary>
        public SMSection SMSection
        {
            get { return OpenAccessEnhancedGet_SMSection(this); }
            set { OpenAccessEnhancedSet_SMSection(this, value); }
        }
        
        public SMExamSchedulehdr SMExamSchedulehdr
        {
            get { return OpenAccessEnhancedGet_SMExamSchedulehdr(this); }
            set { OpenAccessEnhancedSet_SMExamSchedulehdr(this, value); }
        }
        
        public SMCourse SMCourse
        {
            get { return OpenAccessEnhancedGet_SMCourse(this); }
            set { OpenAccessEnhancedSet_SMCourse(this, value); }
        }
        
        public SMAcademicYear SMAcademicYear
        {
            get { return OpenAccessEnhancedGet_SMAcademicYear(this); }
            set { OpenAccessEnhancedSet_SMAcademicYear(this, value); }
        }
        
        public OrgLegalentity OrgLegalentity
        {
            get { return OpenAccessEnhancedGet_OrgLegalentity(this); }
            set { OpenAccessEnhancedSet_OrgLegalentity(this, value); }
        }
        
        /// <summary>
        /// lov and lov1 have the same type and are told apart only by their slots, 21 and 22.
        /// </summary>
        public lov lov
        {
            get { return OpenAccessEnhancedGet_lov(this); }
            set { OpenAccessEnhancedSet_lov(this, value); }
        }
        
        public SMAssesmentpolicyhdr SMAssesmentpolicyhdr
        {
            get { return OpenAccessEnhancedGet_SMAssesmentpolicyhdr(this); }
            set { OpenAccessEnhancedSet_SMAssesmentpolicyhdr(this, value); }
        }
        
        public lov lov1
        {
            get { return OpenAccessEnhancedGet_lov1(this); }
            set { OpenAccessEnhancedSet_lov1(this, value); }
        }
        
        /// <summary>
        /// Read-only: callers can change the list's contents but cannot replace the list through
        /// this property.
        /// </summary>
        public IList<SMMarksregisterdtl> SMMarksregisterdtls
        {
            get { return OpenAccessEnhancedGet_SMMarksregisterdtls(this); }
        }

        #endregion
        #region SM Methods

        /// <summary>
        /// The name of the key property, kept out of JSON. PrimaryKeyValue supplies the value
        /// itself.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey
        {
            get { return "id"; }
        }

        /// <summary>
        /// Boxes the int key. In Map's join, boxed ints compare by value, so two details with the
        /// same id match even though they are different objects.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return this.id; }
        }

        /// <summary>
        /// A plain field that is not among the 55 registered slots, so the state manager neither
        /// tracks nor stores it.
        /// </summary>
        private bool _Delete;
        [Newtonsoft.Json.JsonIgnore]
        public bool Delete
        {
            get
            {
                return this._Delete;
            }
            set
            {
                this._Delete = value;
            }
        }

        /// <summary>
        /// Copies from this header into model. The key and the non-audit columns are copied, the
        /// details are synchronized, and the audit columns are copied only on request.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A model of any other type throws InvalidCastException here, before anything is
            // copied.
            var data = (SMMarksregisterhdr)model;
            // The key is copied too, so the target takes the source's id.
            data.id = this.id;
            data.acdyearid = this.acdyearid;
            data.examschdid = this.examschdid;
            data.studentid = this.studentid;
            data.courseid = this.courseid;
            data.sectionid = this.sectionid;
            data.totalmarks = this.totalmarks;
            data.obtainmarks = this.obtainmarks;
            data.percentage = this.percentage;
            data.gradescale = this.gradescale;
            data.resultid = this.resultid;
            data.entityid = this.entityid;
            data.clientid = this.clientid;
            data.announcmentdate = this.announcmentdate;
            data.policyid = this.policyid;
            data.rank = this.rank;
            data.assessmentmarks = this.assessmentmarks;
            data.gracemarks = this.gracemarks;
            data.publishstatusid = this.publishstatusid;
            data.remarks = this.remarks;
            data.compiled = this.compiled;
            data.cptotalmark = this.cptotalmark;
            data.acttotalmarks = this.acttotalmarks;
            data.actobtmarks = this.actobtmarks;
            // A left outer join on PrimaryKeyValue. For example, with source detail keys 1 and 2
            // and target keys 2 and 3: key 1 pairs with null and key 2 pairs with the target's key
            // 2. If the target holds two details with the same key, one source detail yields one
            // pair per match.
            var detaildetailList = (from left in this.SMMarksregisterdtls
                        join right in data.SMMarksregisterdtls
                        on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                        from right in tblRight.DefaultIfEmpty()
                        select new { left, right });
            foreach(var writeItem in detaildetailList)
            {
                // No target detail shares this key, so a new detail is created, filled by the
                // source detail's Map, and appended to the target's list.
                if(writeItem.right == null)
                {
                    SMMarksregisterdtl newDetail = new SMMarksregisterdtl();
                    writeItem.left.Map(newDetail);
                    data.SMMarksregisterdtls.Add(newDetail);
                }
                else
                {
                    // A target detail with the same key exists, so the source detail maps into it
                    // in place, keeping the target's object.
                    SMMarksregisterdtl currentDetail = writeItem.right;
                    writeItem.left.Map(currentDetail);
                }
            }
            // detaildetailList is deferred, so this Select runs the join again against the target
            // list as it stands after the additions above. Except drops duplicates, and null pairs
            // match nothing. In the example, key 3 is left over and gets Delete set to true.
            foreach(var d in data.SMMarksregisterdtls.Except(detaildetailList.Select(o => o.right)))
            {
                d.Delete = true;
            }
            // false by default, so the ut audit columns of the target keep their own values unless
            // the caller passes true.
            if(mapUtFields == true)
            {
                data.utdoctype = this.utdoctype;
                data.utsubdoctype = this.utsubdoctype;
                data.utsysgen = this.utsysgen;
                data.utblock = this.utblock;
                data.utispartial = this.utispartial;
                data.utaddtime = this.utaddtime;
                data.utadduser = this.utadduser;
                data.utaddsystem = this.utaddsystem;
                data.utaddip = this.utaddip;
                data.utaddappversion = this.utaddappversion;
                data.utadddbversion = this.utadddbversion;
                data.utaddid = this.utaddid;
                data.utaddsessionid = this.utaddsessionid;
                data.utedittime = this.utedittime;
                data.utedituser = this.utedituser;
                data.uteditsystem = this.uteditsystem;
                data.uteditip = this.uteditip;
                data.uteditappversion = this.uteditappversion;
                data.uteditdbversion = this.uteditdbversion;
                data.uteditid = this.uteditid;
                data.uteditsessionid = this.uteditsessionid;
                data.utrecordversion = this.utrecordversion;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
