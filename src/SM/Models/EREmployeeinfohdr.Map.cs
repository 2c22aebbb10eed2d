/*
 * Gives the employee header record its model-base behaviour: internal pass-through access to its
 * related-row lists, a fixed key name with the matching key value, a deletion flag, and Map, which
 * writes this record onto another instance of the same type. Map runs in a set order. It assigns
 * the scalar columns one by one, then reconciles the target's EREmployeediseases child list
 * against the source's by primary key, and copies the audit columns last, and only when asked.
 * Reconciling adds target rows for unmatched source rows, updates matched ones in place, and marks
 * leftover target rows with Delete instead of removing them.
 */
namespace SM.Models
{
    using System.Collections.Generic;
    using System.Linq;
    using ESS.ServiceCommon;
    using Newtonsoft.Json;

    public partial class EREmployeeinfohdr : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// The collections below return their backing fields as they are, with no load through the
        /// ORM. They are internal and so not part of the record's
        /// public shape.
        /// </summary>
        internal IList<SMApplicationschddtl> SMApplicationschddtls
        {
            // Each getter in this block returns the field reference itself. A caller that adds to
            // or removes from the returned list changes the list this record holds, and it gets
            // null if the field was never assigned.
            get
            {
                return this._SMApplicationschddtls;
            }
        }
        internal IList<SMTopicextendtl> SMTopicextendtls
        {
            get
            {
                return this._SMTopicextendtls;
            }
        }
        internal IList<SMAdmapproval> SMAdmapprovals
        {
            get
            {
                return this._SMAdmapprovals;
            }
        }
        internal IList<SMStudentwithdrawal> SMStudentwithdrawals
        {
            get
            {
                return this._SMStudentwithdrawals;
            }
        }
        /// <summary>
        /// Names ending in a digit are further relations to the same entity type as the unsuffixed
        /// one. Each reads its own field and is kept separate from the others.
        /// </summary>
        internal IList<SMCourseSection> SMCourseSections1
        {
            get
            {
                return this._SMCourseSections1;
            }
        }
        internal IList<SMSubject> SMSubjects
        {
            get
            {
                return this._SMSubjects;
            }
        }
        internal IList<SMSubject> SMSubjects1
        {
            get
            {
                return this._SMSubjects1;
            }
        }
        internal IList<SMComplaint> SMComplaints1
        {
            get
            {
                return this._SMComplaints1;
            }
        }
        internal IList<FOComplainttypedtl> FOComplainttypedtls
        {
            get
            {
                return this._FOComplainttypedtls;
            }
        }
        internal IList<FOComplainttypedtl> FOComplainttypedtls1
        {
            get
            {
                return this._FOComplainttypedtls1;
            }
        }
        internal IList<SMStudentleave> SMStudentleaves
        {
            get
            {
                return this._SMStudentleaves;
            }
        }
        internal IList<SMStudentleave> SMStudentleaves1
        {
            get
            {
                return this._SMStudentleaves1;
            }
        }
        internal IList<ETShiftshareddtl> ETShiftshareddtls
        {
            get
            {
                return this._ETShiftshareddtls;
            }
        }
        internal IList<OrgLegalentitydtl> OrgLegalentitydtls
        {
            get
            {
                return this._OrgLegalentitydtls;
            }
        }
        internal IList<ETLeaveRequest> ETLeaveRequests
        {
            get
            {
                return this._ETLeaveRequests;
            }
        }
        internal IList<ETLeaveRequest> ETLeaveRequests1
        {
            get
            {
                return this._ETLeaveRequests1;
            }
        }
        internal IList<SMCertificatetype> SMCertificatetypes
        {
            get
            {
                return this._SMCertificatetypes;
            }
        }
        internal IList<SMMarksregisterdtl> SMMarksregisterdtls
        {
            get
            {
                return this._SMMarksregisterdtls;
            }
        }
        internal IList<FITransdtl> FITransdtls
        {
            get
            {
                return this._FITransdtls;
            }
        }
        internal IList<SMLessonplanhdr> SMLessonplanhdrs
        {
            get
            {
                return this._SMLessonplanhdrs;
            }
        }
        internal IList<smstdsubjectallocation> smstdsubjectallocations
        {
            get
            {
                return this._smstdsubjectallocations;
            }
        }
        internal IList<SMTopiclog> SMTopiclogs
        {
            get
            {
                return this._SMTopiclogs;
            }
        }
        internal IList<SMQuestranshdr> SMQuestranshdrs
        {
            get
            {
                return this._SMQuestranshdrs;
            }
        }
        internal IList<EREmpsalarydtl> EREmpsalarydtls
        {
            get
            {
                return this._EREmpsalarydtls;
            }
        }
        internal IList<EREmployment> EREmployments
        {
            get
            {
                return this._EREmployments;
            }
        }
        internal IList<EREmppayroll> EREmppayrolls
        {
            get
            {
                return this._EREmppayrolls;
            }
        }
        internal IList<SMCertificatrequesthdr> SMCertificatrequesthdrs
        {
            get
            {
                return this._SMCertificatrequesthdrs;
            }
        }
        internal IList<EREmproaster> EREmproasters
        {
            get
            {
                return this._EREmproasters;
            }
        }
        internal IList<SMStudenttransfer> SMStudenttransfers
        {
            get
            {
                return this._SMStudenttransfers;
            }
        }
        internal IList<EREmpDocument> EREmpDocuments
        {
            get
            {
                return this._EREmpDocuments;
            }
        }
        internal IList<OrgWarehouse> OrgWarehouses
        {
            get
            {
                return this._OrgWarehouses;
            }
        }
        internal IList<IMItemreqhdr> IMItemreqhdrs
        {
            get
            {
                return this._IMItemreqhdrs;
            }
        }
        internal IList<PMPurchasereqhdr> PMPurchasereqhdrs
        {
            get
            {
                return this._PMPurchasereqhdrs;
            }
        }
        internal IList<PSResource> PSResources
        {
            get
            {
                return this._PSResources;
            }
        }
        internal IList<SMStudentportfolio> SMStudentportfolios
        {
            get
            {
                return this._SMStudentportfolios;
            }
        }
        internal IList<FMExpensedtl> FMExpensedtls
        {
            get
            {
                return this._FMExpensedtls;
            }
        }
        internal IList<SMStudentdiscount> SMStudentdiscounts
        {
            get
            {
                return this._SMStudentdiscounts;
            }
        }
        internal IList<FIPCRequesthdr> FIPCRequesthdrs
        {
            get
            {
                return this._FIPCRequesthdrs;
            }
        }
        internal IList<Questionnairetemplatehdr> Questionnairetemplatehdrs
        {
            get
            {
                return this._Questionnairetemplatehdrs;
            }
        }
        internal IList<Questionnairetemplatehdr> Questionnairetemplatehdrs1
        {
            get
            {
                return this._Questionnairetemplatehdrs1;
            }
        }
        internal IList<HRAtnintout> HRAtnintouts
        {
            get
            {
                return this._HRAtnintouts;
            }
        }
        internal IList<EREmployeesubjectskill> EREmployeesubjectskills
        {
            get
            {
                return this._EREmployeesubjectskills;
            }
        }
        internal IList<HRdailyattendance> HRdailyattendances
        {
            get
            {
                return this._HRdailyattendances;
            }
        }
        internal IList<HRMonthlyAttendance> HRMonthlyAttendances
        {
            get
            {
                return this._HRMonthlyAttendances;
            }
        }
        internal IList<SMSchedulemeetinghdr> SMSchedulemeetinghdrs
        {
            get
            {
                return this._SMSchedulemeetinghdrs;
            }
        }
        internal IList<SMSchedulemeetinghost> SMSchedulemeetinghosts
        {
            get
            {
                return this._SMSchedulemeetinghosts;
            }
        }
        internal IList<SMTopicheadingLog> SMTopicheadingLogs
        {
            get
            {
                return this._SMTopicheadingLogs;
            }
        }
        internal IList<SMmeetinghostinfo> SMmeetinghostinfos
        {
            get
            {
                return this._SMmeetinghostinfos;
            }
        }
        internal IList<SMSchedulemeetinghdr> SMSchedulemeetinghdrs1
        {
            get
            {
                return this._SMSchedulemeetinghdrs1;
            }
        }
        internal IList<SMSchedulemeetingdtl> SMSchedulemeetingdtls
        {
            get
            {
                return this._SMSchedulemeetingdtls;
            }
        }
        internal IList<SMSchedulemeetingdtl> SMSchedulemeetingdtls1
        {
            get
            {
                return this._SMSchedulemeetingdtls1;
            }
        }
        internal IList<SMSchedulemeetinghdr> SMSchedulemeetinghdrs2
        {
            get
            {
                return this._SMSchedulemeetinghdrs2;
            }
        }
        internal IList<SMSchedulemeetinghdr> SMSchedulemeetinghdrs3
        {
            get
            {
                return this._SMSchedulemeetinghdrs3;
            }
        }
        internal IList<ETLeavequotadtl> ETLeavequotadtls
        {
            get
            {
                return this._ETLeavequotadtls;
            }
        }
        internal IList<ETLeaveledger> ETLeaveledgers
        {
            get
            {
                return this._ETLeaveledgers;
            }
        }
        internal IList<HRpayrollprocess> HRpayrollprocesses
        {
            get
            {
                return this._HRpayrollprocesses;
            }
        }
        internal IList<FIPettycash> FIPettycashes
        {
            get
            {
                return this._FIPettycashes;
            }
        }
        internal IList<FIPettycashreq> FIPettycashreqs
        {
            get
            {
                return this._FIPettycashreqs;
            }
        }
        internal IList<emptransfer> emptransfers
        {
            get
            {
                return this._emptransfers;
            }
        }
        internal IList<ETLeavetran> ETLeavetrans1
        {
            get
            {
                return this._ETLeavetrans1;
            }
        }
        internal IList<orgSubcordinate> orgSubcordinates
        {
            get
            {
                return this._orgSubcordinates;
            }
        }
        internal IList<IMItemTransfer> IMItemTransfers
        {
            get
            {
                return this._IMItemTransfers;
            }
        }
        /// <summary>
        /// Returns the constant name of the key property; JsonIgnore keeps this fixed string out of
        /// serialized output.
        /// </summary>
        [JsonIgnore()]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }
        
        /// <summary>
        /// Boxes Id into object so rows of any key type can be compared the same way. Map joins
        /// child rows on this value, and the join compares the boxed keys with Equals, so two equal
        /// numeric keys still match even though their boxes are different objects.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.Id;
            }
        }
        
        /// <summary>
        /// Map sets this flag on target child rows that no source row matched; those rows stay in
        /// their list with the flag set instead of being removed.
        /// </summary>
        [JsonIgnore()]
        // Use property Delete to set deletion flag
        public bool Delete
        {
            get
            {
                return this._Delete;
            }
            set
            {
                this._Delete = value;
            }
        }
        
        /// <summary>
        /// Copies this record onto model, so this is the source and model the target. The cast
        /// throws InvalidCastException when model is some other IStaticModalBase type. A null model
        /// passes the cast but fails with NullReferenceException at the first assignment.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            EREmployeeinfohdr Model = (EREmployeeinfohdr)model;
            // Scalars are copied by plain assignment in no required order; any reference-typed
            // value ends up shared between source and target rather than duplicated.
            Model.clientid = this.clientid;
            Model.employeecode = this.employeecode;
            Model.employeetypeid = this.employeetypeid;
            Model.firstname = this.firstname;
            Model.lastname = this.lastname;
            Model.cellno = this.cellno;
            Model.depid = this.depid;
            Model.designationid = this.designationid;
            Model.empstatusid = this.empstatusid;
            Model.docstatusid = this.docstatusid;
            Model.dateofbirth = this.dateofbirth;
            Model.genderid = this.genderid;
            Model.bloodgroupid = this.bloodgroupid;
            Model.maritalid = this.maritalid;
            Model.birthcountryid = this.birthcountryid;
            Model.birthcityid = this.birthcityid;
            Model.nationalityid = this.nationalityid;
            Model.religionid = this.religionid;
            Model.imageid = this.imageid;
            // Id is copied with the other scalars, so after Map the target carries the source's
            // key and PrimaryKeyValue returns the same value on both.
            Model.Id = this.Id;
            Model.lovpositiontypeid = this.lovpositiontypeid;
            Model.emailid = this.emailid;
            Model.resigndate = this.resigndate;
            Model.probationapply = this.probationapply;
            Model.probation = this.probation;
            Model.offeraccepted = this.offeraccepted;
            Model.lovprobationtypeid = this.lovprobationtypeid;
            Model.joiningdate = this.joiningdate;
            Model.comfirmationdate = this.comfirmationdate;
            Model.entityid = this.entityid;
            Model.lvemployeecateg = this.lvemployeecateg;
            Model.shiftid = this.shiftid;
            Model.machinecode = this.machinecode;
            Model.coursecategoryid = this.coursecategoryid;
            Model.username = this.username;
            Model.sdksecret = this.sdksecret;
            Model.sdkkey = this.sdkkey;
            Model.pwd = this.pwd;
            Model.meetingpwd = this.meetingpwd;
            Model.meetingid = this.meetingid;
            Model.lovtypeid = this.lovtypeid;
            Model.jwttoken = this.jwttoken;
            Model.invitepwd = this.invitepwd;
            Model.apiSecret = this.apiSecret;
            Model.apiKey = this.apiKey;
            Model.preventityid = this.preventityid;
            Model.parentname = this.parentname;
            Model.sessino = this.sessino;
            Model.eobino = this.eobino;
            Model.cnicno = this.cnicno;
            Model.transferdate = this.transferdate;
            // Grade is the last scalar copied; Map moves only the columns it names, so a new
            // column on this type needs its own line in this list.
            Model.Grade = this.Grade;
            
            // Left outer join of the source diseases against the target diseases on
            // PrimaryKeyValue. Each source row yields one pair for every target row with an equal
            // key, or one pair with right null when none matches. GroupJoin checks its arguments
            // when the query is built, so a null list on either side throws ArgumentNullException
            // here. The query itself is deferred and runs again each time it is enumerated.
            var diseasePairs = (from left in this.EREmployeediseases join right in Model.EREmployeediseases on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight from right in tblRight.DefaultIfEmpty() select new {left, right});
            // Enumeration buffers the target list into a lookup before the first pair is produced,
            // so adding rows to Model.EREmployeediseases inside this loop does not disturb the
            // pairs being read. With duplicate keys, a target row matched by two source rows is
            // mapped twice and keeps the later values.
            foreach(var _item in diseasePairs)
            {
                if (_item.right == null)
                {
                    var _newitem = new EREmployeedisease();
                    // The new row starts empty and takes its values from the source row's own Map
                    // before it is appended.
                    _item.left.Map(_newitem);
                    Model.EREmployeediseases.Add(_newitem);
                }
                else
                {
                    // The existing target row is updated in place, so it keeps its identity and
                    // position in the list.
                    var _newitem = _item.right;
                    _item.left.Map(_newitem);
                }
            }
            // Except enumerates diseasePairs again, re-running the join against the target list as
            // it now stands. It collects every matched right, then yields each target row not in
            // that set, compared by reference unless EREmployeedisease overrides Equals. Example:
            // with source keys {1, 2} and target keys {2, 3}, the first pass adds a row for key 1
            // and updates row 2, and this pass spares row 2 and flags row 3. A row added above is
            // spared only if its PrimaryKeyValue now equals that of some source row.
            foreach(var _item in Model.EREmployeediseases.Except(diseasePairs.Select(o => o.right)))
            {
                _item.Delete = true;
            }
            
            // Audit fields move only when the caller passes true. With the default false, the
            // target keeps the ut values it already had, while every scalar and the disease list
            // above are still overwritten.
            if (mapUtFields)
            {
                Model.utdoctype = this.utdoctype;
                Model.utsubdoctype = this.utsubdoctype;
                Model.utsysgen = this.utsysgen;
                Model.utblock = this.utblock;
                Model.utispartial = this.utispartial;
                Model.utaddtime = this.utaddtime;
                Model.utadduser = this.utadduser;
                Model.utaddsystem = this.utaddsystem;
                Model.utaddip = this.utaddip;
                Model.utaddappversion = this.utaddappversion;
                Model.utadddbversion = this.utadddbversion;
                Model.utaddid = this.utaddid;
                Model.utaddsessionid = this.utaddsessionid;
                Model.utedittime = this.utedittime;
                Model.utedituser = this.utedituser;
                Model.uteditsystem = this.uteditsystem;
                Model.uteditip = this.uteditip;
                Model.uteditappversion = this.uteditappversion;
                Model.uteditdbversion = this.uteditdbversion;
                Model.uteditid = this.uteditid;
                Model.uteditsessionid = this.uteditsessionid;
                Model.utrecordversion = this.utrecordversion;
            }
        }
    }
}
