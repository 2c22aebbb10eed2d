/*
 * Holds a credit note cashout header with its detail lines, and copies one instance onto another.
 * Map writes this instance's scalar fields into a target header. It then matches detail lines by
 * primary key: source lines with no match are added as new lines, matched lines are overwritten,
 * and target lines with no source counterpart are flagged for deletion rather than removed. Audit
 * fields are hidden from JSON and are copied only when the caller asks for them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    public class PMCreditNoteCashouthdr : IModalBase, IStaticModalBase
    {
        public int Id { get; set; }

        public int EntityId { get; set; }

        public long CreditNoteId { get; set; }

        public int? AdjTypeId { get; set; }

        public int? StatusId { get; set; }

        public double CreditNoteAmount { get; set; }

        public double ReturnAmount { get; set; }

        public DateTime? CashoutDate { get; set; }

        /// <summary>
        /// The ut-prefixed audit fields below are excluded from JSON and reach a target only
        /// through Map with mapUtFields set to true.
        /// </summary>
        [JsonIgnore]
        public Int32? utdoctype { get; set; }

        [JsonIgnore]
        public Int32? utsubdoctype { get; set; }

        [JsonIgnore]
        public Boolean utsysgen { get; set; }

        [JsonIgnore]
        public Boolean utblock { get; set; }

        [JsonIgnore]
        public Boolean utispartial { get; set; }

        [JsonIgnore]
        public DateTime? utaddtime { get; set; }

        [JsonIgnore]
        public String utadduser { get; set; }

        [JsonIgnore]
        public String utaddsystem { get; set; }

        [JsonIgnore]
        public String utaddip { get; set; }

        [JsonIgnore]
        public String utaddappversion { get; set; }

        [JsonIgnore]
        public String utadddbversion { get; set; }

        [JsonIgnore]
        public Int64? utaddid { get; set; }

        [JsonIgnore]
        public Int32? utaddsessionid { get; set; }

        [JsonIgnore]
        public DateTime? utedittime { get; set; }

        [JsonIgnore]
        public String utedituser { get; set; }

        [JsonIgnore]
        public String uteditsystem { get; set; }

        [JsonIgnore]
        public String uteditip { get; set; }

        [JsonIgnore]
        public String uteditappversion { get; set; }

        [JsonIgnore]
        public String uteditdbversion { get; set; }

        [JsonIgnore]
        public Int64? uteditid { get; set; }

        [JsonIgnore]
        public Int32? uteditsessionid { get; set; }

        [JsonIgnore]
        public Int32 utrecordversion { get; set; }
        /// <summary>
        /// Map never copies these navigation references, so a target keeps its own related objects.
        /// </summary>
        public PMCreditnote PMCreditnote { get; set; }
        
        public OrgLegalentity OrgLegalentity { get; set; }

        public lov lov { get; set; }

        public lov lov1 { get; set; }

        /// <summary>
        /// Getter only and backed by an initialized list, so it is never null and can change only
        /// through the list itself.
        /// </summary>
        public IList<PMCreditNoteCashoutdtl> PMCreditNoteCashoutdtls
        {
            get
            {
                return _PMCreditNoteCashoutdtls;
            }
        }

        private IList<PMCreditNoteCashoutdtl> _PMCreditNoteCashoutdtls = new List<PMCreditNoteCashoutdtl>();

        public PMCreditNoteCashouthdr()
        {
        }

        [JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }

        /// <summary>
        /// Boxes Id, so Map's join compares header keys by value through object.Equals.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.Id;
            }
        }

        [JsonIgnore]
        public Boolean Delete { get; set; }

        public void Map(IStaticModalBase model, Boolean mapUtFields = false)
        {
            // The parameter is the target; values flow from this instance into it. A model of any
            // other type throws InvalidCastException here.
            PMCreditNoteCashouthdr target = (PMCreditNoteCashouthdr)model;
            target.Id = this.Id;
            target.EntityId = this.EntityId;
            target.CreditNoteId = this.CreditNoteId;
            target.AdjTypeId = this.AdjTypeId;
            target.StatusId = this.StatusId;
            target.CreditNoteAmount = this.CreditNoteAmount;
            target.ReturnAmount = this.ReturnAmount;
            target.CashoutDate = this.CashoutDate;

            var sourceLines = this.PMCreditNoteCashoutdtls;
            var targetLines = target.PMCreditNoteCashoutdtls;
            // Left outer join of source lines to target lines on PrimaryKeyValue: each source line
            // pairs with every target line of equal key, or with null if there is none. Example:
            // source keys 1 and 2 with target keys 2 and 3 give the pairs (1, null) and (2, 2).
            foreach (var pair in sourceLines.GroupJoin(targetLines, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue,
                (left, tblRight) => new { left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { o.left, right }))
            {
                // No target line shares this key, so a fresh line receives the source values and
                // is appended to the target list.
                if (pair.right == null)
                {
                    PMCreditNoteCashoutdtl add = new PMCreditNoteCashoutdtl();
                    pair.left.Map(add);
                    target.PMCreditNoteCashoutdtls.Add(add);
                }
                else
                {
                    PMCreditNoteCashoutdtl edit = pair.right;
                    // If several source lines share a key, each maps into the same target line and
                    // the last one wins.
                    pair.left.Map(edit);
                }
            }
            // The join is evaluated again, so lines just appended now find their source match and
            // are not flagged. In the example, only the target line with key 3 is left over.
            // Except compares lines using their own equality.
            foreach (var unmatchedLine in target.PMCreditNoteCashoutdtls.Except(sourceLines.GroupJoin(targetLines, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue,
                (left, tblRight) => new { left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { o.left, right }).Select(o => o.right)))
            {
                // Flagged lines stay in the list; removing them is left to whatever reads Delete.
                unmatchedLine.Delete = true;
            }

            // When false, the target keeps its own audit values, such as its original add time and
            // record version.
            if (mapUtFields)
            {
                target.utdoctype = this.utdoctype;
                target.utsubdoctype = this.utsubdoctype;
                target.utsysgen = this.utsysgen;
                target.utblock = this.utblock;
                target.utispartial = this.utispartial;
                target.utaddtime = this.utaddtime;
                target.utadduser = this.utadduser;
                target.utaddsystem = this.utaddsystem;
                target.utaddip = this.utaddip;
                target.utaddappversion = this.utaddappversion;
                target.utadddbversion = this.utadddbversion;
                target.utaddid = this.utaddid;
                target.utaddsessionid = this.utaddsessionid;
                target.utedittime = this.utedittime;
                target.utedituser = this.utedituser;
                target.uteditsystem = this.uteditsystem;
                target.uteditip = this.uteditip;
                target.uteditappversion = this.uteditappversion;
                target.uteditdbversion = this.uteditdbversion;
                target.uteditid = this.uteditid;
                target.uteditsessionid = this.uteditsessionid;
                target.utrecordversion = this.utrecordversion;
            }
        }
    }
}
