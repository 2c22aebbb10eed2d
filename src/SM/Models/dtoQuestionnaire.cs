/*
 * Carries a questionnaire's settings, schedule and links to course, subject and exam, together
 * with the current paper and question, as settable data with no behavior. Several values appear
 * twice, once typed and once as a string or under a differently cased name. Nothing keeps those
 * copies in step.
 */
using System;

namespace SM.Models
{
    public class dtoQuestionnaire
    {
        public Int32 Id { get; set; }
        public string code { get; set; }
        /// <summary>
        /// Distinct from the string Transdate below, because C# treats the two names as separate
        /// members.
        /// </summary>
        public DateTime? transdate { get; set; }
        public DateTime? submissiondate { get; set; }
        public lov Questionnarestatus { get; set; }
        public string stxt { get; set; }
        public bool backenable { get; set; }
        public bool answrchange { get; set; }
        public bool noteenable { get; set; }
        public bool overviewenable { get; set; }
        public double points { get; set; }
        public double noofquestion { get; set; }
        public string duration { get; set; }

        public int? courseid { get; set; }
        public string coursestxt { get; set; }
        public int? subjectid { get; set; }
        public string subjectstxt { get; set; }
        public int? examid { get; set; }

        /// <summary>
        /// Separate from PAPER below, even though both are Questranshdr.
        /// </summary>
        public Questranshdr Paper { get; set; }
        public int quesseqid { get; set; }
        public dtoQuestion Question { get; set; }
        public Questionnairetype QuestionnaireType { get; set; }

        public int? entityid { get; set; }
        public int? questionnairetypeid { get; set; }
        public int? quesbaseid { get; set; }
        public string ltxt { get; set; }
        public int? quesviewid { get; set; }
        public int? defaultlangid { get; set; }
        public int? clientid { get; set; }
        public int? acadyrid { get; set; }
        public int? preparedby { get; set; }
        public int? approvedby { get; set; }
        public int? statusid { get; set; }
        public int? schedultypeid { get; set; }
        /// <summary>
        /// A typed date range, alongside the string startdate and enddate further down.
        /// </summary>
        public DateTime? fromdate { get; set; }
        public DateTime? tilldate { get; set; }
        public lov DailySchedule { get; set; }
        public string enddate { get; set; }
        public string startdate { get; set; }

        public int questionnaireid { get; set; }
        public int? referenceid { get; set; }
        public string Transdate { get; set; }
        public string Submissiondate { get; set; }
        public Questranshdr PAPER { get; set; }
        /// <summary>
        /// A 64-bit value, unlike the int ids elsewhere in this class.
        /// </summary>
        public Int64 transid { get; set; }
        public DateTime? qtransdate { get; set; }

        /// <summary>
        /// Can be null, whereas publish is always true or false and starts as false.
        /// </summary>
        public bool? autopublish { get; set; }
        public bool publish { get; set; }
    }
}
