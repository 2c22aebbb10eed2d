/*
 * Holds one approval record as a flat set of nullable keys, a status, a date and remarks, plus
 * references to related entities. A block of "ut" fields is hidden from Newtonsoft JSON, so JSON
 * output and input carry only the business columns. PrimaryKey and PrimaryKeyValue expose the key
 * by name and value through the shared interfaces. Map pushes this instance's values onto another
 * instance, copying the "ut" fields only when asked.
 */
using Newtonsoft.Json;
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace SM.Models
{
    public class SMAdmapproval : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity
    {
        #region Fields

        
        /// <summary>
        /// generic Id key for the model
        /// </summary>
        public int Id{ get; set; }

        /// <summary>
        /// user define code
        /// </summary>
        public string code { get; set; }

        public DateTime? approvaldate { get; set; }

        public int? appid { get; set; }

        public int? approvalstatusid { get; set; }

        public int? employeeid { get; set; }

        public string remarks { get; set; }

        public int? entityid { get; set; }

        public int? clientid { get; set; }

        /// <summary>
        /// Every field from here to utblock is marked JsonIgnore, so JSON output omits them and
        /// JSON input leaves them at their defaults, which are false and 0 for the non-nullable
        /// ones.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype { get; set; }

        [JsonIgnore]
        public int? utsubdoctype { get; set; }

        [JsonIgnore]
        public bool utsysgen { get; set; }

        [JsonIgnore]
        public bool utispartial { get; set; }

        [JsonIgnore]
        public DateTime? utaddtime { get; set; }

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
        public long? utaddid { get; set; }

        [JsonIgnore]
        public int? utaddsessionid { get; set; }

        [JsonIgnore]
        public DateTime? utedittime { get; set; }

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
        public long? uteditid { get; set; }

        [JsonIgnore]
        public int? uteditsessionid { get; set; }

        [JsonIgnore]
        public int utrecordversion { get; set; }

        [JsonIgnore]
        public bool utblock { get; set; }

        /// <summary>
        /// These three keys are copied by Map but, unlike the navigation properties below, they are
        /// always included.
        /// </summary>
        public int? toentityid { get; set; }

        public int? tocourseid { get; set; }

        public int? tobatchid { get; set; }

        /// <summary>
        /// Navigation references are never copied by Map, so a mapped target keeps whatever related
        /// objects it already held.
        /// </summary>
        public SMAdmApplication SMAdmApplication { get; set; }

        public OrgLegalentity OrgLegalentity { get; set; }

        public lov lov { get; set; }

        public EREmployeeinfohdr EREmployeeinfohdr { get; set; }

        public SMCourse SMCourse { get; set; }

        public SMBatch SMBatch { get; set; }

        /// <summary>
        /// A second OrgLegalentity reference sits beside OrgLegalentity, so code that reads the
        /// related entity must pick the right one of the two.
        /// </summary>
        public OrgLegalentity OrgLegalentity1 { get; set; }
        #endregion
        /// <summary>
        /// Returns the property name as a string, not the value, so renaming Id without updating
        /// this literal breaks any lookup by name.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }
        /// <summary>
        /// Boxes Id as an object, and this property is not JsonIgnore'd, so it appears in
        /// serialized output next to Id.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return this.Id; }
        }
        /// <summary>
        /// A plain flag that starts false; nothing in this class reads it beyond the Delete
        /// accessor.
        /// </summary>
        bool _Delete = false;
        [JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }
        /// <summary>
        /// Copies from this instance into model, not the reverse. A model of any other type throws
        /// InvalidCastException at the cast, and a null model throws NullReferenceException at the
        /// first assignment.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            var o = (SMAdmapproval)model;
            o.Id = this.Id;

            o.code = this.code;
            o.approvaldate = this.approvaldate;
            o.appid = this.appid;
            o.approvalstatusid = this.approvalstatusid;


            o.employeeid = this.employeeid;
            o.remarks = this.remarks;
            o.entityid = this.entityid;
            o.clientid = this.clientid;


            o.toentityid = this.toentityid;
            o.tocourseid = this.tocourseid;
            o.tobatchid = this.tobatchid;
            // With the default false, the target's "ut" values stay untouched. With true, the
            // source's utrecordversion is also copied, for example version 3 replaces the target's
            // 5.
            if (mapUtFields)
            {
                o.utdoctype = this.utdoctype;
                o.utsubdoctype = this.utsubdoctype;
                o.utsysgen = this.utsysgen;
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
                o.utblock = this.utblock;
            }
        }

    }
}
