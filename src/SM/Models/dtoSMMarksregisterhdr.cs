/*
 * Declares plain data carriers with no methods, constructors or initializers. Any rule about their
 * values lives in the code that fills or reads them. The main class holds both single instances
 * and lists of its own type, so one shape can serve as report root, class row, student row,
 * subject row and assessment row at once. Three smaller classes chain a questionnaire transaction
 * header to line items and their answer rows. The last class carries grade tallies as nullable
 * integers.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json;

namespace SM.Models
{
    /// <summary>
    /// Every member is public and has no initializer, so a fresh instance starts with all lists and
    /// nested objects null, nullable numbers and dates null, and plain int, long, double and bool
    /// members at 0 or false. Code that reads a list here must null-check it before iterating. Many
    /// members differ only by letter case or spelling and are separate storage, so setting one
    /// never changes another.
    /// </summary>
    public class dtoSMMarksregisterhdr
    {

        #region QualifyResultReport
        /// <summary>
        /// GRNO and grno further down differ only by case and are two independent strings. A value
        /// written to one is not visible through the other, so producer and consumer must agree on
        /// which one they use.
        /// </summary>
        public string GRNO { get; set; }

        public string STUDENTNAME { get; set; }
        public string stdimagefilename { get; set; }

        public string IMAGE { get; set; }

        /// <summary>
        /// totalObtained and passingmarks are strings while similar quantities elsewhere in the
        /// class are double?. Comparing them as text gives the wrong order: ordinally "9" sorts
        /// after "10", so a passing check must parse both first.
        /// </summary>
        public string totalObtained { get; set; }
        public string passingmarks { get; set; }

        #endregion
        /// <summary>
        /// AssessmentList is a public field, not a property, as is StudentAcademicAssessment below.
        /// Json.NET and XmlSerializer include public fields by default. Reflection code that
        /// enumerates only properties will skip it.
        /// </summary>
        public List<dtoSMMarksregisterhdr> AssessmentList;

        /// <summary>
        /// These grade tallies are strings, while dtoSMMarksregisterCount holds the same names as
        /// int?. Copying between the two needs parsing one way and formatting the other.
        /// GradeECount has no counterpart in that class.
        /// </summary>
        public string GradeACount { get; set; }

        public string GradeAStarCount { get; set; }

        public string GradeBCount { get; set; }

        public string GradeCCount { get; set; }

        public string GradeDCount { get; set; }

        public string GradeECount { get; set; }

        public string GradeUCount { get; set; }

        public string performanceOverAll { get; set; }

        /// <summary>
        /// These lists sit alongside single-value members such as courseid and subjectid. Nothing
        /// here keeps a list and its single-value neighbour consistent, so either can be set
        /// without the other.
        /// </summary>
        public List<int> examsId { get; set; }

        public List<int> courseIds { get; set; }

        public List<int> subjectIds { get; set; }

        public double? finalobtained { get; set; }

        /// <summary>
        /// SMMarksregisterdtls holds dtoSMMarksregisterdtl items, while dtlSMMarksregisterdtl
        /// further down holds instances of this class. The names are close but the element types
        /// differ, and one cannot be assigned to the other.
        /// </summary>
        public List<dtoSMMarksregisterdtl> SMMarksregisterdtls { get; set; }

        /// <summary>
        /// id is int? and Id further down is int. An unset id reads as null, while an unset Id
        /// reads as 0, so a zero Id does not prove a value was ever supplied.
        /// </summary>
        public int? id { get; set; }

        public int? studentid { get; set; }

        public int? courseid { get; set; }

        public int? sectionid { get; set; }
         
        public string courseGrade { get; set; }

        public String studentstxt { get; set; }

        public String coursestxt { get; set; }

        public String classwise { get; set; }

        public String sectionwise { get; set; }

        public String sectionstxt { get; set; }
        /// <summary>
        /// subjectid is a string, while subjectId, subjectID and subjectsid are int? and SubjectID
        /// and subjecttid are int. These six are unrelated fields, so code must pick the one the
        /// data source fills.
        /// </summary>
        public string subjectid { get; set; }
        public string totalStudentcount { get; set; }
        public String subjectstxt { get; set; }

        public int? assessmenttypeid { get; set; }

        public String assessmenttypestxt { get; set; }
        
        public String assessmenttypecode { get; set; }
        
        public string obtained { get; set; }
        
        public string assgrade { get; set; }
        
        public String academicyearstxt { get; set; }

        public String session { get; set; }

        public int? academicyearid { get; set; }

        public int? examscheduleid { get; set; }

        public String examschstxt { get; set; }

        public String termstxt { get; set; }

        public int? termid { get; set; }

        public String stxt { get; set; }

        public string description { get; set; }

        /// <summary>
        /// totalmarks and maxmarks are strings, while Maxmarks, maxmark and totalmark elsewhere are
        /// double?. A numeric total must be parsed from these before use in arithmetic.
        /// </summary>
        public string totalmarks { get; set; }

        public string maxmarks { get; set; }

        public int? baseonid { get; set; }

        public string studentno { get; set; }

        public string Dob { get; set; }

        public int PassCountInWords { get; set; }

        public string sbResultcount { get; set; }

        public string fathername { get; set; }

        public string fathercnic { get; set; }

        public string mobile { get; set; }

        /// <summary>
        /// Marks is a nested instance of this same class. If a graph ever points back to an
        /// ancestor, Json.NET with default settings stops with a self-referencing loop error
        /// instead of writing the output.
        /// </summary>
        public dtoSMMarksregisterhdr Marks { get; set; }

        /// <summary>
        /// percentage is double?, Percentage is string, PERCENTAGE is double?, and percent and
        /// Percent are strings. Json.NET writes each under its own name and, when reading, tries an
        /// exact-case match before a case-insensitive one.
        /// </summary>
        public double? obtainmarks { get; set; }
        public double? percentage { get; set; }
        public string gradescale { get; set; }
        public string hdrpercentage { get; set; }
        /// <summary>
        /// lov and lov1 are two separate members of the same type, and neither is derived from the
        /// other.
        /// </summary>
        public lov lov { get; set; }

        public List<dtoSMMarksregisterhdr> dtlSMMarksregisterdtl { get; set; }

        public List<dtoSMMarksregisterhdr> dtlSMMarksregistersubdtl { get; set; }

        public int? subjectId { get; set; }
        public double? sbMax { get; set; }
        public double? sbPassing { get; set; }
        /// <summary>
        /// isAbsent is a plain bool, so a row whose absence was never set reads false, the same as
        /// one explicitly marked present.
        /// </summary>
        public bool isAbsent { get; set; }
        public double? sbObtained { get; set; }
        public int? sbresultid { get; set; }
        public string sbResult { get; set; }
        public string sbGrade { get; set; }

        public double? assessmentMax { get; set; }
        public double? assessmentObt { get; set; }
        public string assessmentGrade { get; set; }
        public lov lov1 { get; set; }
        /// <summary>
        /// subdtlId is int while subdtlid further down is long. Moving a value from the long to the
        /// int needs an explicit cast, which loses data above 2,147,483,647.
        /// </summary>
        public int subdtlId { get; set; }
        public int? entityid { get; set; }

        public List<dtoSMMarksregisterhdr> SMMarksregistersubdtls { get; set; }

        public dtoSMMarksregisterhdr SMMarksregisterhdr { get; set; }
        public List<dtoSMMarksregisterhdr> StudentInfo { get; set; }

        public dtoSMMarksregisterhdr ClassInformation { get; set; }

        public List<dtoSMMarksregisterhdr> ClassInformationList { get; set; }

        public List<dtoSMMarksregisterhdr> StudentList { get; set; }

        /// <summary>
        /// StudentAcademicAssessment is a field like AssessmentList, so property-only reflection
        /// misses it while default Json.NET and XmlSerializer handling includes it.
        /// </summary>
        public List<dtoSMMarksregisterhdr> StudentAcademicAssessment;
        
        public List<dtoSMMarksregisterhdr> ClassList { get; set; }

        public dtoSMMarksregisterhdr Summary { get; set; }
        public List<DTOPTM> PTMList { get; set; }
        public string grno { get; set; }

        public double? total { get; set; }
        public string gradepercentage { get; set; }
        public String termtypestxt { get; set; }
        public String examtypestxt { get; set; }
        /// <summary>
        /// examtypestxt and Examtypestxt are two strings differing only in case. examtypeid,
        /// Examtypeid and ExamTypeid are three separate int? values, so only the member the
        /// producer fills carries data.
        /// </summary>
        public String Examtypestxt { get; set; }
        public int? examtypeid { get; set; }
        public int? Examtypeid { get; set; }
        public int? examcategoryid { get; set; }
        public int? teacherid { get; set; }
        public string dtlresultstxt { get; set; }
        public string teachserstxt { get; set; }
        public string dtlgrade { get; set; }
        public string title { get; set; }
        public string value { get; set; }

        /// <summary>
        /// dateofbirth is a nullable DateTime, while Dob above is a string. Converting the date to
        /// the string or back is left to callers.
        /// </summary>
        public DateTime? dateofbirth { get; set; }
        public string studentage { get; set; }
        public string classavgage { get; set; }

        public int? totalstudents { get; set; }

        public string highestmarks { get; set; }
        /// <summary>
        /// curentdate is a non-nullable DateTime, so an unset instance holds DateTime.MinValue, not
        /// null. A check for a missing date must compare against that value.
        /// </summary>
        public DateTime curentdate { get; set; }

        public string improvement { get; set; }

        public dtoAttendance StudentAttendance { get; set; }
        public GNImage GNImage { get; set; }
        public string rollno { get; set; }

        public int? acdyearid { get; set; }

        public int? examschdid { get; set; }

        public int? resultid { get; set; }

        public DateTime? announcmentdate { get; set; }
        public int? policyid { get; set; }
        public string subjectMarks { get; set; }
        public string result { get; set; }
        public string percent { get; set; }
        public string Percentage { get; set; }

        public string fsbObtained { get; set; }
        public SMAssesmentpolicyhdr SMAssesmentpolicyhdr { get; set; }
        public string dtlpercentage { get; set; }

        public string imagefilename { get; set; }
        public string hdrtotalmarks { get; set; }
        public string hdrobtained { get; set; }
        /// <summary>
        /// lowerper and upperper are non-nullable doubles, so an unset band reads as 0 to 0 and
        /// cannot be told apart from a band explicitly set to zero.
        /// </summary>
        public double lowerper { get; set; }

        public double upperper { get; set; }

        public List<dtoSMMarksregisterhdr> GradeKeys { get; set; }
        public List<dtoSMMarksregisterhdr> QuestionnnaireList { get; set; }

        public List<dtoSMMarksregisterhdr> QuestionTypes { get; set; }

        public List<dtoAttendance> AttendanceList { get; set; }

        public String classteachserstxt { get; set; }
        public int? rank { get; set; }

        public int? rolno { get; set; }

        public string examregisterstxt { get; set; }
        public double? gracemarks { get; set; }
        public dtoSMMarksregisterhdr HeaderObject { get; set; }

        public double? cpmarks { get; set; }

        /// <summary>
        /// assessmentmarks is double?, while assessentmarks further down is typed object. A reader
        /// of the latter must test its runtime type before treating it as a number.
        /// </summary>
        public double? assessmentmarks { get; set; }

        public string gtotal { get; set; }
        public List<dtoSMMarksregisterhdr> BrilliantStudents { get; set; }

        public dtoSMMarksregisterhdr ClassBrilliantStudent { get; set; }

        public string highestpercentage { get; set; }

        public string lowestpercentage { get; set; }

        public string averagepercentage { get; set; }
        public int assessmentareaid { get; set; }

        public string cpmark { get; set; }
        public string remarks { get; set; }

        public dtoSMMarksregisterhdr headerDetail { get; set; }
        public List<dtoSMMarksregisterhdr> CourseWiseDtl { get; set; }

        public List<dtoSMMarksregisterhdr> ClassWiseDtl { get; set; }


        public int completed { get; set; }

        public int pending { get; set; }

        public int partialcount { get; set; }

        public DTOStudentInfo topperstudent { get; set; }

        public double? student { get; set; }

        public int? coursecatid { get; set; }

        public String coursecatstxt { get; set; }

        public String coursesectionstxt { get; set; }

        public int? subjectsid { get; set; }
        public int? markregisterid { get; set; }
        public int? subjecttypeid { get; set; }
        /// <summary>
        /// compiledpercentage, like the overallpercent and highestpercent group below, is a
        /// non-nullable double that reads 0 when unset, unlike the nullable percentages elsewhere
        /// in the class.
        /// </summary>
        public double compiledpercentage { get; set; }
        public List<dtoSMMarksregisterhdr> CourseSectionPercentage { get; set; }

        public dtoSMMarksregisterhdr curexamhistory { get; set; }
        public dtoSMMarksregisterhdr lastexamhistory { get; set; }

        public double overallpercent { get; set; }
        public double notcompercentage { get; set; }
        public double highestpercent { get; set; }

        public double lowestpercent { get; set; }

        public double averagepercent { get; set; }
        public string name { get; set; }

        public double? passmarks { get; set; }

        public double? minpassMark { get; set; }

        public double? obtainedmark { get; set; }
        /// <summary>
        /// Label and Value are typed object and can hold any value, including null. Value differs
        /// from the string member value only by case, so the two are stored separately.
        /// </summary>
        public Object Label { get; set; }
        public Object Value { get; set; }
        /// <summary>
        /// lineindex is int here but int? on the questionnaire line and answer classes. Copying
        /// from those into this member needs a choice for null, since null cannot be stored in an
        /// int.
        /// </summary>
        public int lineindex { get; set; }
        public string slogan { get; set; }

        public int? questiontypeid { get; set; }

        public String questiontypestxt { get; set; }
        public int? questioncategoryid { get; set; }

        public String questioncategorystxt { get; set; }

        public String answerstxt { get; set; }

        public List<dtoSMMarksregisterhdr> AssessmentAnswerList { get; set; }

        public int? answerid { get; set; }

        /// <summary>
        /// responseanswerid is int? while responseanswrid further down is long. responseanswerstxt
        /// and responsanswerstxt likewise differ by one letter, so each pair is two independent
        /// values.
        /// </summary>
        public int? responseanswerid { get; set; }
        public String responseanswerstxt { get; set; }

        public int? questionnaireid { get; set; }

        public string answercode { get; set; }
        public string responseanswercode { get; set; }

        public int? assessmentquestionid { get; set; }

        public int? publishstatusid { get; set; }

        public String assessmentquestionstxt { get; set; }

        public String questionstxt { get; set; }

        /// <summary>
        /// questionid is int? while questionID further down is int. The int form cannot record an
        /// absent question and reads 0 instead.
        /// </summary>
        public int? questionid { get; set; }

        public List<dtoSMMarksregisterhdr> StudentSubjectAssessment { get; set; }

        public List<dtoSMMarksregisterhdr> StudentFormativeAssessment { get; set; }
        public List<dtoSMMarksregisterhdr> ConsolidateResult { get; set; }

        public int? assessmentquestionnaireid { get; set; }

        public string watermarklogo { get; set; }

        public int totalsubject { get; set; }

        public int totalmarksubject { get; set; }

        public string examcaption { get; set; }

        public String cpmarkcaption { get; set; }

        public double? examtotalmark { get; set; }

        public double? cpmarktotal { get; set; }

        public int? subjectclassid { get; set; }

        public String rankstxt { get; set; }

        public int? languageid { get; set; }
        public double partialpercent { get; set; }

        public int? questionnairetypeid { get; set; }

        public String questionnairetypestxt { get; set; }

        public int indx { get; set; }

        public int? count { get; set; }

        /// <summary>
        /// totalCount is typed object, while count is int?. Code reading totalCount must cast or
        /// convert it according to whatever was stored.
        /// </summary>
        public Object totalCount { get; set; }

        /// <summary>
        /// rigtolft is a nullable bool, so it has three states: true, false and unset. A plain
        /// truthiness test must decide how to treat null.
        /// </summary>
        public bool? rigtolft { get; set; }

        public Object approvals { get; set; }

        public DTOEmployee Employee { get; set; }

        public List<dtoSMMarksregisterhdr> WorkLog { get; set; }

        public Object ClassTeacher { get; set; }

        public Object topstudent { get; set; }

        public List<dtoSMMarksregisterhdr> SubjectList { get; set; }
        public int compiledstudent { get; set; }

        /// <summary>
        /// compiled is a nullable bool with three states, separate from the compiledstudent,
        /// resultcompiled and notcompiled integers, which nothing here keeps in step with it.
        /// </summary>
        public bool? compiled { get; set; }
        public int passstudent { get; set; }
        public int failstudent { get; set; }

        public int? gradedtlid { get; set; }

        public string subjectremarks { get; set; }

        public string overallremarks { get; set; }

        public int? typeid { get; set; }

        public List<dtoSMMarksregisterhdr> ResultSummary { get; set; }

        public string overallobtained { get; set; }

        public string overallpercentage { get; set; }

        public string overallsubjectremarks { get; set; }

        public string overallgradescale { get; set; }

        public int? lovcategoryid { get; set; }

        public string cppercentage { get; set; }

        public double? dtloverallobtained { get; set; }

        public double? dtloverallpercentage { get; set; }


        public int? cpcount { get; set; }

        public DateTime? resultdate { get; set; }
        public int markcount { get; set; }

        public string gobtained { get; set; }

        public double? questionpoints { get; set; }

        public string caption { get; set; }

        public double? ftotalmark { get; set; }

        public double? fobtained { get; set; }

        public string assessmentpercentege { get; set; }

        public string assessmentgrade { get; set; }

        public string html { get; set; }

        /// <summary>
        /// isduplicate is a bool and duplicate is a string. They are independent, so setting one
        /// does not set or clear the other.
        /// </summary>
        public bool isduplicate { get; set; }

        public string duplicate { get; set; }

        public string ovarallgrade { get; set; }

        public List<dtoSMMarksregisterhdr> SubjectWise { get; set; }

        public int? examidschid { get; set; }

        /// <summary>
        /// index and indx are two separate ints, and both default to 0, which is also a valid first
        /// position.
        /// </summary>
        public int index { get; set; }

        public dtoSMMarksregisterdtl SMMarksregisterdtl { get; set; }
        public int? subjectindex { get; set; }

        public int? assessmentindex { get; set; }

        public double? highpercentage { get; set; }

        public double? lowpercentage { get; set; }

        public double? avragepercentage { get; set; }
        public string percentvalue { get; set; }

        public double? passing { get; set; }
        public int subjecttid { get; set; }

        /// <summary>
        /// temrid is a non-nullable int while termid is int?. An unset temrid reads 0 rather than
        /// null.
        /// </summary>
        public int temrid { get; set; }

        public double? maxmark { get; set; }
        public string grade { get; set; }
        public double? totalmark { get; set; }

        public double? gtotalmark { get; set; }

        public double? gobtainedmark { get; set; }
        public double? high { get; set; }
        public double? lowest { get; set; }
        public double? average { get; set; }
        public string tilldate { get; set; }
        public string fromdate { get; set; }

        public string policystxt { get; set; }

        public double? totalmarkes { get; set; }

        public string gpercentage { get; set; }

        public string topics { get; set; }

        public string covered { get; set; }

        public string InProcess { get; set; }

        public int coveredpercentage { get; set; }

        public int totalstudent { get; set; }

        public int totalteacher { get; set; }

        public string classtaeacher { get; set; }

        public dtoSMMarksregisterhdr CourseInfo { get; set; }

        public int sno { get; set; }

        public int? gradeid { get; set; }

        public double? promotpercentage { get; set; }

        public int? stdnotpromotcore { get; set; }

        public int? stdpromotnotcore { get; set; }

        public string fullname { get; set; }

        public string graderemarks { get; set; }

        public string comments { get; set; }

        public string status { get; set; }

        public string course { get; set; }

        public int core { get; set; }

        public int noncore { get; set; }

        public int? subjectresultid { get; set; }

        public string subjectresult { get; set; }

        public string ltxt { get; set; }

        public int resultcompiled { get; set; }

        public int notcompiled { get; set; }

        public int passingpercentage { get; set; }

        public int Pass { get; set; }

        public String PassStudent { get; set; }

        public int Fail { get; set; }

        public int Not_Promoted { get; set; }

        public string book { get; set; }

        public int? studentcount { get; set; }

        public string pendingtopic { get; set; }

        public int SubjectID { get; set; }

        public long responseanswrid { get; set; }

        public string responsanswerstxt { get; set; }

        public int assessmenttype { get; set; }

        public double? mergemarks { get; set; }
        public object assessentmarks { get; set; }
        public double? maxmarked { get; set; }

        public double? obtmarks { get; set; }

        /// <summary>
        /// cptotal, cptotalmark and cptotalmarkss are non-nullable doubles, while cpmarktotal and
        /// cpobtained are nullable. Summing across these needs the nullable ones defaulted first,
        /// because adding null to a double? yields null.
        /// </summary>
        public double cptotal { get; set; }

        public double? cpobtained { get; set; }

        public double cptotalmark { get; set; }
        public int examschid { get; set; }

        public int courseextendid { get; set; }

        public long courseextendpolicyid { get; set; }

        public string subject { get; set; }

        public string section { get; set; }

        public String studentname { get; set; }

        public String policy { get; set; }

        public string coursesection { get; set; }

        public String resultstxt { get; set; }

        public double? passingmark { get; set; }

        public double? obtainedmarks { get; set; }

        public String subjectclass { get; set; }
        public string acdyearstxt { get; set; }
        public string filename { get; set; }
        /// <summary>
        /// imageid is long, unlike the int and int? identifiers elsewhere in the class, so
        /// assigning it to an int id needs an explicit cast.
        /// </summary>
        public long imageid { get; set; }

        public string joiningdate { get; set; }

        /// <summary>
        /// QuestionType is internal, so Json.NET and XmlSerializer skip it by default and it never
        /// appears in serialized output. The public QuestionTypes list is a different member.
        /// </summary>
        internal List<dtoSMMarksregisterhdr> QuestionType { get; set; }

        public bool response { get; set; }
        public int? ansinputid { get; set; }
        public long? transdtlid { get; set; }
        public long subdtlid { get; set; }

        public bool responseans { get; set; }

        public int? answerinputid { get; set; }

        public int questionID { get; set; }

        public int examregisterid { get; set; }

        public string Percent { get; set; }

        public List<dtoSMMarksregisterhdr> highpercentageClasswise { get; set; }

        public double? claspercentage { get; set; }
        
        /// <summary>
        /// Id is a non-nullable int alongside the nullable id. Both can be set on the same instance
        /// with different values.
        /// </summary>
        public int Id { get; set; }
        public string classsection { get; set; }

        public double? obtainedsum { get; set; }
        public double? marksum { get; set; }

        public double? extassessentmarks { get; set; }
        public double actobtained { get; set; }
        public double? actobtainedsum { get; set; }

        public double acttotalmarks { get; set; }

        public double? acttotalmarkssum { get; set; }

        /// <summary>
        /// Totalmarkes is double while totalmarkes is double?, and Obtainedmarkes has no nullable
        /// twin. TOTAL and OBTAINED are further nullable members unrelated to these.
        /// </summary>
        public double Totalmarkes { get; set; }
        public double Obtainedmarkes { get; set; }
        public double? TOTAL { get; set; }

        public double? OBTAINED { get; set; }

        public double? PERCENTAGE { get; set; }
        public double? Maxmarks { get; set; }

        public int? ExamTypeid { get; set; }

        public double tm { get; set; }
        public double obt { get; set; }
        public string subjectcode { get; set; }
        public string finalgrade { get; set; }

        public double? highestobtmarks { get; set; }
        public string date { get; set; }

        public string campus { get; set; }

        public string entitystxt { get; set; }

        public string web { get; set; }

        public string email { get; set; }

        public string address { get; set; }

        public string contactno { get; set; }

        public double? hdrobtmark { get; set; }

        /// <summary>
        /// hdrtotalmark is typed object while hdrtotalmarks is a string and hdrobtmark is double?.
        /// Reading hdrtotalmark as a number requires checking what was actually stored.
        /// </summary>
        public Object hdrtotalmark { get; set; }

        public string finalpercentage { get; set; }

        public double? totalsum { get; set; }

        public string fax { get; set; }

        public string questionnairestxt { get; set; }

        public DateTime? questionnairedate { get; set; }

        public string day { get; set; }

        /// <summary>
        /// starttime, endtime and the string duration are stored independently. Nothing here
        /// derives duration from the two times or checks that endtime follows starttime.
        /// </summary>
        public DateTime? starttime { get; set; }

        public DateTime? endtime { get; set; }

        public int? quesbaseid { get; set; }

        public string duration { get; set; }

        public int? quesviewid { get; set; }

        public int? quesseqid { get; set; }

        public bool backenable { get; set; }

        public bool noteenable { get; set; }

        public double? points { get; set; }

        public int? noofquestion { get; set; }

        public DateTime? submissiondate { get; set; }

        public int? statusid { get; set; }

        public int? scheduletypeid { get; set; }

        public bool? answrchange { get; set; }

        public bool? overviewenable { get; set; }
        public long? transid { get; set; }
        public string entitystxtcampus { get; set; }

        /// <summary>
        /// totalqestion, correctqestion and wrongqestion mirror totalq, correctq and wrongq on
        /// dtoSMQuestranshdr. No code here copies between them or checks that correct plus wrong
        /// fits within the total.
        /// </summary>
        public int? totalqestion { get; set; }

        public int? correctqestion { get; set; }

        public int? wrongqestion { get; set; }

        public string statustype { get; set; }

        public int? statustypeid { get; set; }

        public string clientstxt { get; set; }

        public string subRemarks { get; set; }

        public string gradeAplus { get; set; }

        public string gradeTotal { get; set; }

        public double? totalpercentage { get; set; }

        public double? totalmarksbymarksreghdr { get; set; }

        public string totalpercentbymarkreghdr { get; set; }

        public string totalgradebymarkreghdr { get; set; }

        public string newremarks { get; set; }

        public string newremarksstudent { get; set; }

        public int? subjectID { get; set; }

        public string dtlgradem { get; set; }

        public string obtainedm { get; set; }

        public string cpmarkm { get; set; }

        public string dtlpercentagem { get; set; }

        public string totalmarksm { get; set; }

        public double? examtotalmarkm { get; set; }

        public double? cpmarktotalm { get; set; }

        public double percentagem { get; set; }

        public string rankstxtm { get; set; }

        public string remarksm { get; set; }

        public string overallpercentagem { get; set; }

        public string overallremarksm { get; set; }

        public string subjectstxtm { get; set; }

        public double? sbObtainedm { get; set; }

        public double? totalm { get; set; }

        public string overallgradescalem { get; set; }

        public double? cppercentagee { get; set; }

        public double? exampercentage { get; set; }
        public string teacherremarks { get; set; }

        public string pertage { get; set; }

        public double? pertages { get; set; }

        public string currdate { get; set; }

        public string teacherstxt { get; set; }

        public double? pasingmarks { get; set; }

        public string entityname { get; set; }
        public string sbResult2 { get; set; }
        /// <summary>
        /// SMQuestranshdr and SMQuestransdtls are separate members. Nothing here ties the lines in
        /// the list to that header, so callers must keep them matched.
        /// </summary>
        public dtoSMQuestranshdr SMQuestranshdr { get; set; }

        public List<dtoSMQuestransdtl> SMQuestransdtls { get; set; }

        public double cptotalmarkss { get; set; }

    }

    /// <summary>
    /// Holds one questionnaire transaction's totals. All counts and scores are nullable, so an
    /// unscored transaction reads null, not zero. Nothing enforces that correctq plus wrongq stays
    /// within totalq; a total of 10 with 6 correct and 5 wrong is accepted as is.
    /// </summary>
    public class dtoSMQuestranshdr
    {
        public int Id { get; set; }

        public double? marks { get; set; }
        public double? percentage { get; set; }

        public int? totalq { get; set; }

        public int? correctq { get; set; }

        public int? wrongq { get; set; }

        public int? statustypeid { get; set; }

        public string remarks { get; set; }

        public int? studentid { get; set; }
    }
    /// <summary>
    /// Holds one line of a questionnaire transaction and owns its answer rows through
    /// SMQuestranssubdtls. It also carries transid as a plain nullable id, and nothing here keeps
    /// that id in step with any header instance.
    /// </summary>
    public class dtoSMQuestransdtl
    {
        public long Id { get; set; }
        public Nullable<long> transid { get; set; }
        public Nullable<int> questionid { get; set; }
        public Nullable<double> points { get; set; }
        /// <summary>
        /// lineindex is nullable here but int on the main class, so copying it there needs a
        /// default for null.
        /// </summary>
        public Nullable<int> lineindex { get; set; }

        /// <summary>
        /// SMQuestranssubdtls starts null, not empty, so a line with no answers may arrive either
        /// way, and readers should handle both.
        /// </summary>
        public List<dtoSMQuestranssubdtl> SMQuestranssubdtls { get; set; }
    }

    /// <summary>
    /// Holds one answer row under a questionnaire line. transdtlid names its parent line by id,
    /// independent of the list that may contain it.
    /// </summary>
    public class dtoSMQuestranssubdtl
    {
        public long Id { get; set; }

        public Nullable<long> transdtlid { get; set; }
        public Nullable<int> answerid { get; set; }
        /// <summary>
        /// correct is a nullable bool, so an answer can be marked right, wrong or not yet judged. A
        /// null value differs from false.
        /// </summary>
        public Nullable<bool> correct { get; set; }

        public Nullable<int> lineindex { get; set; }

        public string anwser { get; set; }
    }

    /// <summary>
    /// Carries grade tallies as int?, where the same names on dtoSMMarksregisterhdr are strings. An
    /// absent tally reads null rather than 0.
    /// </summary>
    public class dtoSMMarksregisterCount
    {

        public int? GradeACount { get; set; }

        public int? GradeAStarCount { get; set; }

        public int? GradeBCount { get; set; }

        public int? GradeCCount { get; set; }

        public int? GradeDCount { get; set; }

        /// <summary>
        /// GradeUCount follows GradeDCount with no GradeECount between them, so an E tally taken
        /// from the main class has nowhere to go here.
        /// </summary>
        public int? GradeUCount { get; set; }
    }
}
