/*
 * Holds one line of posting data: document and local amounts, debit and credit, currency and
 * exchange values, cheque fields and many optional ids that link to other records, along with a
 * list of sub-detail rows and a block of audit fields. Map copies this object onto another
 * FITransdtl and then merges the sub-detail lists: children are paired by primary-key value,
 * unpaired source children become new rows, paired ones are updated in place, and target children
 * left unpaired are flagged Delete rather than removed. Audit fields are left out of JSON and are
 * copied by Map only on request.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;

namespace SM.Models
{
    public partial class FITransdtl : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// Created with the object, and the FITranssubdtls property has no setter, so this list is
        /// never null and stays the same instance for the object's lifetime; callers change its
        /// contents, not the list.
        /// </summary>
        private IList<FITranssubdtl> _FITranssubdtls = new List<FITranssubdtl>();
        
        #region Ids

        /// <summary>
        /// The key reported by PrimaryKey and PrimaryKeyValue; Map copies it, so the target ends up
        /// with the source's key.
        /// </summary>
        public long Id { get; set; }

        public long? transid { get; set; }

        public int? lineindex { get; set; }

        public int? chartid { get; set; }

        public int? postkeyid { get; set; }

        public int? postgrpid { get; set; }

        public int? glacctid { get; set; }

        public int? dcind { get; set; }

        /// <summary>
        /// The amount fields are non-nullable doubles, unlike the id fields, so an unset amount
        /// reads as 0 rather than null.
        /// </summary>
        public double docamount { get; set; }

        public double locamount { get; set; }

        public double debit { get; set; }

        public double credit { get; set; }

        public string ltxt { get; set; }

        public int? currencyid { get; set; }

        public int? exchtypeid { get; set; }

        public double exchrate { get; set; }

        public DateTime? exchdate { get; set; }

        public int? bankid { get; set; }

        public int? chqbookid { get; set; }

        public string chqno { get; set; }

        public DateTime? chqdate { get; set; }

        public int? costctrid { get; set; }

        public int? profctrid { get; set; }

        public int? siteid { get; set; }

        public int? busareaid { get; set; }

        public int? depid { get; set; }

        public int? vendid { get; set; }

        public int? custid { get; set; }

        public int? empid { get; set; }

        public int? desigid { get; set; }

        public int? assetid { get; set; }

        public int? equipid { get; set; }

        public int? regionid { get; set; }

        public int? storeid { get; set; }

        public int? workcntrid { get; set; }

        public int? projectid { get; set; }

        public int? refdoctypeid { get; set; }

        public int? refdocsubtypeid { get; set; }

        public int? refid { get; set; }

        public string referenceno { get; set; }

        public int? clientid { get; set; }

        public int? studentid { get; set; }

        public int? entityid { get; set; }

        public int? csectionid { get; set; }

        public int? courseid { get; set; }

        public int? coursecatid { get; set; }
        #endregion
        #region UtFields

        /// <summary>
        /// Every ut field carries JsonIgnore, so none of them reach serialized output, and Map
        /// copies them only when mapUtFields is true.
        /// </summary>
        [JsonIgnoreAttribute]
        public int? utdoctype { get; set; }

        [JsonIgnoreAttribute]
        public int? utsubdoctype { get; set; }

        [JsonIgnoreAttribute]
        public bool utsysgen { get; set; }

        [JsonIgnoreAttribute]
        public bool utblock { get; set; }

        [JsonIgnoreAttribute]
        public bool utispartial { get; set; }

        [JsonIgnoreAttribute]
        public DateTime? utaddtime { get; set; }

        [JsonIgnoreAttribute]
        public string utadduser { get; set; }

        [JsonIgnoreAttribute]
        public string utaddsystem { get; set; }

        [JsonIgnoreAttribute]
        public string utaddip { get; set; }

        [JsonIgnoreAttribute]
        public string utaddappversion { get; set; }

        [JsonIgnoreAttribute]
        public string utadddbversion { get; set; }

        [JsonIgnoreAttribute]
        public long? utaddid { get; set; }

        [JsonIgnoreAttribute]
        public int? utaddsessionid { get; set; }

        [JsonIgnoreAttribute]
        public DateTime? utedittime { get; set; }

        [JsonIgnoreAttribute]
        public string utedituser { get; set; }

        [JsonIgnoreAttribute]
        public string uteditsystem { get; set; }

        [JsonIgnoreAttribute]
        public string uteditip { get; set; }

        [JsonIgnoreAttribute]
        public string uteditappversion { get; set; }

        [JsonIgnoreAttribute]
        public string uteditdbversion { get; set; }

        [JsonIgnoreAttribute]
        public long? uteditid { get; set; }

        [JsonIgnoreAttribute]
        public int? uteditsessionid { get; set; }

        [JsonIgnoreAttribute]
        public int utrecordversion { get; set; }

        #endregion
        #region ObjRefs

        /// <summary>
        /// Map copies none of these references; the target keeps whatever objects it already had,
        /// even when the matching id field changes.
        /// </summary>
        public OrgDepartment OrgDepartment { get; set; }

        public FITrantype FITrantype { get; set; }

        public FITranshdr FITranshdr { get; set; }

        public FIPostkey FIPostkey { get; set; }

        public FIExchtype FIExchtype { get; set; }

        public FICurrency FICurrency { get; set; }

        public FICOA FICOA { get; set; }

        public FICharthdr FICharthdr { get; set; }

        public EREmployeeinfohdr EREmployeeinfohdr { get; set; }

        public SMStudentinfo SMStudentinfo { get; set; }

        public SMSection SMSection { get; set; }

        public SMCourse SMCourse { get; set; }

        public OrgLegalentity OrgLegalentity { get; set; }

        public lov lov { get; set; }

        #endregion
        #region IModalBase Members

        [JsonIgnoreAttribute]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }

        /// <summary>
        /// Returns Id boxed as object, so comparisons of it, such as the join in Map, go through
        /// object.Equals, which for boxed longs compares by value.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return Id;
            }
        }

        #endregion

        public IList<FITranssubdtl> FITranssubdtls
        {
            get { return _FITranssubdtls; }
        }

        /// <summary>
        /// Map neither reads nor copies this flag on the line itself; Map sets the same kind of
        /// flag on child rows to mark target children that have no source counterpart.
        /// </summary>
        [JsonIgnoreAttribute]
        public bool Delete { get; set; }

        /// <summary>
        /// Overwrites every id and amount field of the target with this object's values, then
        /// merges the child lists. The Delete flag and the object references are not touched. The
        /// audit fields are copied only when mapUtFields is true.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // Throws InvalidCastException when model is not a FITransdtl; a null model passes the
            // cast and fails at the first assignment below.
            var modalTo = (FITransdtl)model;
            
            modalTo.Id = this.Id;
            modalTo.transid = this.transid;
            modalTo.lineindex = this.lineindex;
            modalTo.chartid = this.chartid;
            modalTo.postkeyid = this.postkeyid;
            modalTo.postgrpid = this.postgrpid;
            modalTo.glacctid = this.glacctid;
            modalTo.dcind = this.dcind;
            modalTo.docamount = this.docamount;
            modalTo.locamount = this.locamount;
            modalTo.debit = this.debit;
            modalTo.credit = this.credit;
            modalTo.ltxt = this.ltxt;
            modalTo.currencyid = this.currencyid;
            modalTo.exchtypeid = this.exchtypeid;
            modalTo.exchrate = this.exchrate;
            modalTo.exchdate = this.exchdate;
            modalTo.bankid = this.bankid;
            modalTo.chqbookid = this.chqbookid;
            modalTo.chqno = this.chqno;
            modalTo.chqdate = this.chqdate;
            modalTo.costctrid = this.costctrid;
            modalTo.profctrid = this.profctrid;
            modalTo.siteid = this.siteid;
            modalTo.busareaid = this.busareaid;
            modalTo.depid = this.depid;
            modalTo.vendid = this.vendid;
            modalTo.custid = this.custid;
            modalTo.empid = this.empid;
            modalTo.desigid = this.desigid;
            modalTo.assetid = this.assetid;
            modalTo.equipid = this.equipid;
            modalTo.regionid = this.regionid;
            modalTo.storeid = this.storeid;
            modalTo.workcntrid = this.workcntrid;
            modalTo.projectid = this.projectid;
            modalTo.refdoctypeid = this.refdoctypeid;
            modalTo.refdocsubtypeid = this.refdocsubtypeid;
            modalTo.refid = this.refid;
            modalTo.referenceno = this.referenceno;
            modalTo.clientid = this.clientid;
            modalTo.studentid = this.studentid;
            modalTo.entityid = this.entityid;
            modalTo.csectionid = this.csectionid;
            modalTo.courseid = this.courseid;
            modalTo.coursecatid = this.coursecatid;

            // A left outer join: each source child appears once, paired with the target child that
            // has an equal PrimaryKeyValue, or with null when there is none. The query is
            // deferred, so it runs again when enumerated below. Example: source keys {1, 2} and
            // target keys {2, 3} give the pairs (1, null) and (2, target 2).
            var items = from left in this.FITranssubdtls
                        join right in modalTo.FITranssubdtls
                        on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                        from right in tblRight.DefaultIfEmpty()
                        select new { left, right };

            foreach(var item in items)
            {
                FITranssubdtl modal;
                // With no target child for this key, a new row is created, filled from the source
                // child and appended to the target list. The join's lookup of the target list is
                // built before the first pair is yielded, so appending here does not disturb this
                // loop.
                if (item.right == null)
                {
                    modal = new FITranssubdtl();
                    ((ESS.ServiceCommon.IStaticModalBase)item.left).Map((ESS.ServiceCommon.IStaticModalBase)modal);
                    modalTo.FITranssubdtls.Add(modal);
                }
                else
                {
                    // The existing target child is updated in place, so references other code
                    // holds to it stay valid. Children are mapped with a single argument, so
                    // mapUtFields is not passed down to them.
                    modal = item.right;
                    ((ESS.ServiceCommon.IStaticModalBase)item.left).Map((ESS.ServiceCommon.IStaticModalBase)modal);
                }
            }

            // items.Select re-runs the join against the target list as it is now, including the
            // rows appended above. Any target child not paired on that run is flagged. In the
            // example, target child 3 has no source key 3 and is flagged.
            foreach (var item in modalTo.FITranssubdtls.Except(items.Select(o => o.right)))
            {
                // Flagged rather than removed: the row stays in the list, and acting on the flag
                // is left to the code that consumes the list.
                item.Delete = true;
            }

            // When false, the target keeps its own audit values, including utrecordversion, while
            // all other fields come from the source.
            if (mapUtFields)
            {
                modalTo.utdoctype = this.utdoctype;
                modalTo.utsubdoctype = this.utsubdoctype;
                modalTo.utsysgen = this.utsysgen;
                modalTo.utblock = this.utblock;
                modalTo.utispartial = this.utispartial;
                modalTo.utaddtime = this.utaddtime;
                modalTo.utadduser = this.utadduser;
                modalTo.utaddsystem = this.utaddsystem;
                modalTo.utaddip = this.utaddip;
                modalTo.utaddappversion = this.utaddappversion;
                modalTo.utadddbversion = this.utadddbversion;
                modalTo.utaddid = this.utaddid;
                modalTo.utaddsessionid = this.utaddsessionid;
                modalTo.utedittime = this.utedittime;
                modalTo.utedituser = this.utedituser;
                modalTo.uteditsystem = this.uteditsystem;
                modalTo.uteditip = this.uteditip;
                modalTo.uteditappversion = this.uteditappversion;
                modalTo.uteditdbversion = this.uteditdbversion;
                modalTo.uteditid = this.uteditid;
                modalTo.uteditsessionid = this.uteditsessionid;
                modalTo.utrecordversion = this.utrecordversion;
            }
        }
    }
}
