/*
 * Defines a persistent entity for the im_image table that holds raw image bytes, a client id, a
 * file name and a log date, plus a block of ut-prefixed columns. Each stored property carries a
 * Column and a FieldAlias naming the same column, which ties it to Telerik OpenAccess, and a
 * DataMember so DataContract serialization includes it. The ut-prefixed properties also carry
 * JsonIgnore, so Newtonsoft JSON output leaves them out while DataContract output keeps them.
 * Internal navigation lists link the image to the many entity types that hang off it. Map copies
 * this instance's column values onto another GNImage, and copies the ut-prefixed group only when
 * the caller asks for it.
 */
namespace SM.Models
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using ESS.DomainModel.ClassAttributes;
    using ESS.ServiceCommon;
    using Json = Newtonsoft.Json;
    /// <summary>
    ///Represents the entity type 'GNImage'.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    [DataContract(IsReference = true)]
    [Telerik.OpenAccess.Persistent()]
    [Table("im_image")]
    public partial class GNImage: IModalBase, IStaticModalBase, IClientEntity 
    {
        #region Primitive Properties
    
        /// <summary>
        /// Key column, named in the KeyProperties block. PrimaryKey returns its name and
        /// PrimaryKeyValue returns its value, so this property and those two members must stay in
        /// step.
        /// </summary>
        [Column("Id")]
        [DataMember]
        [Telerik.OpenAccess.FieldAlias("Id")]
        public long Id
        {
            get;
            set;
        }
        
        /// <summary>
        /// Image content as a byte array. It has no JsonIgnore, so the full byte payload is written
        /// to both JSON and DataContract output. It may be null when no image is stored.
        /// </summary>
        [Column("img")]
        [DataMember]
        [Telerik.OpenAccess.FieldAlias("img")]
        public Byte[] img
        {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable, so a record can exist with no client id. Map always copies this value, with or
        /// without ut fields.
        /// </summary>
        [Column("clientid")]
        [DataMember]
        [Telerik.OpenAccess.FieldAlias("clientid")]
        public System.Nullable<Int32> clientid
        {
            get;
            set;
        }
        
        /// <summary>
        /// First of the ut-prefixed columns. Every one from here through utrecordversion is hidden
        /// from JSON and is copied by Map only when mapUtFields is true.
        /// </summary>
        [Column("utdoctype")]
        [DataMember]
        [Json.JsonIgnore]
        [Telerik.OpenAccess.FieldAlias("utdoctype")]
        public System.Nullable<Int32> utdoctype
        {
            get;
            set;
        }
        
        [Column("utsubdoctype")]
        [DataMember]
        [Json.JsonIgnore]
        [Telerik.OpenAccess.FieldAlias("utsubdoctype")]
        public System.Nullable<Int32> utsubdoctype
        {
            get;
            set;
        }
        
        /// <summary>
        /// A non-nullable Boolean, so a new instance starts as false rather than null. The same
        /// holds for utblock and utispartial.
        /// </summary>
        [Column("utsysgen")]
        [DataMember]
        [Json.JsonIgnore]
        [Telerik.OpenAccess.FieldAlias("utsysgen")]
        public Boolean utsysgen
        {
            get;
            set;
        }
        
        [Column("utblock")]
        [DataMember]
        [Json.JsonIgnore]
        [Telerik.OpenAccess.FieldAlias("utblock")]
        public Boolean utblock
        {
            get;
            set;
        }
        
        [Column("utispartial")]
        [DataMember]
        [Json.JsonIgnore]
        [Telerik.OpenAccess.FieldAlias("utispartial")]
        public Boolean utispartial
        {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable DateTime. It stays null unless something assigns it, because nothing in this
        /// class sets it.
        /// </summary>
        [Column("utaddtime")]
        [DataMember]
        [Json.JsonIgnore]
        [Telerik.OpenAccess.FieldAlias("utaddtime")]
        public System.Nullable<DateTime> utaddtime
        {
            get;
            set;
        }
        
        [Column("utadduser")]
        [DataMember]
        [Json.JsonIgnore]
        [Telerik.OpenAccess.FieldAlias("utadduser")]
        public string utadduser
        {
            get;
            set;
        }
        
        [Column("utaddsystem")]
        [DataMember]
        [Json.JsonIgnore]
        [Telerik.OpenAccess.FieldAlias("utaddsystem")]
        public string utaddsystem
        {
            get;
            set;
        }
        
        [Column("utaddip")]
        [DataMember]
        [Json.JsonIgnore]
        [Telerik.OpenAccess.FieldAlias("utaddip")]
        public string utaddip
        {
            get;
            set;
        }
        
        [Column("utaddappversion")]
        [DataMember]
        [Json.JsonIgnore]
        [Telerik.OpenAccess.FieldAlias("utaddappversion")]
        public string utaddappversion
        {
            get;
            set;
        }
        
        [Column("utadddbversion")]
        [DataMember]
        [Json.JsonIgnore]
        [Telerik.OpenAccess.FieldAlias("utadddbversion")]
        public string utadddbversion
        {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable Int64, unlike the Int32 session id that follows it. Keep the widths matching
        /// the column types when editing.
        /// </summary>
        [Column("utaddid")]
        [DataMember]
        [Json.JsonIgnore]
        [Telerik.OpenAccess.FieldAlias("utaddid")]
        public System.Nullable<Int64> utaddid
        {
            get;
            set;
        }
        
        [Column("utaddsessionid")]
        [DataMember]
        [Json.JsonIgnore]
        [Telerik.OpenAccess.FieldAlias("utaddsessionid")]
        public System.Nullable<Int32> utaddsessionid
        {
            get;
            set;
        }
        
        [Column("utedittime")]
        [DataMember]
        [Json.JsonIgnore]
        [Telerik.OpenAccess.FieldAlias("utedittime")]
        public System.Nullable<DateTime> utedittime
        {
            get;
            set;
        }
        
        [Column("utedituser")]
        [DataMember]
        [Json.JsonIgnore]
        [Telerik.OpenAccess.FieldAlias("utedituser")]
        public string utedituser
        {
            get;
            set;
        }
        
        [Column("uteditsystem")]
        [DataMember]
        [Json.JsonIgnore]
        [Telerik.OpenAccess.FieldAlias("uteditsystem")]
        public string uteditsystem
        {
            get;
            set;
        }
        
        [Column("uteditip")]
        [DataMember]
        [Json.JsonIgnore]
        [Telerik.OpenAccess.FieldAlias("uteditip")]
        public string uteditip
        {
            get;
            set;
        }
        
        [Column("uteditappversion")]
        [DataMember]
        [Json.JsonIgnore]
        [Telerik.OpenAccess.FieldAlias("uteditappversion")]
        public string uteditappversion
        {
            get;
            set;
        }
        
        [Column("uteditdbversion")]
        [DataMember]
        [Json.JsonIgnore]
        [Telerik.OpenAccess.FieldAlias("uteditdbversion")]
        public string uteditdbversion
        {
            get;
            set;
        }
        
        [Column("uteditid")]
        [DataMember]
        [Json.JsonIgnore]
        [Telerik.OpenAccess.FieldAlias("uteditid")]
        public System.Nullable<Int64> uteditid
        {
            get;
            set;
        }
        
        [Column("uteditsessionid")]
        [DataMember]
        [Json.JsonIgnore]
        [Telerik.OpenAccess.FieldAlias("uteditsessionid")]
        public System.Nullable<Int32> uteditsessionid
        {
            get;
            set;
        }
        
        /// <summary>
        /// A non-nullable Int32, so it defaults to 0 on a new instance. A Map call without
        /// mapUtFields leaves the target's existing value unchanged.
        /// </summary>
        [Column("utrecordversion")]
        [DataMember]
        [Json.JsonIgnore]
        [Telerik.OpenAccess.FieldAlias("utrecordversion")]
        public Int32 utrecordversion
        {
            get;
            set;
        }
        
        /// <summary>
        /// No JsonIgnore here, so unlike the ut group this is included in JSON output and is always
        /// copied by Map.
        /// </summary>
        [Column("filename")]
        [DataMember]
        [Telerik.OpenAccess.FieldAlias("filename")]
        public string filename
        {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable, and copied by Map in every call together with Id, img, clientid and filename.
        /// </summary>
        [Column("logdate")]
        [DataMember]
        [Telerik.OpenAccess.FieldAlias("logdate")]
        public System.Nullable<DateTime> logdate
        {
            get;
            set;
        }
        #endregion
    
        #region Navigation Properties
    
        
        /// <summary>
        /// Navigation collections are internal and carry no DataMember, so neither DataContract nor
        /// default Newtonsoft serialization emits them. Each is get-only and starts as an empty
        /// List, so code can add to it without a null check. Map does not copy any of them.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("EREmployeeinfohdrs")]
        internal IList<EREmployeeinfohdr> EREmployeeinfohdrs
        {
            get;
        }
        
        = new List<EREmployeeinfohdr>();
        
        
        [Telerik.OpenAccess.FieldAlias("OrgLegalentities")]
        internal IList<OrgLegalentity> OrgLegalentities
        {
            get;
        }
        
        = new List<OrgLegalentity>();
        
        
        [Telerik.OpenAccess.FieldAlias("TMVehicles")]
        internal IList<TMVehicle> TMVehicles
        {
            get;
        }
        
        = new List<TMVehicle>();
        
        
        [Telerik.OpenAccess.FieldAlias("SMGuardians")]
        internal IList<SMGuardian> SMGuardians
        {
            get;
        }
        
        = new List<SMGuardian>();
        
        
        [Telerik.OpenAccess.FieldAlias("TMDrivers")]
        internal IList<TMDriver> TMDrivers
        {
            get;
        }
        
        = new List<TMDriver>();
        
        
        [Telerik.OpenAccess.FieldAlias("SMStudentinfos")]
        internal IList<SMStudentinfo> SMStudentinfos
        {
            get;
        }
        
        = new List<SMStudentinfo>();
        
        
        /// <summary>
        /// One of three collections of the same SMStudentinfo type. Only their names and FieldAlias
        /// values tell them apart, so the alias must match the intended relationship.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("SMStudentinfos1")]
        internal IList<SMStudentinfo> SMStudentinfos1
        {
            get;
        }
        
        = new List<SMStudentinfo>();
        
        
        [Telerik.OpenAccess.FieldAlias("SMStudentinfos2")]
        internal IList<SMStudentinfo> SMStudentinfos2
        {
            get;
        }
        
        = new List<SMStudentinfo>();
        
        
        [Telerik.OpenAccess.FieldAlias("Questions")]
        internal IList<Question> Questions
        {
            get;
        }
        
        = new List<Question>();
        
        
        [Telerik.OpenAccess.FieldAlias("EREmployeeEnrolls")]
        internal IList<EREmployeeEnroll> EREmployeeEnrolls
        {
            get;
        }
        
        = new List<EREmployeeEnroll>();
        
        
        [Telerik.OpenAccess.FieldAlias("Questiondtls")]
        internal IList<Questiondtl> Questiondtls
        {
            get;
        }
        
        = new List<Questiondtl>();
        
        
        [Telerik.OpenAccess.FieldAlias("SMAdmApplications")]
        internal IList<SMAdmApplication> SMAdmApplications
        {
            get;
        }
        
        = new List<SMAdmApplication>();
        
        
        [Telerik.OpenAccess.FieldAlias("SMStudentdocuments")]
        internal IList<SMStudentdocument> SMStudentdocuments
        {
            get;
        }
        
        = new List<SMStudentdocument>();
        
        
        /// <summary>
        /// Second OrgLegalentity collection, distinct from OrgLegalentities only by name and alias.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("OrgLegalentities1")]
        internal IList<OrgLegalentity> OrgLegalentities1
        {
            get;
        }
        
        = new List<OrgLegalentity>();
        
        
        [Telerik.OpenAccess.FieldAlias("PaymentVendors")]
        internal IList<PaymentVendor> PaymentVendors
        {
            get;
        }
        
        = new List<PaymentVendor>();
        
        
        [Telerik.OpenAccess.FieldAlias("PaymentVendorsubdtls")]
        internal IList<PaymentVendorsubdtl> PaymentVendorsubdtls
        {
            get;
        }
        
        = new List<PaymentVendorsubdtl>();
        
        
        [Telerik.OpenAccess.FieldAlias("PaymentVendordtls")]
        internal IList<PaymentVendordtl> PaymentVendordtls
        {
            get;
        }
        
        = new List<PaymentVendordtl>();
        
        
        [Telerik.OpenAccess.FieldAlias("IMItems")]
        internal IList<IMItem> IMItems
        {
            get;
        }
        
        = new List<IMItem>();
        
        
        [Telerik.OpenAccess.FieldAlias("SMAdmissiondocuments")]
        internal IList<SMAdmissiondocument> SMAdmissiondocuments
        {
            get;
        }
        
        = new List<SMAdmissiondocument>();
        #endregion
    
        /// <summary>
        /// Returns the key property's name as a fixed string, not its value. It is hidden from JSON
        /// output.
        /// </summary>
        [Json.JsonIgnore]
        public string PrimaryKey
        {
            get {return "Id";}
        }
        /// <summary>
        /// Boxes Id into an object. This member has no JsonIgnore, so Newtonsoft includes it in
        /// JSON output alongside Id.
        /// </summary>
        public object PrimaryKeyValue
        {
            get {return Id;}
        }
        
        /// <summary>
        /// Flag held only in memory. It has no Column or DataMember, is hidden from JSON and is not
        /// copied by Map, so it does not survive serialization or mapping.
        /// </summary>
        [Json.JsonIgnore]
        public bool Delete
        {
            get;
            set;
        }
        
        #region Linq to Entities  
    
        /// <summary>
        /// Maps all values from current entity to the model
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false )
        {
            // The direct cast throws InvalidCastException when model is not a GNImage. A null
            // model passes the cast and then fails with NullReferenceException on the first
            // assignment.
            var _result = (GNImage)model;
            _result.Id = Id;
            // Copies the array reference, not its contents. The source and target share one byte
            // array, so changing bytes through either object changes both.
            _result.img = img;
            _result.clientid = clientid;
            _result.filename = filename;
            _result.logdate = logdate;
            // With the default false, the target keeps whatever ut values it already had. For
            // example, if the target's utrecordversion is 3 and the source's is 5, it stays 3
            // unless true is passed.
            if(mapUtFields )
            {
                _result.utdoctype = utdoctype;
                _result.utsubdoctype = utsubdoctype;
                _result.utsysgen = utsysgen;
                _result.utblock = utblock;
                _result.utispartial = utispartial;
                _result.utaddtime = utaddtime;
                _result.utadduser = utadduser;
                _result.utaddsystem = utaddsystem;
                _result.utaddip = utaddip;
                _result.utaddappversion = utaddappversion;
                _result.utadddbversion = utadddbversion;
                _result.utaddid = utaddid;
                _result.utaddsessionid = utaddsessionid;
                _result.utedittime = utedittime;
                _result.utedituser = utedituser;
                _result.uteditsystem = uteditsystem;
                _result.uteditip = uteditip;
                _result.uteditappversion = uteditappversion;
                _result.uteditdbversion = uteditdbversion;
                _result.uteditid = uteditid;
                _result.uteditsessionid = uteditsessionid;
                // Last ut assignment. Any new ut-prefixed column needs its own line in this block,
                // or Map will silently skip it.
                _result.utrecordversion = utrecordversion;
            }
        }
        #endregion
    }
}
