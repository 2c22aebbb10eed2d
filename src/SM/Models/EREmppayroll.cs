/*
 * Maps the eremppayroll table for OpenAccess and copies one payroll record, together with its
 * three child detail lists, onto another instance through Map. Scalar columns are copied directly.
 * Each child list is reconciled by pairing rows on PrimaryKeyValue: matched target rows are
 * updated, unmatched source rows are added as copies, and target rows with no source counterpart
 * are flagged through Delete rather than removed. The ut-prefixed audit columns are hidden from
 * JSON and reach the target only when Map is called with mapUtFields set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
using ESS.ServiceCommon;

namespace SM.Models
{
    [Telerik.OpenAccess.Persistent(TableName = "eremppayroll")]
    public partial class EREmppayroll : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase
    {
        #region Properties
        /// <summary>
        /// Identity key generated by the store; PrimaryKeyValue returns it boxed, and Map copies it
        /// onto the target so both instances carry the same key.
        /// </summary>
        [Telerik.OpenAccess.Key(GenerationType = Telerik.OpenAccess.GenerationType.Automatic)]
        [Telerik.OpenAccess.Field(IsPersistent = true, IsIdentity = true, IsGenerated = true, IsNullable= false, IsProperty= true)]
        public int Id { get; set; }
        /// <summary>
        /// Nullable foreign key behind the EREmployeeinfohdr association below; loanallowedid,
        /// advanceallowedid and ovtallowedid likewise back the lov, lov1 and lov2 associations.
        /// </summary>
        [Telerik.OpenAccess.Field(IsPersistent = true, IsIdentity = false, IsGenerated = false, IsNullable= true, IsProperty= true)]
        public int? employeeid { get; set; }
        [Telerik.OpenAccess.Field(IsPersistent = true, IsIdentity = false, IsGenerated = false, IsNullable= true, IsProperty= true)]
        public int? loanallowedid { get; set; }
        [Telerik.OpenAccess.Field(IsPersistent = true, IsIdentity = false, IsGenerated = false, IsNullable= true, IsProperty= true)]
        public int? advanceallowedid { get; set; }
        [Telerik.OpenAccess.Field(IsPersistent = true, IsIdentity = false, IsGenerated = false, IsNullable= true, IsProperty= true)]
        public int? ovtallowedid { get; set; }
        /// <summary>
        /// Unlike the three ids above it, this column has no association declared in this class, so
        /// it is carried only as a raw value.
        /// </summary>
        [Telerik.OpenAccess.Field(IsPersistent = true, IsIdentity = false, IsGenerated = false, IsNullable= true, IsProperty= true)]
        public int? ovtpolicyid { get; set; }
        /// <summary>
        /// Not nullable, so a new instance holds false until set; Map copies it unconditionally.
        /// </summary>
        [Telerik.OpenAccess.Field(IsPersistent = true, IsIdentity = false, IsGenerated = false, IsNullable= false, IsProperty= true)]
        public bool payfullsalary { get; set; }
        /// <summary>
        /// From here down to utblock, the ut-prefixed columns are persisted but hidden from JSON by
        /// JsonIgnore. Map copies them only when mapUtFields is true; otherwise the target keeps
        /// its own values.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Telerik.OpenAccess.Field(IsPersistent = true, IsIdentity = false, IsGenerated = false, IsNullable= true, IsProperty= true)]
        public int? utdoctype { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Telerik.OpenAccess.Field(IsPersistent = true, IsIdentity = false, IsGenerated = false, IsNullable= true, IsProperty= true)]
        public int? utsubdoctype { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Telerik.OpenAccess.Field(IsPersistent = true, IsIdentity = false, IsGenerated = false, IsNullable= false, IsProperty= true)]
        public bool utsysgen { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Telerik.OpenAccess.Field(IsPersistent = true, IsIdentity = false, IsGenerated = false, IsNullable= false, IsProperty= true)]
        public bool utispartial { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Telerik.OpenAccess.Field(IsPersistent = true, IsIdentity = false, IsGenerated = false, IsNullable= true, IsProperty= true)]
        public DateTime? utaddtime { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Telerik.OpenAccess.Field(IsPersistent = true, IsIdentity = false, IsGenerated = false, IsNullable= true, IsProperty= true)]
        public string utadduser { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Telerik.OpenAccess.Field(IsPersistent = true, IsIdentity = false, IsGenerated = false, IsNullable= true, IsProperty= true)]
        public string utaddsystem { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Telerik.OpenAccess.Field(IsPersistent = true, IsIdentity = false, IsGenerated = false, IsNullable= true, IsProperty= true)]
        public string utaddip { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Telerik.OpenAccess.Field(IsPersistent = true, IsIdentity = false, IsGenerated = false, IsNullable= true, IsProperty= true)]
        public string utaddappversion { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Telerik.OpenAccess.Field(IsPersistent = true, IsIdentity = false, IsGenerated = false, IsNullable= true, IsProperty= true)]
        public string utadddbversion { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Telerik.OpenAccess.Field(IsPersistent = true, IsIdentity = false, IsGenerated = false, IsNullable= true, IsProperty= true)]
        public long? utaddid { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Telerik.OpenAccess.Field(IsPersistent = true, IsIdentity = false, IsGenerated = false, IsNullable= true, IsProperty= true)]
        public int? utaddsessionid { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Telerik.OpenAccess.Field(IsPersistent = true, IsIdentity = false, IsGenerated = false, IsNullable= true, IsProperty= true)]
        public DateTime? utedittime { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Telerik.OpenAccess.Field(IsPersistent = true, IsIdentity = false, IsGenerated = false, IsNullable= true, IsProperty= true)]
        public string utedituser { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Telerik.OpenAccess.Field(IsPersistent = true, IsIdentity = false, IsGenerated = false, IsNullable= true, IsProperty= true)]
        public string uteditsystem { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Telerik.OpenAccess.Field(IsPersistent = true, IsIdentity = false, IsGenerated = false, IsNullable= true, IsProperty= true)]
        public string uteditip { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Telerik.OpenAccess.Field(IsPersistent = true, IsIdentity = false, IsGenerated = false, IsNullable= true, IsProperty= true)]
        public string uteditappversion { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Telerik.OpenAccess.Field(IsPersistent = true, IsIdentity = false, IsGenerated = false, IsNullable= true, IsProperty= true)]
        public string uteditdbversion { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Telerik.OpenAccess.Field(IsPersistent = true, IsIdentity = false, IsGenerated = false, IsNullable= true, IsProperty= true)]
        public long? uteditid { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Telerik.OpenAccess.Field(IsPersistent = true, IsIdentity = false, IsGenerated = false, IsNullable= true, IsProperty= true)]
        public int? uteditsessionid { get; set; }
        /// <summary>
        /// Non-nullable int, so a fresh instance holds 0 until set; like the other ut columns it
        /// reaches the target only through the mapUtFields branch of Map.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Telerik.OpenAccess.Field(IsPersistent = true, IsIdentity = false, IsGenerated = false, IsNullable= false, IsProperty= true)]
        public int utrecordversion { get; set; }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Telerik.OpenAccess.Field(IsPersistent = true, IsIdentity = false, IsGenerated = false, IsNullable= false, IsProperty= true)]
        public bool utblock { get; set; }
        /// <summary>
        /// IsPersistent = false means these three flags are not stored in the table. They have no
        /// JsonIgnore, so they are serialized, and Map copies them, so they live only in memory and
        /// in serialized payloads.
        /// </summary>
        [Telerik.OpenAccess.Field(IsPersistent = false, IsIdentity = false, IsGenerated = false, IsNullable= true, IsProperty= true)]
        public bool? isovtallowed { get; set; }
        [Telerik.OpenAccess.Field(IsPersistent = false, IsIdentity = false, IsGenerated = false, IsNullable= true, IsProperty= true)]
        public bool? isloanallowed { get; set; }
        [Telerik.OpenAccess.Field(IsPersistent = false, IsIdentity = false, IsGenerated = false, IsNullable= true, IsProperty= true)]
        public bool? isadvallowed { get; set; }
        /// <summary>
        /// One-to-one link to a lov row through loanallowedid; lov1 and lov2 follow
        /// advanceallowedid and ovtallowedid. Map copies only the id columns, never these
        /// navigation objects.
        /// </summary>
        [Telerik.OpenAccess.Association(AssociationType=Telerik.OpenAccess.AssociationType.OneToOne )]
        [Telerik.OpenAccess.ForeignKey(Name = "loanallowedid")]
        public lov lov { get; set; }
        [Telerik.OpenAccess.Association(AssociationType=Telerik.OpenAccess.AssociationType.OneToOne )]
        [Telerik.OpenAccess.ForeignKey(Name = "advanceallowedid")]
        public lov lov1 { get; set; }
        [Telerik.OpenAccess.Association(AssociationType=Telerik.OpenAccess.AssociationType.OneToOne )]
        [Telerik.OpenAccess.ForeignKey(Name = "ovtallowedid")]
        public lov lov2 { get; set; }
        /// <summary>
        /// Navigation to the employee header through employeeid; Map leaves it untouched on the
        /// target.
        /// </summary>
        [Telerik.OpenAccess.Association(AssociationType=Telerik.OpenAccess.AssociationType.OneToOne )]
        [Telerik.OpenAccess.ForeignKey(Name = "employeeid")]
        public EREmployeeinfohdr EREmployeeinfohdr { get; set; }

        /// <summary>
        /// The backing list starts empty, so the read-only property below is non-null on a newly
        /// constructed instance. Map can enumerate it and add to it without a null check.
        /// </summary>
        IList<EREmppaydeductiondtl> _EREmppaydeductiondtls = new List<EREmppaydeductiondtl>();
        [Telerik.OpenAccess.Association(AssociationType = Telerik.OpenAccess.AssociationType.OneToMany)]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public IList<EREmppaydeductiondtl> EREmppaydeductiondtls
        {
            get { return _EREmppaydeductiondtls; }
        }

        /// <summary>
        /// Same pattern as the deduction list: empty on construction, exposed read-only, hidden
        /// from JSON, and reconciled row by row in Map.
        /// </summary>
        IList<EREmppaybasesalarydtl> _EREmppaybasesalarydtls = new List<EREmppaybasesalarydtl>();
        [Telerik.OpenAccess.Association(AssociationType = Telerik.OpenAccess.AssociationType.OneToMany)]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public IList<EREmppaybasesalarydtl> EREmppaybasesalarydtls
        {
            get { return _EREmppaybasesalarydtls; }
        }

        /// <summary>
        /// Same pattern again, for allowance detail rows.
        /// </summary>
        IList<EREmppayallowancedtl> _EREmppayallowancedtls = new List<EREmppayallowancedtl>();
        [Telerik.OpenAccess.Association(AssociationType = Telerik.OpenAccess.AssociationType.OneToMany)]
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public IList<EREmppayallowancedtl> EREmppayallowancedtls
        {
            get { return _EREmppayallowancedtls; }
        }

        #region IModalBase Property Implementation

        /// <summary>
        /// Returns the name of the key property as text, not its value; PrimaryKeyValue supplies
        /// the value.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// Boxes Id as object. Comparing two such boxed ints with Equals compares their numbers,
        /// not their references.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return this.Id; }
        }

        #endregion

        #region IStaticModalBase Property Implementation

        /// <summary>
        /// Plain flag with no side effects. Map sets it on child rows that the source no longer
        /// holds; setting it does not remove the row from its list.
        /// </summary>
        private bool _Delete;

        [Newtonsoft.Json.JsonIgnore]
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

        #endregion

        #endregion

        #region Additional Code

        /// <summary>
        /// Parameterless constructor; the three child lists are already created by their field
        /// initializers.
        /// </summary>
        public EREmppayroll()
        {
        }

        /// <summary>
        /// Copies this instance onto model, which must be an EREmppayroll. The cast throws
        /// InvalidCastException for any other IStaticModalBase, and a null model throws
        /// NullReferenceException at the first assignment.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var storeEmpPayroll = (EREmppayroll)model;

            // Id is copied as well, so the target takes on the source's key.
            storeEmpPayroll.Id = this.Id;
            storeEmpPayroll.employeeid = this.employeeid;
            storeEmpPayroll.loanallowedid = this.loanallowedid;
            storeEmpPayroll.advanceallowedid = this.advanceallowedid;
            storeEmpPayroll.ovtallowedid = this.ovtallowedid;
            storeEmpPayroll.ovtpolicyid = this.ovtpolicyid;
            storeEmpPayroll.payfullsalary = this.payfullsalary;
            // The non-persistent flags are copied too, so a target loaded from the store picks up
            // this instance's in-memory values.
            storeEmpPayroll.isovtallowed = this.isovtallowed;
            storeEmpPayroll.isloanallowed = this.isloanallowed;
            storeEmpPayroll.isadvallowed = this.isadvallowed;

            // Left outer join: each source deduction row pairs with every target row that has an
            // equal PrimaryKeyValue, or with null when none matches. Example: source keys 5 and 0
            // with target keys 5 and 7 give the pairs (5,5) and (0,null). The query is deferred,
            // so it runs again each time it is enumerated.
            var dedModelToClearFromNav =
                from left in this.EREmppaydeductiondtls
                join right in storeEmpPayroll.EREmppaydeductiondtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                from right in tblRight.DefaultIfEmpty()
                select new { left = left, right = right };


            // The join loads the whole target list into a lookup when enumeration starts, so
            // appending to that list inside this loop does not disturb the iteration. If two
            // target rows share a key, the source row appears twice and is mapped onto both.
            foreach (var rec in dedModelToClearFromNav)
            {
                //Add if null
                if (rec.right == null)
                {
                    // Unmatched source row: a fresh detail receives the source values through the
                    // detail's own Map and is appended to the target list.
                    var tempEd = new EREmppaydeductiondtl();
                    rec.left.Map(tempEd);
                    storeEmpPayroll.EREmppaydeductiondtls.Add(tempEd);
                }
                else
                {
                    // Matched row: the existing target object is updated in place, so it keeps its
                    // identity in the target list.
                    var tempEd = rec.right;
                    rec.left.Map(tempEd);
                }
            }
            //mark for delete if not in this model
            foreach (var rec in storeEmpPayroll.EREmppaydeductiondtls.Except(dedModelToClearFromNav.Select(o => o.right)))
            {
                // Except re-runs the deferred join against the target list as it stands now, then
                // keeps the target rows that are not among the paired right-hand rows. In the
                // example above, the row with key 7 is flagged and stays in the list.
                rec.Delete = true;
            }

            // Same reconciliation for base salary rows: pair by PrimaryKeyValue, update matches in
            // place, append copies of unmatched source rows, then flag the leftovers.
            var baseSalModelToClearFromNav =
               from left in this.EREmppaybasesalarydtls
               join right in storeEmpPayroll.EREmppaybasesalarydtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
               from right in tblRight.DefaultIfEmpty()
               select new { left = left, right = right };

            // As with deductions, appending here leaves the running join intact, because its
            // lookup of target rows was built at the start.
            foreach (var rec in baseSalModelToClearFromNav)
            {
                //Add if null
                if (rec.right == null)
                {
                    var tempEd = new EREmppaybasesalarydtl();
                    rec.left.Map(tempEd);
                    storeEmpPayroll.EREmppaybasesalarydtls.Add(tempEd);
                }
                else
                {
                    var tempEd = rec.right;
                    rec.left.Map(tempEd);
                }
            }
            //mark for delete if not in this model
            foreach (var rec in storeEmpPayroll.EREmppaybasesalarydtls.Except(baseSalModelToClearFromNav.Select(o => o.right)))
            {
                // Target base salary rows with no source counterpart are only flagged; they remain
                // in the list.
                rec.Delete = true;
            }

            // Third and last reconciliation, for allowance rows, with the same join, update,
            // append and flag steps.
            var allModelToClearFromNav =
                from left in this.EREmppayallowancedtls
                join right in storeEmpPayroll.EREmppayallowancedtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                from right in tblRight.DefaultIfEmpty()
                select new { left = left, right = right };

            // Unmatched source allowances become new target rows, and matched ones overwrite the
            // existing target row.
            foreach (var rec in allModelToClearFromNav)
            {
                //Add if null
                if (rec.right == null)
                {
                    var tempEd = new EREmppayallowancedtl();
                    rec.left.Map(tempEd);
                    storeEmpPayroll.EREmppayallowancedtls.Add(tempEd);
                }
                else
                {
                    var tempEd = rec.right;
                    rec.left.Map(tempEd);
                }
            }
            //mark for delete if not in this model
            foreach (var rec in storeEmpPayroll.EREmppayallowancedtls.Except(allModelToClearFromNav.Select(o => o.right)))
            {
                // Leftover target allowances are flagged for deletion, as in the two lists above.
                rec.Delete = true;
            }

            // With the default false, every audit column on the target, including utrecordversion
            // and utblock, keeps the value it already held.
            if (mapUtFields)
            {
                //////////Ut fields/////////
                storeEmpPayroll.utdoctype = this.utdoctype;
                storeEmpPayroll.utsubdoctype = this.utsubdoctype;
                storeEmpPayroll.utsysgen = this.utsysgen;
                storeEmpPayroll.utispartial = this.utispartial;
                storeEmpPayroll.utaddtime = this.utaddtime;
                storeEmpPayroll.utadduser = this.utadduser;
                storeEmpPayroll.utaddsystem = this.utaddsystem;
                storeEmpPayroll.utaddip = this.utaddip;
                storeEmpPayroll.utaddappversion = this.utaddappversion;
                storeEmpPayroll.utadddbversion = this.utadddbversion;
                storeEmpPayroll.utaddid = this.utaddid;
                storeEmpPayroll.utaddsessionid = this.utaddsessionid;
                storeEmpPayroll.utedittime = this.utedittime;
                storeEmpPayroll.utedituser = this.utedituser;
                storeEmpPayroll.uteditsystem = this.uteditsystem;
                storeEmpPayroll.uteditip = this.uteditip;
                storeEmpPayroll.uteditappversion = this.uteditappversion;
                storeEmpPayroll.uteditdbversion = this.uteditdbversion;
                storeEmpPayroll.uteditid = this.uteditid;
                storeEmpPayroll.uteditsessionid = this.uteditsessionid;
                storeEmpPayroll.utrecordversion = this.utrecordversion;
                storeEmpPayroll.utblock = this.utblock;
                //////////Ut fields/////////
            }

        }

        #endregion


    }
}
