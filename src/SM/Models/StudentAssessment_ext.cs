/*
 * Defines two data holders with no logic. dtoTeacherPerformance groups three lists: lesson-plan
 * topics, assignments and timetable entries. DtoTimeTable can stand for a timetable, a detail row
 * or a period, and it nests further DtoTimeTable lists so a timetable can form a tree. Which
 * members matter depends on the level a given instance represents.
 */
using ESS.ServiceCommon;
using System;
using System.Collections.Generic;

namespace SM.Models
{
    public class dtoTeacherPerformance
    {
        public List<DtoSMLessonplandtl> SubjectTopics { get; set; }
        public List<DTOSMAssignment> HomeWork { get; set; }
        public List<DtoTimeTable> FreePeriods { get; set; }
    }


    public class DtoTimeTable
    {
        //For Timetable Independent Fields

        public string Day { get; set; }

        /// <summary>
        /// Times and dates in this first group are strings, while Startdate, Enddate, sttime,
        /// endtime and starttime below are nullable DateTime, so moving between the two needs
        /// parsing or formatting.
        /// </summary>
        public string EndTime { get; set; }

        public string ShortName { get; set; }

        public string StartTime { get; set; }

        public string Subjct { get; set; }

        public string SubjectCode { get; set; }

        public string Teacher { get; set; }

        public string TimeTableStxt { get; set; }

        public string Timing { get; set; }

        public int weekdayId { get; set; }

        /// <summary>
        /// Detail, Periods and TimeTableDetail each hold child DtoTimeTable objects. None is
        /// initialized here, so each stays null until assigned and readers must check before
        /// iterating.
        /// </summary>
        public List<DtoTimeTable> Detail { get; set; }

        public SMCourse Course { get; set; }

        public SMSection Section { get; set; }

        public Nullable<int> acdyearid { get; set; }

        public string AcdYear { get; set; }

        public string startdate { get; set; }

        public string enddate { get; set; }

        //for TimeTableDetails Fields
        public int Id { get; set; }

        public List<DtoTimeTable> Periods { get; set; }

        public Nullable<System.DateTime> TimeTableStartTime { get; set; }

        public Nullable<System.DateTime> TimeTableEndTime { get; set; }

        public Nullable<int> Duration { get; set; }

        public List<DtoTimeTable> TimeTableDetail { get; set; }
        public string Period { get; set; }

        public int entityid { get; set; }
        /// <summary>
        /// courseid, sectionid and dayid are non-nullable and read 0 when unset, so 0 cannot be
        /// told apart from a missing value.
        /// </summary>
        public int courseid { get; set; }
        public int  sectionid { get; set; }
        public int  dayid { get; set; }
        public Nullable<System.DateTime> Startdate { get; set; }
        public Nullable<System.DateTime> Enddate { get; set; }
        public bool Active { get; set; }
        public Nullable<System.DateTime> orderbytime { get; set; }
        public Nullable<System.DateTime> sttime { get; set; }
        public Nullable<System.DateTime> endtime { get; set; }
        public Nullable<int> subjectid { get; set; }
        public Nullable<int> employeeid { get; set; }
        public Nullable<System.DateTime> starttime { get; set; }
        /// <summary>
        /// duration is a nullable double and is distinct from the nullable int Duration above.
        /// </summary>
        public Nullable<double> duration { get; set; }
        public Nullable<int> lovperiodtypeid { get; set; }
        public Nullable<int> periodschdtlid { get; set; }

        public int ttid { get; set; }

        public int PeriodId { get; set; }

        public int Count { get; set; }

        public Nullable<int> lineindex { get; set; }
        /// <summary>
        /// periodname is typed object and PeriodName is a string; they are two separate members.
        /// </summary>
        public object periodname { get; set; }
        public string coursestxt { get; set; }
        public string sectionstxt { get; set; }

        public string subjectstxt { get; set; }
        public string teacherstxt { get; set; }
        public string weekdaystxt { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public string PeriodName { get; set; }
        public int scid { get; set; }
        public Nullable<int> teacherid { get; set; }
        public string daystxt { get; set; }

        public int designationid { get; set; }
        public string designationstxt { get; set; }
        public string starttim { get; set; }
        public string classsubject { get; set; }
        public Nullable<int> totalunits { get; set; }
        /// <summary>
        /// freeunints, assignedunits and totalunit are plain ints, whereas totalunits and
        /// assignedunit are nullable; each similarly named pair is two separate members.
        /// </summary>
        public int freeunints { get; set; }
        public int assignedunits { get; set; }
        public Nullable<int> assignedunit { get; set; }
        public Nullable<int> periodid { get; set; }
        public Nullable<double> workload { get; set; }
        public int totalunit { get; set; }
        public string subjectt { get; set; }
        public Nullable<int> tperiodid { get; set; }

        public Nullable<int> SubjectID { get; set; }

        public Nullable<int> languageid { get; set; }

        public int SectionId { get; set; }
    }

}
