/*
 * Holds academic year data in one flat type, and it covers several uses: year details, fee cycle
 * periods, months, events, calendars and year holidays. It nests further instances through several
 * lists, some as public fields and some as properties. Dates appear both as nullable DateTime and
 * as strings. Nothing computes one member from another.
 */
using Newtonsoft.Json;
using SM.Model;
using System;
using System.Collections.Generic;

namespace SM.Models
{
    /// <summary>   An academicyeardtl DTO. </summary>
    public class dtoacademicyeardtl
    {
        public int Id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public Nullable<System.DateTime> startdate { get; set; }
        public Nullable<System.DateTime> enddate { get; set; }
        /// <summary>
        /// active and activeacademicyear are separate plain bools, so each is false until set.
        /// </summary>
        public bool active { get; set; }
        public Nullable<int> noofterms { get; set; }
        public Nullable<int> nooftest { get; set; }

        /// <summary>
        /// There is no initializer on any list here, so each is null until a caller assigns it.
        /// </summary>
        public List<dtoperioddtl> FeeCycle { get; set; }
        /// <summary>
        /// id and Id are two int properties that differ only by case. Each holds its own value.
        /// </summary>
        public int id { get; set; }
        public Nullable<int> acdyearid { get; set; }
        /// <summary>
        /// applyon is a nullable int and applyonid is a string. They are independent members.
        /// </summary>
        public Nullable<int> applyon { get; set; }
        public string applyonstxt { get; set; }
        public Nullable<int> lovsharedid { get; set; }
        public string lovsharedstxt { get; set; }
        public string academicyearstxt { get; set; }
        public string calstxt;
        public string eventtype;
        
        public Nullable<int> pentityid { get; set; }
        public Nullable<int> regionid { get; set; }
        public Nullable<int> courseid { get; set; }
        public Nullable<int> coursecategoryid { get; set; }
        public string applyonid { get; set; }
        /// <summary>
        /// A list of the same type, so months nest as further instances of this class.
        /// </summary>
        public List<dtoacademicyeardtl> Month { get; set; }
        public int perioddtlid { get; set; }
        public Nullable<int> year { get; set; }
        public Nullable<int> monthid { get; set; }
        public string periodstxt { get; set; }

        /// <summary>
        /// Events, AcademicCalendars and Detail are public fields, not properties, so property-only
        /// reflection or binding passes them by.
        /// </summary>
        public List<dtoacademicyeardtl> Events; // For Event
        public List<DTOEventType> EventTypes { get; set; } // For Event
        public bool activeacademicyear { get; set; }

        /// <summary>
        /// AcademicCalendars (field) and AcademicCalendar (property) differ by one letter and are
        /// separate lists.
        /// </summary>
        public List<dtoacademicyeardtl> AcademicCalendars;//For AcademicCalendar
        public List<dtoacademicyeardtl> AcademicCalendar { get; set; }//For AcademicCalendar
        public int calendarid { get; set; }
        public string calcode { get; set; }

        //YearHoliday
        public int yhdtlid { get; set; }
        public string acdyear { get; set; }
        public string acdcalendar { get; set; }
        public int eventid { get; set; }
        public string description { get; set; }
        public string entitycode { get; set; }
        public string entity { get; set; }
        public string address { get; set; }
        /// <summary>
        /// Typed as object, so the value can be any runtime type. A reader must check it before
        /// use.
        /// </summary>
        public object registrationdate { get; set; }
        public int dtlid { get; set; }
        public string ltxt { get; set; }
        /// <summary>
        /// startdat and enddat are strings, apart from the DateTime startdate and enddate above.
        /// Nothing syncs them.
        /// </summary>
        public string startdat { get; set; }
        public string enddat { get; set; }
        public string eventstxt { get; set; }
        public Nullable<bool> isholiday { get; set; }
        public Nullable<int> assignmentcount { get; set; }
        public int assignmentid { get; set; }
        public List<dtoacademicyeardtl> Detail;
     
    }
}
