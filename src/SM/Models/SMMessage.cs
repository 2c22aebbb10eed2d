/*
 * SMMessage is a persisted message record with three groups of members: scalar columns, audit
 * columns named with a "ut" prefix that JSON serialization leaves out, and references to related
 * lov, template and legal-entity objects. It also owns two child lists. Map copies one instance's
 * column values onto another SMMessage and copies the audit columns only when asked. It reconciles
 * the SMMessagelogs child list by primary key, so matched logs are updated, new ones are appended
 * and unmatched ones in the target are flagged for deletion. The SMMessagestatus list, the object
 * references and the Delete flag are never touched by Map.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;

namespace SM.Models
{
    /// <summary>
    /// Every column has a private backing field and a plain get/set property, so any rule on values
    /// has to be enforced by callers, not here.
    /// </summary>
    public class SMMessage : IModalBase, IStaticModalBase
    {
        /// <summary>
        /// Holds the key value that PrimaryKeyValue returns, and Map copies it onto the target.
        /// </summary>
        private int _id;
        private int? _msgtypeid;
        private bool? _mobileapp;
        private bool? _email;
        private bool? _sms;
        private DateTime? _msgdate;
        private DateTime? _publishdate;
        private string _title;
        private string _msgtxt;
        private int? _entityid;
        private int? _utdoctype;
        private int? _utsubdoctype;
        /// <summary>
        /// These three flags are non-nullable, so a new instance starts with false rather than
        /// null, unlike the nullable channel flags above.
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
        /// Non-nullable, so it starts at 0 and Map copies it only when mapUtFields is true.
        /// </summary>
        private int _utrecordversion;
        private int? _senttoid;
        private int? _templateid;
        private DateTime? _publishtime;
        private DateTime? _msgtime;
        private string _code;
        private int? _lovsenttoid;
        private int? _lovstatusid;
        private string _plantxt;
        private bool? _smsactive;
        private bool? _notificationactive;
        private int? _lovtypeid;
        /// <summary>
        /// Non-nullable, so a new instance starts as false, and Map always copies it.
        /// </summary>
        private bool _logged;
        private int? _baseonid;
        private int? _sclientid;
        /// <summary>
        /// Map copies none of these reference fields, so a target keeps whatever related objects it
        /// already had even when the matching id columns change.
        /// </summary>
        private OrgLegalentity _OrgLegalentity;
        private lov _lov;
        private lov _lov1;
        private Smstemplate _Smstemplate;
        private lov _lov2;
        private lov _lov3;
        private lov _lov4;
        private lov _lov5;
        /// <summary>
        /// Set only through the Delete property, and Map never copies it.
        /// </summary>
        private bool _Delete;

        public int id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        public int? msgtypeid
        {
            get { return this._msgtypeid; }
            set { this._msgtypeid = value; }
        }

        public bool? mobileapp
        {
            get { return this._mobileapp; }
            set { this._mobileapp = value; }
        }

        public bool? email
        {
            get { return this._email; }
            set { this._email = value; }
        }

        public bool? sms
        {
            get { return this._sms; }
            set { this._sms = value; }
        }

        public DateTime? msgdate
        {
            get { return this._msgdate; }
            set { this._msgdate = value; }
        }

        public DateTime? publishdate
        {
            get { return this._publishdate; }
            set { this._publishdate = value; }
        }

        public string title
        {
            get { return this._title; }
            set { this._title = value; }
        }

        public string msgtxt
        {
            get { return this._msgtxt; }
            set { this._msgtxt = value; }
        }

        public int? entityid
        {
            get { return this._entityid; }
            set { this._entityid = value; }
        }

        /// <summary>
        /// JsonIgnore here and on every other ut-prefixed property keeps the audit columns out of
        /// serialized JSON, so a round trip through JSON loses them. Map with mapUtFields set to
        /// true is the only path shown here that copies them between instances.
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

        [JsonIgnore]
        public int utrecordversion
        {
            get { return this._utrecordversion; }
            set { this._utrecordversion = value; }
        }

        public int? senttoid
        {
            get { return this._senttoid; }
            set { this._senttoid = value; }
        }

        public int? templateid
        {
            get { return this._templateid; }
            set { this._templateid = value; }
        }

        public DateTime? publishtime
        {
            get { return this._publishtime; }
            set { this._publishtime = value; }
        }

        public DateTime? msgtime
        {
            get { return this._msgtime; }
            set { this._msgtime = value; }
        }

        public string code
        {
            get { return this._code; }
            set { this._code = value; }
        }

        public int? lovsenttoid
        {
            get { return this._lovsenttoid; }
            set { this._lovsenttoid = value; }
        }

        public int? lovstatusid
        {
            get { return this._lovstatusid; }
            set { this._lovstatusid = value; }
        }

        public string plantxt
        {
            get { return this._plantxt; }
            set { this._plantxt = value; }
        }

        public bool? smsactive
        {
            get { return this._smsactive; }
            set { this._smsactive = value; }
        }

        public bool? notificationactive
        {
            get { return this._notificationactive; }
            set { this._notificationactive = value; }
        }

        public int? lovtypeid
        {
            get { return this._lovtypeid; }
            set { this._lovtypeid = value; }
        }

        public bool logged
        {
            get { return this._logged; }
            set { this._logged = value; }
        }

        public int? baseonid
        {
            get { return this._baseonid; }
            set { this._baseonid = value; }
        }

        public int? sclientid
        {
            get { return this._sclientid; }
            set { this._sclientid = value; }
        }

        /// <summary>
        /// Map does not copy this reference or the lov and Smstemplate references below it.
        /// </summary>
        public OrgLegalentity OrgLegalentity
        {
            get { return this._OrgLegalentity; }
            set { this._OrgLegalentity = value; }
        }

        public lov lov
        {
            get { return this._lov; }
            set { this._lov = value; }
        }

        public lov lov1
        {
            get { return this._lov1; }
            set { this._lov1 = value; }
        }

        public Smstemplate Smstemplate
        {
            get { return this._Smstemplate; }
            set { this._Smstemplate = value; }
        }

        public lov lov2
        {
            get { return this._lov2; }
            set { this._lov2 = value; }
        }

        public lov lov3
        {
            get { return this._lov3; }
            set { this._lov3 = value; }
        }

        public lov lov4
        {
            get { return this._lov4; }
            set { this._lov4 = value; }
        }

        public lov lov5
        {
            get { return this._lov5; }
            set { this._lov5 = value; }
        }

        /// <summary>
        /// Read-only, so callers change the child logs through the returned list and cannot replace
        /// it. Map relies on this and appends new logs to the target's existing list.
        /// </summary>
        public IList<SMMessagelog> SMMessagelogs
        {
            get { return this._SMMessagelogs; }
        }

        /// <summary>
        /// Internal and left out of Map, so statuses are never reconciled or copied between
        /// instances.
        /// </summary>
        internal IList<SMMessagestatus> SMMessagestatus
        {
            get { return this._SMMessagestatus; }
        }

        /// <summary>
        /// Returns the name of the key property as a fixed string, which matches the id property
        /// declared above.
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
        /// This property has no JsonIgnore, so serialized output carries the key a second time
        /// beside id. The int is boxed, and the log reconciliation in Map compares boxed keys of
        /// SMMessagelog items.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.id;
            }
        }

        /// <summary>
        /// JsonIgnore keeps this flag out of serialized output, so it can only be set in code. Map
        /// sets it to true on target log items that no source log matched.
        /// </summary>
        [JsonIgnore]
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
        /// The cast throws InvalidCastException if model is any type other than SMMessage. The id
        /// is overwritten too, so the target takes the source's key. With the default mapUtFields
        /// of false, the target's audit columns and record version are left as they were.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var msg = (SMMessage)model;

            msg.id = this.id;
            msg.msgtypeid = this.msgtypeid;
            msg.mobileapp = this.mobileapp;
            msg.email = this.email;
            msg.sms = this.sms;
            msg.msgdate = this.msgdate;
            msg.publishdate = this.publishdate;
            msg.title = this.title;
            msg.msgtxt = this.msgtxt;
            msg.entityid = this.entityid;
            msg.senttoid = this.senttoid;
            msg.templateid = this.templateid;
            msg.publishtime = this.publishtime;
            msg.msgtime = this.msgtime;
            msg.code = this.code;
            msg.lovsenttoid = this.lovsenttoid;
            msg.lovstatusid = this.lovstatusid;
            msg.plantxt = this.plantxt;
            msg.smsactive = this.smsactive;
            msg.notificationactive = this.notificationactive;
            msg.lovtypeid = this.lovtypeid;
            msg.logged = this.logged;
            msg.baseonid = this.baseonid;
            msg.sclientid = this.sclientid;

            #region SMMessagelogs

            // Left outer join of source logs to target logs by key: each source log is paired with
            // every target log whose PrimaryKeyValue is equal, or with null if none is. Example:
            // source keys 1 and 2 against target keys 2 and 3 yield the pairs (1, null) and (2,
            // target 2). The query is deferred, so nothing is evaluated until the foreach below
            // enumerates it.
            var smMessagelogs =
                            from left in this.SMMessagelogs
                            join right in msg.SMMessagelogs
                            on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                            from right in tblRight.DefaultIfEmpty()
                            select new { left = left, right = right };
            foreach (var o in smMessagelogs)
            {
                // No target log has this key, so a fresh log is built from the source log and
                // appended to the target list.
                if (o.right == null)
                {
                    var newSMMessagelog = new SMMessagelog();
                    o.left.Map(newSMMessagelog);
                    msg.SMMessagelogs.Add(newSMMessagelog);
                }
                else
                {
                    // The matched target log is updated in place, so it keeps its object identity
                    // inside the target's list.
                    var existingSMMessagelog = o.right;
                    o.left.Map(existingSMMessagelog);
                }
            }
            // Picks the target logs that no source log was paired with. Because smMessagelogs is
            // deferred, the join runs again here against the target list as it stands after the
            // additions above. In the example, target log 3 is the one picked.
            var deletedSMMessagelogs =
                from right in msg.SMMessagelogs.Except(smMessagelogs.Select(o => o.right))
                select right;
            // Unmatched logs stay in the list and are only flagged through Delete. Removing them,
            // if that happens, is left to whoever reads the flag.
            foreach (var o in deletedSMMessagelogs)
            {
                o.Delete = true;
            }

            #endregion

            // When true, all twenty-two ut-prefixed audit values are copied, including both add
            // and edit stamps and utrecordversion, so the target's audit history is fully replaced
            // by the source's.
            if (mapUtFields)
            {
                msg.utdoctype = this.utdoctype;
                msg.utsubdoctype = this.utsubdoctype;
                msg.utsysgen = this.utsysgen;
                msg.utblock = this.utblock;
                msg.utispartial = this.utispartial;
                msg.utaddtime = this.utaddtime;
                msg.utadduser = this.utadduser;
                msg.utaddsystem = this.utaddsystem;
                msg.utaddip = this.utaddip;
                msg.utaddappversion = this.utaddappversion;
                msg.utadddbversion = this.utadddbversion;
                msg.utaddid = this.utaddid;
                msg.utaddsessionid = this.utaddsessionid;
                msg.utedittime = this.utedittime;
                msg.utedituser = this.utedituser;
                msg.uteditsystem = this.uteditsystem;
                msg.uteditip = this.uteditip;
                msg.uteditappversion = this.uteditappversion;
                msg.uteditdbversion = this.uteditdbversion;
                msg.uteditid = this.uteditid;
                msg.uteditsessionid = this.uteditsessionid;
                msg.utrecordversion = this.utrecordversion;
            }
        }

        /// <summary>
        /// Both lists are created with the instance and no shown code assigns them again. This is
        /// what lets Map enumerate and add to them without a null check.
        /// </summary>
        private IList<SMMessagelog> _SMMessagelogs = new List<SMMessagelog>();
        private IList<SMMessagestatus> _SMMessagestatus = new List<SMMessagestatus>();

    }
}
