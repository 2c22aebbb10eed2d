/*
 * Holds one relation record linked to an employee: contact details, nullable foreign-key ids,
 * object references for the related rows, and a block of ut-prefixed fields. The ut-prefixed
 * properties and the key and delete-flag properties carry JsonIgnore, so Newtonsoft serialization
 * emits only the contact fields, the ids and the three references. Map copies scalar values from
 * this instance into another EREmpRelation, and the ut-prefixed block is copied only when the
 * caller asks for it.
 */
namespace SM.Models
{
   using System;
   using ESS.ServiceCommon;
   using Telerik.OpenAccess;
   using Telerik.OpenAccess.SPI;
   using Telerik.OpenAccess.RT.OID;
   using Newtonsoft.Json;

   /// <summary>
   /// Every property is a plain get/set over its backing field, with no validation, so any value,
   /// including null or an empty string, is stored as given.
   /// </summary>
   public class EREmpRelation : IModalBase, IStaticModalBase
   {

      /// <summary>
      /// Non-nullable key field, so a freshly constructed instance reports 0 here and through
      /// PrimaryKeyValue until a value is assigned.
      /// </summary>
      int _id;
      string _code;
      /// <summary>
      /// These three ids are nullable, so an unset link stays null and is distinct from a link to
      /// id 0.
      /// </summary>
      int? _employeeid;
      int? _relationtypeid;
      int? _genderid;
      string _firstname;
      string _lastname;
      string _address;
      string _phoneno;
      string _mobileno;
      string _email;
      /// <summary>
      /// Nullable booleans give three states, where null means no value was set and is not the same
      /// as false.
      /// </summary>
      bool? _emergency;
      bool? _nextofkin;
      int? _utdoctype;
      int? _utsubdoctype;
      /// <summary>
      /// The non-nullable ut-prefixed fields default to false or 0, while the nullable ones default
      /// to null.
      /// </summary>
      bool _utsysgen;
      bool _utblock1;
      bool _utispartial;
      DateTime? _utaddtime;
      string _utadduser;
      string _utaddsystem;
      string _utaddip;
      string _utaddappversion;
      string _utadddbversion;
      long? _utaddid;
      int? _utaddsessionid;
      DateTime? _utedittime;
      string _utedituser;
      string _uteditsystem;
      string _uteditip;
      string _uteditappversion;
      string _uteditdbversion;
      long? _uteditid;
      int? _uteditsessionid;
      int _utrecordversion;
      bool _utblock;
        /// <summary>
        /// Object references paired with the id fields above; no code here keeps an id and its
        /// reference in step, so setting one leaves the other unchanged.
        /// </summary>
        SMRelationtype _SMRelationtype;
        lov _lov;
        EREmployeeinfohdr _EREmployeeinfohdr;


      public int id
      {
         get { return _id; }
         set { _id = value; }
      }

      public string code
      {
         get { return _code; }
         set { _code = value; }
      }

      public int? employeeid
      {
         get { return _employeeid; }
         set { _employeeid = value; }
      }

      public int? relationtypeid
      {
         get { return _relationtypeid; }
         set { _relationtypeid = value; }
      }

      public int? genderid
      {
         get { return _genderid; }
         set { _genderid = value; }
      }

      public string firstname
      {
         get { return _firstname; }
         set { _firstname = value; }
      }

      public string lastname
      {
         get { return _lastname; }
         set { _lastname = value; }
      }

      public string address
      {
         get { return _address; }
         set { _address = value; }
      }

      public string phoneno
      {
         get { return _phoneno; }
         set { _phoneno = value; }
      }

      public string mobileno
      {
         get { return _mobileno; }
         set { _mobileno = value; }
      }

      public string email
      {
         get { return _email; }
         set { _email = value; }
      }

      /// <summary>
      /// Serialized to JSON, so a null here appears in output unless the serializer settings drop
      /// nulls.
      /// </summary>
      public bool? emergency
      {
         get { return _emergency; }
         set { _emergency = value; }
      }

      public bool? nextofkin
      {
         get { return _nextofkin; }
         set { _nextofkin = value; }
      }

      /// <summary>
      /// JsonIgnore keeps this and every later ut-prefixed property out of JSON output and input,
      /// so their values must come from code rather than from a request body.
      /// </summary>
      [JsonIgnore]
      public int? utdoctype
      {
         get { return _utdoctype; }
         set { _utdoctype = value; }
      }

      [JsonIgnore]
      public int? utsubdoctype
      {
         get { return _utsubdoctype; }
         set { _utsubdoctype = value; }
      }

      [JsonIgnore]
      public bool utsysgen
      {
         get { return _utsysgen; }
         set { _utsysgen = value; }
      }

      [JsonIgnore]
      public bool utblock1
      {
         get { return _utblock1; }
         set { _utblock1 = value; }
      }

      [JsonIgnore]
      public bool utispartial
      {
         get { return _utispartial; }
         set { _utispartial = value; }
      }

      [JsonIgnore]
      public DateTime? utaddtime
      {
         get { return _utaddtime; }
         set { _utaddtime = value; }
      }

      [JsonIgnore]
      public string utadduser
      {
         get { return _utadduser; }
         set { _utadduser = value; }
      }

      [JsonIgnore]
      public string utaddsystem
      {
         get { return _utaddsystem; }
         set { _utaddsystem = value; }
      }

      [JsonIgnore]
      public string utaddip
      {
         get { return _utaddip; }
         set { _utaddip = value; }
      }

      [JsonIgnore]
      public string utaddappversion
      {
         get { return _utaddappversion; }
         set { _utaddappversion = value; }
      }

      [JsonIgnore]
      public string utadddbversion
      {
         get { return _utadddbversion; }
         set { _utadddbversion = value; }
      }

      [JsonIgnore]
      public long? utaddid
      {
         get { return _utaddid; }
         set { _utaddid = value; }
      }

      [JsonIgnore]
      public int? utaddsessionid
      {
         get { return _utaddsessionid; }
         set { _utaddsessionid = value; }
      }

      [JsonIgnore]
      public DateTime? utedittime
      {
         get { return _utedittime; }
         set { _utedittime = value; }
      }

      [JsonIgnore]
      public string utedituser
      {
         get { return _utedituser; }
         set { _utedituser = value; }
      }

      [JsonIgnore]
      public string uteditsystem
      {
         get { return _uteditsystem; }
         set { _uteditsystem = value; }
      }

      [JsonIgnore]
      public string uteditip
      {
         get { return _uteditip; }
         set { _uteditip = value; }
      }

      [JsonIgnore]
      public string uteditappversion
      {
         get { return _uteditappversion; }
         set { _uteditappversion = value; }
      }

      [JsonIgnore]
      public string uteditdbversion
      {
         get { return _uteditdbversion; }
         set { _uteditdbversion = value; }
      }

      [JsonIgnore]
      public long? uteditid
      {
         get { return _uteditid; }
         set { _uteditid = value; }
      }

      [JsonIgnore]
      public int? uteditsessionid
      {
         get { return _uteditsessionid; }
         set { _uteditsessionid = value; }
      }

      [JsonIgnore]
      public int utrecordversion
      {
         get { return _utrecordversion; }
         set { _utrecordversion = value; }
      }

      [JsonIgnore]
      public bool utblock
      {
         get { return _utblock; }
         set { _utblock = value; }
      }

        /// <summary>
        /// These references are serialized, which also pulls the related objects into the JSON.
        /// </summary>
        public SMRelationtype SMRelationtype
        { 
          get { return _SMRelationtype; }
          set { _SMRelationtype = value; }
        }

        public lov lov
        { 
          get { return _lov; }
          set { _lov = value; }
        }

        public EREmployeeinfohdr EREmployeeinfohdr
        { 
          get { return _EREmployeeinfohdr; }
          set { _EREmployeeinfohdr = value; }
        }

      #region "Delete Flag"
      
      /// <summary>
      /// Returns the property name as text rather than its value; callers that need the value use
      /// PrimaryKeyValue.
      /// </summary>
      [JsonIgnore]
      public string PrimaryKey { get { return "id";} }

      /// <summary>
      /// Boxes the int id, so a caller comparing keys with == on object compares references, and
      /// Equals is needed to compare the numbers.
      /// </summary>
      public object PrimaryKeyValue { get { return id; } }

      /// <summary>
      /// Starts false on each new instance, and Map does not copy it, so a mapped target keeps its
      /// own flag.
      /// </summary>
      bool _Delete = false;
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
      #endregion

      #region IStaticModalBase Members

      /// <summary>
      /// Copies from this instance into the target, which makes this the source. With mapUtFields
      /// false, for example, the target's utrecordversion keeps whatever value it already had. The
      /// three object references and the Delete flag are never copied by this method.
      /// </summary>
      public void Map(IStaticModalBase model, bool mapUtFields = false)
      {
         // A target of another type throws InvalidCastException here. A null target passes the
         // cast and then throws NullReferenceException on the next line.
         var o1 = (EREmpRelation)model;
         // The id is overwritten as well, so after the call the target reports the same
         // PrimaryKeyValue as the source.
         o1.id = this.id;
         o1.code = this.code;
         o1.employeeid = this.employeeid;
         o1.relationtypeid = this.relationtypeid;
         o1.genderid = this.genderid;
         o1.firstname = this.firstname;
         o1.lastname = this.lastname;
         o1.address = this.address;
         o1.phoneno = this.phoneno;
         o1.mobileno = this.mobileno;
         o1.email = this.email;
         o1.emergency = this.emergency;
         o1.nextofkin = this.nextofkin;
         // Only this branch touches the ut-prefixed fields, so they are either all copied together
         // or all left untouched.
         if(mapUtFields)
         {
            o1.utdoctype = this.utdoctype;
            o1.utsubdoctype = this.utsubdoctype;
            o1.utsysgen = this.utsysgen;
            o1.utblock1 = this.utblock1;
            o1.utispartial = this.utispartial;
            o1.utaddtime = this.utaddtime;
            o1.utadduser = this.utadduser;
            o1.utaddsystem = this.utaddsystem;
            o1.utaddip = this.utaddip;
            o1.utaddappversion = this.utaddappversion;
            o1.utadddbversion = this.utadddbversion;
            o1.utaddid = this.utaddid;
            o1.utaddsessionid = this.utaddsessionid;
            o1.utedittime = this.utedittime;
            o1.utedituser = this.utedituser;
            o1.uteditsystem = this.uteditsystem;
            o1.uteditip = this.uteditip;
            o1.uteditappversion = this.uteditappversion;
            o1.uteditdbversion = this.uteditdbversion;
            o1.uteditid = this.uteditid;
            o1.uteditsessionid = this.uteditsessionid;
            o1.utrecordversion = this.utrecordversion;
            o1.utblock = this.utblock;
         }
      }
      #endregion

   }
}
