/*
 * Defines a section group record that links a section, a course and a legal entity by nullable
 * ids, with client scoping, a block of ut-prefixed fields and three child collections. Every
 * ut-prefixed field, the key name and the Delete flag carry JsonIgnore, so JSON carries only the
 * codes, texts and ids. Map copies values from this instance onto another one and copies the
 * ut-prefixed fields only when asked.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    public class SMSectionGroup : IModalBase, IStaticModalBase, IClientEntity
    {
        public int Id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public string ltxt { get; set; }
        public Nullable<int> clientid { get; set; }
        /// <summary>
        /// Newtonsoft's JsonIgnore skips these fields both when writing and when reading JSON, so a
        /// deserialized instance keeps their defaults.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> utdoctype { get; set; }
        [JsonIgnore]
        public Nullable<int> utsubdoctype { get; set; }
        [JsonIgnore]
        public bool utsysgen { get; set; }
        [JsonIgnore]
        public bool utblock { get; set; }
        [JsonIgnore]
        public bool utispartial { get; set; }
        [JsonIgnore]
        public Nullable<System.DateTime> utaddtime { get; set; }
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
        public Nullable<System.DateTime> utedittime { get; set; }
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
        /// <summary>
        /// This is a non-nullable int, so it defaults to 0 when unset, unlike the nullable
        /// ut-prefixed fields around it.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion { get; set; }
        /// <summary>
        /// These raw ids sit beside the navigation objects below, and Map copies only the ids,
        /// never the objects.
        /// </summary>
        public Nullable<int> entityid { get; set; }
        public Nullable<int> sectionid { get; set; }
        public Nullable<int> courseid { get; set; }
    
        public SMSection SMSection { get; set; }
        public SMCourse SMCourse { get; set; }
        public OrgLegalentity OrgLegalentity { get; set; }
    
        /// <summary>
        /// Each collection starts as an empty list and has no setter, so its getter never returns
        /// null and callers change the contents rather than swap the list.
        /// </summary>
        private IList<SMStudentinfo> _SMStudentinfos = new List<SMStudentinfo>();
        internal IList<SMStudentinfo> SMStudentinfos
        {
            get { return this._SMStudentinfos; }
        }
    
        private IList<SMFeechallanhdr> _SMFeechallanhdrs = new List<SMFeechallanhdr>();
        internal IList<SMFeechallanhdr> SMFeechallanhdrs
        {
            get { return this._SMFeechallanhdrs; }
        }
        private IList<smstdsubjectallocation> _smstdsubjectallocations = new List<smstdsubjectallocation>();
        internal IList<smstdsubjectallocation> smstdsubjectallocations
        {
            get { return this._smstdsubjectallocations; }
        }
        /// <summary>
        /// Returns the property name as text, while PrimaryKeyValue returns the boxed value of that
        /// property.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }
    
        /// <summary>
        /// This property has no JsonIgnore, so the key value appears in JSON a second time, next to
        /// Id.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return this.Id; }
        }
    
        /// <summary>
        /// Map does not copy this flag, the navigation objects or the child collections.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }
    
        
         /// <summary>
         /// Copies from this instance onto the argument; a model of another type fails the cast,
         /// and a null model fails at the first assignment.
         /// </summary>
         public void Map(IStaticModalBase model, bool mapUtFields = false)
            {
                var sm = (SMSectionGroup)model;
                sm.Id = this.Id;
                sm.code = this.code;
                sm.stxt = this.stxt;
                sm.ltxt = this.ltxt;
                sm.clientid = this.clientid;
                sm.entityid = this.entityid;
                sm.sectionid = this.sectionid;
                sm.courseid = this.courseid;
                // When false, the target keeps its own ut-prefixed values; a target with
                // utrecordversion 3 still holds 3 afterwards. When true, all 22 fields are
                // overwritten.
                if (mapUtFields)
                {
                    sm.utdoctype = this.utdoctype;
                    sm.utsubdoctype = this.utsubdoctype;
                    sm.utsysgen = this.utsysgen;
                    sm.utblock = this.utblock;
                    sm.utispartial = this.utispartial;
                    sm.utaddtime = this.utaddtime;
                    sm.utadduser = this.utadduser;
                    sm.utaddsystem = this.utaddsystem;
                    sm.utaddip = this.utaddip;
                    sm.utaddappversion = this.utaddappversion;
                    sm.utadddbversion = this.utadddbversion;
                    sm.utaddid = this.utaddid;
                    sm.utaddsessionid = this.utaddsessionid;
                    sm.utedittime = this.utedittime;
                    sm.utedituser = this.utedituser;
                    sm.uteditsystem = this.uteditsystem;
                    sm.uteditip = this.uteditip;
                    sm.uteditappversion = this.uteditappversion;
                    sm.uteditdbversion = this.uteditdbversion;
                    sm.uteditid = this.uteditid;
                    sm.uteditsessionid = this.uteditsessionid;
                    sm.utrecordversion = this.utrecordversion;
                }
            }
    }
}
