/*
 * Holds two question data shapes with no behaviour. dtoQuestion is one broad, recursive type used
 * at several nesting levels. Its Questions, Answers, Results, Questiondtl and similar lists hold
 * more dtoQuestion objects, so a single object can carry a questionnaire with its questions, their
 * answers and result entries. DTOBulkQuestion is a flat record with numeric points and ids and a
 * list of Questiondtl details. Neither class validates or derives any value.
 */
using System;
using System.Collections.Generic;

#region SM SERVICE

namespace SM.Models
{
    public class dtoQuestion
    {
        /// <summary>
        /// Id (int), ID (int) and id (long) are three distinct members because C# names are
        /// case-sensitive. The same holds for Code and code, Points and points, Seqno and seqno,
        /// Languageid and languageid, QuestionId and questionid, and Transdate (string) and
        /// transdate (DateTime?).
        /// </summary>
        public int Id { get; set; }
        public string stxt { get; set; }
        public string ltxt { get; set; }
        public string notes { get; set; }
        public string queslangstxt { get; set; }
        public System.Nullable<int> questiontypeid { get; set; }
        public string questiontypestxt { get; set; }
        /// <summary>
        /// ansduration is a plain int and duration below is a string, and the two are not linked.
        /// </summary>
        public int ansduration { get; set; }
        public System.Nullable<double> points { get; set; }
        public System.Nullable<int> courseid { get; set; }
        public System.Nullable<int> subjectid { get; set; }
        public System.Nullable<long> imageid { get; set; }
        public System.Nullable<DateTime> transdate { get; set; }
        public System.Nullable<int> ansinputid { get; set; }
        public string questionage { get; set; }
        public EREmployeeinfohdr QuestionAddBy { get; set; }
        /// <summary>
        /// QuestionDetail is List&lt;Questiondtl&gt; and Questiondtls is IList&lt;Questiondtl&gt;.
        /// Questiondtl and QuestionDtl are two separate List&lt;dtoQuestion&gt; members, and
        /// QuestionDtls is an object. Which list a reader finds filled depends on which member the
        /// filler set.
        /// </summary>
        public List<Questiondtl> QuestionDetail { get; set; }
        public List<Questionlang> QuestionLanguageDetail { get; set; }
        public string questioncategorystxt { get; set; }
        public System.Nullable<int> questionnairetypeid { get; set; }
        public int totalquestion { get; set; }
        public string questionnairetypestxt { get; set; }
        public System.Nullable<int> questioncatid { get; set; }
        public string questionno { get; set; }
        public string coursestxt { get; set; }
        public string subjectstxt { get; set; }
        public string ansinputstxt { get; set; }
        public System.Nullable<int> lovgroupid { get; set; }
        public string groupstxt { get; set; }
        public System.Nullable<int> answergrpid { get; set; }
        public string answergrpstxt { get; set; }
        public string filename { get; set; }

        public List<dtoQuestion> Questiondtl { get; set; }
        public List<dtoQuestion> QuestionDtl { get; set; }
        public List<dtoQuestion> Questranssubdtl { get; set; }
        /// <summary>
        /// QuestionDtls, AnsIndex, SMQuestranssubdtls, Questioncat and QPoint are typed object, so
        /// they accept any value and readers must cast after checking the runtime type.
        /// </summary>
        public object QuestionDtls { get; set; }
        public string Code { get; set; }
        public string Questionnairetype { get; set; }
        public Nullable<int> quesbaseid { get; set; }
        public string questionView { get; set; }
        public Nullable<int> quesseqid { get; set; }
        public string quesseq { get; set; }
        /// <summary>
        /// backenable, answrchange, overviewenable and noteenable are plain bools, so any flag left
        /// unset reads as false.
        /// </summary>
        public bool backenable { get; set; }
        public string baseOn { get; set; }
        public string duration { get; set; }
        public Nullable<int> quesviewid { get; set; }
        public bool answrchange { get; set; }
        public bool overviewenable { get; set; }
        public bool noteenable { get; set; }
        public Nullable<int> noofquestion { get; set; }
        public Nullable<int> defaultlangid { get; set; }
        public string language { get; set; }
        public List<dtoQuestion> Questions { get; set; }
        public string Question { get; set; }
        public int QuestionId { get; set; }
        public string QuestionType { get; set; }
        public string ansInput { get; set; }
        public Nullable<double> Quespoints { get; set; }
        public Nullable<int> Questionquestionnairetypeid { get; set; }
        public string QuestionQuestionnairetype { get; set; }
        public string lovgroup { get; set; }
        public string QuestionCat { get; set; }
        public List<dtoQuestion> Answers { get; set; }
        public Nullable<int> AnswerSeq { get; set; }
        public string Answer { get; set; }
        public Nullable<double> AnsPoints { get; set; }
        /// <summary>
        /// correct, isdefault and response are plain bools, so an answer built without setting
        /// correct reads as not correct.
        /// </summary>
        public bool correct { get; set; }
        public bool isdefault { get; set; }
        public string ansFileName { get; set; }
        public List<dtoQuestion> Results { get; set; }
        public int rsltId { get; set; }
        public Nullable<int> resultstatusid { get; set; }
        public string result { get; set; }
        /// <summary>
        /// frompoints and topoints are double?. Nothing here requires frompoints to be at most
        /// topoints, or stops ranges in the Results list from overlapping.
        /// </summary>
        public Nullable<double> frompoints { get; set; }
        public Nullable<double> topoints { get; set; }
        public int Index { get; set; }
        public object AnsIndex { get; set; }
        public int AnsId { get; set; }
        public Questionnairehdr Questionnairehdr { get; set; }
        public Nullable<int> entityid { get; set; }
        public List<dtoQuestionType> Questioncategories { get; set; }
        /// <summary>
        /// questiontype is a string while Questiontype is a List&lt;dtoQuestion&gt;. Likewise,
        /// questioncat is a list and Questioncat is an object.
        /// </summary>
        public string questiontype { get; set; }
        public int questionid { get; set; }
        public object SMQuestranssubdtls { get; set; }
        public int questionnaireid { get; set; }
        public int qdtlid { get; set; }
        public int transid { get; set; }
        /// <summary>
        /// correctq, totalq and wrongq are ints, percentage is a double and percent is a separate
        /// string. The class computes none of them, so for totalq 10 and correctq 7 the filler must
        /// set wrongq 3 and percentage 70 itself if those are wanted.
        /// </summary>
        public int correctq { get; set; }
        public int totalq { get; set; }
        public int wrongq { get; set; }
        public double percentage { get; set; }
        public string percent { get; set; }
        public Nullable<int> statustypeid { get; set; }
        public double obtain { get; set; }
        public Nullable<int> lineindex { get; set; }
        public List<dtoQuestion> questioncat { get; set; }
        public List<dtoQuestion> Questiontype { get; set; }
        public object Questioncat { get; set; }
        public string questionstxt { get; set; }
        public int questionlangid { get; set; }
        public Nullable<int> refrenceid { get; set; }
        public string questioncatstxt { get; set; }
        public string Transdate { get; set; }
        public int ID { get; set; }
        public Nullable<double> Points { get; set; }
        public Nullable<int> Seqno { get; set; }
        public Nullable<int> Languageid { get; set; }
        public bool response { get; set; }
        public System.Collections.Generic.IList<Questiondtl> Questiondtls { get; set; }
        public string answer { get; set; }
        public Nullable<int> seqno { get; set; }
        public Nullable<int> languageid { get; set; }
        public Nullable<int> answerid { get; set; }
        public Nullable<long> transdtlid { get; set; }
        /// <summary>
        /// id and transhdrid are long while transdtlid is long?, so only the detail key can be
        /// absent.
        /// </summary>
        public long id { get; set; }
        public long transhdrid { get; set; }
        public string questionnairestxt { get; set; }
        public string BQuestioncat { get; set; }
        public object QPoint { get; set; }
        public string code { get; set; }
        public Nullable<int> questionfieldtype { get; set; }
        public int questioncategoryid { get; set; }
        public string questioncategory { get; set; }
        public int lineId { get; set; }
        public List<dtoQuestion> SMQuestransdtls { get; set; }
        public dtoSMAttachment SMAttachment { get; set; }
        public Nullable<int> referenceid { get; set; }

    }
    public class DTOBulkQuestion
    {
        public int Id { get; set; }
        public string stxt { get; set; }
        /// <summary>
        /// points is double? while questionpoint and anserpoint are ints, so a fractional point
        /// value fits only in points. The three are not linked.
        /// </summary>
        public System.Nullable<int> questiontypeid { get; set; }
        public string questiontypestxt { get; set; }
        public System.Nullable<double> points { get; set; }
        public int Questionnairetypeid { get; set; }
        public int questintypeid { get; set; }
       public int inputTypeid { get; set; }
        public int anserpoint { get; set; }
        public string correctanwser { get; set; }
        public System.Collections.Generic.IList<Questiondtl> answerdtl { get; set; }
        public int questionpoint { get; set; }
        public int questioncategoryid { get; set; }
        public string questionstxt { get; set; }
        public string answer { get; set; }
        public int languageid { get; set; }
    }



}

#endregion
