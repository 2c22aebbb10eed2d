/*
 * Holds one financial transaction header with its detail lines and copies it onto another instance
 * of the same type through Map. Map overwrites the target's scalar fields and merges detail lines
 * by primary key value. It adds copies of lines the target lacks and flags target lines with no
 * counterpart through their Delete property instead of removing them. The ut-prefixed fields are
 * copied only when the caller asks, and they, PrimaryKey and Delete are left out of JSON output by
 * JsonIgnore. Reference properties such as FIVouchertype and FIFiscalYear are never copied by Map.
 */
using ESS.ServiceCommon;
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using Newtonsoft.Json;

namespace SM.Models
{
     public  class  FITransactionMaster : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// Returns the name of the key property, Id, as a string rather than its value.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
     public string PrimaryKey
     {
         get
         {
             return "Id";
         }

     }
     /// <summary>
     /// Boxes Id as an object; Map pairs detail lines by this value, and since boxed ints compare
     /// by value, a source and a target detail that both have Id 7 pair up.
     /// </summary>
     public object PrimaryKeyValue
     {
         get
         {
             return this.Id;
         }
     }
     /// <summary>
     /// Marks an instance for removal without taking it out of its list; Map sets it on target
     /// details that have no matching source detail.
     /// </summary>
     [Newtonsoft.Json.JsonIgnore]
     public bool Delete { get; set; }

     /// <summary>
     /// Copies this instance onto model, which must be an FITransactionMaster or the cast throws
     /// InvalidCastException. Because mapUtFields defaults to false, the target keeps its own
     /// ut-prefixed values unless the caller passes true.
     /// </summary>
     public  void  Map(IStaticModalBase model, bool mapUtFields = false)
            {
                FITransactionMaster modal = (FITransactionMaster)model;
                modal.Id = this.Id;
		modal.code = this.code;
		modal.transdate = this.transdate;
		modal.transtype = this.transtype;
		modal.description = this.description;
		modal.chequeno = this.chequeno;
		modal.chequedate = this.chequedate;
		modal.totalamount = this.totalamount;
		modal.vouchertypeid = this.vouchertypeid;
		modal.clientid = this.clientid;
		modal.entityid = this.entityid;
		modal.currenyid = this.currenyid;
		modal.currencyrate = this.currencyrate;
		modal.fiscalyearid = this.fiscalyearid;
		modal.chequebookid = this.chequebookid;
		modal.paidto = this.paidto;
		modal.chqtype = this.chqtype;

                // Left outer join on PrimaryKeyValue: each source detail yields one row per
                // matching target detail, or a single row with right set to null when the target
                // has none with that key.
                var _tblFITransactionDetails = from left in this.FITransactionDetails
                 join right in modal.FITransactionDetails on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                 from child in tblRight.DefaultIfEmpty()
                 select new { left = left, right = child };

                 foreach (var  item in _tblFITransactionDetails )
		    {

                        // With no counterpart, a fresh detail is filled from the source line and
                        // appended, so the target list grows while this loop runs.
                        if (item.right == null)
                        {
                            FITransactionDetail newChild = new FITransactionDetail();
                            item.left.Map(newChild);
                                            modal.FITransactionDetails.Add(newChild);
                        }
                        else{
                        // With a counterpart, the existing target object is updated in place, so
                        // it keeps its identity in the target list.
                        FITransactionDetail child = item.right;
                         item.left.Map(child);
                        }
                    

                }


                // Target details absent from the join's right side are flagged rather than
                // removed, leaving their removal to whoever reads Delete. The join query is
                // deferred, so it is evaluated again here against the target list as it stands
                // after the additions above.
                var _tableFITransactionDetailsDel = from right in modal.FITransactionDetails.Except(from o in _tblFITransactionDetails select o.right)
                                       select right;
                foreach (FITransactionDetail item in _tableFITransactionDetailsDel)
                {
                    //to delete
                    item.Delete = true;
                }

                   // Runs only on request; otherwise every ut-prefixed field on the target stays
                   // untouched.
                   if (mapUtFields == true)
     {
    modal.utsysgen=this.utsysgen;
    modal.utsubdoctype=this.utsubdoctype;
    modal.utrecordversion=this.utrecordversion;
    modal.utispartial=this.utispartial;
    modal.utedituser=this.utedituser;
    modal.utedittime=this.utedittime;
    modal.uteditsystem=this.uteditsystem;
    modal.uteditsessionid=this.uteditsessionid;
    modal.uteditip=this.uteditip;
    modal.uteditid=this.uteditid;
    modal.uteditdbversion=this.uteditdbversion;
    modal.uteditappversion=this.uteditappversion;
    modal.utdoctype=this.utdoctype;
    modal.utblock=this.utblock;
    modal.utadduser=this.utadduser;
    modal.utaddtime=this.utaddtime;
    modal.utaddsystem=this.utaddsystem;
    modal.utaddsessionid=this.utaddsessionid;
    modal.utaddip=this.utaddip;
    modal.utaddid=this.utaddid;
    modal.utadddbversion=this.utadddbversion;
    modal.utaddappversion=this.utaddappversion;
    }

            }
    
            /// <summary>
            /// Key value returned by PrimaryKeyValue and used to pair detail lines in Map.
            /// </summary>
            public 
     int Id {get; set;}

            public 
     string code {get; set;}

            public 
     System.DateTime transdate {get; set;}

            public 
     System.Nullable<int> transtype {get; set;}

            public 
     string description {get; set;}

            public 
     string chequeno {get; set;}

            public 
     System.Nullable<System.DateTime> chequedate {get; set;}

            public 
     System.Nullable<double> totalamount {get; set;}

            public 
     System.Nullable<int> vouchertypeid {get; set;}

            public 
     System.Nullable<int> clientid {get; set;}

            public 
     System.Nullable<int> entityid {get; set;}

        /// <summary>
        /// Like every ut-prefixed field below, hidden from JSON and copied by Map only when
        /// mapUtFields is true.
        /// </summary>
        [JsonIgnore]
            public bool utsysgen { get; set; }
        
        [JsonIgnore]
            public System.Nullable<int> utsubdoctype { get; set; }
        
        [JsonIgnore]
            public 
     int utrecordversion {get; set;}

        [JsonIgnore]
            public 
     bool utispartial {get; set;}

        [JsonIgnore]
            public 
     string utedituser {get; set;}

        [JsonIgnore]
            public 
     System.Nullable<System.DateTime> utedittime {get; set;}

        [JsonIgnore]
            public 
     string uteditsystem {get; set;}

        [JsonIgnore]
            public 
     System.Nullable<int> uteditsessionid {get; set;}

        [JsonIgnore]
            public 
     string uteditip {get; set;}

        [JsonIgnore]
            public 
     System.Nullable<long> uteditid {get; set;}

        [JsonIgnore]
            public 
     string uteditdbversion {get; set;}

        [JsonIgnore]
            public 
     string uteditappversion {get; set;}

        [JsonIgnore]
            public 
     System.Nullable<int> utdoctype {get; set;}

        [JsonIgnore]
            public 
     bool utblock {get; set;}

        [JsonIgnore]
            public 
     string utadduser {get; set;}

        [JsonIgnore]
            public 
     System.Nullable<System.DateTime> utaddtime {get; set;}

        [JsonIgnore]
            public 
     string utaddsystem {get; set;}

        [JsonIgnore]
            public 
     System.Nullable<int> utaddsessionid {get; set;}

        [JsonIgnore]
            public 
     string utaddip {get; set;}

        [JsonIgnore]
            public 
     System.Nullable<long> utaddid {get; set;}

        [JsonIgnore]
            public 
     string utadddbversion {get; set;}

        [JsonIgnore]
            public 
     string utaddappversion {get; set;}

            public 
     System.Nullable<int> currenyid {get; set;}

            public 
     System.Nullable<double> currencyrate {get; set;}

            public 
     System.Nullable<int> fiscalyearid {get; set;}

            public 
     System.Nullable<int> chequebookid {get; set;}

            public 
     string paidto {get; set;}

            public 
     System.Nullable<int> chqtype {get; set;}

        
     /// <summary>
     /// Reference properties are not copied by Map; only the scalar id fields listed there, such as
     /// vouchertypeid and fiscalyearid, are.
     /// </summary>
     public 
     FIVouchertype FIVouchertype {get;set;}


     public 
     FICurrencyNew FICurrencyNew {get;set;}


     public 
     FIFiscalYear FIFiscalYear {get;set;}


     /// <summary>
     /// Created empty with the instance and exposed only through a getter, so callers change the
     /// list's contents rather than replace it, and Map can add to the target's list without a null
     /// check.
     /// </summary>
     private IList<FITransactionDetail> _FITransactionDetails = new List<FITransactionDetail>();

     public 
       IList<FITransactionDetail> FITransactionDetails
     {
         get
         {
             return this._FITransactionDetails;
         }
     }


     public 
     lov lov {get;set;}


     public 
     FIChequebook FIChequebook {get;set;}


     public 
     lov lov1 {get;set;}

    }
}
