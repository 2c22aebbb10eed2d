/*
 * Holds a question-type record that can also carry type lists, category lists and shared-with
 * details. QuestionTypeList, QuestionCategoryList and sharecatid hold more instances of this
 * class, so one object can return a type together with its categories. Ids come in two forms:
 * plain ints such as qtypeid and qcatid, which default to 0, and int? such as qcategoryid and
 * lovsharedid, which can be null.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{
    public class dtoQuestionnaireType
    {
        public string code { get; set; }
        public string stxt { get; set; }
        public int questiontypeid { get; set; }
        public int questionnairetypeid { get; set; }
        public int Id { get; set; }
        public string ltxt { get; set; }
        public string catstxt { get; set; }
        public string catcode { get; set; }
        public string qtypestxt { get; set; }
        public string qtypecode { get; set; }
        public string sharedwith { get; set; }
        public List<dtoQuestionnaireType> QuestionTypeList { get; set; }
        public List<dtoQuestionnaireType> QuestionCategoryList { get; set; }
        public int qtypeid { get; set; }
        public int qcatid { get; set; }
        public lov lov { get; set; }
        public System.Nullable<int> qcategoryid { get; set; }
        public System.Collections.Generic.IList<SMQuestiontypeshareddtl> SMQuestiontypeshareddtls { get; set; }
        public System.Nullable<int> lovsharedid { get; set; }
        public string lovsharestxt { get; set; }
        public int dtlid { get; set; }
        public List<dtoQuestionnaireType> sharecatid { get; set; }
    }
}
