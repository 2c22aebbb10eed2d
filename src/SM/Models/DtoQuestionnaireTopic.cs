/*
 * Carries one questionnaire header's settings as plain data. Nullable ids and dates stay null when
 * no value is supplied. referenceid falls back to 0 and the bool flags fall back to false, so an
 * unset flag cannot be told apart from a false one. The three IList members hold the detail,
 * result and sharing rows and are null until a caller assigns them.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{
    public class DtoQuestionnaireTopic
    {
        public int? acadyrid { get; set; }

        public bool answrchange { get; set; }

        public int? approvedby { get; set; }

        public bool backenable { get; set; }

        public string code { get; set; }

        public int? courseid { get; set; }

        public int? defaultlangid { get; set; }

        public string duration { get; set; }

        public int? entityid { get; set; }

        public int? examid { get; set; }

        public DateTime? fromdate { get; set; }

        public int? headingid { get; set; }

        public string ltxt { get; set; }

        public int? noofquestion { get; set; }

        public bool noteenable { get; set; }

        public bool overviewenable { get; set; }

        /// <summary>
        /// points is a double?, so fractional values fit and a missing value stays null.
        /// </summary>
        public double? points { get; set; }

        public int? preparedby { get; set; }

        public int? quesbaseid { get; set; }

        public int? quesseqid { get; set; }

        public IList<Questionnairedtl> Questionnairedtls { get; set; }

        public IList<Questionnairerslt> Questionnairerslts { get; set; }

        public IList<Questionnaireshrddtl> Questionnaireshrddtls { get; set; }

        public int? questionnairetypeid { get; set; }

        public int? quesviewid { get; set; }

        /// <summary>
        /// referenceid is non-nullable, so a topic built without a reference reads as 0 rather than
        /// null.
        /// </summary>
        public int referenceid { get; set; }

        public int? scheduletypeid { get; set; }

        public int? sharedwith { get; set; }

        public int? statusid { get; set; }

        public string stxt { get; set; }

        public int? subjectid { get; set; }

        public DateTime? submissiondate { get; set; }

        public int? templateid { get; set; }

        public DateTime? tilldate { get; set; }

        public int? topicdtlid { get; set; }

        public DateTime? transdate { get; set; }
    }
}
