/*
 * Holds one header row with scalar fields, reference properties, a list of detail children and
 * audit fields kept out of JSON. Map copies these values onto another instance of the same type.
 * It pairs the detail lists by key: unpaired source children become new destination children,
 * paired ones are updated in place, and destination children left without a partner are flagged
 * with Delete.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ESS.ServiceCommon;
using Newtonsoft.Json;
namespace SM.Models
{
    public class Questranshdr : IModalBase, IStaticModalBase, IClientEntity
    {

        public long Id { get; set; }
        public string transno { get; set; }
        public DateTime? transdate { get; set; }
        public int? clientid { get; set; }
        public int? entityid { get; set; }
        public int? studentid { get; set; }
        public int? guardianid { get; set; }
        public int? employeeid { get; set; }
        public int? questionnaireid { get; set; }
        public int? languageid { get; set; }
        public int? statustypeid { get; set; }
        public string remarks { get; set; }
        public double marks { get; set; }
        public int totalq { get; set; }
        public int correctq { get; set; }
        public int wrongq { get; set; }
        public double percentage { get; set; }
        /// <summary>
        /// Every ut-prefixed field is skipped by Newtonsoft.Json serialization and is copied by Map
        /// only when mapUtFields is true.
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
       
        public int? qcatid { get; set; }
        public double  obtain {get;set;}
        public bool isonline { get; set; }
        public int? schddtlid { get; set; }
        public int? assessmenttypeid{get;set;}

        /// <summary>
        /// None of these reference properties is copied by Map, so a destination keeps its own
        /// related objects.
        /// </summary>
        public SMStudentinfo SMStudentinfo { get; set; }
        public Questionnairehdr Questionnairehdr { get; set; }
        public OrgLegalentity OrgLegalentity { get; set; }
        public lov lov { get; set; }
        public EREmployeeinfohdr EREmployeeinfohdr { get; set; }
        public lov lov1 { get; set; }
        public SMGuardian SMGuardian { get; set; }
        public SMApplicationschddtl SMApplicationschddtl { get; set; }
        public lov lov2 { get; set; }
        /// <summary>
        /// The list is get-only and starts empty, so it is never null. Map adds to the
        /// destination's instance, so it has to stay a mutable list.
        /// </summary>
        public IList<Questransdtl> Questransdtls { get; } = new List<Questransdtl>();
        /// <summary>
        /// Map never reads or writes this list.
        /// </summary>
        internal IList<SMApplicationschddtl> SMApplicationschddtls { get; } = new List<SMApplicationschddtl>();

        [JsonIgnoreAttribute]
        public string PrimaryKey
        {
            get { return "Id"; }
        }
        /// <summary>
        /// Returns Id boxed as object. Boxed longs compare by value under default equality, so two
        /// instances with the same Id give equal keys.
        /// </summary>
        public object PrimaryKeyValue { get { return Id; } }

        //UNMapped COlumns
        [JsonIgnoreAttribute]
        public bool Delete { get; set; }


        /// <summary>
        /// The model must be a Questranshdr, or the cast throws InvalidCastException; a null model
        /// fails at the first assignment. Delete is not copied. With the default mapUtFields of
        /// false, the destination keeps its audit values.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var cDest = (Questranshdr)model;

            // Id is copied too, so the destination ends up with the source's key.
            cDest.Id = Id;
            cDest.transno = transno;
            cDest.transdate = transdate;
            cDest.clientid = clientid;
            cDest.entityid = entityid;
            cDest.studentid = studentid;
            cDest.guardianid = guardianid;
            cDest.employeeid = employeeid;
            cDest.questionnaireid = questionnaireid;
            cDest.languageid = languageid;
            cDest.statustypeid = statustypeid;
            cDest.remarks = remarks;
            cDest.marks = marks;
            cDest.totalq = totalq;
            cDest.correctq = correctq;
            cDest.wrongq = wrongq;
            cDest.percentage = percentage;

            cDest.qcatid =qcatid;
            cDest.obtain=obtain;
            cDest.isonline=isonline;
            cDest.schddtlid =schddtlid;
            cDest.assessmenttypeid =assessmenttypeid;

            //child tables - Questransdtls
            foreach (var pair in Questransdtls.GroupJoin(cDest.Questransdtls,
                                left => left.PrimaryKeyValue,
                                right => right.PrimaryKeyValue,
                                (left, tblRight) => new { left, tblRight })
                                .SelectMany(o => o.tblRight.DefaultIfEmpty(),
                                (o, right) => new { o.left, right }))
            {
                // The join above is a left outer join on PrimaryKeyValue, so each source child
                // arrives with its keyed partner, or with null when there is none. With source
                // keys {1,2} and destination keys {2,3}, key 1 reaches this branch and key 2 goes
                // to the else branch. If several destination children share a key, the source
                // child is mapped onto each of them.
                if (pair.right == null)
                {
                    var newChild = new Questransdtl();
                    // GroupJoin reads the destination list into a lookup when iteration starts, so
                    // adding to that list inside this loop does not break the enumeration.
                    pair.left.Map(newChild, false);
                    cDest.Questransdtls.Add(newChild);
                }
                else
                {
                    var editChild = pair.right;
                    pair.left.Map(editChild, false);
                }
            }
            // The join is run again to collect every destination child that was paired. Except
            // then leaves the destination children with no partner; in the example above, key 3.
            foreach (var unmatched in cDest.Questransdtls.Except(Questransdtls.GroupJoin(cDest.Questransdtls,
                                    left => left.PrimaryKeyValue,
                                    right => right.PrimaryKeyValue,
                                    (left, tblRight) => new { left, tblRight })
                                    .SelectMany(o => o.tblRight.DefaultIfEmpty(),
                                    (o, right) => right)))
            {
                // The child is only flagged and stays in cDest.Questransdtls, so whatever reads
                // Delete has to handle it.
                unmatched.Delete = true;
            }
            //ut fields
            if (mapUtFields)
            {
                // Audit stamps, including utrecordversion, overwrite the destination's values only
                // when the caller passes true.
                cDest.utdoctype = utdoctype;
                cDest.utsubdoctype = utsubdoctype;
                cDest.utsysgen = utsysgen;
                cDest.utblock = utblock;
                cDest.utispartial = utispartial;
                cDest.utaddtime = utaddtime;
                cDest.utadduser = utadduser;
                cDest.utaddsystem = utaddsystem;
                cDest.utaddip = utaddip;
                cDest.utaddappversion = utaddappversion;
                cDest.utadddbversion = utadddbversion;
                cDest.utaddid = utaddid;
                cDest.utaddsessionid = utaddsessionid;
                cDest.utedittime = utedittime;
                cDest.utedituser = utedituser;
                cDest.uteditsystem = uteditsystem;
                cDest.uteditip = uteditip;
                cDest.uteditappversion = uteditappversion;
                cDest.uteditdbversion = uteditdbversion;
                cDest.uteditid = uteditid;
                cDest.uteditsessionid = uteditsessionid;
                cDest.utrecordversion = utrecordversion;
            }
        }
    }
}
