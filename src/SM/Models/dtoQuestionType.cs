/*
 * Groups questions under a type and category, with no behavior. QuestionTypes lets an instance
 * nest further types, and all three lists stay null until assigned.
 */
using System.Collections.Generic;

namespace SM.Models
{
    public class dtoQuestionType
    {
        public int Id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public int count { get; set; }
        /// <summary>
        /// Nullable, unlike questioncategoryid and questioncatid, which default to 0.
        /// </summary>
        public int? questiontypeid { get; set; }
        public int questioncategoryid { get; set; }
        public string questioncategory { get; set; }
        public List<dtoQuestion> Questions { get; set; }
        public List<dtoQuestion> SMQuestransdtls { get; set; }
        public List<dtoQuestionType> QuestionTypes { get; set; }
        public string questiontype { get; set; }
        public int lineId { get; set; }
        public string ltxt { get; set; }
        public int questioncatid { get; set; }
    }
}
