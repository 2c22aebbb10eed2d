/*
 * Holds one flattened row that combines a transaction number and date with student, questionnaire,
 * course and exam strings, marks, question counts and per-question flags. It computes nothing, so
 * totals and percentages are whatever the caller stored.
 */
using System;


namespace SM.Models
{
    public class dtoQuestranshdr
    {
        /// <summary>
        /// Int64, so it can take ids beyond the int range.
        /// </summary>
        public Int64 Id { get; set; }
        public string transno { get; set; }
        public DateTime? transdate { get; set; }
        public string studentno { get; set; }
        public string fullname { get; set; }

        public string questionnairestxt { get; set; }
        public string questionnairetypestxt { get; set; }

        public int? statustypeid { get; set; }
        public string statustypestxt { get; set; }

        public string remarks { get; set; }
        public double totalmarks { get; set; }
        public double obtmarks { get; set; }
        /// <summary>
        /// These counts are independent, and nothing here checks that correctq plus wrongq equals
        /// totalq.
        /// </summary>
        public int totalq { get; set; }
        public int correctq { get; set; }
        public int wrongq { get; set; }
        /// <summary>
        /// A string next to the double percent below, and neither is derived from the marks here.
        /// </summary>
        public string percentage { get; set; }
        public double percent { get; set; }
        public string qcatstxt { get; set; }
        public string coursestxt { get; set; }
        public string subjectstxt { get; set; }
        public string academicstxt { get; set; }
        public string examstxt { get; set; }
        /// <summary>
        /// Aggregate counts, each 0 unless set.
        /// </summary>
        public int expected { get; set; }
        public int attempt { get; set; }
        public int notattempt { get; set; }
        public int passed { get; set; }
        public int failed { get; set; }
        public string grno { get; set; }
        public string qtypestxt { get; set; }
        public string qustionstxt { get; set; }
        public bool response { get; set; }
        public bool correctanswer { get; set; }
        public int? studentid { get; set; }
        public string question { get; set; }
        public string studentname { get; set; }
        public string fathername { get; set; }
        public string sectionstxt { get; set; }
        public string firstname { get; set; }
        public string lastname { get; set; }
    }
}
