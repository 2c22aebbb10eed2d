/*
 * Holds student, parent, campus and fee values in one wide flat object with no behavior. The
 * leading members and name are public fields and the rest are auto-properties, so reflection over
 * properties alone sees only the latter. studentdata, studentbirthday and Children nest further
 * instances of this type, so one object can carry a record together with a list of related
 * records. Many values appear more than once under near-identical names or different types, and
 * nothing here keeps those copies in agreement.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{
    public class DTOStudentInfo
    {
        /// <summary>
        /// These public fields overlap properties further down (fathname beside fathername,
        /// mothmobile beside mothermobile), and the two sets hold independent values.
        /// </summary>
        public string fathname;
        public Nullable<int> fathqualificationid;
        public Nullable<int> fathoccupation;
        public Nullable<double> fathyearlyincome;
        public string fathmobile;
        public string fathwhatsappno;
        public string fathemailid;
        public string mothname;
        public Nullable<int> mothqualificationid;
        public Nullable<int> mothoccupation;
        public string mothmobile;
        public string mothwhatsappno;
        public string mothemailid;
        public string status;
        public string mobileno;

        #region "Parent Model"

        #region "old data definition"

        /// <summary>
        /// Id is a nullable int, while id further down is a non-nullable long; C# keeps them apart,
        /// so code must read the one its filler sets.
        /// </summary>
        public Nullable<int> Id { get; set; }
        public string age { get; set; }
        public string studentno { get; set; }
        public string firstname { get; set; }
        public string lastname { get; set; }
        public string fathername { get; set; }

        public string guardianstxt { get; set; }
        /// <summary>
        /// genderid is a string here, not an int, so it holds whatever text the filler supplies.
        /// </summary>
        public string genderid { get; set; }

        public string dateofbirth { get; set; }
        /// <summary>
        /// name is a field and Name below is a property; they differ in case and in kind and hold
        /// separate values.
        /// </summary>
        public string name;

        public Nullable<int> curcourseid { get; set; }
        public string Course { get; set; }
        public string Section { get; set; }
        public Nullable<int> cursectionid { get; set; }
        public Nullable<int> guardianid { get; set; }
        public Nullable<int> routeid { get; set; }

        public string contactno { get; set; }

        public Nullable<long> imageid { get; set; }
        public OrgLegalentity OrgLegalentity { get; set; }
        public SMCourse SMCourse { get; set; }
        public SMSection SMSection { get; set; }
        public GNImage GNImage { get; set; }

        public string address { get; set; }
        public Nullable<int> clientid { get; set; }
        public Nullable<int> entityid { get; set; }
        public string curcoursestxt { get; set; }
        public string cursectionstxt { get; set; }
        public string genderstxt { get; set; }

        public lov lov { get; set; }
        public SMGuardian SMGuardian { get; set; }

        public string email { get; set; }
        public SMSectionGroup SMSectionGroup { get; set; }


        #endregion

        #region "new data definition"

        public string Name { get; set; }
        public string MotherName{ get; set; }
        public string Entity { get; set; }
        /// <summary>
        /// studentcount, boycount and girlcount are ints defaulting to 0, while GirlPercentage and
        /// boyPercentage are strings; with 10 students and 3 girls, the filler must write
        /// GirlPercentage itself, because the type derives nothing.
        /// </summary>
        public int studentcount { get; set; }
        public int boycount { get; set; }
        public int girlcount { get; set; }
        public string countrystxt { get; set; }
        public string bloodgroupstxt { get; set; }
        public string citystxt { get; set; }

        /// <summary>
        /// studentdata points at another instance of this type and studentbirthday at a list of
        /// them; both are null until set, and nothing stops an object referring back to itself.
        /// </summary>
        public DTOStudentInfo studentdata { get; set; }
        public List<DTOStudentInfo> studentbirthday { get; set; }
        public DtoGuardian guardiandata { get; set; }
        public string pickfromschool { get; set; }
        public string ptm { get; set; }
        public string droplunch { get; set; }
        public string resultcol { get; set; }
        public string mobileapp { get; set; }
        public Nullable<long> childimageid{ get; set; }
        public string filename { get; set; }

        public string schoolname{get;set;}
        public string GirlPercentage { get; set; }
        public string parentcontact { get; set; }
        public string stdimagefilename { get; set; }
        public string validupto { get; set; }

        public string barcode { get; set; }
        public string fathercnic { get; set; }
        public string fathermobile { get; set; }
        public string fatheremail { get; set; }
        /// <summary>
        /// occupationid and motheroccupid are non-nullable ints, so an unset value reads as 0,
        /// unlike the nullable fathoccupation and mothoccupation fields above.
        /// </summary>
        public int occupationid { get; set; }

        public string mothername { get; set; }
        public string mothermobile { get; set; }
        public string motheremail { get; set; }
        public int motheroccupid { get; set; }
        public string mothercnic { get; set; }

        /// <summary>
        /// countryid, stateid and cityid default to 0 when unset, and the text forms countrystxt
        /// and citystxt are separate members.
        /// </summary>
        public int countryid { get; set; }
        public int stateid { get; set; }
        public int cityid { get; set; }
        public string zipcode { get; set; }

        public string mobile { get; set; }
        public string emergencyno { get; set; }

        public Nullable<long> fatherimageid { get; set; }
        public Nullable<long> motherimageid { get; set; }

        /// <summary>
        /// studentid, courseid and sectionid are non-nullable values beside the nullable
        /// curcourseid and cursectionid, and they are not linked.
        /// </summary>
        public int studentid { get; set; }
        public int courseid { get; set; }
        public int sectionid { get; set; }

        public Nullable<DateTime> leavingdate { get; set; }
        public Nullable<int> lovstatusid { get; set; }
        public Nullable<int> employeeid { get; set; }

        public string description { get; set; }
        public Nullable<bool> duplex { get; set; }
        public string grno { get; set; }

        public string coursestxt { get; set; }
        public string sectionstxt { get; set; }

        public GNImage GNImages { get; set; }
        


        public string dob { get; set; }
        public int studentage { get; set; }

        public string cumpusname { get; set; }
        /// <summary>
        /// latitude and longitude are nullable doubles split apart by the count members; both must
        /// be set for a position to be complete.
        /// </summary>
        public Nullable<double> latitude { get; set; }

        /// <summary>
        /// totalcount, activecount and withdrawcout hold counts as strings, unlike the int counters
        /// above.
        /// </summary>
        public string totalcount { get; set; }
        public string activecount { get; set; }
        public string withdrawcout { get; set; }
        public Nullable<double> longitude { get; set; }
        public Nullable<DateTime> registrationdate { get; set; }

        public string ownername { get; set; }

        /// <summary>
        /// id is a long and independent of the nullable int Id at the top.
        /// </summary>
        public long id { get; set; }
        public string campus { get; set; }

        public string date { get; set; }

        public List<dtoCourse> CourseList { get; set; }

        public int onroll { get; set; }
        public string rgbcode { get; set; }
        public Nullable<int> lovdocstatusid { get; set; }
        public string lovdocstatusstxt { get; set; }
        public Nullable<int> appid { get; set; }

        public string campusname { get; set; }
        
        public string watermarklogo { get; set; }
        public int guestid { get; set; }

        public Nullable<int> withdrawstdid { get; set; }

        public string schoolcontactno { get; set; }
        public string schooladdress { get; set; }
        public string AcademicYear { get; set; }
        public string entityaddress { get; set; }
        public string entitycontactno { get; set; }
        public string onlinepaymentno { get; set; }
        public Nullable<bool> useaddmissionprocess { get; set; }
        public string Guardianname { get; set; }
        public string motherdepartment { get; set; }
        public string ExamName { get; set; }
        public string ExamStartDate { get; set; }
        public string ExamEndDate { get; set; }

        public string BalanceAmount { get; set; }

        /// <summary>
        /// ChallanValidityDate and duedate are DateTime? values, while BalanceAmount is text.
        /// </summary>
        public Nullable<DateTime> ChallanValidityDate { get; set; }
        /// <summary>
        /// fineAmount, fineamnt and fine are three separate doubles, each 0.0 when unset; Amt is
        /// the only nullable amount.
        /// </summary>
        public double fineAmount { get; set; }

        public long challanid { get; set; }

        public Nullable<DateTime> duedate { get; set; }

        public Nullable<int> feestatusid { get; set; }

        public double fineamnt { get; set; }
        
        /// <summary>
        /// PromoteStdId, Stdid, chlnStdId and withdrawstdid are further student ids alongside
        /// studentid; of these four, only Stdid is non-nullable.
        /// </summary>
        public Nullable<int> PromoteStdId { get; set; }

        public int Stdid { get; set; }

        public Nullable<int> chlnStdId { get; set; }

        public Nullable<double> Amt { get; set; }

        public double fine { get; set; }
        /// <summary>
        /// FatherCNIC, FatherCnic and fathercnic differ only in case and are three separate string
        /// properties, so setting one leaves the others null.
        /// </summary>
        public string FatherCNIC { get; set; }
        



        /// <summary>
        /// Children holds nested records of this same type and is null until assigned;
        /// ChildrenNames is a separate string that is not built from it.
        /// </summary>
        public List<DTOStudentInfo> Children { get; set; }
        public Nullable<DateTime> signupdate { get; set; }
        public string FatherCnic { get; set; }
        public string ChildrenNames { get; set; }
        /// <summary>
        /// RelationType is typed object, so the compiler checks nothing about its contents and
        /// readers must cast it.
        /// </summary>
        public object RelationType { get; set; }
        
        public string fatheroccupation { get; set; }
        public string fatherincome { get; set; }
        public string fatherdepartment { get; set; }
        public string fatherdesignation { get; set; }
        public string fatherofficeaddress { get; set; }
        public string fatherqualification { get; set; }
        public Nullable<int> acdyearid { get; set; }
        public string boyPercentage { get; set; }
        public Nullable<int> unpaidscount { get; set; }

        public string validfrom { get; set; }
        public string validtill { get; set; }
        public string cnic { get; set; }
        public string entityname { get; set; }

        public string desigstxt { get; set; }
        public string blood { get; set; }
        public string contactperson { get; set; }
        public string relation{ get; set; }

        public string admissionid { get; set; }
        
        public Nullable<bool> ispaygrpwise { get; set; }
        public string fatherpgno { get; set; }
        public string motherpgno { get; set; }
        
        /// <summary>
        /// fathercaano and mothercaano are nullable longs, distinct from the pgno strings.
        /// </summary>
        public Nullable<long> fathercaano { get; set; }
        public Nullable<long> mothercaano { get; set; }
        public string pgno { get; set; }

        #endregion

        #endregion
    }
}
