namespace SM.Models {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using System.Xml.Serialization;
    using ESS.ServiceCommon;


    /// <summary>
    /// Modal class which represents the Entity COURSE.
    /// </summary>
#pragma warning disable 1591

    public partial class SMCourse : IModalBase, IStaticModalBase, IClientEntity
    {

        #region Assoc - Basic Assoc

        /// <summary>
        /// Copies every scalar field of this course onto the given model. It then merges the
        /// sections, course details and documents into the model's lists so that each list ends up
        /// with one entry per key in this course's list. Record-keeping fields are copied only when
        /// mapUtFields is true.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // Throws InvalidCastException if the model is not an SMCourse.
            var sm_MCourse = (SMCourse)model;
            // The key is copied as well, so the target takes this course's identity.
            sm_MCourse.Id = Id;
            sm_MCourse.code = code;
            sm_MCourse.stxt = stxt;
            sm_MCourse.ltxt = ltxt;
            sm_MCourse.attendpercentage = attendpercentage;
            sm_MCourse.attendtypeid = attendtypeid;
            sm_MCourse.totaldays = totaldays;
            sm_MCourse.syllabusid = syllabusid;
            sm_MCourse.clientid = clientid;
            sm_MCourse.indx = indx;
            sm_MCourse.lovtypeid = lovtypeid;
            sm_MCourse.agtill = agtill;
            sm_MCourse.agevalidity = agevalidity;
            sm_MCourse.agefrom = agefrom;
            sm_MCourse.entityid = entityid;
            sm_MCourse.remarks = remarks;
            sm_MCourse.interviewquestionnaireid = interviewquestionnaireid;
            sm_MCourse.policyid = policyid;
            sm_MCourse.assessmentpolicytypeid = assessmentpolicytypeid;
            SMCourseSection sm_MCourseSection;
            // Left outer join on PrimaryKeyValue: each section here is paired with every target
            // section that has the same key, or with null if none does. A duplicate key on either
            // side gives one pair per match, so one source entry can be mapped onto several target
            // entries. Example: source keys {1,2} and target keys {2,3} give pairs (1,null) and
            // (2,2).
            foreach (var tblrt in from left in SMCourseSections join rt in sm_MCourse.SMCourseSections on left.PrimaryKeyValue equals rt.PrimaryKeyValue into tblRight from right in tblRight.DefaultIfEmpty() select new { left, right })
            {
                // A null right side means the target has no section with this key, so a new one is
                // built from the source and appended.
                if (tblrt.right == null)
                {
                    sm_MCourseSection = new SMCourseSection();
                    tblrt.left.Map(sm_MCourseSection);
                    sm_MCourse.SMCourseSections.Add(sm_MCourseSection);
                }
                else
                {
                    // An existing target section is updated in place, so its instance stays the
                    // same in the target list.
                    sm_MCourseSection = tblrt.right;
                    tblrt.left.Map(sm_MCourseSection);
                }
            }
            // The join is rebuilt after the add pass, so sections appended just above now have a
            // match and are not flagged. This pass must stay after the add loop. Every other
            // target section that is not a matched right side gets flagged, using the default
            // equality of the entry type. With the keys above, 3 is flagged. If this course has no
            // sections, every target section is flagged.
            foreach (var del_MCourseSection in sm_MCourse.SMCourseSections.Except(from tblrt in from left in SMCourseSections join rt in sm_MCourse.SMCourseSections on left.PrimaryKeyValue equals rt.PrimaryKeyValue into tblRight from right in tblRight.DefaultIfEmpty() select new { left, right } select tblrt.right))
            {
                // Flagged entries stay in the list and are only marked for deletion. This method
                // does not clear the flag on entries that were matched.
                del_MCourseSection.Delete = true;
            }
            // Same add, update and flag pattern as for sections, applied to the course details.
            SMCoursedtl sm_MCoursedtl;
            foreach (var tblrt in from left in SMCoursedtls join rt in sm_MCourse.SMCoursedtls on left.PrimaryKeyValue equals rt.PrimaryKeyValue into tblRight from right in tblRight.DefaultIfEmpty() select new { left, right })
            {
                if (tblrt.right == null)
                {
                    sm_MCoursedtl = new SMCoursedtl();
                    tblrt.left.Map(sm_MCoursedtl);
                    sm_MCourse.SMCoursedtls.Add(sm_MCoursedtl);
                }
                else
                {
                    sm_MCoursedtl = tblrt.right;
                    tblrt.left.Map(sm_MCoursedtl);
                }
            }
            // Must run after the add loop above, or new details would be flagged too.
            foreach (var del_MCoursedtl in sm_MCourse.SMCoursedtls.Except(from tblrt in from left in SMCoursedtls join rt in sm_MCourse.SMCoursedtls on left.PrimaryKeyValue equals rt.PrimaryKeyValue into tblRight from right in tblRight.DefaultIfEmpty() select new { left, right } select tblrt.right))
            {
                del_MCoursedtl.Delete = true;
            }
            // Same add, update and flag pattern as for sections, applied to the documents.
            SMCoursedocument sm_MCoursedocument;
            foreach (var tblrt in from left in SMCoursedocuments join rt in sm_MCourse.SMCoursedocuments on left.PrimaryKeyValue equals rt.PrimaryKeyValue into tblRight from right in tblRight.DefaultIfEmpty() select new { left, right })
            {
                if (tblrt.right == null)
                {
                    sm_MCoursedocument = new SMCoursedocument();
                    tblrt.left.Map(sm_MCoursedocument);
                    sm_MCourse.SMCoursedocuments.Add(sm_MCoursedocument);
                }
                else
                {
                    sm_MCoursedocument = tblrt.right;
                    tblrt.left.Map(sm_MCoursedocument);
                }
            }
            // Must run after the add loop above, or new documents would be flagged too.
            foreach (var del_MCoursedocument in sm_MCourse.SMCoursedocuments.Except(from tblrt in from left in SMCoursedocuments join rt in sm_MCourse.SMCoursedocuments on left.PrimaryKeyValue equals rt.PrimaryKeyValue into tblRight from right in tblRight.DefaultIfEmpty() select new { left, right } select tblrt.right))
            {
                del_MCoursedocument.Delete = true;
            }
            // When false, the target keeps all of its own ut fields, including utrecordversion and
            // the add and edit stamps.
            if (mapUtFields)
            {
                sm_MCourse.utdoctype = utdoctype;
                sm_MCourse.utsubdoctype = utsubdoctype;
                sm_MCourse.utsysgen = utsysgen;
                sm_MCourse.utblock = utblock;
                sm_MCourse.utispartial = utispartial;
                sm_MCourse.utaddtime = utaddtime;
                sm_MCourse.utadduser = utadduser;
                sm_MCourse.utaddsystem = utaddsystem;
                sm_MCourse.utaddip = utaddip;
                sm_MCourse.utaddappversion = utaddappversion;
                sm_MCourse.utadddbversion = utadddbversion;
                sm_MCourse.utaddid = utaddid;
                sm_MCourse.utaddsessionid = utaddsessionid;
                sm_MCourse.utedittime = utedittime;
                sm_MCourse.utedituser = utedituser;
                sm_MCourse.uteditsystem = uteditsystem;
                sm_MCourse.uteditip = uteditip;
                sm_MCourse.uteditappversion = uteditappversion;
                sm_MCourse.uteditdbversion = uteditdbversion;
                sm_MCourse.uteditid = uteditid;
                sm_MCourse.uteditsessionid = uteditsessionid;
                sm_MCourse.utrecordversion = utrecordversion;
            }
        }

        #endregion Assoc - Basic Assoc

        #region Lazy - OneToMany

        /// <summary>
        /// Each collection field starts as an empty list, so a new instance holds no null lists.
        /// </summary>
        private IList<SMBatch> _SMBatches = new List<SMBatch>();

        private IList<SMSubject> _SMSubjects = new List<SMSubject>();

        private IList<SMLessonplanhdr> _SMLessonplanhdrs = new List<SMLessonplanhdr>();

        private IList<SMCourseSubjecthdr> _SMCourseSubjecthdrs = new List<SMCourseSubjecthdr>();

        private IList<SMTimeTable> _SMTimeTables = new List<SMTimeTable>();

        private IList<SMExamSchedulehdr> _SMExamSchedulehdrs = new List<SMExamSchedulehdr>();

        private IList<SMFeeprofhdr> _SMFeeprofhdrs = new List<SMFeeprofhdr>();

        private IList<SMCourseSection> _SMCourseSections = new List<SMCourseSection>();

        private IList<SMSubjectAllocatehdr> _SMSubjectAllocatehdrs = new List<SMSubjectAllocatehdr>();

        private IList<SMAdmApplication> _SMAdmApplications = new List<SMAdmApplication>();

        private IList<SMAdmApplication> _SMAdmApplications1 = new List<SMAdmApplication>();

        private IList<SMStudentinfo> _SMStudentinfos = new List<SMStudentinfo>();

        private IList<SMMessagelog> _SMMessagelogs = new List<SMMessagelog>();

        private IList<SMPTMrequest> _SMPTMrequests = new List<SMPTMrequest>();

        private IList<SMPTMhdr> _SMPTMhdrs = new List<SMPTMhdr>();

        private IList<SMBatchdtl> _SMBatchdtls = new List<SMBatchdtl>();

        private IList<SMCourseoutlinehdr> _SMCourseoutlinehdrs = new List<SMCourseoutlinehdr>();

        private IList<SMStudentrollno> _SMStudentrollnos = new List<SMStudentrollno>();

        private IList<SMPromoteStudent> _SMPromoteStudents = new List<SMPromoteStudent>();

        private IList<SMPromoteStudent> _SMPromoteStudents1 = new List<SMPromoteStudent>();

        private IList<SMStuAttendance> _SMStuAttendances = new List<SMStuAttendance>();

        private IList<Question> _Questions = new List<Question>();

        private IList<Questionnairehdr> _Questionnairehdrs = new List<Questionnairehdr>();

        private IList<SMCourseoutlinesubdtl> _SMCourseoutlinesubdtls = new List<SMCourseoutlinesubdtl>();

        private IList<SMSubjectattendance> _SMSubjectattendances = new List<SMSubjectattendance>();

        private IList<SMStudentleaving> _SMStudentleavings = new List<SMStudentleaving>();

        private IList<SMLessonplansubdtl> _SMLessonplansubdtls = new List<SMLessonplansubdtl>();

        private IList<LMMedia> _LMMedias = new List<LMMedia>();

        private IList<SMAssignment> _SMAssignments = new List<SMAssignment>();

        private IList<SMExamsyllabu> _SMExamsyllabus = new List<SMExamsyllabu>();

        private IList<SMFeechallanhdr> _SMFeechallanhdrs = new List<SMFeechallanhdr>();

        private IList<SMBook> _SMBooks = new List<SMBook>();

        private IList<FOAdmEnquiry> _FOAdmEnquiries = new List<FOAdmEnquiry>();

        private IList<SMCourseextend> _SMCourseextends = new List<SMCourseextend>();

        private IList<SMSubjectextend> _SMSubjectextends = new List<SMSubjectextend>();

        private IList<SMAssignmentTemplate> _SMAssignmentTemplates = new List<SMAssignmentTemplate>();

        private IList<SMPTMRegisterdtl> _SMPTMRegisterdtls = new List<SMPTMRegisterdtl>();

        private IList<SMCoursedtl> _SMCoursedtls = new List<SMCoursedtl>();

        private IList<FOAdmEnquirydtl> _FOAdmEnquirydtls = new List<FOAdmEnquirydtl>();

        private IList<SMBatchsubdtl> _SMBatchsubdtls = new List<SMBatchsubdtl>();

        private IList<SMTestsyllabushdr> _SMTestsyllabushdrs = new List<SMTestsyllabushdr>();

        private IList<SMTopicextendtl> _SMTopicextendtls = new List<SMTopicextendtl>();

        private IList<SMStudentwithdrawal> _SMStudentwithdrawals = new List<SMStudentwithdrawal>();

        private IList<SMPublishdocumenthdr> _SMPublishdocumenthdrs = new List<SMPublishdocumenthdr>();

        private IList<SMYearlyshareddtl> _SMYearlyshareddtls = new List<SMYearlyshareddtl>();

        private IList<SMCoursedocument> _SMCoursedocuments = new List<SMCoursedocument>();

        private IList<SMAssesmentpolicycourse> _SMAssesmentpolicycourses = new List<SMAssesmentpolicycourse>();

        private IList<SMExamScheduledtl> _SMExamScheduledtls = new List<SMExamScheduledtl>();

        private IList<SMInstallmenthdr> _SMInstallmenthdrs = new List<SMInstallmenthdr>();

        private IList<SMExamsyllabussharedtl> _SMExamsyllabussharedtls = new List<SMExamsyllabussharedtl>();

        private IList<SMMarksregisterhdr> _SMMarksregisterhdrs = new List<SMMarksregisterhdr>();

        private IList<SMExamtypedtl> _SMExamtypedtls = new List<SMExamtypedtl>();

        private IList<SMPublishdocumentdtl> _SMPublishdocumentdtls = new List<SMPublishdocumentdtl>();

        private IList<smstdsubjectallocation> _smstdsubjectallocations = new List<smstdsubjectallocation>();

        private IList<SMTopiclog> _SMTopiclogs = new List<SMTopiclog>();

        private IList<SMAdditionalFee> _SMAdditionalFees = new List<SMAdditionalFee>();

        private IList<SMTopicextend> _SMTopicextends = new List<SMTopicextend>();

        private IList<SMQuestranshdr> _SMQuestranshdrs = new List<SMQuestranshdr>();

        private IList<SMApprovallog> _SMApprovallogs = new List<SMApprovallog>();

        private IList<FOAdmEnquirysubdtl> _FOAdmEnquirysubdtls = new List<FOAdmEnquirysubdtl>();

        private IList<ARTransdtl> _ARTransdtls = new List<ARTransdtl>();

        private IList<SMCourseextendpolicy> _SMCourseextendpolicies = new List<SMCourseextendpolicy>();

        private IList<SMStudenttransfer> _SMStudenttransfers = new List<SMStudenttransfer>();

        private IList<SMStudenttransfer> _SMStudenttransfers1 = new List<SMStudenttransfer>();

        private IList<SMCoursehomeworkhdr> _SMCoursehomeworkhdrs = new List<SMCoursehomeworkhdr>();

        private IList<Questionnaireshrddtl> _Questionnaireshrddtls = new List<Questionnaireshrddtl>();

        private IList<SMStudentportfolio> _SMStudentportfolios = new List<SMStudentportfolio>();

        private IList<SMSectionsubject> _SMSectionsubjects = new List<SMSectionsubject>();

        private IList<ARRoyaltygrpdtl> _ARRoyaltygrpdtls = new List<ARRoyaltygrpdtl>();

        private IList<Questionnairetemplatehdr> _Questionnairetemplatehdrs = new List<Questionnairetemplatehdr>();

        private IList<SMPeriodSchShared> _SMPeriodSchShareds = new List<SMPeriodSchShared>();

        private IList<Questioncourse> _Questioncourses = new List<Questioncourse>();

        private IList<SMSchedulemeetinghdr> _SMSchedulemeetinghdrs = new List<SMSchedulemeetinghdr>();

        private IList<SMSchedulmtngsection> _SMSchedulmtngsections = new List<SMSchedulmtngsection>();

        private IList<FITransdtl> _FITransdtls = new List<FITransdtl>();

        private IList<SMSectionGroup> _SMSectionGroups = new List<SMSectionGroup>();

        private IList<SMAdmapproval> _SMAdmapprovals = new List<SMAdmapproval>();

        private IList<SMFeeprofcourse> _SMFeeprofcourses = new List<SMFeeprofcourse>();
        #endregion Lazy - OneToMany

#pragma warning restore 1591
        
        /// <summary>
        /// Creates a new instance of the SMCourse class.
        /// </summary>
        public SMCourse()
        {
        }
    }
}
