/*
 * Acts as one wide data holder with no methods, constructors or validation, so every member keeps
 * its type's default until the code that fills it assigns a value. The first eleven members are
 * public fields and the rest are auto-properties. Five members nest further DTOEmployee instances,
 * one singly and four in lists, so one instance can carry a tree of others. Four members hold Task
 * objects rather than finished values, and three are typed Object. No member is derived from
 * another, so totals, sums and their parts stay consistent only if the caller sets them together.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SM.Models
{
    public class DTOEmployee
    {
        /// <summary>
        /// From tcId through Contactperson these are fields, not properties, so code that reflects
        /// over properties alone, such as Type.GetProperties, does not see them.
        /// </summary>
        public int tcId;

        public string astfname;

        /// <summary>
        /// current_salary is a nullable double while pre_salary is a string, so comparing the two
        /// means parsing the string first.
        /// </summary>
        public Nullable<double> current_salary;

        public string pre_salary;

        /// <summary>
        /// joiningDate is a string and joiningdate further down is a DateTime?; C# is
        /// case-sensitive, so they are separate members and setting one leaves the other unchanged.
        /// </summary>
        public string joiningDate;

        public int subjecttypeid;

        public string banktext;

        public Nullable<double> damount;

        public Nullable<double> taxsalary;

        public Nullable<int> arrears;

        public string Contactperson;

        /// <summary>
        /// date is a string while Date further down is an int; they are distinct members that share
        /// a name up to case.
        /// </summary>
        public string date { get; set; }

        public string fathername { get; set; }

        public string course { get; set; }

        public int studentid { get; set; }

        public string studentno { get; set; }

        public int Id { get; set; }

        public string transno { get; set; }

        public string transdate { get; set; }

        public string employeestxt { get; set; }

        public int employeeid { get; set; }

        public string employeecode { get; set; }

        public string firstname { get; set; }

        public string lastname { get; set; }

        public string contactno { get; set; }

        public string departmentstxt { get; set; }

        public string designationstxt { get; set; }
        
        public string email { get; set; }

        public string employeetype { get; set; }

        /// <summary>
        /// double? and Nullable&lt;double&gt; are the same type, so grosssalary, grosssalarynew and
        /// the Nullable&lt;double&gt; totals all read null when unset. grosssalaryNEW is a separate
        /// string member.
        /// </summary>
        public double? grosssalary { get; set; }

        /// <summary>
        /// Tax and tax further down are separate members. Neither is set from the other.
        /// </summary>
        public Nullable<double>  Tax { get; set; }
        public Nullable<double> TeacherSalary { get; set; }
            public Nullable<double> OtherDeptSalary { get; set; }
            public Nullable<double> TecherPFund { get; set; }
            public Nullable<double> OtherPFund { get; set; }
            public Nullable<double> TeachingincomS { get; set; }
            public Nullable<double> OtherincomS { get; set; }
            public Nullable<double> TeacherEOBIS { get; set; }
            public Nullable<double> OtherEOBIS { get; set; }

            public Nullable<double> TeachingLS { get; set; }

            public Nullable<double> OtherLS { get; set; }

            public Nullable<double> TotalLS { get; set; }

            public Nullable<double> TotalEOBIS { get; set; }

            public Nullable<double> TotalincomS { get; set; }

            public Nullable<double> TotalPFund { get; set; }

            public Nullable<double> TotalSalary { get; set; }

            public Nullable<double> Totalgross { get; set; }

            public Nullable<double> TotalPayroll { get; set; }

            public Nullable<double> TotalPayrollsum { get; set; }

            public Nullable<double> Totoaleobi2 { get; set; }

            public Nullable<double> LoanAdjsum { get; set; }

            public Nullable<double> GTotal { get; set; }
        /// <summary>
        /// These sums are plain doubles, so an unset one reads 0 rather than null. For example, a
        /// new instance gives grossSalarySum == 0 but Totalgross == null.
        /// </summary>
        public double grossSalarySum { get; set; }

        public double checkSum { get; set; }

        public double incomeTaxSum { get; set; }

        public double incomeTaxDeductionSum { get; set; }

        public double eobiSum { get; set; }

        public double eobiDeductionSum { get; set; }

        public double loanSum { get; set; }

        /// <summary>
        /// imageid, enrolimageid and image are separate long? members that start as null.
        /// </summary>
        public long? imageid { get; set; }

        public string AdType { get; set; }

        public string Address { get; set; }

        public string PositionType { get; set; }
        public string Bloodgroup { get; set; }

        public string empcategory { get; set; }

        public string gender { get; set; }

        public string status { get; set; }

        public int? entityid { get; set; }

        public string cellno { get; set; }

        public string emailid { get; set; }

        /// <summary>
        /// Four birth-date members differ in type and case. dateofbirth is DateTime?, dateofBirth
        /// and DOB are strings, and Dob is a non-nullable DateTime that defaults to
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime? dateofbirth { get; set; }

        public string Entity { get; set; }

        public string Code { get; set; }

        /// <summary>
        /// EmpCategory and EmployeeType are distinct from empcategory and employeetype above,
        /// because C# names are case-sensitive.
        /// </summary>
        public string EmpCategory { get; set; }
        public string EmployeeType { get; set; }

        public string Name { get; set; }

        public string CellNo { get; set; }

        public string Department { get; set; }

        public string Designation { get; set; }
        public string DOB { get; set; }
        public GNImage GNImage { get; set; }

        public string EmployeeStatus { get; set; }
        public string shiftstxt { get; set; }

        public int? shiftid { get; set; }
        public string filename { get; set; }

        public int? shiftdayid { get; set; }

        public DateTime? shiftintime { get; set; }

        public DateTime? shiftouttime { get; set; }

        /// <summary>
        /// Holds a reference to another DTOEmployee and stays null until assigned.
        /// </summary>
        public DTOEmployee EmployeeData { get; set; }

        public ETShiftdtl ShiftData { get; set; }
        public string fullname { get; set; }

        public string entitystxt { get; set; }

        public string employeetypestxt { get; set; }

        public string genderstxt { get; set; }

        public long? enrolimageid { get; set; }

        /// <summary>
        /// Because biometric is a plain bool, an unset value reads false and cannot be told apart
        /// from an explicit false.
        /// </summary>
        public bool biometric { get; set; }

        public int enrolid { get; set; }

        public string machinecode { get; set; }

        public string branchname { get; set; }

        public string accountno { get; set; }

        /// <summary>
        /// bankgrp is an int, bankgrpid is an Object and bankgroup is a string, and none of them is
        /// filled from another.
        /// </summary>
        public int bankgrp { get; set; }

        public string ibanno { get; set; }

        public string title { get; set; }

        public string empcontact { get; set; }

        public string empgender { get; set; }

        public string empnationality { get; set; }

        public string empbirthcity { get; set; }
        public string religionstxt { get; set; }
        public string dateofBirth { get; set; }

        public long? image { get; set; }

        public int deptId { get; set; }

        public Nullable<double> TotalDeduction { get; set; }

        public Nullable<double> EOBIS { get; set; }

        /// <summary>
        /// EmployeeList, Late, InTime and Absent have no initializer, so each is null until a list
        /// is assigned. Calling Add on an unassigned one throws NullReferenceException.
        /// </summary>
        public System.Collections.Generic.List<DTOEmployee> EmployeeList { get; set; } 

        public string empname { get; set; }

        public int? employeetypeid { get; set; }

        public int? designationid { get; set; }

        public DateTime? dttime { get; set; }

        public System.Collections.Generic.List<DTOEmployee> Late { get; set; }
        
        public System.Collections.Generic.List<DTOEmployee> InTime { get; set; }
        
        /// <summary>
        /// The Absent list and the absent int? member further down are distinct members.
        /// </summary>
        public System.Collections.Generic.List<DTOEmployee> Absent { get; set; }
        
        public int? atnactivityid { get; set; }
        
        public string atnactivitystxt { get; set; }
        
        public DateTime? checkintime { get; set; }

        public DateTime? checkouttime { get; set; }

        public int? lovtypeid { get; set; }

        public lov lov { get; set; }

        public EREmployeeinfohdr EREmployeeinfohdr { get; set; }
        public string Section { get; set; }

		public string tcemployeecode { get; set; }
		
		public string tchname { get; set; }
		
		public string tcfname { get; set; }
		
		public string tccellno { get; set; }
		
		public DateTime? tcdateofbirth { get; set; }
		
		public string tcemailid { get; set; }
		
		public string tcdesignationstxt { get; set; }

        public string astname { get; set; }

        public Nullable<int> departmentid { get; set; }

        public Nullable<int> genderid { get; set; }

        public int userid { get; set; }

        public string firebaseuserid { get; set; }

        public string firebaseid { get; set; }

        public Nullable<bool> primaryacct { get; set; }

        public string bCode { get; set; }

        /// <summary>
        /// Typed Object, so it can hold any value. Value types stored here are boxed, and reading
        /// one back needs a cast or type check.
        /// </summary>
        public Object bankgrpid { get; set; }
        public string contact { get; set; }

        public int totalsubjects { get; set; }

        /// <summary>
        /// Also typed Object, so readers must cast to whatever type the filling code stored.
        /// </summary>
        public Object list { get; set; }

        public Nullable<int> ratingcode { get; set; }

        public Nullable<int> ratingvalue { get; set; }

        public Nullable<int> ratingdtlid { get; set; }

        public Nullable<int> empcategoryId { get; set; }

        public Nullable<int> averagerating { get; set; }

        public string shift { get; set; }

        /// <summary>
        /// guestid is another Object member with the same casting rule.
        /// </summary>
        public Object guestid { get; set; }

        public string shiftin { get; set; }

        public string shiftinout { get; set; }

        public double days { get; set; }

        public Nullable<double> salary { get; set; }

        public Nullable<double> Amount { get; set; }

        public Nullable<double> allowance { get; set; }
        public Nullable<double> NonExmpallowance { get; set; }
        public Nullable<double> total_employee { get; set; }

        public Nullable<double> deduction { get; set; }

        public Nullable<double> present { get; set; }

        public Nullable<double> absentscount { get; set; }

        public Nullable<double> holidays { get; set; }

        /// <summary>
        /// leaves is an int? while present, absentscount and holidays are double?, so mixing them
        /// in arithmetic promotes the result to double?.
        /// </summary>
        public Nullable<int> leaves { get; set; }

        public Nullable<double> tax { get; set; }

        public string remarks { get; set; }

        public Nullable<double> creditsum { get; set; }

        public Nullable<double> debit { get; set; }

        public Nullable<double> currentbal { get; set; }

        /// <summary>
        /// baseSalaries, listofdeduction and Listofallowance are null until assigned. baseSalaries1
        /// further down is an unrelated double?.
        /// </summary>
        public List<EREmppaybasesalarydtl> baseSalaries { get; set; }

        public List<EREmppaydeductiondtl> listofdeduction { get; set; }

        public List<EREmppayallowancedtl> Listofallowance { get; set; }


        public string startdate { get; set; }

        public string enddate { get; set; }

        /// <summary>
        /// val is int?, while val1 is a double and val2 an int, both non-nullable and reading 0
        /// when unset.
        /// </summary>
        public int? val { get; set; }

        public string Type { get; set; }

        public string dedtype { get; set; }

        public Nullable<double> loanded { get; set; }

        public Nullable<double> lateded { get; set; }

        public Nullable<int> statusid { get; set; }

        /// <summary>
        /// taxexempt and payfullsalary default to false when not assigned.
        /// </summary>
        public bool taxexempt { get; set; }

        public bool payfullsalary { get; set; }

        public string dedendate { get; set; }

        public string dedstartdtae { get; set; }

        public Nullable<int> dedvale { get; set; }

        public string periodstxt { get; set; }

        public string trans_date { get; set; }

        public string bankname { get; set; }

        public Nullable<int> bankid { get; set; }

        public Nullable<double> sum { get; set; }

        public string bankbranchname { get; set; }

        public string bankaccountno { get; set; }

        public string citytext { get; set; }

        public string schoolname { get; set; }

        public string AmountCom { get; set; }

        public Nullable<double> loanddeduction { get; set; }

        public double Loan { get; set; }

        public string period { get; set; }

        public string earnstxt { get; set; }

        public double val1 { get; set; }

        public int val2 { get; set; }

        public string dedstxt { get; set; }

        public Nullable<double> dedt { get; set; }

        /// <summary>
        /// The property stores the Task itself, not the list. Readers must await it or read Result
        /// to get the List&lt;DTOEarning&gt;, and awaiting an unassigned (null) task throws
        /// NullReferenceException.
        /// </summary>
        public Task<List<DTOEarning>> allowances { get; set; }
        public Task<List<DTOEarning>> deductions { get; set; }

        public int? absent { get; set; }

        public Nullable<double> perdayamount { get; set; }

        public Nullable<double> totalded { get; set; }
        public Nullable<DateTime> joiningdate { get; set; }

        /// <summary>
        /// A plain int, so unset reads 0.
        /// </summary>
        public int holidaysbeforejoin { get; set; }

        public string grosssalaryNEW { get; set; }

        public double LoanNEw { get; set; }

        public double Adv { get; set; }

        public Nullable<double> loanamount { get; set; }

        /// <summary>
        /// otherded and othded are int? while the deduction amounts around them are double?.
        /// Assigning a double needs an explicit cast that truncates toward zero; for example, 12.7
        /// becomes 12.
        /// </summary>
        public Nullable<int> otherded { get; set; }

        public Nullable<double> totalsalary { get; set; }

        public Nullable<int> othded { get; set; }

        public double loandednew { get; set; }

        public Nullable<double> grosssalarynew { get; set; }

        public Nullable<double> loandeduction { get; set; }

        public string desigstxt { get; set; }

        public string entityname { get; set; }

        public string entityadd { get; set; }

        public string entityphoneno { get; set; }

        public string entitycontactno { get; set; }

        public string stdimagefilename { get; set; }

        public string lst { get; set; }

        public string code { get; set; }

        public string barcode { get; set; }

        public string branchcode { get; set; }

        public string bankgroup { get; set; }

        public string primaryaccount { get; set; }
        public string parentname { get; set; }
        public Nullable<double> baseSalaries1 { get; set; }
        public Nullable<int> periodid { get; set; }
        public Nullable<int> registerid { get; set; }

        public string cnic { get; set; }

        public int year { get; set; }

        public string month { get; set; }

        public int Date { get; set; }

        public string relation { get; set; }

        public string blood { get; set; }

        public DateTime Dob { get; set; }
        /// <summary>
        /// basic and deductionstxt also hold Task&lt;string&gt; rather than strings, so the same
        /// awaiting rule as allowances applies.
        /// </summary>
        public Task<string> basic { get; set; }
        public Task<string> deductionstxt { get; set; }

        /// <summary>
        /// Caano is a non-nullable long, so unset reads 0.
        /// </summary>
        public long Caano { get; set; }

        public string pygr { get; set; }

        public string RMKDESC { get; set; }

        public string PRMfrom { get; set; }

        public string PRMto { get; set; }

        public string OLDcaa { get; set; }

        public string pl_dt { get; set; }

        public string em_new_code { get; set; }

        public string pd_auth_dt { get; set; }

        public string to_PG { get; set; }

        public string from_PG { get; set; }

        /// <summary>
        /// em_status is bool?, giving three states: true, false and null when unset.
        /// </summary>
        public Nullable<bool> em_status { get; set; }

        public string PPGDT { get; set; }

        public string sex { get; set; }

        public string trade { get; set; }

        public string location { get; set; }

        /// <summary>
        /// Totalgrosssalary is independent of Totalgross, TotalSalary and totalsalary. Nothing here
        /// keeps them equal.
        /// </summary>
        public Nullable<double> Totalgrosssalary { get; set; }

        public string campusname { get; set; }
    }
}
