/*
 * Holds one header record of connection and email settings plus its list of SMSPolicydtl detail
 * rows, and copies itself onto another SMSPolicyhdr through Map. Map copies the plain fields,
 * matches detail rows by PrimaryKeyValue, updates matched targets, appends copies of unmatched
 * source rows, and flags target rows with no source counterpart through their Delete property. The
 * ut audit fields are left out of JSON and are copied only when the caller asks for them.
 */
namespace SM.Models
{
    using ESS.ServiceCommon;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Newtonsoft.Json;
 
    public class SMSPolicyhdr : IModalBase, IStaticModalBase, IClientEntity
    { 
        public SMSPolicyhdr()
        {
  
        }
    
        public int Id { get; set; }
        public Nullable<int> clientid { get; set; }
        public Nullable<int> entityid { get; set; }
        public string url { get; set; }
        public string mask { get; set; }
        public string userid { get; set; }
        public string password { get; set; }
        /// <summary>
        /// Every property marked JsonIgnore from here to utrecordversion is an audit field; each is
        /// copied by Map only when mapUtFields is true.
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
        [JsonIgnore]
        public int utrecordversion { get; set; }
        public string pattern { get; set; }
        public string profilename { get; set; }
        public string username { get; set; }
        public string server { get; set; }
        public string iport { get; set; }
        public string ip { get; set; }
        public string emailtype { get; set; }
        public string emailpassword { get; set; }
        public bool allowedit { get; set; }
        public bool allowdelete { get; set; }
        public bool allowentity { get; set; }
        public bool allowclient { get; set; }
        
        
        public OrgLegalentity OrgLegalentity { get; set; }  

        /// <summary>
        /// Created with the object and exposed without a setter, so callers can change its contents
        /// but cannot replace the list; Map relies on the target's list never being null.
        /// </summary>
        private IList<SMSPolicydtl> _SMSPolicydtls = new List<SMSPolicydtl>();
        public IList<SMSPolicydtl> SMSPolicydtls
        {
            get
            {
                return _SMSPolicydtls;
            }
        }
        
        /// <summary>
        /// Returns the name of the key property, while PrimaryKeyValue returns its current value.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// Setting this only raises a flag and removes nothing; Map sets it on target detail rows
        /// that no longer have a source row.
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
                _Delete = value;
            }
        }

        #region "Implementation of the Interface IStaticModalBase"

        /// <summary>
        /// Copies this header onto model, which must be an SMSPolicyhdr or the cast throws
        /// InvalidCastException. OrgLegalentity is not copied, and audit fields are copied only
        /// when mapUtFields is true.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            SMSPolicyhdr m = (SMSPolicyhdr)model;
            
            m.Id = this.Id;
            m.clientid = this.clientid;
            m.entityid = this.entityid;
            m.url = this.url;
            m.mask = this.mask;
            m.userid = this.userid;
            m.password = this.password;
            m.pattern = this.pattern;
            m.profilename = this.profilename;
            m.username = this.username;
            m.server = this.server;
            m.iport = this.iport;
            m.ip = this.ip;
            m.emailtype = this.emailtype;
            m.emailpassword = this.emailpassword;
            m.allowedit = this.allowedit;
            m.allowdelete = this.allowdelete;
            m.allowentity = this.allowentity;
            m.allowclient = this.allowclient;

            // Left outer join: each source detail row is paired with every target row that has an
            // equal PrimaryKeyValue, or with null when none matches. The query is deferred and
            // runs again each time it is enumerated.
            var typeSMSPolicydtlJoin =
                from left in this.SMSPolicydtls
                join right in m.SMSPolicydtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                from right in tblRight.DefaultIfEmpty()
                select new { left, right };

            foreach (var rt in typeSMSPolicydtlJoin)
            {
                // A null right means the target has no row with this key, so a new row is filled
                // from the source row and appended to the target list.
                if (rt.right == null)
                {
                    var newSMSPolicydtl = new SMSPolicydtl();
                    rt.left.Map(newSMSPolicydtl);

                    m.SMSPolicydtls.Add(newSMSPolicydtl);
                }
                else
                {
                    var right = rt.right;
                    // A matched target row is updated in place, so the target keeps the same
                    // object for that key.
                    rt.left.Map(right);
                }
            }

            // Enumerating the join again uses the target list as it now stands, so appended copies
            // count as matched provided their PrimaryKeyValue equals that of their source row. Any
            // target row not produced by the join, for example key 7 present only in the target,
            // is flagged for deletion. Except compares rows using SMSPolicydtl's own equality.
            foreach (var delSMSPolicydtl in m.SMSPolicydtls.Except(typeSMSPolicydtlJoin.Select(o => o.right)))
            {
                delSMSPolicydtl.Delete = true;
            }

            if (mapUtFields)
            {
                m.utdoctype = this.utdoctype;
                m.utsubdoctype = this.utsubdoctype;
                m.utsysgen = this.utsysgen;
                m.utblock = this.utblock;
                m.utispartial = this.utispartial;
                m.utaddtime = this.utaddtime;
                m.utadduser = this.utadduser;
                m.utaddsystem = this.utaddsystem;
                m.utaddip = this.utaddip;
                m.utaddappversion = this.utaddappversion;
                m.utadddbversion = this.utadddbversion;
                m.utaddid = this.utaddid;
                m.utaddsessionid = this.utaddsessionid;
                m.utedittime = this.utedittime;
                m.utedituser = this.utedituser;
                m.uteditsystem = this.uteditsystem;
                m.uteditip = this.uteditip;
                m.uteditappversion = this.uteditappversion;
                m.uteditdbversion = this.uteditdbversion;
                m.uteditid = this.uteditid;
                m.uteditsessionid = this.uteditsessionid;
                m.utrecordversion = this.utrecordversion;
            }
        }

        /// <summary>
        /// Returns the Id boxed as an object; the Map of a class that holds SMSPolicyhdr rows could
        /// match them by this value.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return Id;
            }
        }

        #endregion

        private bool _Delete;
    }

}
