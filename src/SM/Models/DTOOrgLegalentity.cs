/*
 * Carries one legal entity record with contact, location, image and related-object references,
 * alongside many count, amount and month fields. The lists monthlist, coursewise, feegroup and
 * collection hold rows of this same type, so one instance can nest breakdowns of itself. No member
 * has logic or an initializer: lists and references start null, non-nullable numbers start at
 * zero.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;

namespace SM.Models
{
    public class DTOOrgLegalentity
    {
        /// <summary>
        /// startdate, acdregister, slogan, Entities and clientid are public fields, not properties,
        /// so code that enumerates properties only, such as Type.GetProperties, does not see them.
        /// </summary>
        public DateTime? startdate;
        public string acdregister;
        public string slogan;
        public List<dtoacademicyeardtl> Entities;
        public int? clientid;
        public int? entityid { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public string location { get; set; }
        public double? latitude { get; set; }
        public double? longitude { get; set; }
        public int? guardianid { get; set; }
        public TMVehicle TMVehicle { get; set; }
        public TMDriver TMDriver { get; set; }
        public string entityname { get; set; }
        /// <summary>
        /// Id is a non-nullable int and entityid a separate int?, so setting one never changes the
        /// other.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// The Country, City and State objects are separate from the country, city and state
        /// strings below; nothing here keeps them in step.
        /// </summary>
        public Country Country { get; set; }
        public City City { get; set; }
        public State State { get; set; }
        public DateTime? enddate { get; set; }
        public string shortname { get; set; }
        public string principle { get; set; }
        public string viceprinciple { get; set; }
        public string country { get; set; }
        public string city { get; set; }
        public string address { get; set; }
        public string contactperson { get; set; }
        public string contactno { get; set; }
        public string phone { get; set; }
        public GNImage GNImage { get; set; }
        public string estdate { get; set; }
        public string lovcampustype { get; set; }
        public string campusname { get; set; }
        public string state { get; set; }
        public string region { get; set; }
        public string lovorgtype { get; set; }
        public List<ORGentitycontact> EntityContacts { get; set; }
        public List<OrgLegalentitypvdtl> PaymentVendordtl { get; set; }
        public lov lov { get; set; }
        public lov lov1 { get; set; }
        public List<DTOEmployee> EntityDetail { get; set; }
        public string email { get; set; }
        public string institutetypestxt { get; set; }
        public string totalstudent { get; set; }
        public string currentstudent { get; set; }
        public string leavestudent { get; set; }
        public string campustypestxt { get; set; }
        public string grouptypestxt { get; set; }
        public string statusstxt { get; set; }
        public string cityname { get; set; }
        public string entitycount { get; set; }

        public int? institutiontypeid { get; set; }
        public int? entitytypeid { get; set; }

        /// <summary>
        /// These non-nullable counts read 0 when never set, so zero cannot be told apart from
        /// unset, unlike nullable counts such as operational or enquies.
        /// </summary>
        public int totalcampus { get; set; }
        public int totalstudents { get; set; }
        public int totalteacher { get; set; }
        public int totalparent { get; set; }
        public int totalcity { get; set; }
        public int? operational { get; set; }
        public int? establish { get; set; }
        public int? suspended { get; set; }
        public int? lovcampustypeid { get; set; }
        public int? orgstatusid { get; set; }
        public int count { get; set; }
        public string month { get; set; }
        public int? enrolled { get; set; }
        public int? widthdrawl { get; set; }
        public int? Passout { get; set; }
        public int monthid { get; set; }
        public int yearid { get; set; }
        /// <summary>
        /// Non-nullable, so an unset fromdate holds DateTime.MinValue rather than null.
        /// </summary>
        public DateTime fromdate { get; set; }
        /// <summary>
        /// Typed as Object, so any value fits and readers must cast it.
        /// </summary>
        public Object courseid { get; set; }
        public Object coursestxt { get; set; }
        public int indx { get; set; }
        public List<DTOOrgLegalentity> monthlist { get; set; }
        public int totalenquiries { get; set; }
        public int? enquies { get; set; }
        public int? converted { get; set; }
        /// <summary>
        /// regionid (int) and regionId (int?) differ only by case and are distinct members in C#.
        /// </summary>
        public int regionid { get; set; }
        public string regionstxt { get; set; }
        public List<DTOOrgLegalentity> coursewise { get; set; }
        public int? feegrpid { get; set; }
        public string feegrpstxt { get; set; }
        public double amount { get; set; }
        public List<DTOOrgLegalentity> feegroup { get; set; }
        public List<DTOOrgLegalentity> collection { get; set; }
        public int? tabvalue { get; set; }
        public string image { get; set; }
        public int? Totalenrolled { get; set; }
        public int? Totalwidthdrawl { get; set; }
        public List<PaymentVendor> PaymentVendor { get; set; }
        public int? regionId { get; set; }
        public long utbusinessobjectpkvalue { get; set; }
        public int totalstudentBoys { get; set; }
        public int totalstudentGirls { get; set; }
    }
}
