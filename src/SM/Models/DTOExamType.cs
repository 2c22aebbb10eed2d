/*
 * Holds one exam type as plain data: ids, text fields, two separate lov references and a list of
 * exam schedules.
 */
using System;
using System.Collections.Generic;
namespace SM.Models
{
    public class DTOExamType
    {        
        public int Id { get; set; }
        public  string stxt { get; set; }
        public string ltxt { get; set; }
        public string code {get;set;}
        public string category { get; set; }
        public int examtypeid { get; set; }
        public lov lov { get; set; }
        public Nullable<int> lovcategoryid { get; set; }
        /// <summary>
        /// There is no initializer, so this list is null until assigned.
        /// </summary>
        public List<DtoExamSchedule> SMExamSchedulehdr { get; set; }
        public Nullable<int> lovbaseon { get; set; }
        public lov lov1 { get; set; }
    }
}
