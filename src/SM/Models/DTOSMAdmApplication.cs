/*
 * Three flat data shapes with no behaviour: an application record, an additional-info
 * configuration row and an approval log entry. They hold values only, and nothing here validates,
 * converts or links them, so every rule about their contents rests with the code that fills and
 * reads them. The application shape mixes auto-properties with public fields, which matters to
 * anything that looks members up by kind.
 */
#region SM SERVICE
namespace SM.Models
{
    public class DTOSMAdmApplication
    {
        /// <summary>
        /// Only the first seven members and the three at the end are properties. address through
        /// fathwhatsappno are public fields, so reflection that asks only for properties, such as
        /// Type.GetProperties, will not list them.
        /// </summary>
        public System.Nullable<int> entityid { get; set; }
        public System.Nullable<int> fathercaaempid { get; set; }
        public string fathercnic { get; set; }
        public string fatherpgno { get; set; }
        public System.Nullable<int> mothercaaempid { get; set; }
        public string mothercnic { get; set; }
        public string motherpgno { get; set; }
        public string address;
        public System.Nullable<System.DateTime> appdate;
        public string appno;
        public System.Nullable<int> bloodgrpid;
        public System.Nullable<int> courseid;
        /// <summary>
        /// dateofbirth and the string dob below are separate members. Setting one leaves the other
        /// unchanged, so the code that fills the record must keep both in step itself.
        /// </summary>
        public System.Nullable<System.DateTime> dateofbirth;
        public string dob;
        public string email;
        /// <summary>
        /// This is a plain double, not nullable, so an unset income reads as 0 and can't be told
        /// apart from a stated income of zero.
        /// </summary>
        public double fatherincome;
        public string fathermobile;
        public string fathername;
        public System.Nullable<int> fatheroccupationid;
        public System.Nullable<int> fatherreligion;
        public System.Nullable<int> fathqualificationid;
        public System.Nullable<int> genderid;
        public int id;
        public lov lov;
        public lov lov1;
        public lov lov2;
        public string mobileno;
        public string mothermobile;
        public string mothername;
        public System.Nullable<int> motheroccupationid;
        public System.Nullable<int> mothqualificationid;
        public string mothwhatsappno;
        public System.Nullable<int> nationality;
        public string regdate;
        public System.Nullable<int> stateid;
        public System.Nullable<int> cityid;
        public string studentname;
        public string fathwhatsappno;
        public SMBatch SMBatch { get; set; }
        public SMCourse SMCourse { get; set; }
        public SMCourse SMCourse1 { get; set; }
    }
    public class DtoSMAdditionalinfoconfig
    {
        public string caption { get; set; }
        public string code { get; set; }
        public int configid { get; set; }
        public int disId { get; set; }
        public int? grponid { get; set; }
        public int Id { get; set; }
        public int indx { get; set; }
        public int? infoforid { get; set; }
        public string route { get; set; }
        public int? sequance { get; set; }
        public string stxt { get; set; }
        public bool visible { get; set; }
        public string webicon { get; set; }
        public string _class { get; set; }
    }
    public class DtoSMApprovallog
    {
        public System.Nullable<int> acdyearid { get; set; }
        public System.Nullable<System.DateTime> approveddate { get; set; }
        public System.Nullable<int> courseid { get; set; }
        public System.Nullable<int> designationid { get; set; }
        public System.Nullable<int> referenceid { get; set; }
        public System.Nullable<int> entityid { get; set; }
        public string remarks { get; set; }
        public System.Nullable<int> sectionid { get; set; }
        public System.Nullable<int> typeid { get; set; }
    }

}
#endregion
