/*
 * Wide, flat data holder for per-employee attendance values: identity and department texts,
 * scheduled and actual shift times, late, early and overtime minutes and counts, weekly-off flags,
 * pay period ids and monthly totals. Many times appear twice, once as strings and once as
 * DateTime? or TimeSpan?. No member converts between them, so setting one leaves the other
 * unchanged. Attendance lets one instance carry a list of others of the same type. There are no
 * methods or checks, and unset non-nullable members default to 0, false or DateTime.MinValue.
 */
using SM.Models;
using System;
using System.Collections.Generic;

namespace SM.Model
{
  public class DTOEmployeeAttendance
  {
    /// <summary>
    /// from_date, month_year and till_date, like startdate further down, are public fields rather
    /// than properties, so tools that only read properties, such as reflection through
    /// GetProperties, skip them.
    /// </summary>
    public string from_date;
    public string month_year;
    public string till_date;
    public int Id { get; set; }
    public int? atntypeid { get; set; }
    public int? atnactivityid { get; set; }
    public int? employeeid { get; set; }
    public string atntypestxt { get; set; }
    public string atnactivitystxt { get; set; }
    public string checkintime { get; set; }
    public string checkouttime { get; set; }
    public string dttime { get; set; }
    public DateTime? dtdateitme { get; set; }
    public string orgdttime { get; set; }
    public int? shiftid { get; set; }
    public string employeecode { get; set; }
    public string fullname { get; set; }
    public string date { get; set; }
    public int emptnactivityid { get; set; }
    /// <summary>
    /// These four are typed object, so they accept any value, numbers or text alike, and readers
    /// must cast them or call ToString before use.
    /// </summary>
    public object departmentid { get; set; }
    public object departmentstxt { get; set; }
    public object empcategoryid { get; set; }
    public object empcategorystxt { get; set; }
    public string designationstxt { get; set; }
    /// <summary>
    /// time is a non-nullable DateTime, so an unset instance reports DateTime.MinValue rather than
    /// null, unlike atntime and dateatn below.
    /// </summary>
    public DateTime time { get; set; }
    public string atndate { get; set; }
    public string contact { get; set; }
    public string email { get; set; }
    public string gender { get; set; }
    public int atnid { get; set; }
    public DateTime? startdate;
    public DateTime? atntime { get; set; }
    public DateTime? dateatn { get; set; }
    public int? dayid { get; set; }
    public string employeename { get; set; }
    public string attendancedate { get; set; }
    public string schtimein { get; set; }
    public string schtimeout { get; set; }
    public string actshiftin { get; set; }
    public string actshiftout { get; set; }
    /// <summary>
    /// latemin, edmin and otmin are plain doubles that default to 0. The matching latecount,
    /// edcount and otcount below are double? and stay null when unset, and in C# adding a null
    /// double? to a number yields null.
    /// </summary>
    public double latemin { get; set; }
    public double edmin { get; set; }
    public double otmin { get; set; }
    public double latemint { get; set; }
    public string day { get; set; }
    public double? latecount { get; set; }
    public double? edcount { get; set; }
    public double? otcount { get; set; }
    public int? absentcount { get; set; }
    public string remarks { get; set; }
    public bool? lateallowed { get; set; }
    public bool? edallowed { get; set; }
    public bool? otallowed { get; set; }
    /// <summary>
    /// The weekday flags are plain bool, one for each day from Sunday to Saturday, so an unset day
    /// reads as false.
    /// </summary>
    public bool isholiday { get; set; }
    public bool wosunday { get; set; }
    public bool womonday { get; set; }
    public bool wotuesday { get; set; }
    public bool wowednesday { get; set; }
    public bool wofriday { get; set; }
    public bool wothuresday { get; set; }
    public bool wosaturday { get; set; }
    public DateTime? dtactshiftin { get; set; }
    public DateTime? dtschtimein { get; set; }
    public DateTime? dtactshiftout { get; set; }
    public int entityid { get; set; }
    public int checkintype { get; set; }
    public int checkouttype { get; set; }
    public double? latehalfdays { get; set; }
    public double? lateabsent { get; set; }
    public double? lateexcuse { get; set; }
    public double? edhalfdays { get; set; }
    public double? edabsent { get; set; }
    public double? edexcuse { get; set; }
    public double? othalfdays { get; set; }
    public double? othalfexcuse { get; set; }
    /// <summary>
    /// actshitout (DateTime?), actshiftout (string) and dtactshiftout (DateTime?) are three
    /// independent members, and setting one does not touch the others.
    /// </summary>
    public DateTime? actshitout { get; set; }
    public int? shiftdtlid { get; set; }
    public double? lathalfdays { get; set; }
    public string depstxt { get; set; }
    public string desigstxt { get; set; }
    public string entity { get; set; }
    public string joiningdate { get; set; }
    public int othrs { get; set; }
    public string workinghour { get; set; }
    public int payperiodtlid { get; set; }
    public int? payperiodid { get; set; }
    public DateTime? enddate { get; set; }
    public DateTime? disbdate { get; set; }
    public int days { get; set; }
    public int? registerid { get; set; }
    public int presentscount { get; set; }
    public int absentscount { get; set; }
    public int? halfdayscount { get; set; }
    public int? earlycounts { get; set; }
    public int holidays { get; set; }
    public string dayname { get; set; }
    /// <summary>
    /// workinghrs is a TimeSpan?, while work_time, short_time and over_time hold text. Nothing here
    /// converts between them.
    /// </summary>
    public TimeSpan? workinghrs { get; set; }
    public string work_time { get; set; }
    public string short_time { get; set; }
    public string over_time { get; set; }
    public string daytime { get; set; }
    public string latemints { get; set; }
    public string otmints { get; set; }
    public int? depid { get; set; }
    public int actualdays { get; set; }
    public int actualpresent { get; set; }
    /// <summary>
    /// Attendance nests further instances of this same type and is null until assigned, so a reader
    /// must check it before iterating.
    /// </summary>
    public List<SM.Model.DTOEmployeeAttendance> Attendance { get; set; }
    /// <summary>
    /// statusid and StatusId are separate int properties that differ only in case. C# keeps their
    /// values apart, so setting one leaves the other at 0. The same holds for presentscount and
    /// Presentscount.
    /// </summary>
    public int statusid { get; set; }
    public long? posttransid { get; set; }
    public int holidaysount { get; set; }
    public string Status { get; set; }
    public int StatusId { get; set; }
    public string moodId { get; set; }
    /// <summary>
    /// Leave (int?), leave (int), leaves (int) and Leaves (object) are four distinct members with
    /// independent values, whose defaults are null, 0, 0 and null.
    /// </summary>
    public int? Leave { get; set; }
    public int leavecount { get; set; }
    public int leaves { get; set; }
    public int totaldays { get; set; }
    public int present { get; set; }
    public int absent { get; set; }
    public int holiday { get; set; }
    public object Leaves { get; set; }
    public int lrmints { get; set; }
    public int leave { get; set; }
    public int? designationid { get; set; }
    public string designation { get; set; }
    public string department { get; set; }
    public int Presentscount { get; set; }
    public DateTime? shiftdate { get; set; }
    public DateTime? shiftin { get; set; }
    public DateTime? shiftout { get; set; }
    public string signouttime { get; set; }
    public string attstatus { get; set; }
    public string dtactshiftday { get; set; }
    public string dtactshiftout1 { get; set; }
    public string dtactshiftin1 { get; set; }
    public string empcode { get; set; }
    /// <summary>
    /// longitude and latitude are double? and stay null when no position is set.
    /// </summary>
    public double? longitude { get; set; }
    public double? latitude { get; set; }
  }
}
