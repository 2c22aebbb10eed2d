/*
 * Carries one student transfer request between layers as a plain property bag with no logic. It
 * holds the source course, school and section as ids, with course and section also as text, and
 * the destination school, course and section as both ids and text. It also holds request, approval
 * and status details and a snapshot of the student's profile, such as grno, father name, birth,
 * mobile and address. Every id and date except Id is nullable, so an unset value reads null rather
 * than 0.
 */
using System;
namespace SM.Model
{
    public class DTOSMStudentTransfer
    {
        public Nullable<int> acdyearid { get; set; }
        public Nullable<int> fromcourseid { get; set; }
        public Nullable<int> fromschoolid { get; set; }
        public Nullable<int> fromsectionid { get; set; }
        /// <summary>
        /// Id is a non-nullable long, so a record that has not been given one reads 0 rather than
        /// null.
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// status is free text, while lovstatusid below holds a numeric status; nothing in the
        /// class keeps the two in step.
        /// </summary>
        public string status { get; set; }
        public string requestby { get; set; }
        public string transfer { get; set; }
        public string reason { get; set; }
        public Nullable<int> reasontypeid { get; set; }
        public Nullable<System.DateTime> requestdate { get; set; }
        public Nullable<long> requesterid { get; set; }
        public string requestno { get; set; }
        public Nullable<int> studentid { get; set; }
        /// <summary>
        /// tocourse, toschool and tosection are display text next to tocourseid, toschoolid and
        /// tosectionid further down; setting one of a pair leaves the other unchanged.
        /// </summary>
        public string tocourse { get; set; }
        public string toschool { get; set; }
        public string tosection { get; set; }
        public Nullable<System.DateTime> transferdate { get; set; }
        public Nullable<int> transfertypeid { get; set; }
        public Nullable<int> requestbyid { get; set; }
        public Nullable<int> lovstatusid { get; set; }
        public string reasontype { get; set; }
        public string student { get; set; }
        public string acdyear { get; set; }
        public Nullable<int> toschoolid { get; set; }
        public Nullable<int> tocourseid { get; set; }
        public Nullable<int> tosectionid { get; set; }
        public string requesterstxt { get; set; }
        public string studentstxt { get; set; }
        public string fromsection { get; set; }
        public string fromcourse { get; set; }
        public string grno { get; set; }
        public string fathername { get; set; }
        public string image { get; set; }
        public Nullable<System.DateTime> birth { get; set; }
        public string mobile { get; set; }
        public string address { get; set; }
        public Nullable<System.DateTime> approveddate { get; set; }
        public string remarks { get; set; }
    }
}
