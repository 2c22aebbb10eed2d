/*
 * Holds one EREmpAuthority record as a model for Json.NET. Its plain fields and the OrgLegalentity
 * and lov objects are serialized, while every ut-prefixed field is marked JsonIgnore and so is
 * neither read from nor written to JSON. The IModalBase members give the key as the property name
 * "Id" together with its current value, and carry a delete flag. Map copies this instance's values
 * onto another EREmpAuthority, copying the ut fields only when asked to.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;


namespace SM.Models
{
    public class EREmpAuthority : IModalBase
    {
        public int Id { get; set; }

        public string code { get; set; }

        public int? authtypeid { get; set; }

        public string stxt { get; set; }

        public string ltxt { get; set; }
 
        public string email { get; set; }
 
        public string contactno { get; set; }
 
        public string phone { get; set; }
 
        public string web { get; set; }
 
        public string fax { get; set; }
 
        public int? entityid { get; set; }
 
        public int? clientid { get; set; }
 
        /// <summary>
        /// From here through utrecordversion, Json.NET skips each field in both directions, so
        /// these fields can only be set in code, for example by Map with mapUtFields true.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype { get; set; }
        
        [JsonIgnore]
        public int? utsubdoctype { get; set; }
        
        [JsonIgnore]
        public bool utsysgen { get; set; }
       
        [JsonIgnore]
        public bool utblock { get; set; }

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
        
        public OrgLegalentity OrgLegalentity { get; set; }
	
        public lov lov { get; set; }
	
        /// <summary>
        /// Created empty along with the object and exposed only through a getter, so the list is
        /// never null and callers add to this same list instead of replacing it.
        /// </summary>
        private IList<EREmpCard> _EREmpCards = new List<EREmpCard>();

        internal IList<EREmpCard> EREmpCards { get { return _EREmpCards; } }

        #region IModal_implements
        /// <summary>
        /// Backing field for Delete; because Delete is JsonIgnore, the flag cannot arrive through
        /// deserialization and must be set in code.
        /// </summary>
        Boolean _Delete;

        [JsonIgnore]
        public string PrimaryKey { get { return "Id"; } }

        /// <summary>
        /// Unlike PrimaryKey this is not JsonIgnore, so serialized output carries the Id value a
        /// second time under this name.
        /// </summary>
        public object PrimaryKeyValue { get { return Id; } }

        [JsonIgnore]
        public Boolean Delete { get { return _Delete; } set { _Delete = value; } }

        public void Map(IStaticModalBase model, Boolean mapUtFields = false)
        {

            // The cast throws InvalidCastException when model is some other type; a null model
            // passes the cast and then throws NullReferenceException on the first assignment.
            var ret = (EREmpAuthority)model;
            ret.Id = this.Id;
            ret.code = this.code;
            ret.authtypeid = this.authtypeid;
            ret.stxt = this.stxt;
            ret.ltxt = this.ltxt;
            ret.email = this.email;
            ret.contactno = this.contactno;
            ret.phone = this.phone;
            ret.web = this.web;
            ret.fax = this.fax;
            ret.entityid = this.entityid;
            ret.clientid = this.clientid;
            // With the default false, the target keeps its existing ut values. In either case
            // OrgLegalentity, lov, the card list and the delete flag are not copied.
            if (mapUtFields)
            {
            ret.utdoctype = this.utdoctype;
            ret.utsubdoctype = this.utsubdoctype;
            ret.utsysgen = this.utsysgen;
            ret.utblock = this.utblock;
            ret.utispartial = this.utispartial;
            ret.utaddtime = this.utaddtime;
            ret.utadduser = this.utadduser;
            ret.utaddsystem = this.utaddsystem;
            ret.utaddip = this.utaddip;
            ret.utaddappversion = this.utaddappversion;
            ret.utadddbversion = this.utadddbversion;
            ret.utaddid = this.utaddid;
            ret.utaddsessionid = this.utaddsessionid;
            ret.utedittime = this.utedittime;
            ret.utedituser = this.utedituser;
            ret.uteditsystem = this.uteditsystem;
            ret.uteditip = this.uteditip;
            ret.uteditappversion = this.uteditappversion;
            ret.uteditdbversion = this.uteditdbversion;
            ret.uteditid = this.uteditid;
            ret.uteditsessionid = this.uteditsessionid;
            ret.utrecordversion = this.utrecordversion;
            }
        }
        #endregion
    }
}
