/*
 * Holds the values of one leave request as a flat object with no behavior. Several dates appear
 * twice, once as DateTime? and once as a string (requestdate and requestDate, fromdate and
 * FromDate, tilldate and TillDate), and the type keeps no link between the two. Whoever fills one
 * of a pair must fill the other if both are read.
 */
using System;

namespace SM.Models
{
    public class DTOLeaveRequest
    {

        /// <summary>
        /// Id and reqid are separate ints, both 0 when unset.
        /// </summary>
        public int Id { get; set; }
        public int reqid { get; set; }
        public Nullable<int> employeeid { get; set; }
        public string requestno { get; set; }
        public Nullable<System.DateTime> requestdate { get; set; }
        public Nullable<System.DateTime> fromdate { get; set; }
        public Nullable<System.DateTime> tilldate { get; set; }
        public string employeename { get; set; }
        public string designationstxt { get; set; }
        public string deptartmentstxt { get; set; }
        public string sitestxt { get; set; }
        public string empfirstname { get; set; }
        public string emplastname { get; set; }
        public string genderr { get; set; }

        public Nullable<int> leaveunitid { get; set; }
        public Nullable<int> leavetypeid { get; set; }
        /// <summary>
        /// leavedays and days are nullable doubles, so fractional amounts such as 0.5 fit, while
        /// strleavedays is a text form that is not computed from them.
        /// </summary>
        public Nullable<double> leavedays { get; set; }
        public string startdate { get; set; }
        public string enddate { get; set; }
        /// <summary>
        /// requestDate differs from requestdate only in case and type: this one is a string, the
        /// other a DateTime?.
        /// </summary>
        public string requestDate { get; set; }
        public Nullable<int> studentid { get; set; }
        public string student { get; set; }
        public string leavrequest { get; set; }
        public string leaveunit { get; set; }
        public string tilldateS { get; set; }
        public string fromdateS { get; set; }
        public Nullable<int> apprvalstatusid { get; set; }
        public string apprvalstatus { get; set; }
        public string approvedby { get; set; }

        public string reasontype { get; set; }
        public string requestdateS { get; set; }
        public Nullable<System.DateTime> transdate { get; set; }
        public string transdatestxt { get; set; }
        public string strleavedays { get; set; }
        public string value { get; set; }
        public string reason { get; set; }
        public string studentname { get; set; }
        public string fromdatef { get; set; }
        public string preparebystxt { get; set; }
        public string tilldatef { get; set; }
        public string approvedbystxt { get; set; }
        public string apprvalstatusstxt { get; set; }
        public string leavetype { get; set; }
        public string code { get; set; }
        public Nullable<double> days { get; set; }
        /// <summary>
        /// entitystxt here is typed OrgLegalentity, not string as in DTOAdmApplication.
        /// </summary>
        public OrgLegalentity entitystxt { get; set; }

        public string date { get; set; }
        public string course { get; set; }
        public string guardian { get; set; }
        public string studentno { get; set; }
        public string entity { get; set; }
        public string principle { get; set; }


        public string leavetypestxt { get; set; }
        public string leaveunitstxt { get; set; }
        public string statusstxt { get; set; }

        public string empcode { get; set; }
        public string status { get; set; }
        public string fromtime { get; set; }
        public string tilltime { get; set; }
        public Nullable<int> statusid { get; set; }
        public Nullable<System.DateTime> fromleave { get; set; }
        public Nullable<System.DateTime> tillleave { get; set; }
        /// <summary>
        /// FromDate and TillDate are strings, kept by C# as properties separate from the DateTime?
        /// fromdate and tilldate.
        /// </summary>
        public string FromDate { get; set; }
        public string TillDate { get; set; }
    }
}
