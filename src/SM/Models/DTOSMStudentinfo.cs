/*
 * Gathers a wide range of student data into one data object. It covers personal and family
 * details, guardian, class and section, transport links (driver, vehicle, van attendance), challan
 * and fee figures, marks, siblings and dashboard-style counters. It has no methods: callers fill
 * only the members a given use needs, and the rest stay at their defaults. It nests lists of its
 * own type, so one instance can also carry a set of students. ValidationError pairs a message with
 * the names of the fields it concerns and is collected through validationErrors.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{
    /// <summary>
    /// Several members come in near-duplicate pairs that differ only in case or type, such as name
    /// and Name, grno and GRNo, lovActivityid and lovactivityid, or dateofbirth and dateofBirth. C#
    /// treats each one as its own member, so setting one leaves its twin untouched.
    /// </summary>
    public class DTOSMStudentinfo
    {
        /// <summary>
        /// religionid and schoolname are public fields, not properties, so code that lists only
        /// properties, such as Type.GetProperties, does not see them.
        /// </summary>
        public int? religionid;
       
        public string SchlorAmount { get; set; }
        public string schoolname;
        public string dateofbirth { get; set; }
        /// <summary>
        /// Members such as SMSectionGroup, Country, City, State and Religion hold whole related
        /// objects, while the matching id members (countryid, cityid, religionid and so on) hold
        /// only keys. Nothing here keeps an object and its id consistent.
        /// </summary>
        public SMSectionGroup SMSectionGroup { get; set; }
        public Country Country { get; set; }
        public City City { get; set; }
        public string Section { get; set; }
        public int? entityid { get; set; }
        public int? driverid { get; set; }
        public int Id { get; set; }
        public string studentno { get; set; }
        public string name { get; set; }
        public string fathername { get; set; }
        public int? guardianid { get; set; }
        public int? tripcatid { get; set; }
        public int? tripid { get; set; }
        public long? imageid { get; set; }
        public SMGuardian SMGuardian { get; set; }
        /// <summary>
        /// TMDriver is typed as DTOTMDriver here, while DTOTMDrivernotifyhdr uses the TMDriver type
        /// for the same member name.
        /// </summary>
        public DTOTMDriver TMDriver { get; set; }
        public OrgLegalentity School { get; set; }
        public TMVehicle TMVehicle { get; set; }
        public List<SMVanattendance> SMVanattendance { get; set; }
        public DTOOrgLegalentity OrgLegalentity { get; set; }
        /// <summary>
        /// Attendance holds one SMVanattendance, while the SMVanattendance member above holds a
        /// list of that type.
        /// </summary>
        public SMVanattendance Attendance { get; set; }
        public string firstname { get; set; }
        public int? lovActivityid { get; set; }
        /// <summary>
        /// PickSequance and DropSequance are non-nullable ints that read 0 when unset. picksequance
        /// and dropsequance further down are int? and can be null. sequanceUpdate starts as false.
        /// </summary>
        public int PickSequance { get; set; }
        public int DropSequance { get; set; }
        public bool sequanceUpdate { get; set; }
        public int? vehicleid { get; set; }
        public int? lovactivityid { get; set; }
        public int? picksequance { get; set; }
        public int? dropsequance { get; set; }
        public string contactno { get; set; }
        public string emergencyno { get; set; }
        public Religion Religion { get; set; }
        /// <summary>
        /// lov, lov1, lov2 and lov3 are four separate slots of the same lov type, told apart only
        /// by their names.
        /// </summary>
        public lov lov1 { get; set; }
        public lov lov { get; set; }
        public SMCourse SMCourse { get; set; }
        public SMSection SMSection { get; set; }
        public lov lov2 { get; set; }
        public string lastname { get; set; }
        public string mothername { get; set; }
        public int? curcourseid { get; set; }
        public int? cursectionid { get; set; }
        public int? cursecgrpid { get; set; }
       
        public int? guardiangender { get; set; }
        public int? genderid { get; set; }
        public int? countryid { get; set; }
        public int? bloodgrpid { get; set; }
        public int? cityid { get; set; }
        public string guardian { get; set; }
        public string course { get; set; }
        public int? courseid { get; set; }
        public int? sectionid { get; set; }
        public int? sectiongroupid { get; set; }
        
        public State State { get; set; }
        /// <summary>
        /// Nationality reuses the Country type for a second country link, separate from Country
        /// above and from the string nationality further down.
        /// </summary>
        public Country Nationality { get; set; }
        
        public string zipcode { get; set; }
        public string email { get; set; }
        public string address { get; set; }
        public string mothermobile { get; set; }
        public string fathermobile { get; set; }
        public string mobile { get; set; }
        public string filepath { get; set; }
        public string religion { get; set; }
        public string birthplace { get; set; }
        public string gender { get; set; }
        public string bloodgroup { get; set; }
        public DateTime? attenddate { get; set; }
        /// <summary>
        /// latitude and longitude are nullable, so a missing position reads as null rather than 0,
        /// 0.
        /// </summary>
        public double? latitude { get; set; }
        public double? longitude { get; set; }
        public string location { get; set; }
        public int? studentid { get; set; }
        /// <summary>
        /// SMStudentinfo holds a DTOStudentInfo, which is a different type from this class.
        /// </summary>
        public DTOStudentInfo SMStudentinfo { get; set; }
        public lov lov3 { get; set; }
        public long? fatherimageid { get; set; }
        public string rollno { get; set; }
        /// <summary>
        /// dateofBirth is a DateTime?, while dateofbirth above and DOB below are strings; the three
        /// members are independent.
        /// </summary>
        public DateTime? dateofBirth { get; set; }
        public string sectiongroup { get; set; }
        public string fathercnic { get; set; }
        public string fatheremail { get; set; }
        public string mothercnic { get; set; }
        public string motheremail { get; set; }
        public string fatheroccupation { get; set; }
        public string motheroccupation { get; set; }
        public string countryname { get; set; }
        public string citystxt { get; set; }
        public string statestxt { get; set; }
        public string placeofbirth { get; set; }
        public string nationality { get; set; }
        public string entityaddress { get; set; }
        public string entitycontactno { get; set; }
        public string imagefilename { get; set; }
        public string entitystxt { get; set; }
        public string stdimagefilename { get; set; }
        
        public string regdate { get; set; }
        public string guardianfirstname { get; set; }
        public string guardianlastname { get; set; }
        public string guardiancnic { get; set; }
        public string guardiancontactno { get; set; }
        public string guardiancountrystxt { get; set; }
        public string guardiancitystxt { get; set; }
        public string guardianaddress { get; set; }
        public string relationtypestxt { get; set; }
        /// <summary>
        /// challanamount, adjustamount, balanceamount and totalchallanamount are strings, so sums
        /// need parsing first; nothing here computes balanceamount from the other amounts.
        /// </summary>
        public string challanamount { get; set; }
        public string adjustamount { get; set; }
        public string balanceamount { get; set; }
        public string fromdate { get; set; }
        public string tilldate { get; set; }
        public string academicyearstxt { get; set; }
        public int? academicyearid { get; set; }
        public string feecycle { get; set; }
        public int? perioddtlid { get; set; }
        public string challandate { get; set; }
        public string duedate { get; set; }
        public string status { get; set; }
        public string challanno { get; set; }
        public string countrystxt { get; set; }
        public string Name { get; set; }
        public string FatherName { get; set; }
        public string Course { get; set; }
        public string DOB { get; set; }
       
        public GNImage GNImage { get; set; }
        public string MotherName { get; set; }
        public string Entity { get; set; }
        public string GRNo { get; set; }
        public string grno { get; set; }
        public string genderstxt1 { get; set; }
        public string genderstxt { get; set; }
        public string bloodgroupstxt { get; set; }
        public string identification { get; set; }
        public string orgcastestxt { get; set; }
        public int? familymember { get; set; }
        public string religionstxt { get; set; }
        public string drname { get; set; }
        /// <summary>
        /// mothertangue is an int?, while mothertongue below is a string; they are separate
        /// members.
        /// </summary>
        public int? mothertangue { get; set; }
        public string guardianname { get; set; }
        public string frcontactno { get; set; }
        public string mothertongue { get; set; }
        public string drcontactno { get; set; }
        public string dremail { get; set; }
        public string DayMonth { get; set; }
        public string appdate { get; set; }
        public string filename { get; set; }
        public string slogan { get; set; }
        public string yearstxt { get; set; }
        public string obtainmarks { get; set; }
        public string totalmarks { get; set; }
        public string gradestxt { get; set; }

        /// <summary>
        /// allocateid, sessionstatusid, studentcount, guestid, index and courseindex are
        /// non-nullable ints, so each reads 0 when unset.
        /// </summary>
        public int allocateid { get; set; }
        public int? subjectid { get; set; }
        public string machinecode { get; set; }
        public string leavingdate { get; set; }
        public int? employeeid { get; set; }
        public string employeestxt { get; set; }
        public string fullname { get; set; }
        public string guardianstxt { get; set; }
        public int? relationid { get; set; }
        public string relationstxt { get; set; }
        public string contact { get; set; }
        public string cnic { get; set; }
        public string coursestxt { get; set; }
        public string sectionstxt { get; set; }
        public string totalchallanamount { get; set; }
        public string discountamount { get; set; }
        public string age { get; set; }
        /// <summary>
        /// StudentInfo, siblings and students each hold a list of this same class and are null
        /// until assigned, so adding to one first needs a new list.
        /// </summary>
        public List<DTOSMStudentinfo> StudentInfo { get; set; }
        public int sessionstatusid { get; set; }
        public int? fromsectionid { get; set; }
        public int? fromcourseid { get; set; }
        public int? prevacdyearid { get; set; }
        public string joiningdate { get; set; }
        public int studentcount { get; set; }
        public double? strength { get; set; }
        
        public string beneficiaryno { get; set; }
        public int guestid { get; set; }
        public int index { get; set; }
        public string feetypestxt { get; set; }
        public string occurfeestxt { get; set; }
        public string startdate { get; set; }
        public string enddate { get; set; }
        /// <summary>
        /// value is a double that reads 0 when unset, and strength is a double? that can be null.
        /// </summary>
        public double value { get; set; }
        public int courseindex { get; set; }
        public string feegrpstxt { get; set; }
        public int? promoteyearid { get; set; }
        public string promoteyearstxt { get; set; }
        public string statustxt { get; set; }
        
        public string discountstxt { get; set; }
        /// <summary>
        /// discountAmount is a nullable double, while discount, discountstxt and approvedAmount are
        /// text.
        /// </summary>
        public double? discountAmount { get; set; }
        public string approvedAmount { get; set; }
        public string girlscount { get; set; }
        public string boyscount { get; set; }
       
        public string lastschool { get; set; }
        public string lastschleavingdate { get; set; }
        public string leavingreason { get; set; }
        public string dobinwords { get; set; }
        public string coursecode { get; set; }
        public string historyyear { get; set; }
        public string historygrade { get; set; }
        public string regstxt { get; set; }
        public string fatherofficeaddress { get; set; }
        public string motherofficeaddress { get; set; }
        /// <summary>
        /// Besides the siblings list, up to six siblings can be carried flat in the numbered
        /// sibling members. The list and the flat members are not linked, so filling one leaves the
        /// other empty.
        /// </summary>
        public List<DTOSMStudentinfo> siblings { get; set; }
        public string sibling1 { get; set; }
        public string siblingClass1 { get; set; }
        public string siblingName1 { get; set; }
        public string siblingGrno1 { get; set; }
        public string siblingName2 { get; set; }
        public string siblingClass2 { get; set; }
        public string siblingGrno2 { get; set; }
        public string siblingClass3 { get; set; }
        public string siblingGrno3 { get; set; }
        public string siblingName4 { get; set; }
        public string siblingClass4 { get; set; }
        public string siblingGrno4 { get; set; }
        public string siblingName3 { get; set; }
        public string siblingName5 { get; set; }
        public string siblingClass5 { get; set; }
        public string siblingGrno5 { get; set; }
        public string siblingName6 { get; set; }
        public string siblingClass6 { get; set; }
        public string siblingGrno6 { get; set; }
        public string fatherdepartment { get; set; }
        public string fatherdesignation { get; set; }
        public string motherdepartment { get; set; }
        public string motherdesignation { get; set; }
        public string description { get; set; }
        public string studentstatus { get; set; }
        public string joincourse { get; set; }
        public string seatno { get; set; }
        public string StudenName { get; set; }
        public string Surname { get; set; }
        public string stdcast { get; set; }
        public int TotalCount { get; set; }
        public int? App_Id { get; set; }
        /// <summary>
        /// newstudentCount, newactiveStudentCount and withdrawstudentCount are double?, while
        /// WithdrawStudentCount below is an int that reads 0 when unset and is separate from its
        /// lower-case twin.
        /// </summary>
        public double? newstudentCount { get; set; }
        public double? newactiveStudentCount { get; set; }
        public double? withdrawstudentCount { get; set; }
        public int WithdrawStudentCount { get; set; }
        
        public string fatherqulification { get; set; }
        public string fatherqulifications { get; set; }
        public string motherqulifications { get; set; }
        /// <summary>
        /// From here down to totalStudents, most members are int counters that read 0 when unset,
        /// so a 0 cannot be told apart from a value that was never filled.
        /// </summary>
        public int boys { get; set; }
        public int girls { get; set; }
        public int roomcount { get; set; }
        public int departCount { get; set; }
        public int totaldepart { get; set; }
        public int actstd { get; set; }
        public int emptyspace { get; set; }
        public int todayad { get; set; }
        public int empcount { get; set; }
        public int inquires { get; set; }
        public int registrationCount { get; set; }
        public double feeamount { get; set; }
        public int todataddmission { get; set; }
        /// <summary>
        /// Fineamount, dailycollection and monthlycollection are decimal, while feeamount and
        /// blnzamount are double. Combining them in one expression needs an explicit cast, because
        /// C# does not convert between double and decimal implicitly.
        /// </summary>
        public decimal Fineamount { get; set; }
        public decimal dailycollection { get; set; }
        public double blnzamount { get; set; }
        public int presentteacher { get; set; }
        public int presentAdmin { get; set; }
        public int admincount { get; set; }
        public decimal monthlycollection { get; set; }
        public int presentBoys { get; set; }
        /// <summary>
        /// presentboysList holds attendance rows, while presentBoys above, presentB and presentboys
        /// below are separate int counters.
        /// </summary>
        public List<SMStuAttendance> presentboysList { get; set; }
        public int presentGirls { get; set; }
        /// <summary>
        /// adminCount and admincount are separate members, as are TotalStudents and totalStudents,
        /// and RegistrationCount and registrationCount.
        /// </summary>
        public int adminCount { get; set; }
        public int teacherCount { get; set; }
        public int presentG { get; set; }
        public int presentB { get; set; }
        public int mobileusers { get; set; }
        public int activeusers { get; set; }
        public int TotalStudents { get; set; }
        public int presentboys { get; set; }
        public int presentgirls { get; set; }
        public int totalleave { get; set; }
        public int RegistrationCount { get; set; }
        public int EnquiryCount { get; set; }
        public int ClassesCount { get; set; }
        public int ClassesCapacity { get; set; }
        /// <summary>
        /// fathercaano and mothercaano are nullable longs, unlike the string members fatherpgno,
        /// motherpgno and pgno.
        /// </summary>
        public long? fathercaano { get; set; }
        public long? mothercaano { get; set; }
        public string fatherpgno { get; set; }
        public string motherpgno { get; set; }
        public int appusage { get; set; }
        public int totalappusage { get; set; }
        public string pgno { get; set; }
        public List<DTOSMStudentinfo> students { get; set; } 
        public int? empid { get; set; } 
        public int totalStudents { get; set; }
        
        public string discount { get; set; }
        /// <summary>
        /// validationErrors starts as null, so a caller must create the list before adding a
        /// ValidationError.
        /// </summary>
        public List<ValidationError>  validationErrors { get; set; }
       
        
        
    }
    /// <summary>
    /// Pairs one Description with a list of field names, so one message can point at several
    /// members at once; Fields is null until assigned.
    /// </summary>
    public class ValidationError
    {
        public List<string> Fields { get; set; }
        public string Description { get; set; }
        
    }
}
