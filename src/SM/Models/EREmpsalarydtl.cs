/*
 * Represents one salary row as a partial entity: each property passes its get and set through a
 * matching OpenAccessEnhancedGet_/OpenAccessEnhancedSet_ method that receives the instance, so no
 * values are kept in fields declared here. The business columns serialize to JSON: employee and
 * currency ids, a date range, four amounts, an active flag and remarks. The ut-prefixed
 * bookkeeping columns, PrimaryKey and Delete are marked JsonIgnore. Two reference properties
 * expose the related currency and employee header objects next to their id columns. Map copies
 * this instance's values onto another instance of the same type, and copies the ut columns only
 * when asked.
 */
using System;
using ESS.ServiceCommon;
using Newtonsoft.Json;
namespace SM.Models
{
    public partial class EREmpsalarydtl : IModalBase, IStaticModalBase
    {
  
        // Begin Generated Constructor
        public EREmpsalarydtl()
        {
  
        }
        // End Generated Constructor
  
  
        // Begin Generated Properties
        public int Id { get { return OpenAccessEnhancedGet_Id(this); } set { OpenAccessEnhancedSet_Id(this, value); } } //int, Not Null, PK
        /// <summary>
        /// Nullable, so a row may exist without an employee; it sits beside the EREmployeeinfohdr
        /// reference, and nothing in this class keeps the two in step.
        /// </summary>
        public Nullable<int> employeeid { get { return OpenAccessEnhancedGet_employeeid(this); } set { OpenAccessEnhancedSet_employeeid(this, value); } } //int, Null
        /// <summary>
        /// Both ends of the range are nullable, and no code here checks that fromdate comes before
        /// tilldate.
        /// </summary>
        public Nullable<DateTime> fromdate { get { return OpenAccessEnhancedGet_fromdate(this); } set { OpenAccessEnhancedSet_fromdate(this, value); } } //datetime, Null
        public Nullable<DateTime> tilldate { get { return OpenAccessEnhancedGet_tilldate(this); } set { OpenAccessEnhancedSet_tilldate(this, value); } } //datetime, Null
        public Nullable<int> currencyid { get { return OpenAccessEnhancedGet_currencyid(this); } set { OpenAccessEnhancedSet_currencyid(this, value); } } //int, Null
        /// <summary>
        /// The four amounts are non-nullable doubles, so they can never hold null and readers need
        /// no null check.
        /// </summary>
        public double basicsalary { get { return OpenAccessEnhancedGet_basicsalary(this); } set { OpenAccessEnhancedSet_basicsalary(this, value); } } //float, Not Null
        public double advance { get { return OpenAccessEnhancedGet_advance(this); } set { OpenAccessEnhancedSet_advance(this, value); } } //float, Not Null
        public double deduction { get { return OpenAccessEnhancedGet_deduction(this); } set { OpenAccessEnhancedSet_deduction(this, value); } } //float, Not Null
        /// <summary>
        /// Held like the other amounts; no code in this class computes it from basicsalary, advance
        /// or deduction, and Map copies it unchanged.
        /// </summary>
        public double grosssalary { get { return OpenAccessEnhancedGet_grosssalary(this); } set { OpenAccessEnhancedSet_grosssalary(this, value); } } //float, Not Null
        /// <summary>
        /// Non-nullable, so false is both a stored value and the type default.
        /// </summary>
        public bool active { get { return OpenAccessEnhancedGet_active(this); } set { OpenAccessEnhancedSet_active(this, value); } } //bit, Not Null
        public string remarks { get { return OpenAccessEnhancedGet_remarks(this); } set { OpenAccessEnhancedSet_remarks(this, value); } } //nvarchar, Null
        /// <summary>
        /// Every property from here through utrecordversion carries JsonIgnore, so Newtonsoft.Json
        /// leaves these bookkeeping columns out of serialized output and does not fill them when
        /// deserializing.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> utdoctype { get { return OpenAccessEnhancedGet_utdoctype(this); } set { OpenAccessEnhancedSet_utdoctype(this, value); } } //int, Null
        [JsonIgnore]
        public Nullable<int> utsubdoctype { get { return OpenAccessEnhancedGet_utsubdoctype(this); } set { OpenAccessEnhancedSet_utsubdoctype(this, value); } } //int, Null
        [JsonIgnore]
        public bool utsysgen { get { return OpenAccessEnhancedGet_utsysgen(this); } set { OpenAccessEnhancedSet_utsysgen(this, value); } } //bit, Not Null
        [JsonIgnore]
        public bool utblock { get { return OpenAccessEnhancedGet_utblock(this); } set { OpenAccessEnhancedSet_utblock(this, value); } } //bit, Not Null
        [JsonIgnore]
        public bool utispartial { get { return OpenAccessEnhancedGet_utispartial(this); } set { OpenAccessEnhancedSet_utispartial(this, value); } } //bit, Not Null
        [JsonIgnore]
        public Nullable<DateTime> utaddtime { get { return OpenAccessEnhancedGet_utaddtime(this); } set { OpenAccessEnhancedSet_utaddtime(this, value); } } //datetime, Null
        [JsonIgnore]
        public string utadduser { get { return OpenAccessEnhancedGet_utadduser(this); } set { OpenAccessEnhancedSet_utadduser(this, value); } } //nvarchar, Null
        [JsonIgnore]
        public string utaddsystem { get { return OpenAccessEnhancedGet_utaddsystem(this); } set { OpenAccessEnhancedSet_utaddsystem(this, value); } } //nvarchar, Null
        [JsonIgnore]
        public string utaddip { get { return OpenAccessEnhancedGet_utaddip(this); } set { OpenAccessEnhancedSet_utaddip(this, value); } } //nvarchar, Null
        [JsonIgnore]
        public string utaddappversion { get { return OpenAccessEnhancedGet_utaddappversion(this); } set { OpenAccessEnhancedSet_utaddappversion(this, value); } } //nvarchar, Null
        [JsonIgnore]
        public string utadddbversion { get { return OpenAccessEnhancedGet_utadddbversion(this); } set { OpenAccessEnhancedSet_utadddbversion(this, value); } } //nvarchar, Null
        [JsonIgnore]
        public Nullable<long> utaddid { get { return OpenAccessEnhancedGet_utaddid(this); } set { OpenAccessEnhancedSet_utaddid(this, value); } } //bigint, Null
        [JsonIgnore]
        public Nullable<int> utaddsessionid { get { return OpenAccessEnhancedGet_utaddsessionid(this); } set { OpenAccessEnhancedSet_utaddsessionid(this, value); } } //int, Null
        [JsonIgnore]
        public Nullable<DateTime> utedittime { get { return OpenAccessEnhancedGet_utedittime(this); } set { OpenAccessEnhancedSet_utedittime(this, value); } } //datetime, Null
        [JsonIgnore]
        public string utedituser { get { return OpenAccessEnhancedGet_utedituser(this); } set { OpenAccessEnhancedSet_utedituser(this, value); } } //nvarchar, Null
        [JsonIgnore]
        public string uteditsystem { get { return OpenAccessEnhancedGet_uteditsystem(this); } set { OpenAccessEnhancedSet_uteditsystem(this, value); } } //nvarchar, Null
        [JsonIgnore]
        public string uteditip { get { return OpenAccessEnhancedGet_uteditip(this); } set { OpenAccessEnhancedSet_uteditip(this, value); } } //nvarchar, Null
        [JsonIgnore]
        public string uteditappversion { get { return OpenAccessEnhancedGet_uteditappversion(this); } set { OpenAccessEnhancedSet_uteditappversion(this, value); } } //nvarchar, Null
        [JsonIgnore]
        public string uteditdbversion { get { return OpenAccessEnhancedGet_uteditdbversion(this); } set { OpenAccessEnhancedSet_uteditdbversion(this, value); } } //nvarchar, Null
        [JsonIgnore]
        public Nullable<long> uteditid { get { return OpenAccessEnhancedGet_uteditid(this); } set { OpenAccessEnhancedSet_uteditid(this, value); } } //bigint, Null
        [JsonIgnore]
        public Nullable<int> uteditsessionid { get { return OpenAccessEnhancedGet_uteditsessionid(this); } set { OpenAccessEnhancedSet_uteditsessionid(this, value); } } //int, Null
        /// <summary>
        /// The only non-nullable int among the ut columns; like the rest, Map copies it only when
        /// mapUtFields is true.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion { get { return OpenAccessEnhancedGet_utrecordversion(this); } set { OpenAccessEnhancedSet_utrecordversion(this, value); } } //int, Not Null
        /// <summary>
        /// Neither reference property has JsonIgnore, so the related objects are serialized when
        /// set; Map copies neither of them, only the currencyid and employeeid values.
        /// </summary>
        public FICurrency FICurrency { get { return OpenAccessEnhancedGet_FICurrency(this); } set { OpenAccessEnhancedSet_FICurrency(this, value); } }
        public EREmployeeinfohdr EREmployeeinfohdr { get { return OpenAccessEnhancedGet_EREmployeeinfohdr(this); } set { OpenAccessEnhancedSet_EREmployeeinfohdr(this, value); } }
        // End Generated Properties
  
  
        // PrimaryKey
        [JsonIgnore]
        public string PrimaryKey
        {
            // Returns the property name as a literal, so renaming Id also requires changing this
            // string.
            get { return "Id"; }
        }
  
        /// <summary>
        /// Not marked JsonIgnore, so JSON output carries the key twice, once as Id and once here,
        /// with the int boxed to object.
        /// </summary>
        public  object PrimaryKeyValue
        {
            get {return    this.Id;}
        }
  
        /// <summary>
        /// A plain auto-property kept on the object rather than routed through the accessor
        /// methods; it is hidden from JSON and Map does not copy it.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }
        /// <summary>
        /// Copies from this instance onto model, not the other way round; the eleven business
        /// columns including Id are always copied, and the 22 ut columns only when mapUtFields is
        /// true.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The cast throws InvalidCastException when model is another IStaticModalBase type; a
            // null model passes the cast and then fails with NullReferenceException on the next
            // line.
            var item = (EREmpsalarydtl)model;
            // Id is copied as well, so the target takes on this row's key.
            item.Id = this.Id;
            item.employeeid = this.employeeid;
            item.fromdate = this.fromdate;
            item.tilldate = this.tilldate;
            item.currencyid = this.currencyid;
            item.basicsalary = this.basicsalary;
            item.advance = this.advance;
            item.deduction = this.deduction;
            item.grosssalary = this.grosssalary;
            item.active = this.active;
            item.remarks = this.remarks;
            // With the default false, the target's audit and version values stay as they were; for
            // example, mapping a row with basicsalary 1200 onto a loaded row sets that row's
            // basicsalary to 1200 but leaves its utrecordversion untouched.
            if (mapUtFields)
            {
                item.utdoctype = this.utdoctype;
                item.utsubdoctype = this.utsubdoctype;
                item.utsysgen = this.utsysgen;
                item.utblock = this.utblock;
                item.utispartial = this.utispartial;
                item.utaddtime = this.utaddtime;
                item.utadduser = this.utadduser;
                item.utaddsystem = this.utaddsystem;
                item.utaddip = this.utaddip;
                item.utaddappversion = this.utaddappversion;
                item.utadddbversion = this.utadddbversion;
                item.utaddid = this.utaddid;
                item.utaddsessionid = this.utaddsessionid;
                item.utedittime = this.utedittime;
                item.utedituser = this.utedituser;
                item.uteditsystem = this.uteditsystem;
                item.uteditip = this.uteditip;
                item.uteditappversion = this.uteditappversion;
                item.uteditdbversion = this.uteditdbversion;
                item.uteditid = this.uteditid;
                item.uteditsessionid = this.uteditsessionid;
                item.utrecordversion = this.utrecordversion;
            }
        }
  
  
    }
}
