/*
 * Copies one Questionnairehdr onto another and reconciles four child collections between them by
 * primary key. Plain header values are copied one by one. For each collection a left outer join
 * pairs every source child with the target child that has the same PrimaryKeyValue. Matched
 * children are mapped in place, and unmatched ones are created, mapped and appended. Target
 * children left without a match get Delete set to true rather than being removed. The ut values
 * are copied only on request.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using ESS.ServiceCommon;

namespace SM.Models
{
    public partial class Questionnairehdr : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// Writes this instance's values into model, so the receiver is the source and model the
        /// target; model keeps its own list objects and only their contents change. mapUtFields
        /// defaults to false, which leaves the target's ut values as they were.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The cast throws InvalidCastException when model is any other IStaticModalBase
            // implementation.
            var database = (Questionnairehdr)model;

            // Id is copied like any other value, so the target ends up with the source's key.
            database.Id = Id;
            database.code = code;
            database.entityid = entityid;
            database.questionnairetypeid = questionnairetypeid;
            database.stxt = stxt;
            database.ltxt = ltxt;
            database.quesbaseid = quesbaseid;
            database.duration = duration;
            database.quesviewid = quesviewid;
            database.quesseqid = quesseqid;
            database.backenable = backenable;
            database.answrchange = answrchange;
            database.overviewenable = overviewenable;
            database.noteenable = noteenable;
            database.points = points;
            database.noofquestion = noofquestion;
            database.defaultlangid = defaultlangid;
            database.clientid = clientid;
            database.transdate = transdate;
            database.subjectid = subjectid;
            database.preparedby = preparedby;
            database.examid = examid;
            database.courseid = courseid;
            database.approvedby = approvedby;
            database.acadyrid = acadyrid;
            database.submissiondate = submissiondate;
            database.statusid = statusid;
            database.templateid = templateid;
            database.headingid = headingid;
            database.sharedwith = sharedwith;
            database.tilldate = tilldate;
            database.scheduletypeid = scheduletypeid;
            database.fromdate = fromdate;
            database.topicdtlid = topicdtlid;
            database.referenceid = referenceid;
            database.starttime = starttime;
            database.endtime = endtime;
            database.assessmenttypeid = assessmenttypeid;

            // Group join plus DefaultIfEmpty yields one row per matching pair and one row with
            // right null for each unmatched source child. Example: source keys 1 and 5, target
            // keys 1 and 3 give rows (1,1) and (5,null), and target 3 appears in no row. If two
            // target children share a key, one source child produces a row for each of them.
            var rsltPairs =
                from left in Questionnairerslts
                join right in database.Questionnairerslts on left.PrimaryKeyValue equals right.PrimaryKeyValue into
                    tblRight
                from right in tblRight.DefaultIfEmpty()
                select new { left, right };

            foreach (var item in rsltPairs)
            {
                // No target child with this key, so a new one is built from the source child and
                // added to the target list.
                if (item.right == null)
                {
                    var newChild = new Questionnairerslt();
                    item.left.Map(newChild);
                    database.Questionnairerslts.Add(newChild);
                }
                else
                {
                    var existingChild = item.right;
                    item.left.Map(existingChild);
                }
            }

            // rsltPairs is a deferred query, so this line runs the join again against the target
            // list as it is now, including children added by the loop above. Only target children
            // that appear as a match in that second run escape the flag. In the example, target 3
            // is flagged, and null right values in the set change nothing.
            foreach (var item in database.Questionnairerslts.Except(rsltPairs.Select(o => o.right)))
                item.Delete = true;

            // Same match, add and flag sequence as for the rslt children, applied to the priority
            // collection.
            var priorityPairs =
                from left in Questionnairepriorities
                join right in database.Questionnairepriorities on left.PrimaryKeyValue equals right.PrimaryKeyValue into
                    tblRight
                from right in tblRight.DefaultIfEmpty()
                select new { left, right };

            foreach (var item in priorityPairs)
            {
                if (item.right == null)
                {
                    var newChild = new Questionnairepriority();
                    item.left.Map(newChild);
                    database.Questionnairepriorities.Add(newChild);
                }
                else
                {
                    var existingChild = item.right;
                    item.left.Map(existingChild);
                }
            }

            foreach (var item in database.Questionnairepriorities.Except(priorityPairs.Select(o => o.right)))
                item.Delete = true;

            // Same sequence again for the dtl collection.
            var dtlPairs =
                from left in Questionnairedtls
                join right in database.Questionnairedtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into
                    tblRight
                from right in tblRight.DefaultIfEmpty()
                select new { left, right };

            foreach (var item in dtlPairs)
            {
                if (item.right == null)
                {
                    var newChild = new Questionnairedtl();
                    item.left.Map(newChild);
                    database.Questionnairedtls.Add(newChild);
                }
                else
                {
                    var existingChild = item.right;
                    item.left.Map(existingChild);
                }
            }

            foreach (var item in database.Questionnairedtls.Except(dtlPairs.Select(o => o.right)))
                item.Delete = true;

            // Same sequence again for the shrddtl collection.
            var shrddtlPairs =
                from left in Questionnaireshrddtls
                join right in database.Questionnaireshrddtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into
                    tblRight
                from right in tblRight.DefaultIfEmpty()
                select new { left, right };

            foreach (var item in shrddtlPairs)
            {
                if (item.right == null)
                {
                    var newChild = new Questionnaireshrddtl();
                    item.left.Map(newChild);
                    database.Questionnaireshrddtls.Add(newChild);
                }
                else
                {
                    var existingChild = item.right;
                    item.left.Map(existingChild);
                }
            }

            foreach (var item in database.Questionnaireshrddtls.Except(shrddtlPairs.Select(o => o.right)))
                item.Delete = true;

            // The 22 ut values are copied only when the caller asks, so a normal map preserves the
            // target's existing ut data.
            if (mapUtFields)
            {
                database.utdoctype = utdoctype;
                database.utsubdoctype = utsubdoctype;
                database.utsysgen = utsysgen;
                database.utblock = utblock;
                database.utispartial = utispartial;
                database.utaddtime = utaddtime;
                database.utadduser = utadduser;
                database.utaddsystem = utaddsystem;
                database.utaddip = utaddip;
                database.utaddappversion = utaddappversion;
                database.utadddbversion = utadddbversion;
                database.utaddid = utaddid;
                database.utaddsessionid = utaddsessionid;
                database.utedittime = utedittime;
                database.utedituser = utedituser;
                database.uteditsystem = uteditsystem;
                database.uteditip = uteditip;
                database.uteditappversion = uteditappversion;
                database.uteditdbversion = uteditdbversion;
                database.uteditid = uteditid;
                database.uteditsessionid = uteditsessionid;
                database.utrecordversion = utrecordversion;
            }
        }

        /// <summary>
        /// Each list starts empty rather than null. Map reconciles only collections named after
        /// four of these lists, and nothing in Map touches Questranshdrs, SMCoursedtls, SMCourses,
        /// SMApplicationschddtls, SMAssesmentpolicyhdrs, SMQuestranshdrs or SMSubjects.
        /// </summary>
        private IList<Questionnairerslt> _Questionnairerslts = new List<Questionnairerslt>();
        private IList<Questionnairepriority> _Questionnairepriorities = new List<Questionnairepriority>();
        private IList<Questionnairedtl> _Questionnairedtls = new List<Questionnairedtl>();
        private IList<Questranshdr> _Questranshdrs = new List<Questranshdr>();
        private IList<SMCoursedtl> _SMCoursedtls = new List<SMCoursedtl>();
        private IList<SMCourse> _SMCourses = new List<SMCourse>();
        private IList<SMApplicationschddtl> _SMApplicationschddtls = new List<SMApplicationschddtl>();
        private IList<SMAssesmentpolicyhdr> _SMAssesmentpolicyhdrs = new List<SMAssesmentpolicyhdr>();
        private IList<SMQuestranshdr> _SMQuestranshdrs = new List<SMQuestranshdr>();
        private IList<SMSubject> _SMSubjects = new List<SMSubject>();
        private IList<Questionnaireshrddtl> _Questionnaireshrddtls = new List<Questionnaireshrddtl>();

    }
}
