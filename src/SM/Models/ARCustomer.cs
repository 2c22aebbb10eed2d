using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace SM.Models
{
    /// <summary>
    /// A plain data holder for a customer record: every field has a get/set pass-through property
    /// with no validation, Map copies values onto another instance, and the JsonIgnore attributes
    /// keep the ut-prefixed fields, PrimaryKey and Delete out of Newtonsoft.Json serialization.
    /// </summary>
    public class ARCustomer : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity
    {
        private int _Id;
        private string _code;
        private string _stxt;
        private string _ltxt;
        /// <summary>
        /// The customertypeid and customergrpid ids are stored apart from the ARCustomertype and
        /// ARCustomergrp references; the setters only assign their own field, so setting one never
        /// updates the other.
        /// </summary>
        private int? _customertypeid;
        private int? _customergrpid;
        private string _ntnno;
        private string _gstsno;
        private string _address;
        private string _email;
        private string _web;
        private string _fax;
        private string _phone;
        private string _contactperson;
        private string _cellno;
        private int? _clientid;
        private int? _entityid;
        /// <summary>
        /// block is a separate flag from utblock: block is serialized and always copied by Map,
        /// while utblock is JsonIgnored and copied only when mapUtFields is true.
        /// </summary>
        private bool _block;
        private int? _utdoctype;
        private int? _utsubdoctype;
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
        /// Non-nullable, so a newly created instance starts at 0 rather than null, unlike most
        /// other ut fields.
        /// </summary>
        private int _utrecordversion;
        private ARCustomertype _ARCustomertype;
        private ARCustomergrp _ARCustomergrp;
        /// <summary>
        /// Backing field for Delete; Map never copies it, so a target keeps its own delete flag.
        /// </summary>
        private bool _Delete;

        /// <summary>
        /// Each child collection starts as an empty list, so its getter never returns null on a new
        /// instance; there are no setters, so callers add or remove items through the returned
        /// list.
        /// </summary>
        private IList<AREntitycustomer> _AREntitycustomers = new List<AREntitycustomer>();
        private IList<ARRoyaltyagreementhdr> _ARRoyaltyagreementhdrs = new List<ARRoyaltyagreementhdr>();
        private IList<SMFeechallanhdr> _SMFeechallanhdrs = new List<SMFeechallanhdr>();
        private IList<ARTranshdr> _ARTranshdrs = new List<ARTranshdr>();
        private IList<FMExpensedtl> _FMExpensedtls = new List<FMExpensedtl>();
        private IList<ARRoyaltygrphdr> _ARRoyaltygrphdrs = new List<ARRoyaltygrphdr>();

        public int Id { get { return _Id; } set { _Id = value; } }
        public string code { get { return _code; } set { _code = value; } }
        public string stxt { get { return _stxt; } set { _stxt = value; } }
        public string ltxt { get { return _ltxt; } set { _ltxt = value; } }
        public int? customertypeid { get { return _customertypeid; } set { _customertypeid = value; } }
        public int? customergrpid { get { return _customergrpid; } set { _customergrpid = value; } }
        public string ntnno { get { return _ntnno; } set { _ntnno = value; } }
        public string gstsno { get { return _gstsno; } set { _gstsno = value; } }
        public string address { get { return _address; } set { _address = value; } }
        public string email { get { return _email; } set { _email = value; } }
        public string web { get { return _web; } set { _web = value; } }
        public string fax { get { return _fax; } set { _fax = value; } }
        public string phone { get { return _phone; } set { _phone = value; } }
        public string contactperson { get { return _contactperson; } set { _contactperson = value; } }
        public string cellno { get { return _cellno; } set { _cellno = value; } }
        public int? clientid { get { return _clientid; } set { _clientid = value; } }
        public int? entityid { get { return _entityid; } set { _entityid = value; } }
        public bool block { get { return _block; } set { _block = value; } }
        /// <summary>
        /// Newtonsoft skips JsonIgnored members both when writing and when reading, so ut fields
        /// never appear in JSON output and keep their defaults (null, false or 0) when an object is
        /// built from JSON.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype { get { return _utdoctype; } set { _utdoctype = value; } }
        [JsonIgnore]
        public int? utsubdoctype { get { return _utsubdoctype; } set { _utsubdoctype = value; } }
        [JsonIgnore]
        public bool utsysgen { get { return _utsysgen; } set { _utsysgen = value; } }
        [JsonIgnore]
        public bool utblock { get { return _utblock; } set { _utblock = value; } }
        [JsonIgnore]
        public bool utispartial { get { return _utispartial; } set { _utispartial = value; } }
        [JsonIgnore]
        public DateTime? utaddtime { get { return _utaddtime; } set { _utaddtime = value; } }
        [JsonIgnore]
        public string utadduser { get { return _utadduser; } set { _utadduser = value; } }
        [JsonIgnore]
        public string utaddsystem { get { return _utaddsystem; } set { _utaddsystem = value; } }
        [JsonIgnore]
        public string utaddip { get { return _utaddip; } set { _utaddip = value; } }
        [JsonIgnore]
        public string utaddappversion { get { return _utaddappversion; } set { _utaddappversion = value; } }
        [JsonIgnore]
        public string utadddbversion { get { return _utadddbversion; } set { _utadddbversion = value; } }
        [JsonIgnore]
        public long? utaddid { get { return _utaddid; } set { _utaddid = value; } }
        [JsonIgnore]
        public int? utaddsessionid { get { return _utaddsessionid; } set { _utaddsessionid = value; } }
        [JsonIgnore]
        public DateTime? utedittime { get { return _utedittime; } set { _utedittime = value; } }
        [JsonIgnore]
        public string utedituser { get { return _utedituser; } set { _utedituser = value; } }
        [JsonIgnore]
        public string uteditsystem { get { return _uteditsystem; } set { _uteditsystem = value; } }
        [JsonIgnore]
        public string uteditip { get { return _uteditip; } set { _uteditip = value; } }
        [JsonIgnore]
        public string uteditappversion { get { return _uteditappversion; } set { _uteditappversion = value; } }
        [JsonIgnore]
        public string uteditdbversion { get { return _uteditdbversion; } set { _uteditdbversion = value; } }
        [JsonIgnore]
        public long? uteditid { get { return _uteditid; } set { _uteditid = value; } }
        [JsonIgnore]
        public int? uteditsessionid { get { return _uteditsessionid; } set { _uteditsessionid = value; } }
        [JsonIgnore]
        public int utrecordversion { get { return _utrecordversion; } set { _utrecordversion = value; } }
        /// <summary>
        /// These references are public and not JsonIgnored, so they are written to JSON when set;
        /// Map does not copy them, only the matching id values.
        /// </summary>
        public ARCustomertype ARCustomertype { get { return _ARCustomertype; } set { _ARCustomertype = value; } }
        public ARCustomergrp ARCustomergrp { get { return _ARCustomergrp; } set { _ARCustomergrp = value; } }

           /// <summary>
           /// The collections are internal, and Newtonsoft by default serializes only public
           /// members, so these lists do not appear in JSON output.
           /// </summary>
           internal IList<AREntitycustomer> AREntitycustomers { get { return _AREntitycustomers; } }
            internal IList<ARRoyaltyagreementhdr> ARRoyaltyagreementhdrs { get { return _ARRoyaltyagreementhdrs; } }
            internal IList<SMFeechallanhdr> SMFeechallanhdrs { get { return _SMFeechallanhdrs; } }
            internal IList<ARTranshdr> ARTranshdrs { get { return _ARTranshdrs; } }
            internal IList<FMExpensedtl> FMExpensedtls { get { return _FMExpensedtls; } }
            internal IList<ARRoyaltygrphdr> ARRoyaltygrphdrs { get { return _ARRoyaltygrphdrs; } }
             /// <summary>
             /// This JsonIgnore belongs to PrimaryKey on the next line, not to the collections
             /// above.
             /// </summary>
             [JsonIgnore]
	public string PrimaryKey { get { return "Id"; } }
	/// <summary>
	/// PrimaryKeyValue has no JsonIgnore of its own, so it is serialized; the trailing JsonIgnore
	/// on this line applies to Delete below.
	/// </summary>
	public object PrimaryKeyValue { get { return this.Id; } } [JsonIgnore]
         public bool Delete
           {
              set
               {
                _Delete = value;
               }
               get
               {
               return _Delete;
               }
          }
          /// <summary>
          /// Copies from this instance onto model, not the other way round. The cast throws
          /// InvalidCastException if model is another IStaticModalBase type, and a null model fails
          /// at the first assignment. Id is copied too, so a source with Id 5 mapped onto a target
          /// with Id 9 leaves the target at Id 5. Child collections, navigation references and
          /// Delete are not copied.
          /// </summary>
          public void Map(ESS.ServiceCommon.IStaticModalBase model,bool mapUtFields = false)
        {
            ARCustomer o = (ARCustomer)model;
            o.Id = this.Id;
            o.code = this.code;
            o.stxt = this.stxt;
            o.ltxt = this.ltxt;
            o.customertypeid = this.customertypeid;
            o.customergrpid = this.customergrpid;
            o.ntnno = this.ntnno;
            o.gstsno = this.gstsno;
            o.address = this.address;
            o.email = this.email;
            o.web = this.web;
            o.fax = this.fax;
            o.phone = this.phone;
            o.contactperson = this.contactperson;
            o.cellno = this.cellno;
            o.clientid = this.clientid;
            o.entityid = this.entityid;
            o.block = this.block;
            // mapUtFields defaults to false, so by default the target keeps its own audit values;
            // for example a target with utrecordversion 3 still has 3 after Map.
            if(mapUtFields){
                 o.utdoctype=this.utdoctype;
                 o.utsubdoctype=this.utsubdoctype;
                 o.utsysgen=this.utsysgen;
                 o.utblock=this.utblock;
                 o.utispartial=this.utispartial;
                 o.utaddtime=this.utaddtime;
                 o.utadduser=this.utadduser;
                 o.utaddsystem=this.utaddsystem;
                 o.utaddip=this.utaddip;
                 o.utaddappversion=this.utaddappversion;
                 o.utadddbversion=this.utadddbversion;
                 o.utaddid=this.utaddid;
                 o.utaddsessionid=this.utaddsessionid;
                 o.utedittime=this.utedittime;
                 o.utedituser=this.utedituser;
                 o.uteditsystem=this.uteditsystem;
                 o.uteditip=this.uteditip;
                 o.uteditappversion=this.uteditappversion;
                 o.uteditdbversion=this.uteditdbversion;
                 o.uteditid=this.uteditid;
                 o.uteditsessionid=this.uteditsessionid;
                 // utrecordversion is copied only inside this branch, so it moves to the target
                 // together with all other ut fields, never on its own.
                 o.utrecordversion=this.utrecordversion;
            }
        }
    }
}
