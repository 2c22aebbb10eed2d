/*
 * Holds a flat set of school setup values covering students, parents, staff, courses, subjects,
 * sections, books and the institute entity. There is no logic: each member is set and read on its
 * own, and unset members keep their defaults, which are null for nullable and reference types and
 * 0 for plain ints. Many values appear as an id paired with a text, and some as a code paired with
 * an id; nothing here keeps the pairs in step.
 */
using System;
using SM.Models;

namespace SM.Model
{
    public class dtoschoolsetup
    {
        public string address { get; set; }
        public int? assessmenttypecode { get; set; }
        public int? authorid { get; set; }
        public string authorstxt { get; set; }
        public int? bcourseid { get; set; }

        public int? bloodgrpid { get; set; }
        public string bookstxt { get; set; }
        public string bstxt { get; set; }
        public int? complusorycode { get; set; }
        public string contactno { get; set; }
        public int? coordinatorcode { get; set; }
        /// <summary>
        /// courseattendtypeid, courseid, courselovtypeid and coursesyllabusid are plain ints, so an
        /// unset course reads as 0, not null; test for 0 to tell set from unset.
        /// </summary>
        public int courseattendtypeid { get; set; }
        public string coursecode { get; set; }
        public int? courseentityid { get; set; }
        public int courseid { get; set; }
        public int courselovtypeid { get; set; }
        public string coursestxt { get; set; }
        public int coursesyllabusid { get; set; }
        /// <summary>
        /// Nullable DateTime, so an unset date stays null rather than becoming DateTime.MinValue.
        /// </summary>
        public DateTime? dateofbirth { get; set; }
        public string emergencyno { get; set; }
        public int? entityid { get; set; }
        public string fathercnic { get; set; }
        public string fathermobile { get; set; }
        public string fathername { get; set; }
        public string firstname { get; set; }
        public int? genderid { get; set; }
        public string genderstxt { get; set; }
        public string grno { get; set; }
        public int? inchargecode { get; set; }
        public DateTime? joiningdate { get; set; }
        public string langcode { get; set; }
        public string langstxt { get; set; }
        public int? languagecode { get; set; }
        public string languagestxt { get; set; }
        public string mobile { get; set; }
        public string mothername { get; set; }
        public string mothermobile { get; set; }
        public string mothercnic { get; set; }
        public int? publisherid { get; set; }
        public string publisherstxt { get; set; }
        public DateTime? regdate { get; set; }
        public int? sectiongrpid { get; set; }
        /// <summary>
        /// Unlike the other stxt members, this one is an int, so it holds a number and defaults to
        /// 0.
        /// </summary>
        public int sectiongrpstxt { get; set; }
        public int? sectionid { get; set; }
        public string sectionstxt { get; set; }
        /// <summary>
        /// Typed object, so any value fits; readers must cast it to whatever type the writer
        /// stored.
        /// </summary>
        public Object studentcategoryid { get; set; }
        public string studentcategorystxt { get; set; }
        public string studentno { get; set; }
        public string subcode { get; set; }
        /// <summary>
        /// Subject category appears here as a code and as an id, and again later as subjectcate and
        /// subjectcat; each is a separate member that is set on its own.
        /// </summary>
        public int? subjectcatcode { get; set; }
        public int? subjectcatid { get; set; }
        public int? subjectclasscode { get; set; }
        public string subjectcode { get; set; }
        public int? subjectcourseid { get; set; }
        public int? subjectid { get; set; }
        public string subjectstxt { get; set; }
        public string subjecttypecode { get; set; }
        public int? subjecttypeid { get; set; }
        public string subjecttypestxt { get; set; }
        public int? positiontypeid { get; set; }
        /// <summary>
        /// Student document numbers are text, each paired with a nullable expiry date.
        /// </summary>
        public string cprno { get; set; }
        public DateTime? cprexpiry { get; set; }
        public DateTime? passportexpiry { get; set; }
        public string passportno { get; set; }
        public string visano { get; set; }
        public DateTime? visaexpiry { get; set; }
        public string lastname { get; set; }
        /// <summary>
        /// religionid through birthcityid are public fields, not properties, so reflection or
        /// binding that reads only properties skips them.
        /// </summary>
        public int? religionid;
        public int? nationalityid;
        public int? birthcountryid;
        public string birthcountry;
        public int? birthcityid;
        public int? depid { get; set; }
        public int? designationid { get; set; }
        public int? statusid { get; set; }
        /// <summary>
        /// Plain int, unlike the nullable religionid field, so it reads 0 when unset.
        /// </summary>
        public int father_religion { get; set; }
        public string cellno { get; set; }
        public string depstxt { get; set; }

        /// <summary>
        /// Plain int beside the nullable languagecode, so an unset value reads as 0.
        /// </summary>
        public int languageid { get; set; }
        public string designationstxt { get; set; }
        public int? secentityid { get; set; }
        public string sectioncode { get; set; }
        public int? bookentityid { get; set; }
        public int? bookcourseid { get; set; }
        public int? booksubjectid { get; set; }
        public int? bookauthorid { get; set; }
        public int? subjectcate { get; set; }
        public int? subjectclass { get; set; }
        /// <summary>
        /// Typed object, unlike the other course ids, so it needs a cast when read.
        /// </summary>
        public object subcourseid { get; set; }
        /// <summary>
        /// The entity members from here through entitylogo hold institute entity values; entityimg
        /// and entitylogo are nullable longs, not image bytes.
        /// </summary>
        public string entityinstitutename { get; set; }
        public string entitycode { get; set; }
        public string entityshortname { get; set; }
        public int? entitytype { get; set; }
        public DateTime? entityestablishdate { get; set; }
        public string entityownername { get; set; }
        public long? entityimg { get; set; }
        public long? entitylogo { get; set; }
        public string fax { get; set; }
        public string phone { get; set; }
        public string email { get; set; }
        public string facebook { get; set; }
        public string bloodgrpstxt { get; set; }
        public int? countryid { get; set; }
        public int? cityid { get; set; }
        public int? stateid { get; set; }
        /// <summary>
        /// isgurdian, isguardian and ismother_gurdian are plain ints, not bools, so any int fits
        /// and each defaults to 0; isgurdian and isguardian are separate members.
        /// </summary>
        public int isgurdian { get; set; }
        public int isguardian { get; set; }
        public int ismother_gurdian { get; set; }
        /// <summary>
        /// Plain int, unlike the nullable employeetypeid beside it, so an unset employee reads as
        /// 0.
        /// </summary>
        public int employeeid { get; set; }
        public int? employeetypeid { get; set; }
        public int? coursecategoryid { get; set; }
        public string machinecode { get; set; }
        public string employeecode { get; set; }
        public int? lvemployeecateg { get; set; }
        public int? subjectcat { get; set; }
        public int? fatherqualificaionid { get; set; }
        public int? motherqualificationid { get; set; }
        public int? fatheroccupationid { get; set; }
        public int? motheroccupationid { get; set; }
        /// <summary>
        /// A string, unlike most ids here, so no numeric parsing applies.
        /// </summary>
        public string studentid { get; set; }
        public int? Compulsoryid { get; set; }
        public int? AssessmentTypeid { get; set; }
        public int? clientid { get; set; }
        public string stditcno { get; set; }
        public string stdfamilyno { get; set; }
        public string stdmohallano { get; set; }
        public string fatitcno { get; set; }
        public string motitcno { get; set; }
        public string acdyearstxt { get; set; }
        /// <summary>
        /// Plain int paired with acdyearstxt; it defaults to 0 when unset.
        /// </summary>
        public int acdyearid { get; set; }
        /// <summary>
        /// Parent document numbers are strings, each with a nullable expiry DateTime, following the
        /// same pattern as the student's cprno above.
        /// </summary>
        public string fathercpr { get; set; }
        public string mothercpr { get; set; }
        public DateTime? fathercprexp { get; set; }
        public string fatherpassportno { get; set; }
        public DateTime? fatherpassportexp { get; set; }
        public string fathervisano { get; set; }
        public DateTime? fathervisaexp { get; set; }
        /// <summary>
        /// Nullable double, so an unset income stays null instead of 0.
        /// </summary>
        public double? fatherincome { get; set; }
        public DateTime? mothercprexp { get; set; }
        public string motherpassportno { get; set; }
        public DateTime? motherpassportexp { get; set; }
        public string mothervisano { get; set; }
        public DateTime? mothervisaexp { get; set; }
        public string mothwhatsappno { get; set; }
        /// <summary>
        /// Address parts are separate strings; nothing here joins them with address.
        /// </summary>
        public string buildingno { get; set; }
        public string flatno { get; set; }
        public string roadno { get; set; }
        public string block { get; set; }
        public string area { get; set; }
        public string busno { get; set; }
        public string busstop { get; set; }
        public string fathorganization { get; set; }
        public string mothorganization { get; set; }
        public string prevschool { get; set; }
        public string motheroccupation { get; set; }
        public string fatheroccupation { get; set; }
        public string fatheremail { get; set; }
        /// <summary>
        /// The last three members are plain strings with no format check here.
        /// </summary>
        public string cnicno { get; set; }
        public string eobino { get; set; }
        public string sessino { get; set; }
    }
}
