/*
 * Copies one meeting header onto another instance and merges its four child row lists into the
 * target's. Map first assigns the header's plain fields. Then, for each child list, it left-joins
 * the source rows to the target rows by PrimaryKeyValue. A source row with no match is mapped into
 * a new row appended to the target, and a matched row is mapped over in place. A second pass sets
 * Delete on each target row that no source row matches, instead of removing it. Header audit
 * fields are copied only on request, and child rows are always mapped without them.
 */
namespace SM.Models
{
    using ESS.ServiceCommon;
    using System.Collections.Generic;
    using System.Linq;

    public partial class SMSchedulemeetinghdr : IModalBase, IStaticModalBase, IClientEntity
    {
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The cast throws InvalidCastException if model is another type; a null model passes
            // the cast and then fails on the first assignment below.
            SMSchedulemeetinghdr target = (SMSchedulemeetinghdr)model;
    		target.Id = this.Id;
		    target.entityid = this.entityid;
		    target.clientid = this.clientid;
		    target.code = this.code;
		    target.baseonid = this.baseonid;
		    target.topicname = this.topicname;
		    target.startdate = this.startdate;
		    target.starttime = this.starttime;
		    target.hour = this.hour;
		    target.min = this.min;
		    target.noofguest = this.noofguest;
		    target.mtngtypeid = this.mtngtypeid;
		    target.guesttypeid = this.guesttypeid;
		    target.sendto = this.sendto;
		    target.courseid = this.courseid;
		    target.sectionid = this.sectionid;
		    target.subjectid = this.subjectid;
		    target.topicdtlid = this.topicdtlid;
		    target.roomname = this.roomname;
		    target.mtngstatusid = this.mtngstatusid;
		    target.employeeid = this.employeeid;
		    target.endtime = this.endtime;
		    target.hosttypeid = this.hosttypeid;
		    target.templateid = this.templateid;
		    target.ltxt = this.ltxt;
		    target.meetingstartby = this.meetingstartby;
		    target.actstarttime = this.actstarttime;
		    target.actendtime = this.actendtime;
		    target.inchargeid = this.inchargeid;
		    target.coordinatorid = this.coordinatorid;
		    target.multiplesection = this.multiplesection;
            // GroupJoin followed by SelectMany with DefaultIfEmpty is a left outer join: each
            // source detail pairs with every target detail of equal key, or once with null if
            // there is none. Example: source keys {1, 2} and target keys {2, 3} give pairs (1,
            // null) and (2, target 2). If the target holds two rows with one key, both are mapped
            // from the same source row.
            foreach (var dtlPair in SMSchedulemeetingdtls.GroupJoin(target.SMSchedulemeetingdtls, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left = left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { left = o.left, right = right }))
            {
                SMSchedulemeetingdtl targetRow;
                // With no match, a fresh row is built, filled from the source and appended.
                // GroupJoin reads the target rows into its lookup before yielding the first pair,
                // so appending here does not disturb the loop.
                if (dtlPair.right == null)
                {
                    targetRow = new SMSchedulemeetingdtl();
                    // Child rows are mapped with mapUtFields false, so their audit fields are
                    // never taken from the source, whatever this call was given.
                    dtlPair.left.Map(targetRow, false);
                    target.SMSchedulemeetingdtls.Add(targetRow);
                    continue;
                }
                targetRow = dtlPair.right;
                dtlPair.left.Map(targetRow, false);
            }

            // This runs after the add loop, so the join is rebuilt over the grown target list, and
            // appended rows whose Map copied the key now match their source. Each target row that
            // is no pair's right side is flagged. Continuing the example, target keys {2, 3, 1}
            // match on 2 and 1, so row 3 gets Delete = true and stays in the list.
            foreach (var removedDtl in target.SMSchedulemeetingdtls.Except(SMSchedulemeetingdtls.GroupJoin(target.SMSchedulemeetingdtls, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left = left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { left = o.left, right = right }).Select(o => o.right)))
            {
                removedDtl.Delete = true;
            }

            // The same add-or-update merge is applied to the host rows. SMSchedulemeetinghost.Map
            // copies Id, so a host row appended here matches its source in the removal pass below.
            foreach (var hostPair in SMSchedulemeetinghosts.GroupJoin(target.SMSchedulemeetinghosts, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left = left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { left = o.left, right = right }))
            {
                SMSchedulemeetinghost targetRow;
                if (hostPair.right == null)
                {
                    targetRow = new SMSchedulemeetinghost();
                    hostPair.left.Map(targetRow, false);
                    target.SMSchedulemeetinghosts.Add(targetRow);
                    continue;
                }
                targetRow = hostPair.right;
                hostPair.left.Map(targetRow, false);
            }

            // Host rows that no source row matches by key are flagged for deletion, not removed.
            foreach (var removedHost in target.SMSchedulemeetinghosts.Except(SMSchedulemeetinghosts.GroupJoin(target.SMSchedulemeetinghosts, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left = left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { left = o.left, right = right }).Select(o => o.right)))
            {
                removedHost.Delete = true;
            }

            // The same add-or-update merge is applied to the sub-detail rows.
            foreach (var subdtlPair in SMSchedulemeetingsubdtls.GroupJoin(target.SMSchedulemeetingsubdtls, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left = left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { left = o.left, right = right }))
            {
                SMSchedulemeetingsubdtl targetRow;
                if (subdtlPair.right == null)
                {
                    targetRow = new SMSchedulemeetingsubdtl();
                    subdtlPair.left.Map(targetRow, false);
                    target.SMSchedulemeetingsubdtls.Add(targetRow);
                    continue;
                }
                targetRow = subdtlPair.right;
                subdtlPair.left.Map(targetRow, false);
            }

            // Flags target sub-detail rows that have no source counterpart.
            foreach (var removedSubDtl in target.SMSchedulemeetingsubdtls.Except(SMSchedulemeetingsubdtls.GroupJoin(target.SMSchedulemeetingsubdtls, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left = left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { left = o.left, right = right }).Select(o => o.right)))
            {
                removedSubDtl.Delete = true;
            }

            // The same merge for section rows. An empty source list adds nothing and leaves every
            // existing target section to be flagged by the next loop, while an empty target list
            // receives a new row for each source section.
            foreach (var sectionPair in SMSchedulmtngsections.GroupJoin(target.SMSchedulmtngsections, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left = left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { left = o.left, right = right }))
            {
                SMSchedulmtngsection targetRow;
                if (sectionPair.right == null)
                {
                    targetRow = new SMSchedulmtngsection();
                    sectionPair.left.Map(targetRow, false);
                    target.SMSchedulmtngsections.Add(targetRow);
                    continue;
                }
                targetRow = sectionPair.right;
                sectionPair.left.Map(targetRow, false);
            }

            foreach (var removedSection in target.SMSchedulmtngsections.Except(SMSchedulmtngsections.GroupJoin(target.SMSchedulmtngsections, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left = left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { left = o.left, right = right }).Select(o => o.right)))
            {
                removedSection.Delete = true;
            }

            // With the default false, the target keeps its own audit values, utrecordversion
            // included.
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

        /// <summary>
        /// Each of the four child lists is created empty at construction, so an instance starts
        /// with no rows rather than null.
        /// </summary>
        private IList<SMSchedulemeetingdtl> _SMSchedulemeetingdtls = new List<SMSchedulemeetingdtl>();

        private IList<SMSchedulemeetinghost> _SMSchedulemeetinghosts = new List<SMSchedulemeetinghost>();

        private IList<SMSchedulemeetingsubdtl> _SMSchedulemeetingsubdtls = new List<SMSchedulemeetingsubdtl>();

        private IList<SMSchedulmtngsection> _SMSchedulmtngsections = new List<SMSchedulmtngsection>();

    }
}
