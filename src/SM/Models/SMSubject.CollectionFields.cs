/*
 * Gives every SMSubject a set of private collection fields, one per element type, each created as
 * an empty generic List when the object is built. Because the class is partial, these fields
 * belong to the same object as the rest of SMSubject and are reachable from any of its partial
 * declarations. No logic runs here. The only behaviour is field initialisation, which completes
 * before any SMSubject constructor body executes.
 */
namespace SM.Models
{
    public partial class SMSubject
    {
		/// <summary>
		/// An initialiser like this one gives every new SMSubject an empty, non-null list, so code
		/// can enumerate or add to the collection on a fresh instance without a null check. The
		/// field becomes null only if something later assigns null to it.
		/// </summary>
		private System.Collections.Generic.IList<SM.Models.SMLessonplanhdr> _SMLessonplanhdrs = new System.Collections.Generic.List<SM.Models.SMLessonplanhdr>();
		private System.Collections.Generic.IList<SM.Models.SMCourseSubjectdtl> _SMCourseSubjectdtls = new System.Collections.Generic.List<SM.Models.SMCourseSubjectdtl>();
		private System.Collections.Generic.IList<SM.Models.SMTimeTableperiod> _SMTimeTableperiods = new System.Collections.Generic.List<SM.Models.SMTimeTableperiod>();
		private System.Collections.Generic.IList<SM.Models.SMSubjectAllocatedtl> _SMSubjectAllocatedtls = new System.Collections.Generic.List<SM.Models.SMSubjectAllocatedtl>();
		private System.Collections.Generic.IList<SM.Models.SMPTMrequest> _SMPTMrequests = new System.Collections.Generic.List<SM.Models.SMPTMrequest>();
		private System.Collections.Generic.IList<SM.Models.SMExamScheduledtl> _SMExamScheduledtls = new System.Collections.Generic.List<SM.Models.SMExamScheduledtl>();
		private System.Collections.Generic.IList<SM.Models.SMCourseoutlinehdr> _SMCourseoutlinehdrs = new System.Collections.Generic.List<SM.Models.SMCourseoutlinehdr>();
		/// <summary>
		/// The field's declared type is IList rather than List, so whatever replaces the initial
		/// list may be any IList implementation. Code that reads the field should use only IList
		/// members and not cast to List. A fixed-size or read-only implementation would throw
		/// NotSupportedException on Add.
		/// </summary>
		private System.Collections.Generic.IList<SM.Models.Question> _Questions = new System.Collections.Generic.List<SM.Models.Question>();
		private System.Collections.Generic.IList<SM.Models.Questionnairehdr> _Questionnairehdrs = new System.Collections.Generic.List<SM.Models.Questionnairehdr>();
		private System.Collections.Generic.IList<SM.Models.SMCourseoutlinesubdtl> _SMCourseoutlinesubdtls = new System.Collections.Generic.List<SM.Models.SMCourseoutlinesubdtl>();
		private System.Collections.Generic.IList<SM.Models.SMSubjectattendance> _SMSubjectattendances = new System.Collections.Generic.List<SM.Models.SMSubjectattendance>();
		private System.Collections.Generic.IList<SM.Models.SMLessonplansubdtl> _SMLessonplansubdtls = new System.Collections.Generic.List<SM.Models.SMLessonplansubdtl>();
		private System.Collections.Generic.IList<SM.Models.SMAssignment> _SMAssignments = new System.Collections.Generic.List<SM.Models.SMAssignment>();
		private System.Collections.Generic.IList<SM.Models.SMExamsyllabu> _SMExamsyllabus = new System.Collections.Generic.List<SM.Models.SMExamsyllabu>();
		private System.Collections.Generic.IList<SM.Models.SMSubjectdtl> _SMSubjectdtls = new System.Collections.Generic.List<SM.Models.SMSubjectdtl>();
		private System.Collections.Generic.IList<SM.Models.SMExamSchedulesubdtl> _SMExamSchedulesubdtls = new System.Collections.Generic.List<SM.Models.SMExamSchedulesubdtl>();
		private System.Collections.Generic.IList<SM.Models.SMSubjectextend> _SMSubjectextends = new System.Collections.Generic.List<SM.Models.SMSubjectextend>();
		private System.Collections.Generic.IList<SM.Models.SMAssignmentTemplate> _SMAssignmentTemplates = new System.Collections.Generic.List<SM.Models.SMAssignmentTemplate>();
		/// <summary>
		/// The initialiser runs once per instance, so each SMSubject gets its own list object.
		/// Adding to one subject's collection never changes another subject's collection, and no
		/// list here is shared or static.
		/// </summary>
		private System.Collections.Generic.IList<SM.Models.SMTestsyllabushdr> _SMTestsyllabushdrs = new System.Collections.Generic.List<SM.Models.SMTestsyllabushdr>();
		private System.Collections.Generic.IList<SM.Models.SMTopicextendtl> _SMTopicextendtls = new System.Collections.Generic.List<SM.Models.SMTopicextendtl>();
		private System.Collections.Generic.IList<SM.Models.SMPublishdocumenthdr> _SMPublishdocumenthdrs = new System.Collections.Generic.List<SM.Models.SMPublishdocumenthdr>();
		private System.Collections.Generic.IList<SM.Models.SMMarksregistersubdtl> _SMMarksregistersubdtls = new System.Collections.Generic.List<SM.Models.SMMarksregistersubdtl>();
		private System.Collections.Generic.IList<SM.Models.SMMarksregisterdtl> _SMMarksregisterdtls = new System.Collections.Generic.List<SM.Models.SMMarksregisterdtl>();
		private System.Collections.Generic.IList<SM.Models.SMExamtypedtl> _SMExamtypedtls = new System.Collections.Generic.List<SM.Models.SMExamtypedtl>();
		/// <summary>
		/// The element type's name is used exactly as declared, including its lower-case spelling.
		/// Like every other field in this file, the field is named after its element type with an
		/// underscore prefix and a plural ending.
		/// </summary>
		private System.Collections.Generic.IList<SM.Models.smstdsubjectallocation> _smstdsubjectallocations = new System.Collections.Generic.List<SM.Models.smstdsubjectallocation>();
		private System.Collections.Generic.IList<SM.Models.SMTopiclog> _SMTopiclogs = new System.Collections.Generic.List<SM.Models.SMTopiclog>();
		private System.Collections.Generic.IList<SM.Models.SMTopicextend> _SMTopicextends = new System.Collections.Generic.List<SM.Models.SMTopicextend>();
		private System.Collections.Generic.IList<SM.Models.SMFeeprofsubdtl> _SMFeeprofsubdtls = new System.Collections.Generic.List<SM.Models.SMFeeprofsubdtl>();
		private System.Collections.Generic.IList<SM.Models.SMFeechallansubdtl> _SMFeechallansubdtls = new System.Collections.Generic.List<SM.Models.SMFeechallansubdtl>();
		private System.Collections.Generic.IList<SM.Models.FOAdmEnquirysubdtl> _FOAdmEnquirysubdtls = new System.Collections.Generic.List<SM.Models.FOAdmEnquirysubdtl>();
		private System.Collections.Generic.IList<SM.Models.SMQuestranshdr> _SMQuestranshdrs = new System.Collections.Generic.List<SM.Models.SMQuestranshdr>();
		private System.Collections.Generic.IList<SM.Models.SMCoursehomeworkdtl> _SMCoursehomeworkdtls = new System.Collections.Generic.List<SM.Models.SMCoursehomeworkdtl>();
		private System.Collections.Generic.IList<SM.Models.SMStudentportfolio> _SMStudentportfolios = new System.Collections.Generic.List<SM.Models.SMStudentportfolio>();
		private System.Collections.Generic.IList<SM.Models.SMSectionsubject> _SMSectionsubjects = new System.Collections.Generic.List<SM.Models.SMSectionsubject>();
		private System.Collections.Generic.IList<SM.Models.Questionnairetemplatehdr> _Questionnairetemplatehdrs = new System.Collections.Generic.List<SM.Models.Questionnairetemplatehdr>();
		private System.Collections.Generic.IList<SM.Models.SMBook> _SMBooks = new System.Collections.Generic.List<SM.Models.SMBook>();
		private System.Collections.Generic.IList<SM.Models.Questionsubject> _Questionsubjects = new System.Collections.Generic.List<SM.Models.Questionsubject>();
		private System.Collections.Generic.IList<SM.Models.SMSchedulemeetinghdr> _SMSchedulemeetinghdrs = new System.Collections.Generic.List<SM.Models.SMSchedulemeetinghdr>();
		/// <summary>
		/// Within this file the initialisers run in the order they are written. The C# language
		/// leaves the order between different partial declarations of the same class undefined.
		/// None of these initialisers reads another field, so adding, removing or reordering them
		/// cannot change the value any of them produces.
		/// </summary>
		private System.Collections.Generic.IList<SM.Models.SMSchedulemeetinghost> _SMSchedulemeetinghosts = new System.Collections.Generic.List<SM.Models.SMSchedulemeetinghost>();
    }
}
