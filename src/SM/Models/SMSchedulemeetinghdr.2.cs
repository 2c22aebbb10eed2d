namespace SM.Models
{
    using ESS.ServiceCommon;
    using System.Collections.Generic;
    using System.Linq;

    public partial class SMSchedulemeetinghdr : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// Copies this header and its four child collections onto model. Scalar fields, including
        /// Id, are overwritten. Audit fields are copied only when mapUtFields is true.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // Throws InvalidCastException if model is not an SMSchedulemeetinghdr.
            SMSchedulemeetinghdr tmodel = (SMSchedulemeetinghdr)model;
    		tmodel.Id = this.Id;
		    tmodel.entityid = this.entityid;
		    tmodel.clientid = this.clientid;
		    tmodel.code = this.code;
		    tmodel.baseonid = this.baseonid;
		    tmodel.topicname = this.topicname;
		    tmodel.startdate = this.startdate;
		    tmodel.starttime = this.starttime;
		    tmodel.hour = this.hour;
		    tmodel.min = this.min;
		    tmodel.noofguest = this.noofguest;
		    tmodel.mtngtypeid = this.mtngtypeid;
		    tmodel.guesttypeid = this.guesttypeid;
		    tmodel.sendto = this.sendto;
		    tmodel.courseid = this.courseid;
		    tmodel.sectionid = this.sectionid;
		    tmodel.subjectid = this.subjectid;
		    tmodel.topicdtlid = this.topicdtlid;
		    tmodel.roomname = this.roomname;
		    tmodel.mtngstatusid = this.mtngstatusid;
		    tmodel.employeeid = this.employeeid;
		    tmodel.endtime = this.endtime;
		    tmodel.hosttypeid = this.hosttypeid;
		    tmodel.templateid = this.templateid;
		    tmodel.ltxt = this.ltxt;
		    tmodel.meetingstartby = this.meetingstartby;
		    tmodel.actstarttime = this.actstarttime;
		    tmodel.actendtime = this.actendtime;
		    tmodel.inchargeid = this.inchargeid;
		    tmodel.coordinatorid = this.coordinatorid;
		    tmodel.multiplesection = this.multiplesection;
            // GroupJoin plus DefaultIfEmpty is a left outer join on PrimaryKeyValue. Each source
            // row pairs with each matching target row, or with null if none matches. A source key
            // that matches two target rows is mapped onto both.
            foreach (var j in SMSchedulemeetingdtls.GroupJoin(tmodel.SMSchedulemeetingdtls, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left = left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { left = o.left, right = right }))
            {
                SMSchedulemeetingdtl ndbmodel;
                // No target row has this key, so a new row is built from the source and added to
                // the target.
                if (j.right == null)
                {
                    ndbmodel = new SMSchedulemeetingdtl();
                    j.left.Map(ndbmodel, false);
                    tmodel.SMSchedulemeetingdtls.Add(ndbmodel);
                    continue;
                }
                // A matched row is updated in place, so the target keeps its own object.
                ndbmodel = j.right;
                j.left.Map(ndbmodel, false);
            }

            // Runs after the add loop, so rows added there are tested too and stay only if their
            // PrimaryKeyValue matches a source row. Any target row with no matching source key is
            // flagged. If the source list is empty, every target row is flagged.
            foreach (var removedDtl in tmodel.SMSchedulemeetingdtls.Except(SMSchedulemeetingdtls.GroupJoin(tmodel.SMSchedulemeetingdtls, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left = left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { left = o.left, right = right }).Select(o => o.right)))
            {
                // Flagged rows stay in the collection; only Delete is set.
                removedDtl.Delete = true;
            }

            // Hosts are synced the same way as details: add or update first, then flag unmatched
            // target rows.
            foreach (var k in SMSchedulemeetinghosts.GroupJoin(tmodel.SMSchedulemeetinghosts, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left = left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { left = o.left, right = right }))
            {
                SMSchedulemeetinghost ndbmodel;
                if (k.right == null)
                {
                    ndbmodel = new SMSchedulemeetinghost();
                    k.left.Map(ndbmodel, false);
                    tmodel.SMSchedulemeetinghosts.Add(ndbmodel);
                    continue;
                }
                ndbmodel = k.right;
                k.left.Map(ndbmodel, false);
            }

            foreach (var removedHost in tmodel.SMSchedulemeetinghosts.Except(SMSchedulemeetinghosts.GroupJoin(tmodel.SMSchedulemeetinghosts, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left = left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { left = o.left, right = right }).Select(o => o.right)))
            {
                removedHost.Delete = true;
            }

            // Subject details are synced the same way as details: add or update first, then flag
            // unmatched target rows.
            foreach (var l in SMSchedulemeetingsubdtls.GroupJoin(tmodel.SMSchedulemeetingsubdtls, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left = left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { left = o.left, right = right }))
            {
                SMSchedulemeetingsubdtl ndbmodel;
                if (l.right == null)
                {
                    ndbmodel = new SMSchedulemeetingsubdtl();
                    l.left.Map(ndbmodel, false);
                    tmodel.SMSchedulemeetingsubdtls.Add(ndbmodel);
                    continue;
                }
                ndbmodel = l.right;
                l.left.Map(ndbmodel, false);
            }

            foreach (var removedSubDtl in tmodel.SMSchedulemeetingsubdtls.Except(SMSchedulemeetingsubdtls.GroupJoin(tmodel.SMSchedulemeetingsubdtls, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left = left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { left = o.left, right = right }).Select(o => o.right)))
            {
                removedSubDtl.Delete = true;
            }

            // Sections are synced the same way as details: add or update first, then flag
            // unmatched target rows.
            foreach (var m in SMSchedulmtngsections.GroupJoin(tmodel.SMSchedulmtngsections, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left = left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { left = o.left, right = right }))
            {
                SMSchedulmtngsection ndbmodel;
                if (m.right == null)
                {
                    ndbmodel = new SMSchedulmtngsection();
                    m.left.Map(ndbmodel, false);
                    tmodel.SMSchedulmtngsections.Add(ndbmodel);
                    continue;
                }
                ndbmodel = m.right;
                m.left.Map(ndbmodel, false);
            }

            foreach (var removedSection in tmodel.SMSchedulmtngsections.Except(SMSchedulmtngsections.GroupJoin(tmodel.SMSchedulmtngsections, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left = left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { left = o.left, right = right }).Select(o => o.right)))
            {
                removedSection.Delete = true;
            }

            // When false, the target keeps its own audit and record version values.
            if (mapUtFields)
            {
                tmodel.utdoctype = this.utdoctype;
                tmodel.utsubdoctype = this.utsubdoctype;
                tmodel.utsysgen = this.utsysgen;
                tmodel.utblock = this.utblock;
                tmodel.utispartial = this.utispartial;
                tmodel.utaddtime = this.utaddtime;
                tmodel.utadduser = this.utadduser;
                tmodel.utaddsystem = this.utaddsystem;
                tmodel.utaddip = this.utaddip;
                tmodel.utaddappversion = this.utaddappversion;
                tmodel.utadddbversion = this.utadddbversion;
                tmodel.utaddid = this.utaddid;
                tmodel.utaddsessionid = this.utaddsessionid;
                tmodel.utedittime = this.utedittime;
                tmodel.utedituser = this.utedituser;
                tmodel.uteditsystem = this.uteditsystem;
                tmodel.uteditip = this.uteditip;
                tmodel.uteditappversion = this.uteditappversion;
                tmodel.uteditdbversion = this.uteditdbversion;
                tmodel.uteditid = this.uteditid;
                tmodel.uteditsessionid = this.uteditsessionid;
                tmodel.utrecordversion = this.utrecordversion;
            }
        }

        private IList<SMSchedulemeetingdtl> _SMSchedulemeetingdtls = new List<SMSchedulemeetingdtl>();

        private IList<SMSchedulemeetinghost> _SMSchedulemeetinghosts = new List<SMSchedulemeetinghost>();

        private IList<SMSchedulemeetingsubdtl> _SMSchedulemeetingsubdtls = new List<SMSchedulemeetingsubdtl>();

        private IList<SMSchedulmtngsection> _SMSchedulmtngsections = new List<SMSchedulmtngsection>();

    }
}
