/*
 * Copies one questionnaire template header, with its four child collections, onto another instance
 * of the same type, so that the target ends up matching this source. Scalar columns are copied
 * first. Each child collection is then reconciled the same way: a left outer join on
 * PrimaryKeyValue pairs each source child with a target child. Each source child either updates
 * its matching target child or is mapped into a new child that is appended. Target children left
 * without a match are flagged for deletion rather than removed. Audit columns prefixed "ut" are
 * copied only when the caller asks for them.
 */
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
#pragma warning disable 1591


	public partial class Questionnairetemplatehdr : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity
	{
		#region IModalBase Members
		
		/// <summary>
		/// Writes into the passed model, not into this instance; the caller keeps ownership of both
		/// objects, and nothing is returned.
		/// </summary>
		public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
		{
			// A model of another type throws InvalidCastException here. A null model passes the
			// cast and then fails with NullReferenceException on the first assignment.
			Questionnairetemplatehdr orgModal = (Questionnairetemplatehdr)model;
            
            // Every scalar, including Id, is overwritten unconditionally, so null or default
            // values in the source replace whatever the target held.
            orgModal.Id = this.Id;
            orgModal.code = this.code;
            orgModal.entityid = this.entityid;
            orgModal.questionnairetypeid = this.questionnairetypeid;
            orgModal.stxt = this.stxt;
            orgModal.ltxt = this.ltxt;
            orgModal.quesbaseid = this.quesbaseid;
            orgModal.duration = this.duration;
            orgModal.quesviewid = this.quesviewid;
            orgModal.quesseqid = this.quesseqid;
            orgModal.backenable = this.backenable;
            orgModal.answrchange = this.answrchange;
            orgModal.overviewenable = this.overviewenable;
            orgModal.noteenable = this.noteenable;
            orgModal.points = this.points;
            orgModal.noofquestion = this.noofquestion;
            orgModal.defaultlangid = this.defaultlangid;
            orgModal.clientid = this.clientid;
            orgModal.subjectid = this.subjectid;
            orgModal.courseid = this.courseid;
            orgModal.acadyrid = this.acadyrid;
            orgModal.examid = this.examid;
            orgModal.transdate = this.transdate;
            orgModal.preparedby = this.preparedby;
            orgModal.approvedby = this.approvedby;
            orgModal.submissiondate = this.submissiondate;
            orgModal.statusid = this.statusid;
            orgModal.lovsharedwith = this.lovsharedwith;

			// Grouping with into followed by DefaultIfEmpty makes this a left outer join. Every
			// source child yields at least one pair, and right is null when no target child shares
			// its key. If the target holds two children with the same key, the source child is
			// paired, and mapped, twice.
			var JoinShrddtl = from left in this.Questionnairetemplateshrddtls
                              join right in orgModal.Questionnairetemplateshrddtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                              from right in tblRight.DefaultIfEmpty()
                              select new { left, right };

            foreach (var pair in JoinShrddtl)
                {
                    var child = pair.right;
                    // Example with source keys 1 and 2 and target keys 2 and 3: key 1 has no
                    // match, so a new child is built, filled and appended. Key 2 updates the
                    // existing target child in place.
                    if (pair.right == null)
                    { 
                        child = new Questionnairetemplateshrddtl();
                        pair.left.Map(child);
                        orgModal.Questionnairetemplateshrddtls.Add(child);
                    }
                    else
                    {
                        child = pair.right;
                        pair.left.Map(child);
                    }
                }

			// With the same example, target child 3 is never a matched right side, so it is
			// flagged through Delete but stays in the collection. Flagging it lets later handling
			// of the flag decide what happens to that row.
			var ddtlsToRemove = orgModal.Questionnairetemplateshrddtls.Except(JoinShrddtl.Select(o => o.right));
            foreach (var del in ddtlsToRemove)
            {
            	del.Delete = true;
            }
			
			// Result children are reconciled with the same join, add, update and flag steps as the
			// shared-detail children above.
			var JoinRslt = from left in this.Questionnairetemplaterslts
                              join right in orgModal.Questionnairetemplaterslts on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                              from right in tblRight.DefaultIfEmpty()
                              select new { left, right };

            foreach (var pair in JoinRslt)
                {
                    var child = pair.right;
                    if (pair.right == null)
                    { 
                        child = new Questionnairetemplaterslt();
                        pair.left.Map(child);
                        orgModal.Questionnairetemplaterslts.Add(child);
                    }
                    else
                    {
                        child = pair.right;
                        pair.left.Map(child);
                    }
                }

			// Result rows that no source result matched keep their place in the list and only get
			// the Delete flag.
			var rsltsToRemove = orgModal.Questionnairetemplaterslts.Except(JoinRslt.Select(o => o.right));
            foreach (var del in rsltsToRemove)
            {
            	del.Delete = true;
            }
			
			// Priority children go through the same key-based pairing. Any matched target priority
			// is updated in place, not replaced.
			var JoinPriority = from left in this.Questionnairetemplatepriorities
                              join right in orgModal.Questionnairetemplatepriorities on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                              from right in tblRight.DefaultIfEmpty()
                              select new { left, right };

            foreach (var pair in JoinPriority)
                {
                    var child = pair.right;
                    if (pair.right == null)
                    { 
                        child = new Questionnairetemplatepriority();
                        pair.left.Map(child);
                        orgModal.Questionnairetemplatepriorities.Add(child);
                    }
                    else
                    {
                        child = pair.right;
                        pair.left.Map(child);
                    }
                }

			// Unmatched priorities are flagged, not removed, as with the other collections.
			var prioritiesToRemove = orgModal.Questionnairetemplatepriorities.Except(JoinPriority.Select(o => o.right));
            foreach (var del in prioritiesToRemove)
            {
            	del.Delete = true;
            }
			
			// Detail children are the last collection reconciled, with identical matching rules.
			var JoinDtls = from left in this.Questionnairetemplatedtls
                              join right in orgModal.Questionnairetemplatedtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                              from right in tblRight.DefaultIfEmpty()
                              select new { left, right };

            foreach (var pair in JoinDtls)
                {
                    var child = pair.right;
                    if (pair.right == null)
                    { 
                        child = new Questionnairetemplatedtl();
                        pair.left.Map(child);
                        orgModal.Questionnairetemplatedtls.Add(child);
                    }
                    else
                    {
                        child = pair.right;
                        pair.left.Map(child);
                    }
                }

			// Stale detail rows are flagged for deletion in the same way.
			var dtlsToRemove = orgModal.Questionnairetemplatedtls.Except(JoinDtls.Select(o => o.right));
            foreach (var del in dtlsToRemove)
            {
            	del.Delete = true;
            }
			
			
			// mapUtFields defaults to false. Unless it is set, the target keeps its own audit
			// values, such as add and edit user, time, session and record version.
			if (mapUtFields)
            {
                orgModal.utdoctype = this.utdoctype;
                orgModal.utsubdoctype = this.utsubdoctype;
                orgModal.utsysgen = this.utsysgen;
                orgModal.utblock = this.utblock;
                orgModal.utispartial = this.utispartial;
                orgModal.utaddtime = this.utaddtime;
                orgModal.utadduser = this.utadduser;
                orgModal.utaddsystem = this.utaddsystem;
                orgModal.utaddip = this.utaddip;
                orgModal.utaddappversion = this.utaddappversion;
                orgModal.utadddbversion = this.utadddbversion;
                orgModal.utaddid = this.utaddid;
                orgModal.utaddsessionid = this.utaddsessionid;
                orgModal.utedittime = this.utedittime;
                orgModal.utedituser = this.utedituser;
                orgModal.uteditsystem = this.uteditsystem;
                orgModal.uteditip = this.uteditip;
                orgModal.uteditappversion = this.uteditappversion;
                orgModal.uteditdbversion = this.uteditdbversion;
                orgModal.uteditid = this.uteditid;
                orgModal.uteditsessionid = this.uteditsessionid;
                orgModal.utrecordversion = this.utrecordversion;
            }
		}
		
		#endregion IModalBase Members

		/// <summary>
		/// These backing lists start empty rather than null, so a newly constructed instance holds
		/// empty lists instead of null references.
		/// </summary>
		private IList<Questionnairetemplateshrddtl> _Questionnairetemplateshrddtls = new List<Questionnairetemplateshrddtl>();
		private IList<Questionnairetemplaterslt> _Questionnairetemplaterslts = new List<Questionnairetemplaterslt>();
		private IList<Questionnairetemplatepriority> _Questionnairetemplatepriorities = new List<Questionnairetemplatepriority>();
		private IList<Questionnairetemplatedtl> _Questionnairetemplatedtls = new List<Questionnairetemplatedtl>();
	}
#pragma warning restore 1591
}
