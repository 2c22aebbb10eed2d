/*
 * Holds one questionnaire transaction header: its score counts, the ids it links to, navigation
 * objects for those links, a list of detail rows and a set of ut-prefixed fields. Map copies this
 * instance onto another instance of the same type. It always copies the scalar fields, matches
 * detail rows by primary key value, and copies the ut fields only on request. Target detail rows
 * with no source match stay in the target list but are flagged through Delete.
 */
using Newtonsoft.Json;
using ESS.ServiceCommon;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
namespace SM.Models
{
	public class SMQuestranshdr : IModalBase , IStaticModalBase , IClientEntity {
		#region Model Property 
		public long Id { get; set; }
		public string transno { get; set; }
		public System.DateTime?  transdate { get; set; }
		public int? clientid { get; set; }
		public int? entityid { get; set; }
		public int? studentid { get; set; }
		public int? employeeid { get; set; }
		public int? questionnaireid { get; set; }
		public int? languageid { get; set; }
		public int? statustypeid { get; set; }
		public string remarks { get; set; }
		public double marks { get; set; }
		public int totalq { get; set; }
		public int correctq { get; set; }
		public int wrongq { get; set; }
		public double percentage { get; set; }
		/// <summary>
		/// Every ut-prefixed field carries JsonIgnore, so Newtonsoft.Json neither writes it out nor
		/// fills it when deserializing.
		/// </summary>
		[JsonIgnoreAttribute()]
		public int? utdoctype { get; set; }
		[JsonIgnoreAttribute()]
		public int? utsubdoctype { get; set; }
		[JsonIgnoreAttribute()]
		public bool utsysgen { get; set; }
		[JsonIgnoreAttribute()]
		public bool utblock { get; set; }
		[JsonIgnoreAttribute()]
		public bool utispartial { get; set; }
		[JsonIgnoreAttribute()]
		public DateTime?  utaddtime { get; set; }
		[JsonIgnoreAttribute()]
		public string  utadduser { get; set; }
		[JsonIgnoreAttribute()]
		public string  utaddsystem { get; set; }
		[JsonIgnoreAttribute()]
		public string  utaddip { get; set; }
		[JsonIgnoreAttribute()]
		public string  utaddappversion { get; set; }
		[JsonIgnoreAttribute()]
		public string  utadddbversion { get; set; }
		[JsonIgnoreAttribute()]
		public long?  utaddid { get; set; }
		[JsonIgnoreAttribute()]
		public int?  utaddsessionid { get; set; }
		[JsonIgnoreAttribute()]
		public DateTime?  utedittime { get; set; }
		[JsonIgnoreAttribute()]
		public string  utedituser { get; set; }
		[JsonIgnoreAttribute()]
		public string  uteditsystem { get; set; }
		[JsonIgnoreAttribute()]
		public string  uteditip { get; set; }
		[JsonIgnoreAttribute()]
		public string  uteditappversion { get; set; }
		[JsonIgnoreAttribute()]
		public string  uteditdbversion { get; set; }
		[JsonIgnoreAttribute()]
		public long?  uteditid { get; set; }
		[JsonIgnoreAttribute()]
		public int?  uteditsessionid { get; set; }
		[JsonIgnoreAttribute()]
		public int utrecordversion { get; set; }
		public double obtain { get; set; }
		public int? sectionid { get; set; }
		public int? policyid { get; set; }
		public int? examschid { get; set; }
		public int? courseid { get; set; }
		public int? acdyearid { get; set; }
		public int? subjectid { get; set; }
		public int? assessmenttypeid { get; set; }
		#endregion
		#region Model Extend Property 
		public SM.Models.SMStudentinfo SMStudentinfo { get; set; }
		public SM.Models.Questionnairehdr Questionnairehdr { get; set; }
		public SM.Models.OrgLegalentity OrgLegalentity { get; set; }
		public SM.Models.lov lov { get; set; }
		public SM.Models.EREmployeeinfohdr EREmployeeinfohdr { get; set; }
		public SM.Models.SMSection SMSection { get; set; }
		public SM.Models.SMExamSchedulehdr SMExamSchedulehdr { get; set; }
		public SM.Models.SMCourse SMCourse { get; set; }
		public SM.Models.SMAssesmentpolicyhdr SMAssesmentpolicyhdr { get; set; }
		public SM.Models.SMAcademicYear SMAcademicYear { get; set; }
		public SM.Models.SMSubject SMSubject { get; set; }
		public SM.Models.lov lov1 { get; set; }
		/// <summary>
		/// The list is created with the object and the property has no setter, so it is never null
		/// and callers change its contents rather than replace it.
		/// </summary>
		private IList<SM.Models.SMQuestransdtl> _SMQuestransdtls= new List<SM.Models.SMQuestransdtl>();
		public IList<SM.Models.SMQuestransdtl> SMQuestransdtls {get {return _SMQuestransdtls;} }
		#endregion
		#region IBaseModal 
		[JsonIgnoreAttribute()]
		public string PrimaryKey { get { return "Id" ;} }
		public object PrimaryKeyValue { get{ return Id; } }
		/// <summary>
		/// Backing field for the Delete flag, which Map sets on unmatched target detail rows.
		/// </summary>
		private bool _Delete;
		[JsonIgnoreAttribute()]
		public bool Delete { get { return _Delete ; } set{ _Delete=value; } }
		/// <summary>
		/// The cast throws InvalidCastException if model is another IStaticModalBase type, and a
		/// null model fails at the first assignment.
		/// </summary>
		public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
		{
			var t = (SM.Models.SMQuestranshdr)model;
			t.Id=this.Id;
			t.transno=this.transno;
			t.transdate=this.transdate;
			t.clientid=this.clientid;
			t.entityid=this.entityid;
			t.studentid=this.studentid;
			t.employeeid=this.employeeid;
			t.questionnaireid=this.questionnaireid;
			t.languageid=this.languageid;
			t.statustypeid=this.statustypeid;
			t.remarks=this.remarks;
			t.marks=this.marks;
			t.totalq=this.totalq;
			t.correctq=this.correctq;
			t.wrongq=this.wrongq;
			t.percentage=this.percentage;
			t.obtain=this.obtain;
			t.sectionid=this.sectionid;
			t.policyid=this.policyid;
			t.examschid=this.examschid;
			t.courseid=this.courseid;
			t.acdyearid=this.acdyearid;
			t.subjectid=this.subjectid;
			t.assessmenttypeid=this.assessmenttypeid;
			// Left outer join of source details to target details on PrimaryKeyValue. Each source
			// row is paired with every target row of equal key, or with null if there is none.
			// Source keys {1,2} against target keys {2,3} give (1,null) and (2,target 2). The
			// query is deferred, and GroupJoin reads the target list when enumeration starts, so
			// the rows added in the loop below do not disturb that pass.
			var joined = this.SMQuestransdtls.GroupJoin( t.SMQuestransdtls, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { o.left, right });
			foreach (var tother in joined)
			{
				if(tother.right == null)
				{
					// An unmatched source row gets a fresh target row, filled by the detail's own
					// Map without its ut fields and then appended.
					var tnew = new SM.Models.SMQuestransdtl();
					 tother.left.Map(tnew, false);
					 t.SMQuestransdtls.Add(tnew);
				}
				
				else
				{
					// A matched target row is updated in place, so the target keeps the same
					// detail objects.
					var tnew = tother.right;
					 tother.left.Map( tnew, false);
				}
			}
			// Enumerating joined here runs the join again against the target list as it now
			// stands. Target rows paired with no source row, such as key 3 in the example above,
			// are left in the list with Delete set instead of being removed.
			foreach (var tother in t.SMQuestransdtls.Except(joined.Select(o => o.right)))
			{
				tother.Delete = true;
			}

			// With the default false, the target keeps its own ut values.
			if (mapUtFields)
			{
				t.utdoctype=this.utdoctype;
				t.utsubdoctype=this.utsubdoctype;
				t.utsysgen=this.utsysgen;
				t.utblock=this.utblock;
				t.utispartial=this.utispartial;
				t.utaddtime=this.utaddtime;
				t.utadduser=this.utadduser;
				t.utaddsystem=this.utaddsystem;
				t.utaddip=this.utaddip;
				t.utaddappversion=this.utaddappversion;
				t.utadddbversion=this.utadddbversion;
				t.utaddid=this.utaddid;
				t.utaddsessionid=this.utaddsessionid;
				t.utedittime=this.utedittime;
				t.utedituser=this.utedituser;
				t.uteditsystem=this.uteditsystem;
				t.uteditip=this.uteditip;
				t.uteditappversion=this.uteditappversion;
				t.uteditdbversion=this.uteditdbversion;
				t.uteditid=this.uteditid;
				t.uteditsessionid=this.uteditsessionid;
				t.utrecordversion=this.utrecordversion;
			}

		}

		#endregion

	}
}
