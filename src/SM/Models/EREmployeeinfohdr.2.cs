namespace SM.Models
{
    using System.Collections.Generic;
    using System.Linq;
    using ESS.ServiceCommon;
    using Newtonsoft.Json;

    public partial class EREmployeeinfohdr : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// The collections below are filled from the ORM's enhanced getters, so reading one may
        /// load related rows from the database. They are internal and so not part of the record's
        /// public shape.
        /// </summary>
        internal IList<SMApplicationschddtl> SMApplicationschddtls
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMApplicationschddtls(this);
            }
        }
        internal IList<SMTopicextendtl> SMTopicextendtls
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMTopicextendtls(this);
            }
        }
        internal IList<SMAdmapproval> SMAdmapprovals
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMAdmapprovals(this);
            }
        }
        internal IList<SMStudentwithdrawal> SMStudentwithdrawals
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMStudentwithdrawals(this);
            }
        }
        /// <summary>
        /// Names ending in a digit are further relations to the same entity type as the unsuffixed
        /// one. Each reads its own getter and is kept separate from the others.
        /// </summary>
        internal IList<SMCourseSection> SMCourseSections1
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMCourseSections1(this);
            }
        }
        internal IList<SMSubject> SMSubjects
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMSubjects(this);
            }
        }
        internal IList<SMSubject> SMSubjects1
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMSubjects1(this);
            }
        }
        internal IList<SMComplaint> SMComplaints1
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMComplaints1(this);
            }
        }
        internal IList<FOComplainttypedtl> FOComplainttypedtls
        {
            get
            {
                return this.OpenAccessEnhancedGet_FOComplainttypedtls(this);
            }
        }
        internal IList<FOComplainttypedtl> FOComplainttypedtls1
        {
            get
            {
                return this.OpenAccessEnhancedGet_FOComplainttypedtls1(this);
            }
        }
        internal IList<SMStudentleave> SMStudentleaves
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMStudentleaves(this);
            }
        }
        internal IList<SMStudentleave> SMStudentleaves1
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMStudentleaves1(this);
            }
        }
        internal IList<ETShiftshareddtl> ETShiftshareddtls
        {
            get
            {
                return this.OpenAccessEnhancedGet_ETShiftshareddtls(this);
            }
        }
        internal IList<OrgLegalentitydtl> OrgLegalentitydtls
        {
            get
            {
                return this.OpenAccessEnhancedGet_OrgLegalentitydtls(this);
            }
        }
        internal IList<ETLeaveRequest> ETLeaveRequests
        {
            get
            {
                return this.OpenAccessEnhancedGet_ETLeaveRequests(this);
            }
        }
        internal IList<ETLeaveRequest> ETLeaveRequests1
        {
            get
            {
                return this.OpenAccessEnhancedGet_ETLeaveRequests1(this);
            }
        }
        internal IList<SMCertificatetype> SMCertificatetypes
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMCertificatetypes(this);
            }
        }
        internal IList<SMMarksregisterdtl> SMMarksregisterdtls
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMMarksregisterdtls(this);
            }
        }
        internal IList<FITransdtl> FITransdtls
        {
            get
            {
                return this.OpenAccessEnhancedGet_FITransdtls(this);
            }
        }
        internal IList<SMLessonplanhdr> SMLessonplanhdrs
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMLessonplanhdrs(this);
            }
        }
        internal IList<smstdsubjectallocation> smstdsubjectallocations
        {
            get
            {
                return this.OpenAccessEnhancedGet_smstdsubjectallocations(this);
            }
        }
        internal IList<SMTopiclog> SMTopiclogs
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMTopiclogs(this);
            }
        }
        internal IList<SMQuestranshdr> SMQuestranshdrs
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMQuestranshdrs(this);
            }
        }
        internal IList<EREmpsalarydtl> EREmpsalarydtls
        {
            get
            {
                return this.OpenAccessEnhancedGet_EREmpsalarydtls(this);
            }
        }
        internal IList<EREmployment> EREmployments
        {
            get
            {
                return this.OpenAccessEnhancedGet_EREmployments(this);
            }
        }
        internal IList<EREmppayroll> EREmppayrolls
        {
            get
            {
                return this.OpenAccessEnhancedGet_EREmppayrolls(this);
            }
        }
        internal IList<SMCertificatrequesthdr> SMCertificatrequesthdrs
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMCertificatrequesthdrs(this);
            }
        }
        internal IList<EREmproaster> EREmproasters
        {
            get
            {
                return this.OpenAccessEnhancedGet_EREmproasters(this);
            }
        }
        internal IList<SMStudenttransfer> SMStudenttransfers
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMStudenttransfers(this);
            }
        }
        internal IList<EREmpDocument> EREmpDocuments
        {
            get
            {
                return this.OpenAccessEnhancedGet_EREmpDocuments(this);
            }
        }
        internal IList<OrgWarehouse> OrgWarehouses
        {
            get
            {
                return this.OpenAccessEnhancedGet_OrgWarehouses(this);
            }
        }
        internal IList<IMItemreqhdr> IMItemreqhdrs
        {
            get
            {
                return this.OpenAccessEnhancedGet_IMItemreqhdrs(this);
            }
        }
        internal IList<PMPurchasereqhdr> PMPurchasereqhdrs
        {
            get
            {
                return this.OpenAccessEnhancedGet_PMPurchasereqhdrs(this);
            }
        }
        internal IList<PSResource> PSResources
        {
            get
            {
                return this.OpenAccessEnhancedGet_PSResources(this);
            }
        }
        internal IList<SMStudentportfolio> SMStudentportfolios
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMStudentportfolios(this);
            }
        }
        internal IList<FMExpensedtl> FMExpensedtls
        {
            get
            {
                return this.OpenAccessEnhancedGet_FMExpensedtls(this);
            }
        }
        internal IList<SMStudentdiscount> SMStudentdiscounts
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMStudentdiscounts(this);
            }
        }
        internal IList<FIPCRequesthdr> FIPCRequesthdrs
        {
            get
            {
                return this.OpenAccessEnhancedGet_FIPCRequesthdrs(this);
            }
        }
        internal IList<Questionnairetemplatehdr> Questionnairetemplatehdrs
        {
            get
            {
                return this.OpenAccessEnhancedGet_Questionnairetemplatehdrs(this);
            }
        }
        internal IList<Questionnairetemplatehdr> Questionnairetemplatehdrs1
        {
            get
            {
                return this.OpenAccessEnhancedGet_Questionnairetemplatehdrs1(this);
            }
        }
        internal IList<HRAtnintout> HRAtnintouts
        {
            get
            {
                return this.OpenAccessEnhancedGet_HRAtnintouts(this);
            }
        }
        internal IList<EREmployeesubjectskill> EREmployeesubjectskills
        {
            get
            {
                return this.OpenAccessEnhancedGet_EREmployeesubjectskills(this);
            }
        }
        internal IList<HRdailyattendance> HRdailyattendances
        {
            get
            {
                return this.OpenAccessEnhancedGet_HRdailyattendances(this);
            }
        }
        internal IList<HRMonthlyAttendance> HRMonthlyAttendances
        {
            get
            {
                return this.OpenAccessEnhancedGet_HRMonthlyAttendances(this);
            }
        }
        internal IList<SMSchedulemeetinghdr> SMSchedulemeetinghdrs
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMSchedulemeetinghdrs(this);
            }
        }
        internal IList<SMSchedulemeetinghost> SMSchedulemeetinghosts
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMSchedulemeetinghosts(this);
            }
        }
        internal IList<SMTopicheadingLog> SMTopicheadingLogs
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMTopicheadingLogs(this);
            }
        }
        internal IList<SMmeetinghostinfo> SMmeetinghostinfos
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMmeetinghostinfos(this);
            }
        }
        internal IList<SMSchedulemeetinghdr> SMSchedulemeetinghdrs1
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMSchedulemeetinghdrs1(this);
            }
        }
        internal IList<SMSchedulemeetingdtl> SMSchedulemeetingdtls
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMSchedulemeetingdtls(this);
            }
        }
        internal IList<SMSchedulemeetingdtl> SMSchedulemeetingdtls1
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMSchedulemeetingdtls1(this);
            }
        }
        internal IList<SMSchedulemeetinghdr> SMSchedulemeetinghdrs2
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMSchedulemeetinghdrs2(this);
            }
        }
        internal IList<SMSchedulemeetinghdr> SMSchedulemeetinghdrs3
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMSchedulemeetinghdrs3(this);
            }
        }
        internal IList<ETLeavequotadtl> ETLeavequotadtls
        {
            get
            {
                return this.OpenAccessEnhancedGet_ETLeavequotadtls(this);
            }
        }
        internal IList<ETLeaveledger> ETLeaveledgers
        {
            get
            {
                return this.OpenAccessEnhancedGet_ETLeaveledgers(this);
            }
        }
        internal IList<HRpayrollprocess> HRpayrollprocesses
        {
            get
            {
                return this.OpenAccessEnhancedGet_HRpayrollprocesses(this);
            }
        }
        internal IList<FIPettycash> FIPettycashes
        {
            get
            {
                return this.OpenAccessEnhancedGet_FIPettycashes(this);
            }
        }
        internal IList<FIPettycashreq> FIPettycashreqs
        {
            get
            {
                return this.OpenAccessEnhancedGet_FIPettycashreqs(this);
            }
        }
        internal IList<emptransfer> emptransfers
        {
            get
            {
                return this.OpenAccessEnhancedGet_emptransfers(this);
            }
        }
        internal IList<ETLeavetran> ETLeavetrans1
        {
            get
            {
                return this.OpenAccessEnhancedGet_ETLeavetrans1(this);
            }
        }
        internal IList<orgSubcordinate> orgSubcordinates
        {
            get
            {
                return this.OpenAccessEnhancedGet_orgSubcordinates(this);
            }
        }
        internal IList<IMItemTransfer> IMItemTransfers
        {
            get
            {
                return this.OpenAccessEnhancedGet_IMItemTransfers(this);
            }
        }
        /// <summary>
        /// Excluded from JSON so the key's name is not serialized with the record's data.
        /// </summary>
        [JsonIgnore()]
        public string PrimaryKey
        {
            get
            {
                // Names the key property, which PrimaryKeyValue reads. The two must be kept in
                // step if the key changes.
                return "Id";
            }
        }
        
        /// <summary>
        /// Exposes Id untyped, so callers can match records by key without knowing the type. The
        /// illness reconciliation below joins on this value.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.Id;
            }
        }
        
        /// <summary>
        /// Excluded from JSON, so the flag does not survive a round trip through serialization and
        /// must be set again on the receiving side.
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
        /// Copies this employee's fields onto the given record, which must be an EREmployeeinfohdr
        /// or the cast throws. The Id is copied as well, so the target takes this record's key. The
        /// illness entries are then reconciled by key. Audit fields prefixed "ut" are copied only
        /// when mapUtFields is true.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The cast is unchecked, so passing any other IStaticModalBase throws
            // InvalidCastException.
            EREmployeeinfohdr Model = (EREmployeeinfohdr)model;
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
            // The key is copied along with the data, so mapping onto a record with a different Id
            // overwrites that record's identity.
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
            // Login, meeting and API credential fields are copied as-is along with the profile
            // data.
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
            Model.Grade = this.Grade;
            
            // Pairs each illness entry on this record with the entry on the target that has the
            // same primary key value. This is a left outer join, so entries that exist only here
            // come out with a null right side.
            var ___EREmployeediseasesPair = (from left in this.EREmployeediseases join right in Model.EREmployeediseases on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight from right in tblRight.DefaultIfEmpty() select new {left, right});
            foreach(var _item in ___EREmployeediseasesPair)
            {
                // No matching entry on the target, so a new one is built from this entry and added
                // to the target's collection. If several target entries share a key, the join
                // pairs this entry with each of them, and each is mapped.
                if (_item.right == null)
                {
                    var _newitem = new EREmployeedisease();
                    _item.left.Map(_newitem);
                    Model.EREmployeediseases.Add(_newitem);
                }
                else
                {
                    // A matching entry already exists on the target, so it is updated in place
                    // rather than replaced. This keeps the instance that the target already holds.
                    var _newitem = _item.right;
                    _item.left.Map(_newitem);
                }
            }
            // Any target entry that matched nothing on this record is flagged for deletion rather
            // than removed from the collection. The flag runs after the add loop, and Except
            // compares by reference, so the entries added above are not matched by any paired
            // right side. They would also be flagged here.
            foreach(var _item in Model.EREmployeediseases.Except(___EREmployeediseasesPair.Select(o => o.right)))
            {
                // Only the deletion flag is set here. Acting on it is left to whoever saves the
                // target.
                _item.Delete = true;
            }
            
            // Audit fields are left untouched by default, so mapping onto an existing record keeps
            // its own add and edit history unless the caller asks otherwise.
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
                // The record version is copied only on this path. A plain map leaves the target's
                // version unchanged.
                Model.utrecordversion = this.utrecordversion;
            }
        }
    }
}
