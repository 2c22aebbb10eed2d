/*
 * Data-only classes that carry book, syllabus, lesson-plan, fee-collection and marks-register
 * values between layers. None has methods, constructors or initializers, so every member starts at
 * its type's default: null for strings, lists, objects and nullable numbers, 0 for int, long and
 * double, false for bool, and DateTime.MinValue for DateTime. Several classes hold lists of their
 * own type, so one instance can act as a header or group whose rows are further instances.
 * dtoSMMarksregisterdtl reaches dtoSMMarksregistersubdtl through its list, and reaches
 * DtoSMLessonplandtl through MarksDetail, HighestMarks and LowestMarks.
 */
namespace SM.Models
{
    /// <summary>
    /// One shape covers several kinds of row. Books and ChapterTopics are lists of DtoSMBook, so an
    /// instance can hold child rows of the same shape, nested as deep as the data is built.
    /// parentid and lvl are plain numbers, and nothing in this class ties them to those lists.
    /// </summary>
    public class DtoSMBook
    {
        public System.Nullable<int> courseid { get; set; }
        /// <summary>
        /// academicyearid and syllabusid are non-nullable, as are bookId and Id. When unset they
        /// read 0, while the nullable ids around them read null, so a check for a missing value
        /// differs between the two groups.
        /// </summary>
        public int academicyearid { get; set; }
        public System.Nullable<int> subjectid { get; set; }
        public System.Nullable<int> topicstatusid { get; set; }
        public int syllabusid { get; set; }
        /// <summary>
        /// The list itself is null until assigned, and because its element type is int?, it may
        /// also contain null entries. Both cases need a check before the values are used as keys.
        /// </summary>
        public System.Collections.Generic.List<System.Nullable<int>> bookids { get; set; }
        public string author { get; set; }
        public System.Nullable<int> authorid { get; set; }
        public string authorName { get; set; }
        public string barcode { get; set; }
        public string bookcode { get; set; }
        public string bookDesc { get; set; }
        /// <summary>
        /// bookid (int?) and bookId (int) are two separate members even though their names differ
        /// only in case. When unset, the first reads null and the second reads 0, and a value
        /// written to one never shows through the other.
        /// </summary>
        public System.Nullable<int> bookid { get; set; }
        public int bookId { get; set; }
        public string bookName { get; set; }
        /// <summary>
        /// bookno and bookNo are likewise two independent strings, so code must read the same one
        /// it wrote.
        /// </summary>
        public string bookno { get; set; }
        public string bookNo { get; set; }
        public System.Collections.Generic.List<DtoSMBook> Books { get; set; }
        public string chapter { get; set; }
        public System.Collections.Generic.List<DtoSMBook> ChapterTopics { get; set; }
        public string code { get; set; }
        public System.Nullable<int> duration { get; set; }
        public int Id { get; set; }
        public System.Nullable<int> indx { get; set; }
        public LMAuthor LMAuthor { get; set; }
        public LMPublisher LMPublisher { get; set; }
        public lov lov { get; set; }
        public lov lov1 { get; set; }
        public System.Nullable<int> lovtermid { get; set; }
        public System.Nullable<int> lovtypeid { get; set; }
        public System.Nullable<int> lvl { get; set; }
        public System.Nullable<int> monthid { get; set; }
        public System.Nullable<int> outlineid { get; set; }
        public string pageno { get; set; }
        public System.Nullable<int> parentid { get; set; }
        /// <summary>
        /// period is a nullable double while the other numbers here are nullable ints, so it can
        /// hold a fractional value such as 1.5.
        /// </summary>
        public System.Nullable<double> period { get; set; }
        public string publisher { get; set; }
        public System.Nullable<int> publisherid { get; set; }
        public string relation { get; set; }
        public string seriesname { get; set; }
        public SMSubject SMSubject { get; set; }
        public SMSubjecttype SMSubjecttype { get; set; }
        public string stxt { get; set; }
        public string Subject { get; set; }
        public System.Nullable<int> SubjectId { get; set; }
        public System.Nullable<int> subjecttypeid { get; set; }
        public string topic { get; set; }
        public SMCourse SMCourse { get; set; }
        /// <summary>
        /// Subjecttypeid is separate from subjecttypeid above, just as SubjectId is separate from
        /// subjectid, and each pair can hold different values at the same time.
        /// </summary>
        public System.Nullable<int> Subjecttypeid { get; set; }
        public System.Nullable<int> weekid { get; set; }
        public System.Nullable<int> termid { get; set; }
        public System.Nullable<int> entityid { get; set; }
        public System.Nullable<int> examtypeid { get; set; }
    }
}

namespace SM.Models
{
    /// <summary>
    /// A flat report row in which everything except Id and courseid is text. Because price, year
    /// and edition are strings, sorting compares them character by character: "10" sorts before
    /// "9", so numeric ordering or totals need parsing first.
    /// </summary>
    public class dtoBookReport
    {
        public string authorstxt { get; set; }
        public string barcode { get; set; }
        public string bookno { get; set; }
        public System.Nullable<int> courseid { get; set; }
        public string coursestxt { get; set; }
        public string edition { get; set; }
        public int Id { get; set; }
        public string ltxt { get; set; }
        public string price { get; set; }
        public string publisherstxt { get; set; }
        public string servicename { get; set; }
        public string stxt { get; set; }
        public string subjectstxt { get; set; }
        public string subjecttypestxt { get; set; }
        public string year { get; set; }
    }
}

namespace SM.Models
{
    /// <summary>
    /// Chapters, Topics and Details are lists of this same type, so one instance can carry a whole
    /// syllabus tree. A single attachment is held in the Attachment field and several in the
    /// Attachments list.
    /// </summary>
    public class dtoSMExamsyllabusdtl
    {
        /// <summary>
        /// Attachment is a public field rather than a property. Reflection through GetProperties
        /// and System.Text.Json with default options do not see it, whereas Attachments below is a
        /// property and is seen.
        /// </summary>
        public SMAttachment Attachment;
        public System.Nullable<int> baseonid { get; set; }
        public string Book { get; set; }
        public System.Nullable<int> Bookid { get; set; }
        public string Chapter { get; set; }
        public string chaptercode { get; set; }
        public int chapterId { get; set; }
        public System.Collections.Generic.List<dtoSMExamsyllabusdtl> Chapters { get; set; }
        public lov lov { get; set; }
        public lov lov1 { get; set; }
        public lov lov2 { get; set; }
        public lov lov3 { get; set; }
        public lov lov4 { get; set; }
        public lov lov5 { get; set; }
        public System.Nullable<int> subjecttypeid { get; set; }
        /// <summary>
        /// syllabusid is a string here, while syllid further down is an int. Comparing the two
        /// needs a conversion, and parsing an empty or non-numeric string with int.Parse throws.
        /// </summary>
        public string syllabusid { get; set; }
        public string syllabusname { get; set; }
        public System.Nullable<int> syllabussharedid { get; set; }
        public System.Nullable<int> syllabusstatusid { get; set; }
        public System.Nullable<int> syllabustypeid { get; set; }
        public System.Nullable<int> termid { get; set; }
        public string topic { get; set; }
        public string topiccode { get; set; }
        public int topicId { get; set; }
        public System.Collections.Generic.List<dtoSMExamsyllabusdtl> Topics { get; set; }
        public System.Collections.Generic.List<dtoSMExamsyllabusdtl> Details { get; set; }
        public System.Nullable<int> topicstatusid { get; set; }
        /// <summary>
        /// BookId and Bookid are both int? yet remain distinct members, so setting one leaves the
        /// other null.
        /// </summary>
        public System.Nullable<int> BookId { get; set; }
        public string bookName { get; set; }
        public string pageNo { get; set; }
        /// <summary>
        /// period is int? here but double? in DtoSMBook. Copying across needs an explicit cast,
        /// which drops the fraction: (int)1.5 gives 1.
        /// </summary>
        public System.Nullable<int> period { get; set; }
        public System.Collections.Generic.List<SMAttachment> Attachments { get; set; }
        public int syllid { get; set; }
        public string plantxt { get; set; }
    }
}

namespace SM.Models
{
    /// <summary>
    /// Holds fee-collection values for one row together with five lists of this same type, so a
    /// single header can carry grouped breakdowns built from further instances. Feechallandtls
    /// holds SMFeechallandtl rows.
    /// </summary>
    public class dtoSMFeecollectionhdr
    {
        /// <summary>
        /// Id and transid are long, and studentid is long?, so int values from other classes widen
        /// into them implicitly, while going back to int needs an explicit cast.
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// transtypeid and appid are public fields, not properties, so property-only binders and
        /// serializers skip them unless set up to include fields.
        /// </summary>
        public System.Nullable<int> transtypeid;
        public long transid { get; set; }
        public string transno { get; set; }
        /// <summary>
        /// transdate, challandate and postingdate are strings, whereas utadddate, fromdate and
        /// todate are DateTime. String dates compare as text, so their order depends on the format
        /// they were written in.
        /// </summary>
        public string transdate { get; set; }

        public System.Nullable<long> studentid { get; set; }
        public string Studentno { get; set; }
        public string name { get; set; }
        public string fathername { get; set; }

        /// <summary>
        /// The amounts are non-nullable doubles: an amount never set reads 0 and cannot be told
        /// apart from a real zero. Being binary floating point, a sum such as 0.1 + 0.2 yields
        /// 0.30000000000000004.
        /// </summary>
        public double challanamount { get; set; }
        /// <summary>
        /// challanid is a nullable double, unlike the integer ids elsewhere in this class.
        /// </summary>
        public System.Nullable<double> challanid { get; set; }
        public double waivefine { get; set; }
        public double fineamount { get; set; }

        public double netcolamount { get; set; }
        public double paidamount { get; set; }
        public double balanceamount { get; set; }

        public string challanno { get; set; }
        public string challandate { get; set; }
        public double colpercentage { get; set; }
        public string academicyear { get; set; }
        public System.Nullable<int> perioddtlid { get; set; }
        public string period { get; set; }

        public System.Collections.Generic.List<dtoSMFeecollectionhdr> CourseWiseCollection { get; set; }
        public System.Collections.Generic.List<dtoSMFeecollectionhdr> FeeCycleWiseCollection { get; set; }
        public System.Collections.Generic.List<dtoSMFeecollectionhdr> PaymodeWiseCollection { get; set; }
        public System.Collections.Generic.List<dtoSMFeecollectionhdr> CourseWiseAddCollection { get; set; }
        public System.Collections.Generic.List<dtoSMFeecollectionhdr> CourseWiseRegCollection { get; set; }
        public System.Collections.Generic.List<SMFeechallandtl> Feechallandtls { get; set; }

        public lov lov { get; set; }

        public System.Nullable<int> appid;
        public System.DateTime utadddate { get; set; }

        public System.Nullable<int> coursetypeid { get; set; }
        public string coursetypestxt { get; set; }

        public System.Nullable<int> courseid { get; set; }
        public string coursestxt { get; set; }

        public System.Nullable<int> sectionid { get; set; }
        public string sectionstxt { get; set; }

        public string postingdate { get; set; }
        public string referenceno { get; set; }
        public int noofstudent { get; set; }
        public double chlndiscountamount { get; set; }
        public double chlnexemptamount { get; set; }
        public double totalchallan { get; set; }
        public System.Nullable<int> paymodeid { get; set; }
        public string paymodestxt { get; set; }
        public string pvendorstxt { get; set; }
        public System.Nullable<int> pvendorid { get; set; }
        public string pvimgfilename { get; set; }

        public int transYear { get; set; }
        public int transMonth { get; set; }
        /// <summary>
        /// fromdate and todate are non-nullable, so an unset range reads DateTime.MinValue rather
        /// than null.
        /// </summary>
        public System.DateTime fromdate { get; set; }
        public System.DateTime todate { get; set; }
        public int daysInMonth { get; set; }
        
        public double currentnetamount { get; set; }
        public double lastmonthbal { get; set; }
        public double currentbalamount { get; set; }
        public double currentpayment { get; set; }
        public double currentfullpayment { get; set; }
        public double currentfinepayment { get; set; }
        public double fullpayment { get; set; }
        public double TotalBalance { get; set; }
        public double totalFine { get; set; }
        /// <summary>
        /// currentFinePayment and currentfinepayment (above) are two separate doubles, each
        /// defaulting to 0.
        /// </summary>
        public double currentFinePayment { get; set; }
        public double lastmonth { get; set; }

    }
}

namespace SM.Models
{
    /// <summary>
    /// A wide flat bag reused for plan rows, status counts, attendance and marks. Topics and
    /// markdetail are lists of this same type, and HighestMarks and LowestMarks each hold one
    /// further instance of it.
    /// </summary>
    public class DtoSMLessonplandtl
    {
        /// <summary>
        /// The nullable DateTime pairs sit beside text versions such as schstartdatestxt and
        /// actenddatestxt. Nothing in this class keeps a date and its text in step, so code that
        /// changes one must also change the other.
        /// </summary>
        public System.Nullable<System.DateTime> actenddate { get; set; }
        public System.Nullable<System.DateTime> actstartdate { get; set; }
        /// <summary>
        /// baseon and admregister, like acdyear through planid, dtlId, Closed and lovtopicstatus
        /// below, are public fields rather than properties.
        /// </summary>
        public string baseon;
        public string admregister;
        public string code { get; set; }
        public string schstartdatestxt { get; set; }
        public string schenddatestxt { get; set; }
        public string actenddatestxt { get; set; }
        public string actstartdatestxt { get; set; }
        public int complete { get; set; }
        /// <summary>
        /// Count is a string while count further down is an int, so the same idea may arrive as
        /// text or as a number depending on which member was filled.
        /// </summary>
        public string Count { get; set; }
        public System.Nullable<int> credithour { get; set; }
        public EREmployeeinfohdr EREmployeeinfohdr { get; set; }
        public int Id { get; set; }
        public int InProcess { get; set; }
        public lov lov { get; set; }
        public int Pending { get; set; }
        public System.Nullable<System.DateTime> schenddate { get; set; }
        public System.Nullable<System.DateTime> schstartdate { get; set; }
        public SMLessonplanhdr SMLessonplanhdr { get; set; }
        public SMLessonplansubdtl SMLessonplansubdtl { get; set; }
        public string Subject { get; set; }
        public int Subjectid { get; set; }
        public System.Nullable<int> subjectid { get; set; }
        public string topic { get; set; }
        public string teachername { get; set; }
        public System.Collections.Generic.List<DtoSMLessonplandtl> Topics { get; set; }
        public System.Nullable<int> topicstatus { get; set; }
        public GNImage GNImage { get; set; }
        /// <summary>
        /// perecentage and Percentage are strings, while percentage below is double?. They are
        /// three unrelated members, so a value must be read from the one that was set.
        /// </summary>
        public string perecentage { get; set; }
        public int lineindex { get; set; }
        public System.Nullable<int> topicdtlid { get; set; }
        public System.Collections.Generic.List<SM.Model.DTOExamStudents> AssessmentData { get; set; }
        public string chapter { get; set; }
        /// <summary>
        /// acdyear is typed object, so it accepts any value. Numbers stored in it are boxed, and
        /// reading one back needs a cast that throws InvalidCastException if the stored type
        /// differs.
        /// </summary>
        public object acdyear;
        public string course;
        public string book;
        public System.Nullable<int> acdyearid;
        public string month;
        public string term;
        public System.Nullable<int> monthid;
        public System.Nullable<int> planid;
        public System.Nullable<int> plandtlid { get; set; }
        public System.Nullable<int> sectionid { get; set; }
        public string startdate { get; set; }
        public string enddate { get; set; }
        public System.Nullable<int> noofperiods { get; set; }
        public int topicextendid { get; set; }
        public int deliverd { get; set; }
        public int inprocess { get; set; }
        /// <summary>
        /// closed is a property and Closed (below) is a field, and inprocess and InProcess are two
        /// separate ints as well, so each pair can disagree.
        /// </summary>
        public int closed { get; set; }
        public int count { get; set; }
        public int dtlId;
        public int Closed;
        public System.Nullable<int> lovtopicstatusid { get; set; }
        public string lovtopicstatus;
        public string chapname { get; set; }
        public System.Nullable<int> topicstatusid { get; set; }
        public string topiccode { get; set; }
        public long attendid { get; set; }
        public int attndcount { get; set; }
        public int misedcount { get; set; }
        public string mrkspercentage { get; set; }
        public System.Nullable<double> assmarks { get; set; }
        public System.Nullable<double> asspassingmarks { get; set; }
        public System.Nullable<double> assobtained { get; set; }
        public int asscount { get; set; }
        public object Assessment { get; set; }
        public System.Nullable<double> asspercentage { get; set; }
        public string assgrade { get; set; }
        public string chapcode { get; set; }
        public string grade { get; set; }
        public System.Nullable<double> assmaxmarks { get; set; }
        public System.Nullable<double> maxmarks { get; set; }
        public System.Nullable<double> passingmarks { get; set; }
        public System.Nullable<double> obtained { get; set; }
        public System.Nullable<int> examtypeid { get; set; }
        public string examtype { get; set; }
        public bool absent { get; set; }
        public System.Nullable<int> studentid { get; set; }
        public System.Nullable<double> percentage { get; set; }
        public System.Nullable<int> courseid { get; set; }
        //added for studentsmarks detail
        public System.Collections.Generic.List<DtoSMLessonplandtl> markdetail { get; set; }
        public string obtainedmarks { get; set; }
        public System.Nullable<double> totalmarks { get; set; }
        public System.Nullable<double> obtmarks { get; set; }
        public string Percentage { get; set; }
        /// <summary>
        /// HighestMarks and LowestMarks are of this same class, and nothing here stops an instance
        /// from referring back to itself or to an ancestor.
        /// </summary>
        public DtoSMLessonplandtl HighestMarks { get; set; }
        public DtoSMLessonplandtl LowestMarks { get; set; }

        public string actualstartdate { get; set; }
        public string actualenddate { get; set; }
        /// <summary>
        /// attended is typed object while attendcount is an int. The object member needs a cast, or
        /// a type check, before any arithmetic.
        /// </summary>
        public object attended { get; set; }
        public int missed { get; set; }
        public string strattendcount { get; set; }
        public int attendcount { get; set; }
        public string atndpercentage { get; set; }
        public System.Nullable<int> entityid { get; set; }
        public System.Nullable<int> lovstatusid { get; set; }
        /// <summary>
        /// actendtdate and actstartddate are separate from actenddate and actstartdate above, and
        /// each pair can hold different dates.
        /// </summary>
        public System.Nullable<System.DateTime> actendtdate { get; set; }
        public System.Nullable<System.DateTime> actstartddate { get; set; }
        public int extendid { get; set; }
        public System.Nullable<double> overallpercentage { get; set; }
        public System.Nullable<int> teacherid { get; set; }
        public System.Nullable<int> topicid { get; set; }
        public System.Nullable<int> languageid { get; set; }
        public int totaltopiccourage { get; set; }
        public int chapterid { get; set; }
        public System.Nullable<int> bookid { get; set; }
        public System.Nullable<int> bookcount { get; set; }
        public int chaptercount { get; set; }
        public int topiccount { get; set; }

        #region topicwisecourage report
        public string bookstxt { get; set; }
        public System.Nullable<int> headingid { get; set; }
        /// <summary>
        /// publish and inactive are non-nullable bools, so an unset flag reads false.
        /// </summary>
        public bool publish { get; set; }
        public int totalheadings { get; set; }
        public bool inactive { get; set; }
        #endregion

    }
}

namespace SM.Models
{
    /// <summary>
    /// One marks-register row. SMMarksregistersubdtls holds its per-area detail rows, and
    /// MarksDetail, HighestMarks and LowestMarks reuse DtoSMLessonplandtl for the student marks
    /// that go with the row.
    /// </summary>
    public class dtoSMMarksregisterdtl
    {
        /// <summary>
        /// Assessment and MarksDetail are public fields, not properties. Assessment is typed
        /// object, so its contents need a cast before use.
        /// </summary>
        public object Assessment;
        public System.Collections.Generic.List<DtoSMLessonplandtl> MarksDetail; 
        public bool absent { get; set; }
        public string grade { get; set; }
        public lov lov { get; set; }
        public System.Nullable<double> maxmarks { get; set; }
        public System.Nullable<double> obtained { get; set; }
        public System.Nullable<double> passingmarks { get; set; }
        public System.Nullable<int> resultid { get; set; }
        public SMSubject SMSubject { get; set; }
        public System.Nullable<int> subjectid { get; set; }
        public System.Collections.Generic.List<dtoSMMarksregistersubdtl> SMMarksregistersubdtls { get; set; }
        public int id { get; set; }
        public System.Nullable<int> examdtlid { get; set; }
        public System.Nullable<int> teacherid { get; set; }
        public int markregisterid { get; set; }
        public System.Nullable<double> percentage { get; set; }
        public lov lov1 { get; set; }
        public string percent { get; set; }
        public SMAssesmentpolicyhdr SMAssesmentpolicyhdr { get; set; }
        public SMExamSchedulehdr SMExamSchedulehdr { get; set; }
        public System.Nullable<double> assessmentmarks { get; set; }
        public string remarks { get; set; }
        public System.Nullable<double> cpmarks { get; set; }
        public System.Nullable<int> examschid { get; set; }
        public System.Nullable<int> studentid { get; set; }
        public string examtype { get; set; }
        public System.Nullable<int> examtypeid { get; set; }
        /// <summary>
        /// courseid, sectionid and acdyearid are typed object here, whereas other classes use int?.
        /// Moving a value across needs a cast, and unboxing a null or a non-int value throws.
        /// </summary>
        public object courseid { get; set; }
        public object sectionid { get; set; }
        public object acdyearid { get; set; }
        public DtoSMLessonplandtl HighestMarks { get; set; }
        public DtoSMLessonplandtl LowestMarks { get; set; }
        /// <summary>
        /// percentages and percent are strings, while percentage is double?. None of them is
        /// derived from another in this class.
        /// </summary>
        public string percentages { get; set; }
        public int count { get; set; }
        /// <summary>
        /// count is a plain int that defaults to 0, while totalCount is int? and reads null until
        /// it is set.
        /// </summary>
        public System.Nullable<int> totalCount { get; set; }
        public System.Nullable<double> cptotalmark { get; set; }

    }
}

namespace SM.Models
{
    public class dtoSMMarksregistersubdtl
    {
        public bool absent { get; set; }
        /// <summary>
        /// absent and absesnt are two separate bools. Setting one leaves the other false, so
        /// readers must check the member that was actually written.
        /// </summary>
        public bool absesnt { get; set; }
        public System.Nullable<int> assessmentareaid { get; set; }
        public string assessmentareastxt { get; set; }
        public string assessmentstxt { get; set; }
        public System.Nullable<int> examdtlid { get; set; }
        public System.Nullable<int> fieldtypeid { get; set; }
        public string grade { get; set; }
        public int Id { get; set; }
        public lov lov { get; set; }
        public lov lov1 { get; set; }
        public System.Nullable<int> lovassessmenttypeid { get; set; }
        public int markdtlid { get; set; }
        public System.Nullable<double> maxmarks { get; set; }
        public System.Nullable<double> obtained { get; set; }
        public System.Nullable<double> passingmarks { get; set; }
        public string percent { get; set; }
        public System.Nullable<double> percentage { get; set; }
        public System.Nullable<int> resultid { get; set; }
        public SMAssessmentareahdr SMAssessmentareahdr { get; set; }
        public int subdtlId { get; set; }
        /// <summary>
        /// subjectid is a non-nullable int here but int? in dtoSMMarksregisterdtl. Copying from the
        /// parent with .Value throws InvalidOperationException when it is null, while ?? 0 stores 0
        /// instead.
        /// </summary>
        public int subjectid { get; set; }
    }
}
