/*
 * Copies one course onto another course object and reconciles three of its child collections
 * (sections, details and documents) so the target ends up mirroring the source. Map first
 * overwrites the scalar course fields. For each of the three collections it then left-joins source
 * children to target children on PrimaryKeyValue: a matched target child is updated in place, an
 * unmatched source child gets a new object that is appended, and a target child matched by no
 * source child is only flagged with Delete rather than removed. Audit fields move only when the
 * caller asks for them. The class also holds empty-list fields for its many one-to-many relations,
 * which Map does not touch.
 */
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
        /// Makes the object passed in match this one, which is the source; this object is only
        /// read. A caller wanting a copy passes a fresh SMCourse, and a caller applying edits
        /// passes the loaded course, so existing child objects are reused instead of replaced.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The cast throws InvalidCastException when model is a different IStaticModalBase
            // type; a null model passes the cast and then fails with NullReferenceException on the
            // next line.
            var target = (SMCourse)model;
            target.Id = Id;
            target.code = code;
            target.stxt = stxt;
            target.ltxt = ltxt;
            target.attendpercentage = attendpercentage;
            target.attendtypeid = attendtypeid;
            target.totaldays = totaldays;
            target.syllabusid = syllabusid;
            target.clientid = clientid;
            target.indx = indx;
            target.lovtypeid = lovtypeid;
            target.agtill = agtill;
            target.agevalidity = agevalidity;
            target.agefrom = agefrom;
            target.entityid = entityid;
            target.remarks = remarks;
            target.interviewquestionnaireid = interviewquestionnaireid;
            target.policyid = policyid;
            target.assessmentpolicytypeid = assessmentpolicytypeid;
            // Reused for every source section; it refers to either a newly built section or the
            // matched existing one.
            SMCourseSection section;
            // Group join plus DefaultIfEmpty gives a left outer join: every source section yields
            // at least one pair, with right set to null when no target section has an equal
            // PrimaryKeyValue. If several target sections share a key, the source section yields
            // one pair for each of them and is mapped into each.
            foreach (var pair in from left in SMCourseSections join right in target.SMCourseSections on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight from right in tblRight.DefaultIfEmpty() select new { left, right })
            {
                // No target section has this key, so the section exists only in the source and
                // must be created on the target side.
                if (pair.right == null)
                {
                    section = new SMCourseSection();
                    pair.left.Map(section);
                    // Added after mapping, so the section is already filled in when it enters the
                    // target list.
                    target.SMCourseSections.Add(section);
                }
                else
                {
                    section = pair.right;
                    // Updates the existing target section in place, so any other references to
                    // that object see the new values.
                    pair.left.Map(section);
                }
            }
            // Runs the same join again against the target list as it now stands, and Except
            // removes every target section that some source section matched. What remains are
            // target sections whose key matches no source section. Except also drops repeated
            // references, so each leftover section is flagged once. Example: source keys 5 and 6
            // with target keys 5 and 7 leave 7 as the only leftover.
            foreach (var unmatchedSection in target.SMCourseSections.Except(from pair in from left in SMCourseSections join right in target.SMCourseSections on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight from right in tblRight.DefaultIfEmpty() select new { left, right } select pair.right))
            {
                // A soft delete: the section stays in the list and only carries the flag, so
                // acting on the removal is left to whatever reads Delete later.
                unmatchedSection.Delete = true;
            }
            // Course details follow the same reconcile steps as sections: update matches, append
            // new ones, flag leftovers.
            SMCoursedtl detail;
            // Left outer join of source details to target details on PrimaryKeyValue, with right
            // null when a source detail has no counterpart.
            foreach (var pair in from left in SMCoursedtls join right in target.SMCoursedtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight from right in tblRight.DefaultIfEmpty() select new { left, right })
            {
                if (pair.right == null)
                {
                    detail = new SMCoursedtl();
                    pair.left.Map(detail);
                    // New detail objects are appended only after their values have been mapped.
                    target.SMCoursedtls.Add(detail);
                }
                else
                {
                    detail = pair.right;
                    pair.left.Map(detail);
                }
            }
            // Target details whose key matches no source detail are left over after Except and are
            // flagged below.
            foreach (var unmatchedDetail in target.SMCoursedtls.Except(from pair in from left in SMCoursedtls join right in target.SMCoursedtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight from right in tblRight.DefaultIfEmpty() select new { left, right } select pair.right))
            {
                // Flagged but kept in the list, the same as unmatched sections.
                unmatchedDetail.Delete = true;
            }
            // Documents are handled last, in the same way as sections and details.
            SMCoursedocument document;
            // Left outer join of source documents to target documents on PrimaryKeyValue.
            foreach (var pair in from left in SMCoursedocuments join right in target.SMCoursedocuments on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight from right in tblRight.DefaultIfEmpty() select new { left, right })
            {
                if (pair.right == null)
                {
                    document = new SMCoursedocument();
                    pair.left.Map(document);
                    // Appends the newly mapped document to the target collection.
                    target.SMCoursedocuments.Add(document);
                }
                else
                {
                    document = pair.right;
                    pair.left.Map(document);
                }
            }
            // Leftover target documents whose key matches no source document are marked for
            // deletion below.
            foreach (var unmatchedDocument in target.SMCoursedocuments.Except(from pair in from left in SMCoursedocuments join right in target.SMCoursedocuments on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight from right in tblRight.DefaultIfEmpty() select new { left, right } select pair.right))
            {
                unmatchedDocument.Delete = true;
            }
            // With the default false, the target keeps its own audit values (doc types, add and
            // edit stamps, record version), so a plain Map does not overwrite who created or last
            // edited the target.
            if (mapUtFields)
            {
                target.utdoctype = utdoctype;
                target.utsubdoctype = utsubdoctype;
                target.utsysgen = utsysgen;
                target.utblock = utblock;
                target.utispartial = utispartial;
                target.utaddtime = utaddtime;
                target.utadduser = utadduser;
                target.utaddsystem = utaddsystem;
                target.utaddip = utaddip;
                target.utaddappversion = utaddappversion;
                target.utadddbversion = utadddbversion;
                target.utaddid = utaddid;
                target.utaddsessionid = utaddsessionid;
                target.utedittime = utedittime;
                target.utedituser = utedituser;
                target.uteditsystem = uteditsystem;
                target.uteditip = uteditip;
                target.uteditappversion = uteditappversion;
                target.uteditdbversion = uteditdbversion;
                target.uteditid = uteditid;
                target.uteditsessionid = uteditsessionid;
                // utrecordversion is copied only in this branch, so it moves from source to target
                // only when audit fields are requested.
                target.utrecordversion = utrecordversion;
            }
        }

        #endregion Assoc - Basic Assoc

        #region Lazy - OneToMany

        /// <summary>
        /// Each one-to-many relation has its own field, created as an empty list so it is never
        /// null on a new instance. Map reads and writes none of these fields directly.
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

        /// <summary>
        /// A second list of SMAdmApplication alongside _SMAdmApplications, keeping two relations to
        /// the same entity type apart.
        /// </summary>
        private IList<SMAdmApplication> _SMAdmApplications1 = new List<SMAdmApplication>();

        private IList<SMStudentinfo> _SMStudentinfos = new List<SMStudentinfo>();

        private IList<SMMessagelog> _SMMessagelogs = new List<SMMessagelog>();

        private IList<SMPTMrequest> _SMPTMrequests = new List<SMPTMrequest>();

        private IList<SMPTMhdr> _SMPTMhdrs = new List<SMPTMhdr>();

        private IList<SMBatchdtl> _SMBatchdtls = new List<SMBatchdtl>();

        private IList<SMCourseoutlinehdr> _SMCourseoutlinehdrs = new List<SMCourseoutlinehdr>();

        private IList<SMStudentrollno> _SMStudentrollnos = new List<SMStudentrollno>();

        private IList<SMPromoteStudent> _SMPromoteStudents = new List<SMPromoteStudent>();

        /// <summary>
        /// Second SMPromoteStudent list, separate from _SMPromoteStudents.
        /// </summary>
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

        /// <summary>
        /// Second SMStudenttransfer list, separate from _SMStudenttransfers.
        /// </summary>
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
