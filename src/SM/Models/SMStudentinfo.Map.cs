/*
 * Copies one student record onto another of the same type, in place. Plain fields are assigned one
 * by one. Six child collections are merged by PrimaryKeyValue: matching target children are
 * updated, source children without a match become new target children, and target children left
 * without a source are flagged for deletion. The ut* audit fields follow only when the caller asks
 * for them. Within each collection the add loop must run before the delete pass, because the
 * delete pass reads target's list again after new children have been appended. The private lists
 * declared after the method start every new instance with empty child lists.
 */
using System.Collections.Generic;
using System.Linq;
using ESS.ServiceCommon;

namespace SM.Models
{
    public partial class SMStudentinfo : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// Overwrites the target's state with this instance's and returns nothing, so the caller
        /// keeps working with the same target object, now updated. model must be an SMStudentinfo,
        /// and mapUtFields decides whether the audit block at the end is copied.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The explicit cast throws InvalidCastException for any other IStaticModalBase type. A
            // null model passes the cast and then fails with NullReferenceException on the next
            // line, before any field has been written.
            SMStudentinfo target = (SMStudentinfo)model;
            // Id is copied along with the other plain fields, so the target ends up with the
            // source's identity. Mapping onto an object that held a different Id replaces that Id
            // rather than combining the two.
            target.Id = this.Id;
            // Each assignment overwrites without a check. A null or empty value in the source
            // replaces whatever the target held, so a source that leaves a field unset clears it
            // on the target.
            target.studentno = this.studentno;
            target.appid = this.appid;
            target.admissionid = this.admissionid;
            target.studenttypeid = this.studenttypeid;
            target.firstname = this.firstname;
            target.lastname = this.lastname;
            target.curcourseid = this.curcourseid;
            target.cursectionid = this.cursectionid;
            target.cursecgrpid = this.cursecgrpid;
            target.shiftid = this.shiftid;
            target.dateofbirth = this.dateofbirth;
            target.genderid = this.genderid;
            target.fathername = this.fathername;
            target.mothername = this.mothername;
            target.bloodgrpid = this.bloodgrpid;
            target.address = this.address;
            target.countryid = this.countryid;
            target.cityid = this.cityid;
            target.stateid = this.stateid;
            target.zipcode = this.zipcode;
            target.contactno = this.contactno;
            target.mobile = this.mobile;
            target.fathermobile = this.fathermobile;
            target.mothermobile = this.mothermobile;
            target.emergencyno = this.emergencyno;
            target.email = this.email;
            target.imageid = this.imageid;
            target.latitude = this.latitude;
            target.longitude = this.longitude;
            // entityid and clientid are copied like any other field, with no comparison against
            // the target's own values.
            target.entityid = this.entityid;
            target.clientid = this.clientid;
            target.motheremail = this.motheremail;
            target.fatheremail = this.fatheremail;
            target.lovactivityid = this.lovactivityid;
            target.mothercnic = this.mothercnic;
            target.fathercnic = this.fathercnic;
            target.motherimageid = this.motherimageid;
            target.fatherimageid = this.fatherimageid;
            target.studentcategoryid = this.studentcategoryid;
            target.motheroccupationid = this.motheroccupationid;
            target.fatheroccupationid = this.fatheroccupationid;
            target.lovstatusid = this.lovstatusid;
            target.bformno = this.bformno;
            target.regdate = this.regdate;
            target.isgurdian = this.isgurdian;
            target.stdstatusid = this.stdstatusid;
            target.grno = this.grno;
            target.mothwhatsappno = this.mothwhatsappno;
            target.fathwhatsappno = this.fathwhatsappno;
            target.fathqualificationid = this.fathqualificationid;
            target.fatherincome = this.fatherincome;
            target.motherqualificationid = this.motherqualificationid;
            target.machinecode = this.machinecode;
            target.joiningdate = this.joiningdate;
            target.lovdocstatusid = this.lovdocstatusid;
            target.stdstxt = this.stdstxt;
            target.ismother_gurdian = this.ismother_gurdian;
            target.stdmohallano = this.stdmohallano;
            target.stditcno = this.stditcno;
            target.stdfamilyno = this.stdfamilyno;
            target.motitcno = this.motitcno;
            target.fatitcno = this.fatitcno;
            target.acdyearid = this.acdyearid;
            target.religionid = this.religionid;
            target.motmohallano = this.motmohallano;
            target.motfamilyno = this.motfamilyno;
            target.fatmohallanno = this.fatmohallanno;
            target.fatfamilyno = this.fatfamilyno;
            target.motherofficeadd = this.motherofficeadd;
            target.fatherofficeadd = this.fatherofficeadd;
            target.mthdep = this.mthdep;
            target.mthdeg = this.mthdeg;
            target.fthdep = this.fthdep;
            target.fthdeg = this.fthdeg;
            target.onlinepayno = this.onlinepayno;
            target.joincourse = this.joincourse;
            target.motherpgno = this.motherpgno;
            target.fatherpgno = this.fatherpgno;
            target.relationid = this.relationid;
            target.nigrannumber = this.nigrannumber;
            target.nigranname = this.nigranname;
            target.emergencyname = this.emergencyname;
            target.emergencycontact = this.emergencycontact;
            target.emergencyaddress = this.emergencyaddress;
            target.mothercaano = this.mothercaano;
            target.mothercaaempid = this.mothercaaempid;
            target.fathercaano = this.fathercaano;
            // The plain-field copy ends here; every field above is assigned before any child
            // collection is touched.
            target.fathercaaempid = this.fathercaaempid;

            // Left outer join on PrimaryKeyValue pairs each source fee with the target fee that
            // has the same key, or with null when the target has none. GroupJoin buffers target's
            // list when enumeration starts, so adding to that list inside the loop below does not
            // invalidate the iteration.
            var _SMStudentfeesData = from left in this.SMStudentfees join right in target.SMStudentfees on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight from right in tblRight.DefaultIfEmpty() select new {left , right};
            SMStudentfee _SMStudentfeesItem;
            // With duplicate keys the join fans out. Two target children that share a key each get
            // a row with the same source child, and both are updated from it. Two source children
            // that share the key of one target child are mapped into that child in turn, so the
            // later one wins.
            foreach (var _SMStudentfeesRow in _SMStudentfeesData)
            {
                // A null right means no target child has this key, so a fresh child is built.
                // Otherwise the existing target child is updated in place and keeps its object
                // identity.
                if (_SMStudentfeesRow.right == null)
                {
                    // The new child starts empty and is filled only by the source child's Map.
                    // Appending it changes target's list, and the join that the delete pass runs
                    // again reads that list.
                    _SMStudentfeesItem = new SMStudentfee();
                    _SMStudentfeesRow.left.Map(_SMStudentfeesItem);
                    target.SMStudentfees.Add(_SMStudentfeesItem);
                }
                else
                {
                    // Mapping onto the existing object means references already held to this child
                    // see the new values.
                    _SMStudentfeesItem = _SMStudentfeesRow.right;
                    _SMStudentfeesRow.left.Map(_SMStudentfeesItem);
                }
            }
            // Except enumerates the deferred join a second time, against target's list as it now
            // stands. A target child survives only if some source child matched it by key; every
            // other child is flagged. For example, source keys {1,2} and target keys {2,3} give a
            // new child for 1, an update of 2, and a Delete flag on 3.
            var _SMStudentfeesKeys = from right in target.SMStudentfees select right;
            // Except compares elements with their type's default equality and returns each
            // surviving target child once. The null rows that the outer join produces for
            // unmatched source children fall into the exclusion set and leave target children
            // unaffected.
            foreach (var _SMStudentfeesKey in _SMStudentfeesKeys.Except(_SMStudentfeesData.Select(o => o.right)))
            {
                // Flagged children stay in target's list. This step only sets Delete and never
                // removes anything, so the list still holds them after Map returns.
                _SMStudentfeesKey.Delete = true;
            }
            // Diseases follow the same add, update and flag sequence as fees, keyed on
            // PrimaryKeyValue, with the delete pass placed after the add loop for the same reason.
            var _SMStudentdiseasesData = from left in this.SMStudentdiseases join right in target.SMStudentdiseases on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight from right in tblRight.DefaultIfEmpty() select new {left , right};
            SMStudentdisease _SMStudentdiseasesItem;
            foreach (var _SMStudentdiseasesRow in _SMStudentdiseasesData)
            {
                if (_SMStudentdiseasesRow.right == null)
                {
                    _SMStudentdiseasesItem = new SMStudentdisease();
                    _SMStudentdiseasesRow.left.Map(_SMStudentdiseasesItem);
                    target.SMStudentdiseases.Add(_SMStudentdiseasesItem);
                }
                else
                {
                    _SMStudentdiseasesItem = _SMStudentdiseasesRow.right;
                    _SMStudentdiseasesRow.left.Map(_SMStudentdiseasesItem);
                }
            }
            var _SMStudentdiseasesKeys = from right in target.SMStudentdiseases select right;
            // Because Except returns distinct elements, a disease object that appears twice in
            // target's list is visited once here.
            foreach (var _SMStudentdiseasesKey in _SMStudentdiseasesKeys.Except(_SMStudentdiseasesData.Select(o => o.right)))
            {
                _SMStudentdiseasesKey.Delete = true;
            }
            // Discounts merge the same way. An empty source list yields no join rows, so nothing
            // is excluded and the delete pass flags every discount the target holds.
            var _SMStudentdiscountsData = from left in this.SMStudentdiscounts join right in target.SMStudentdiscounts on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight from right in tblRight.DefaultIfEmpty() select new {left , right};
            SMStudentdiscount _SMStudentdiscountsItem;
            foreach (var _SMStudentdiscountsRow in _SMStudentdiscountsData)
            {
                if (_SMStudentdiscountsRow.right == null)
                {
                    _SMStudentdiscountsItem = new SMStudentdiscount();
                    _SMStudentdiscountsRow.left.Map(_SMStudentdiscountsItem);
                    target.SMStudentdiscounts.Add(_SMStudentdiscountsItem);
                }
                else
                {
                    _SMStudentdiscountsItem = _SMStudentdiscountsRow.right;
                    _SMStudentdiscountsRow.left.Map(_SMStudentdiscountsItem);
                }
            }
            var _SMStudentdiscountsKeys = from right in target.SMStudentdiscounts select right;
            foreach (var _SMStudentdiscountsKey in _SMStudentdiscountsKeys.Except(_SMStudentdiscountsData.Select(o => o.right)))
            {
                _SMStudentdiscountsKey.Delete = true;
            }
            // Transports merge the same way. An empty target list gives every source row a null
            // right, so each source transport becomes a new target child.
            var _SMStudenttransportsData = from left in this.SMStudenttransports join right in target.SMStudenttransports on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight from right in tblRight.DefaultIfEmpty() select new {left , right};
            SMStudenttransport _SMStudenttransportsItem;
            foreach (var _SMStudenttransportsRow in _SMStudenttransportsData)
            {
                if (_SMStudenttransportsRow.right == null)
                {
                    _SMStudenttransportsItem = new SMStudenttransport();
                    _SMStudenttransportsRow.left.Map(_SMStudenttransportsItem);
                    target.SMStudenttransports.Add(_SMStudenttransportsItem);
                }
                else
                {
                    _SMStudenttransportsItem = _SMStudenttransportsRow.right;
                    _SMStudenttransportsRow.left.Map(_SMStudenttransportsItem);
                }
            }
            var _SMStudenttransportsKeys = from right in target.SMStudenttransports select right;
            foreach (var _SMStudenttransportsKey in _SMStudenttransportsKeys.Except(_SMStudenttransportsData.Select(o => o.right)))
            {
                _SMStudenttransportsKey.Delete = true;
            }
            // Documents merge the same way. The document type's own Map decides which of its
            // fields reach the new or matched document.
            var _SMStudentdocumentsData = from left in this.SMStudentdocuments join right in target.SMStudentdocuments on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight from right in tblRight.DefaultIfEmpty() select new {left , right};
            SMStudentdocument _SMStudentdocumentsItem;
            foreach (var _SMStudentdocumentsRow in _SMStudentdocumentsData)
            {
                if (_SMStudentdocumentsRow.right == null)
                {
                    _SMStudentdocumentsItem = new SMStudentdocument();
                    _SMStudentdocumentsRow.left.Map(_SMStudentdocumentsItem);
                    target.SMStudentdocuments.Add(_SMStudentdocumentsItem);
                }
                else
                {
                    _SMStudentdocumentsItem = _SMStudentdocumentsRow.right;
                    _SMStudentdocumentsRow.left.Map(_SMStudentdocumentsItem);
                }
            }
            var _SMStudentdocumentsKeys = from right in target.SMStudentdocuments select right;
            foreach (var _SMStudentdocumentsKey in _SMStudentdocumentsKeys.Except(_SMStudentdocumentsData.Select(o => o.right)))
            {
                _SMStudentdocumentsKey.Delete = true;
            }
            // Sections are the last of the six merged collections. No other child collection is
            // referenced in Map, so lists such as _SMStuAttendances or _SMFeechallanhdrs are not
            // changed by it.
            var _SMStudentSectionsData = from left in this.SMStudentSections join right in target.SMStudentSections on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight from right in tblRight.DefaultIfEmpty() select new {left , right};
            SMStudentSection _SMStudentSectionsItem;
            foreach (var _SMStudentSectionsRow in _SMStudentSectionsData)
            {
                if (_SMStudentSectionsRow.right == null)
                {
                    _SMStudentSectionsItem = new SMStudentSection();
                    _SMStudentSectionsRow.left.Map(_SMStudentSectionsItem);
                    target.SMStudentSections.Add(_SMStudentSectionsItem);
                }
                else
                {
                    _SMStudentSectionsItem = _SMStudentSectionsRow.right;
                    _SMStudentSectionsRow.left.Map(_SMStudentSectionsItem);
                }
            }
            var _SMStudentSectionsKeys = from right in target.SMStudentSections select right;
            foreach (var _SMStudentSectionsKey in _SMStudentSectionsKeys.Except(_SMStudentSectionsData.Select(o => o.right)))
            {
                _SMStudentSectionsKey.Delete = true;
            }
            // The audit and record-version fields are copied only when mapUtFields is true. With
            // the default of false, target keeps its own ut* values, including utrecordversion.
            if(mapUtFields)
            {
                // The whole block is copied together, with no choice per field. Passing true hands
                // over the creation and edit details as well as the document type fields.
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
        /// Each backing list starts as an empty List, so a newly constructed instance has no null
        /// child lists.
        /// </summary>
        private IList<SMStudentfee> _SMStudentfees = new List<SMStudentfee>();
        private IList<SMVanattendance> _SMVanattendances = new List<SMVanattendance>();
        private IList<TMDrivernotifyhdr> _TMDrivernotifyhdrs = new List<TMDrivernotifyhdr>();
        private IList<SMPTMrequest> _SMPTMrequests = new List<SMPTMrequest>();
        private IList<SMPTMdtl> _SMPTMdtls = new List<SMPTMdtl>();
        private IList<SMStudentdisease> _SMStudentdiseases = new List<SMStudentdisease>();
        private IList<SMStudentdiscount> _SMStudentdiscounts = new List<SMStudentdiscount>();
        private IList<SMStudentrollno> _SMStudentrollnos = new List<SMStudentrollno>();
        private IList<SMStudenttransport> _SMStudenttransports = new List<SMStudenttransport>();
        private IList<SMStudentguardian> _SMStudentguardians = new List<SMStudentguardian>();
        private IList<SMStudentSibling> _SMStudentSiblings = new List<SMStudentSibling>();
        /// <summary>
        /// _SMStudentSiblings1 holds the same element type as _SMStudentSiblings but is a separate
        /// list object.
        /// </summary>
        private IList<SMStudentSibling> _SMStudentSiblings1 = new List<SMStudentSibling>();
        private IList<SMStudentpersonal> _SMStudentpersonals = new List<SMStudentpersonal>();
        private IList<SMAssigmentsubmit> _SMAssigmentsubmits = new List<SMAssigmentsubmit>();
        private IList<SMSubjectattendance> _SMSubjectattendances = new List<SMSubjectattendance>();
        private IList<SMStudentleaving> _SMStudentleavings = new List<SMStudentleaving>();
        private IList<SMAcademic> _SMAcademics = new List<SMAcademic>();
        private IList<SMHoldhistory> _SMHoldhistories = new List<SMHoldhistory>();
        private IList<SMAssignmentMark> _SMAssignmentMarks = new List<SMAssignmentMark>();
        private IList<SMFeechallanhdr> _SMFeechallanhdrs = new List<SMFeechallanhdr>();
        private IList<SMComplaint> _SMComplaints = new List<SMComplaint>();
        private IList<SMMessagelog> _SMMessagelogs = new List<SMMessagelog>();
        private IList<SMFeecollectionhdr> _SMFeecollectionhdrs = new List<SMFeecollectionhdr>();
        private IList<Questranshdr> _Questranshdrs = new List<Questranshdr>();
        private IList<SMStudentwithdrawal> _SMStudentwithdrawals = new List<SMStudentwithdrawal>();
        private IList<SMStudentleave> _SMStudentleaves = new List<SMStudentleave>();
        private IList<SMStudentdocument> _SMStudentdocuments = new List<SMStudentdocument>();
        private IList<SMInstallmenthdr> _SMInstallmenthdrs = new List<SMInstallmenthdr>();
        private IList<SMCertificatrequesthdr> _SMCertificatrequesthdrs = new List<SMCertificatrequesthdr>();
        private IList<EREmployeeEnroll> _EREmployeeEnrolls = new List<EREmployeeEnroll>();
        /// <summary>
        /// _smstdsubjectallocations is read and written through the OpenAccessEnhanced accessors,
        /// which return or assign this field directly when no state manager is attached.
        /// </summary>
        private IList<smstdsubjectallocation> _smstdsubjectallocations = new List<smstdsubjectallocation>();
        private IList<SMAdditionalFeedtl> _SMAdditionalFeedtls = new List<SMAdditionalFeedtl>();
        private IList<SMQuestranshdr> _SMQuestranshdrs = new List<SMQuestranshdr>();
        private IList<SMStudentcocfee> _SMStudentcocfees = new List<SMStudentcocfee>();
        private IList<SMStuAttendancelog> _SMStuAttendancelogs = new List<SMStuAttendancelog>();
        private IList<SMStudenttransfer> _SMStudenttransfers = new List<SMStudenttransfer>();
        private IList<SMStudentportfolio> _SMStudentportfolios = new List<SMStudentportfolio>();
        private IList<SMStudentSection> _SMStudentSections = new List<SMStudentSection>();
        private IList<SMStuAttendance> _SMStuAttendances = new List<SMStuAttendance>();
        private IList<SMUnblockactivity> _SMUnblockactivities = new List<SMUnblockactivity>();
        private IList<FITransdtl> _FITransdtls = new List<FITransdtl>();
        private IList<SMDonordiscounthdr> _SMDonordiscounthdrs = new List<SMDonordiscounthdr>();
    }
}
