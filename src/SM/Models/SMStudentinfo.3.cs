using System.Collections.Generic;
using System.Linq;
using ESS.ServiceCommon;

namespace SM.Models
{
    public partial class SMStudentinfo : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// Copies this record onto model, which must be an SMStudentinfo. Any other type throws
        /// InvalidCastException at the cast, and a null model throws at the first assignment.
        /// Scalar fields, Id included, are overwritten unconditionally. Six child collections are
        /// synced by key, and the audit fields are copied only on request.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            SMStudentinfo con = (SMStudentinfo)model;
            con.Id = this.Id;
            con.studentno = this.studentno;
            con.appid = this.appid;
            con.admissionid = this.admissionid;
            con.studenttypeid = this.studenttypeid;
            con.firstname = this.firstname;
            con.lastname = this.lastname;
            con.curcourseid = this.curcourseid;
            con.cursectionid = this.cursectionid;
            con.cursecgrpid = this.cursecgrpid;
            con.shiftid = this.shiftid;
            con.dateofbirth = this.dateofbirth;
            con.genderid = this.genderid;
            con.fathername = this.fathername;
            con.mothername = this.mothername;
            con.bloodgrpid = this.bloodgrpid;
            con.address = this.address;
            con.countryid = this.countryid;
            con.cityid = this.cityid;
            con.stateid = this.stateid;
            con.zipcode = this.zipcode;
            con.contactno = this.contactno;
            con.mobile = this.mobile;
            con.fathermobile = this.fathermobile;
            con.mothermobile = this.mothermobile;
            con.emergencyno = this.emergencyno;
            con.email = this.email;
            con.imageid = this.imageid;
            con.latitude = this.latitude;
            con.longitude = this.longitude;
            con.entityid = this.entityid;
            con.clientid = this.clientid;
            con.motheremail = this.motheremail;
            con.fatheremail = this.fatheremail;
            con.lovactivityid = this.lovactivityid;
            con.mothercnic = this.mothercnic;
            con.fathercnic = this.fathercnic;
            con.motherimageid = this.motherimageid;
            con.fatherimageid = this.fatherimageid;
            con.studentcategoryid = this.studentcategoryid;
            con.motheroccupationid = this.motheroccupationid;
            con.fatheroccupationid = this.fatheroccupationid;
            con.lovstatusid = this.lovstatusid;
            con.bformno = this.bformno;
            con.regdate = this.regdate;
            con.isgurdian = this.isgurdian;
            con.stdstatusid = this.stdstatusid;
            con.grno = this.grno;
            con.mothwhatsappno = this.mothwhatsappno;
            con.fathwhatsappno = this.fathwhatsappno;
            con.fathqualificationid = this.fathqualificationid;
            con.fatherincome = this.fatherincome;
            con.motherqualificationid = this.motherqualificationid;
            con.machinecode = this.machinecode;
            con.joiningdate = this.joiningdate;
            con.lovdocstatusid = this.lovdocstatusid;
            con.stdstxt = this.stdstxt;
            con.ismother_gurdian = this.ismother_gurdian;
            con.stdmohallano = this.stdmohallano;
            con.stditcno = this.stditcno;
            con.stdfamilyno = this.stdfamilyno;
            con.motitcno = this.motitcno;
            con.fatitcno = this.fatitcno;
            con.acdyearid = this.acdyearid;
            con.religionid = this.religionid;
            con.motmohallano = this.motmohallano;
            con.motfamilyno = this.motfamilyno;
            con.fatmohallanno = this.fatmohallanno;
            con.fatfamilyno = this.fatfamilyno;
            con.motherofficeadd = this.motherofficeadd;
            con.fatherofficeadd = this.fatherofficeadd;
            con.mthdep = this.mthdep;
            con.mthdeg = this.mthdeg;
            con.fthdep = this.fthdep;
            con.fthdeg = this.fthdeg;
            con.onlinepayno = this.onlinepayno;
            con.joincourse = this.joincourse;
            con.motherpgno = this.motherpgno;
            con.fatherpgno = this.fatherpgno;
            con.relationid = this.relationid;
            con.nigrannumber = this.nigrannumber;
            con.nigranname = this.nigranname;
            con.emergencyname = this.emergencyname;
            con.emergencycontact = this.emergencycontact;
            con.emergencyaddress = this.emergencyaddress;
            con.mothercaano = this.mothercaano;
            con.mothercaaempid = this.mothercaaempid;
            con.fathercaano = this.fathercaano;
            con.fathercaaempid = this.fathercaaempid;

            // Left outer join on PrimaryKeyValue pairs each source fee with the target fee that
            // has the same key, or with null when the target has none. GroupJoin buffers con's
            // list when enumeration starts, so adding to that list inside the loop below does not
            // invalidate the iteration.
            var _SMStudentfeesData = from left in this.SMStudentfees join right in con.SMStudentfees on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight from right in tblRight.DefaultIfEmpty() select new {left , right};
            SMStudentfee _SMStudentfeesItem;
            foreach (var _SMStudentfeesRow in _SMStudentfeesData)
            {
                // No target child has this key, so a fresh child is filled from the source and
                // appended. If the source holds two fees with the same unmatched key, each one
                // adds its own new child.
                if (_SMStudentfeesRow.right == null)
                {
                    _SMStudentfeesItem = new SMStudentfee();
                    _SMStudentfeesRow.left.Map(_SMStudentfeesItem);
                    con.SMStudentfees.Add(_SMStudentfeesItem);
                }
                else
                {
                    // Matched by key, so the existing target child is updated in place rather than
                    // replaced. The persistence layer therefore keeps tracking the same instance.
                    _SMStudentfeesItem = _SMStudentfeesRow.right;
                    _SMStudentfeesRow.left.Map(_SMStudentfeesItem);
                }
            }
            // Except enumerates the deferred join a second time, against con's list as it now
            // stands. A target child survives only if some source child matched it by key; every
            // other child is flagged. For example, source keys {1,2} and target keys {2,3} give a
            // new child for 1, an update of 2, and a Delete flag on 3.
            var _SMStudentfeesKeys = from right in con.SMStudentfees select right;
            foreach (var _SMStudentfeesKey in _SMStudentfeesKeys.Except(_SMStudentfeesData.Select(o => o.right)))
            {
                // The child stays in the collection and is only marked; removal is left to
                // whatever acts on the Delete flag.
                _SMStudentfeesKey.Delete = true;
            }
            // Same sync as fees: match by key, update matches, add the missing ones, then flag the
            // unmatched target children for deletion.
            var _SMStudentdiseasesData = from left in this.SMStudentdiseases join right in con.SMStudentdiseases on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight from right in tblRight.DefaultIfEmpty() select new {left , right};
            SMStudentdisease _SMStudentdiseasesItem;
            foreach (var _SMStudentdiseasesRow in _SMStudentdiseasesData)
            {
                if (_SMStudentdiseasesRow.right == null)
                {
                    _SMStudentdiseasesItem = new SMStudentdisease();
                    _SMStudentdiseasesRow.left.Map(_SMStudentdiseasesItem);
                    con.SMStudentdiseases.Add(_SMStudentdiseasesItem);
                }
                else
                {
                    _SMStudentdiseasesItem = _SMStudentdiseasesRow.right;
                    _SMStudentdiseasesRow.left.Map(_SMStudentdiseasesItem);
                }
            }
            var _SMStudentdiseasesKeys = from right in con.SMStudentdiseases select right;
            foreach (var _SMStudentdiseasesKey in _SMStudentdiseasesKeys.Except(_SMStudentdiseasesData.Select(o => o.right)))
            {
                _SMStudentdiseasesKey.Delete = true;
            }
            // Same key-based sync as fees, applied to discounts.
            var _SMStudentdiscountsData = from left in this.SMStudentdiscounts join right in con.SMStudentdiscounts on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight from right in tblRight.DefaultIfEmpty() select new {left , right};
            SMStudentdiscount _SMStudentdiscountsItem;
            foreach (var _SMStudentdiscountsRow in _SMStudentdiscountsData)
            {
                if (_SMStudentdiscountsRow.right == null)
                {
                    _SMStudentdiscountsItem = new SMStudentdiscount();
                    _SMStudentdiscountsRow.left.Map(_SMStudentdiscountsItem);
                    con.SMStudentdiscounts.Add(_SMStudentdiscountsItem);
                }
                else
                {
                    _SMStudentdiscountsItem = _SMStudentdiscountsRow.right;
                    _SMStudentdiscountsRow.left.Map(_SMStudentdiscountsItem);
                }
            }
            var _SMStudentdiscountsKeys = from right in con.SMStudentdiscounts select right;
            foreach (var _SMStudentdiscountsKey in _SMStudentdiscountsKeys.Except(_SMStudentdiscountsData.Select(o => o.right)))
            {
                _SMStudentdiscountsKey.Delete = true;
            }
            // Same key-based sync as fees, applied to transports.
            var _SMStudenttransportsData = from left in this.SMStudenttransports join right in con.SMStudenttransports on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight from right in tblRight.DefaultIfEmpty() select new {left , right};
            SMStudenttransport _SMStudenttransportsItem;
            foreach (var _SMStudenttransportsRow in _SMStudenttransportsData)
            {
                if (_SMStudenttransportsRow.right == null)
                {
                    _SMStudenttransportsItem = new SMStudenttransport();
                    _SMStudenttransportsRow.left.Map(_SMStudenttransportsItem);
                    con.SMStudenttransports.Add(_SMStudenttransportsItem);
                }
                else
                {
                    _SMStudenttransportsItem = _SMStudenttransportsRow.right;
                    _SMStudenttransportsRow.left.Map(_SMStudenttransportsItem);
                }
            }
            var _SMStudenttransportsKeys = from right in con.SMStudenttransports select right;
            foreach (var _SMStudenttransportsKey in _SMStudenttransportsKeys.Except(_SMStudenttransportsData.Select(o => o.right)))
            {
                _SMStudenttransportsKey.Delete = true;
            }
            // Same key-based sync as fees, applied to documents.
            var _SMStudentdocumentsData = from left in this.SMStudentdocuments join right in con.SMStudentdocuments on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight from right in tblRight.DefaultIfEmpty() select new {left , right};
            SMStudentdocument _SMStudentdocumentsItem;
            foreach (var _SMStudentdocumentsRow in _SMStudentdocumentsData)
            {
                if (_SMStudentdocumentsRow.right == null)
                {
                    _SMStudentdocumentsItem = new SMStudentdocument();
                    _SMStudentdocumentsRow.left.Map(_SMStudentdocumentsItem);
                    con.SMStudentdocuments.Add(_SMStudentdocumentsItem);
                }
                else
                {
                    _SMStudentdocumentsItem = _SMStudentdocumentsRow.right;
                    _SMStudentdocumentsRow.left.Map(_SMStudentdocumentsItem);
                }
            }
            var _SMStudentdocumentsKeys = from right in con.SMStudentdocuments select right;
            foreach (var _SMStudentdocumentsKey in _SMStudentdocumentsKeys.Except(_SMStudentdocumentsData.Select(o => o.right)))
            {
                _SMStudentdocumentsKey.Delete = true;
            }
            // Same key-based sync as fees, applied to class sections.
            var _SMStudentSectionsData = from left in this.SMStudentSections join right in con.SMStudentSections on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight from right in tblRight.DefaultIfEmpty() select new {left , right};
            SMStudentSection _SMStudentSectionsItem;
            foreach (var _SMStudentSectionsRow in _SMStudentSectionsData)
            {
                if (_SMStudentSectionsRow.right == null)
                {
                    _SMStudentSectionsItem = new SMStudentSection();
                    _SMStudentSectionsRow.left.Map(_SMStudentSectionsItem);
                    con.SMStudentSections.Add(_SMStudentSectionsItem);
                }
                else
                {
                    _SMStudentSectionsItem = _SMStudentSectionsRow.right;
                    _SMStudentSectionsRow.left.Map(_SMStudentSectionsItem);
                }
            }
            var _SMStudentSectionsKeys = from right in con.SMStudentSections select right;
            foreach (var _SMStudentSectionsKey in _SMStudentSectionsKeys.Except(_SMStudentSectionsData.Select(o => o.right)))
            {
                _SMStudentSectionsKey.Delete = true;
            }
            // The audit and record-version fields are copied only when mapUtFields is true. With
            // the default of false, con keeps its own ut* values, including utrecordversion.
            if(mapUtFields)
            {
                con.utdoctype = this.utdoctype;
                con.utsubdoctype = this.utsubdoctype;
                con.utsysgen = this.utsysgen;
                con.utblock = this.utblock;
                con.utispartial = this.utispartial;
                con.utaddtime = this.utaddtime;
                con.utadduser = this.utadduser;
                con.utaddsystem = this.utaddsystem;
                con.utaddip = this.utaddip;
                con.utaddappversion = this.utaddappversion;
                con.utadddbversion = this.utadddbversion;
                con.utaddid = this.utaddid;
                con.utaddsessionid = this.utaddsessionid;
                con.utedittime = this.utedittime;
                con.utedituser = this.utedituser;
                con.uteditsystem = this.uteditsystem;
                con.uteditip = this.uteditip;
                con.uteditappversion = this.uteditappversion;
                con.uteditdbversion = this.uteditdbversion;
                con.uteditid = this.uteditid;
                con.uteditsessionid = this.uteditsessionid;
                con.utrecordversion = this.utrecordversion;
            }
        }
        /// <summary>
        /// Each child list starts empty, so a newly constructed record holds empty collections
        /// rather than null. Map syncs only fees, diseases, discounts, transports, documents and
        /// sections; it never reads or changes the other lists here.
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
