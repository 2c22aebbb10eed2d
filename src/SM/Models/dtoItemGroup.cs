/*
 * Holds item master data as six plain-data types: groups, subgroups, makes, models, accounting
 * classes and units. Most pair an Id, code and two text fields with an optional item chart id and
 * name. There is also one member-less type. None has logic, and links between them exist only as
 * id and text pairs such as makeid with makestxt.
 */
using System;
using System.Data.SqlClient;

namespace SM.Models
{
    /// <summary>
    /// Declares no members, so an instance carries no data.
    /// </summary>
    public class dtoItemManagement
    {

    }
    public class dtoItemGroup
    {
        public int Id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public string ltxt { get; set; }
        public Nullable<int> itemchartid { get; set; }
        public string itemchart { get; set; }
        public Nullable<double> sellingprice { get; set; }


       
    }
    public class dtoItemSubGroup
    {
        public int Id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public string ltxt { get; set; }
        public string itemgroupstxt { get; set; }
        /// <summary>
        /// Typed as object, so it can hold a boxed number, a string or null. A reader must check or
        /// cast the runtime type before use.
        /// </summary>
        public object itemgrpid { get; set; }
        public Nullable<int> itemchartid { get; set; }
        public string itemchart { get; set; }
    }
    public class dtoMake
    {
        public int Id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public string ltxt { get; set;}
        public Nullable<int> itemchartid { get; set; }
        public string itemchart { get; set; }
    }
    public class dtoModel
    {
        public int Id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public string ltxt { get; set; }
        public string makestxt { get; set; }
        public Nullable<int> makeid { get; set; }
        public Nullable<int> itemchartid { get; set; }
        public string itemchart { get; set; }

    }
    public class dtoAccountingClass
    {
        public int Id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public string ltxt { get; set; }
    }
    public class dtoUnit
    {
        public int Id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public string unitstxt { get; set; }
        public string ltxt { get; set; }
        public int unitid { get; set; }
        public string symbol { get; set; }
        public string unitfamilystxt { get; set; }
        /// <summary>
        /// unitfamilyid is a plain int and unitid above is too, so both read 0 when unset.
        /// </summary>
        public  int unitfamilyid{get; set; }
        /// <summary>
        /// places is a nullable long, so an unset value stays null rather than 0.
        /// </summary>
        public Nullable<long> places { get; set; }
        /// <summary>
        /// A plain bool, false unless a caller marks the unit as its family's base.
        /// </summary>
        public bool baseunit { get; set; }
        public string unitfamily { get; set; }

    }

}
