/*
 * Holds one visit record: a visit number and date, the visitor's name, card number, phones and
 * email, a head count, in and out times and a note, plus a series of ut-prefixed add and edit
 * fields that are kept out of JSON. PrimaryKey and PrimaryKeyValue report the key property's name
 * and its value, and Delete carries a flag alongside the record. Map copies this record's values
 * onto another instance of the same class and copies the ut fields only when asked to.
 */
using System;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace SM.Models
{
    public class FOVisitorbook : IModalBase, IStaticModalBase,IClientEntity
    {

        /// <summary>
        /// This is the key: PrimaryKey names it as "id" and PrimaryKeyValue returns its value.
        /// </summary>
        public int id { get; set; }
        public string visitno { get; set; }
        public Nullable<System.DateTime> visitdate { get; set; }
        public Nullable<int> purposetypeid { get; set; }
        public string name { get; set; }
        public string idcardno { get; set; }
        public string cellno { get; set; }
        public string phoneno { get; set; }
        public Nullable<int> noofperson { get; set; }
        /// <summary>
        /// Both times are nullable, so a record can exist with either time still unset.
        /// </summary>
        public Nullable<System.DateTime> intitme { get; set; }
        public Nullable<System.DateTime> outtime { get; set; }
        public string email { get; set; }
        public string note { get; set; }
        /// <summary>
        /// entityid cannot be null, unlike clientid.
        /// </summary>
        public int entityid { get; set; }
        public Nullable<int> clientid { get; set; }
        /// <summary>
        /// Each JsonIgnore property is skipped by Newtonsoft.Json when writing and when reading, so
        /// JSON input cannot set these values.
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
    
        /// <summary>
        /// These related objects have no JsonIgnore, so they are serialized with the record, but
        /// Map does not copy them.
        /// </summary>
        public OrgLegalentity OrgLegalentity { get; set; }
        public FOPurpose FOPurpose { get; set; }

        #region CRUD Interface

        /// <summary>
        /// Returns the property name as text, so it must be changed if id is ever renamed.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "id"; }
        }

        /// <summary>
        /// Returns id boxed as an object; without JsonIgnore it also appears in serialized output.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return id; }
        }

        /// <summary>
        /// Starts false; Map does not copy it, so a mapped target keeps its own flag.
        /// </summary>
        bool _Delete;
        [JsonIgnore]
        public bool Delete { get { return _Delete; } set { _Delete = value; } }
        #endregion

        #region IModalBase Members

        /// <summary>
        /// Writes into the model it is given rather than reading from it, so the model's values for
        /// all copied fields are overwritten by this instance's values.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The explicit cast throws InvalidCastException when model is another class; a null
            // model passes the cast and then fails on the first assignment.
            var o = (FOVisitorbook)(model as IStaticModalBase);

            o.id = this.id;
            o.visitno = this.visitno;
            o.visitdate = this.visitdate;
            o.purposetypeid = this.purposetypeid;
            o.name = this.name;
            o.idcardno = this.idcardno;
            o.cellno = this.cellno;
            o.phoneno = this.phoneno;
            o.noofperson = this.noofperson;
            o.intitme = this.intitme;
            o.outtime = this.outtime;
            o.email = this.email;
            o.note = this.note;
            o.entityid = this.entityid;
            o.clientid = this.clientid;
            // With the default false, the target keeps its existing ut values, for example its
            // utrecordversion of 3 stays 3 even when this instance holds 0.
            if (mapUtFields)
            {
                o.utdoctype = this.utdoctype;
                o.utsubdoctype = this.utsubdoctype;
                o.utsysgen = this.utsysgen;
                o.utblock = this.utblock;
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
            }
        }
        #endregion
    

}
    
}
