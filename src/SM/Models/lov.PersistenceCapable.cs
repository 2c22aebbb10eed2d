/*
 * Lets the Telerik OpenAccess runtime manage lov records. Every property here hands its read or
 * write to a static OpenAccessEnhancedGet_ or OpenAccessEnhancedSet_ helper together with this.
 * The state queries forward to OpenAccessEnhancedStateManager and answer false or null while none
 * is attached. Identity is one int key: NewObjectIdInstance wraps _Id in an IntIdentity,
 * CopyKeyFieldsFromObjectId unwraps it, and NewInstance creates an object, attaches a state
 * manager, replaces flags and, when given an id, loads the key. The static constructor looks up
 * 535 non-public fields by exact name through reflection and registers them, with IntIdentity and
 * a creation callback, before lov is first used.
 */
using System.ComponentModel;
using System.Reflection;
using Newtonsoft.Json;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
using RegistryFieldInfo = Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo;

namespace SM.Models
{
	public partial class lov : ESS.ServiceCommon.IStaticModalBase, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Fields

		/// <summary>
		/// Backing field for code, found by the registry entry at index 524 through reflection on
		/// the literal name "_code". If the field is renamed without editing that string, GetField
		/// returns null there rather than throwing. Nothing in this file reads or writes the field
		/// directly, because the code property goes through the enhanced helpers.
		/// </summary>
		private string _code;
		/// <summary>
		/// Backing field for stxt, registered at index 532. Its entry sets only the second registry
		/// flag, the pattern shared by all seven scalar columns.
		/// </summary>
		private string _stxt;
		/// <summary>
		/// Backing field for ltxt, registered at index 530. It is a plain string, so null and an
		/// empty string stay distinct values, and DeepCopy carries either one across unchanged.
		/// </summary>
		private string _ltxt;
		/// <summary>
		/// Nullable int backing plovid, registered at index 531. Null means no value at all and is
		/// not the same as 0. DeepCopy assigns the Nullable as a whole, so a null stays null in the
		/// copy.
		/// </summary>
		private System.Nullable<int> _plovid;
		/// <summary>
		/// Backing field for vtype, registered at index 534, the last slot of the 535-entry
		/// registry array.
		/// </summary>
		private string _vtype;
		/// <summary>
		/// Backing field for utblock, registered at index 533. As a non-nullable bool it starts out
		/// false on a new object. Json.NET ignores the property, but the field is still registered
		/// and DeepCopy still copies it.
		/// </summary>
		private bool _utblock;
		/// <summary>
		/// Nullable int backing indx, registered at index 527 among the lowercase names that close
		/// the registry array.
		/// </summary>
		private System.Nullable<int> _indx;
		/// <summary>
		/// Reference to another lov, registered at index 528 with all three flags false. That is
		/// the same pattern as the collection entries and differs from the seven scalar columns.
		/// DeepCopy follows only this link, spending one depth level per hop.
		/// </summary>
		private lov _lov1;
		private bool _Delete;

		/// <summary>
		/// Hidden from editor completion lists by EditorBrowsable(Never) and absent from the
		/// registry array, so it is not described to the runtime as a mapped field. NewInstance
		/// resets it through OpenAccessEnhancedReplaceFlags right after attaching a state manager,
		/// and DeepCopy never touches it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		#endregion

		#region Properties

		/// <summary>
		/// Public string column. Both accessors call static helpers with this instead of using
		/// _code, so whatever those helpers do around the field applies only when access goes
		/// through this property. DeepCopy also reads and writes through the property, on the
		/// original and on the copy. The property is public and has no JsonIgnore, so Json.NET
		/// writes and reads it under default settings.
		/// </summary>
		public string code
		{
			// The helper receives this rather than the field, so the getter holds no state of its
			// own and returns the helper's result unchanged, null included.
			get
			{
				return OpenAccessEnhancedGet_code(this);
			}
			// value goes to the helper as is; nothing in this setter rejects null, empty or
			// over-long strings.
			set
			{
				OpenAccessEnhancedSet_code(this, value);
			}
		}

		/// <summary>
		/// Public string column with the same shape as code. Its backing field sits at registry
		/// index 532, and DeepCopy copies it through this property.
		/// </summary>
		public string stxt
		{
			// Each read calls the helper again; the property keeps no cached copy between calls.
			get
			{
				return OpenAccessEnhancedGet_stxt(this);
			}
			// Json.NET calls this setter when it deserializes stxt, so deserialized text passes
			// through the same helper as an ordinary assignment.
			set
			{
				OpenAccessEnhancedSet_stxt(this, value);
			}
		}

		/// <summary>
		/// Public string column backed at index 530. It differs from stxt only in the helper pair
		/// it calls, so mixing up the helper names between the two would make each property show
		/// the other's value.
		/// </summary>
		public string ltxt
		{
			get
			{
				return OpenAccessEnhancedGet_ltxt(this);
			}
			set
			{
				OpenAccessEnhancedSet_ltxt(this, value);
			}
		}

		/// <summary>
		/// Nullable int column backed at index 531. Null stays distinct from 0 in both directions,
		/// and Json.NET writes it as null under default settings. Nothing in this file ties this
		/// number to lov1: each has its own helper pair and its own registry entry.
		/// </summary>
		public System.Nullable<int> plovid
		{
			get
			{
				// The getter hands back the Nullable unchanged. A caller reading .Value on a null
				// result gets InvalidOperationException, so HasValue should be checked first.
				return OpenAccessEnhancedGet_plovid(this);
			}
			set
			{
				// Assigning null clears the value; the setter does not turn it into 0.
				OpenAccessEnhancedSet_plovid(this, value);
			}
		}

		/// <summary>
		/// Public string column, the last scalar in registry order (index 534). DeepCopy copies it
		/// just before following lov1.
		/// </summary>
		public string vtype
		{
			get
			{
				return OpenAccessEnhancedGet_vtype(this);
			}
			set
			{
				OpenAccessEnhancedSet_vtype(this, value);
			}
		}

		/// <summary>
		/// JsonIgnore stops Json.NET from writing this property and from setting it during
		/// deserialization. The value still goes through its helpers and DeepCopy still copies it,
		/// so a DeepCopy keeps the value while a JSON round trip leaves it at the new object's
		/// default.
		/// </summary>
		[JsonIgnore]
		public bool utblock
		{
			// As a non-nullable bool the result is always true or false; unlike plovid and indx,
			// this column has no empty state.
			get
			{
				return OpenAccessEnhancedGet_utblock(this);
			}
			set
			{
				// Because of JsonIgnore, Json.NET deserialization never reaches this setter, so a
				// JSON payload that names utblock does not change it.
				OpenAccessEnhancedSet_utblock(this, value);
			}
		}

		/// <summary>
		/// Nullable int column backed at index 527. The property supplies no default, so null is
		/// returned as null rather than 0.
		/// </summary>
		public System.Nullable<int> indx
		{
			get
			{
				// Like plovid, a missing value comes back as null, not 0.
				return OpenAccessEnhancedGet_indx(this);
			}
			set
			{
				OpenAccessEnhancedSet_indx(this, value);
			}
		}

		/// <summary>
		/// Public link to another lov, backed at index 528. Json.NET follows it when serializing.
		/// Under default settings, a lov1 chain that leads back to an object already being written
		/// raises Json.NET's self-referencing loop error.
		/// </summary>
		public lov lov1
		{
			get
			{
				// May return null when no other lov is linked; DeepCopy relies on that null to end
				// its recursion.
				return OpenAccessEnhancedGet_lov1(this);
			}
			set
			{
				// Nothing in this setter stops lov1 from pointing back at this same object. Such a
				// cycle makes DeepCopy use up its depth and throw, and it trips default Json.NET
				// serialization.
				OpenAccessEnhancedSet_lov1(this, value);
			}
		}

		/// <summary>
		/// Internal getter-only list backed by the field registered at index 44. Because it is
		/// internal, Json.NET's default contract resolver skips it. With no setter, outside code
		/// cannot swap in a different list and gets whatever list object the helper returns. Like
		/// every collection here, it is left out of DeepCopy.
		/// </summary>
		internal System.Collections.Generic.IList<EREmpCard> EREmpCards { get { return OpenAccessEnhancedGet_EREmpCards(this); } }

		/// <summary>
		/// Backed by index 45. It is a separate list from EREmpCards even though both hold
		/// EREmpCard, so callers must pick the suffix that matches the relation they want.
		/// </summary>
		internal System.Collections.Generic.IList<EREmpCard> EREmpCards1 { get { return OpenAccessEnhancedGet_EREmpCards1(this); } }

		/// <summary>
		/// Backed by the field at index 47, the only EREmpExperience list exposed here.
		/// </summary>
		internal System.Collections.Generic.IList<EREmpExperience> EREmpExperiences { get { return OpenAccessEnhancedGet_EREmpExperiences(this); } }

		/// <summary>
		/// Backed by the field registered at index 48 under the name "EREmpRelations".
		/// </summary>
		internal System.Collections.Generic.IList<EREmpRelation> EREmpRelations { get { return OpenAccessEnhancedGet_EREmpRelations(this); } }

		/// <summary>
		/// Backed by index 49; its twin of the same element type, EREmpSkills1, sits at index 50.
		/// </summary>
		internal System.Collections.Generic.IList<EREmpSkill> EREmpSkills { get { return OpenAccessEnhancedGet_EREmpSkills(this); } }

		/// <summary>
		/// Backed by index 50, a list distinct from EREmpSkills.
		/// </summary>
		internal System.Collections.Generic.IList<EREmpSkill> EREmpSkills1 { get { return OpenAccessEnhancedGet_EREmpSkills1(this); } }

		/// <summary>
		/// Backed by index 51. The lowercase 'a' after "EREmp" sorts this entry after the capital-S
		/// EREmpSkills entries in the registry.
		/// </summary>
		internal System.Collections.Generic.IList<EREmpaddress> EREmpaddresses { get { return OpenAccessEnhancedGet_EREmpaddresses(this); } }

		/// <summary>
		/// Backed by index 54.
		/// </summary>
		internal System.Collections.Generic.IList<EREmployeedisease> EREmployeediseases { get { return OpenAccessEnhancedGet_EREmployeediseases(this); } }

		/// <summary>
		/// Backed by index 55, the second EREmployeedisease list, separate from EREmployeediseases.
		/// </summary>
		internal System.Collections.Generic.IList<EREmployeedisease> EREmployeediseases1 { get { return OpenAccessEnhancedGet_EREmployeediseases1(this); } }

		/// <summary>
		/// First of eight EREmployeeinfohdr lists, EREmployeeinfohdrs through EREmployeeinfohdrs7,
		/// backed by indices 56 to 63. All share one element type, so only the numeric suffix
		/// identifies which relation a list belongs to.
		/// </summary>
		internal System.Collections.Generic.IList<EREmployeeinfohdr> EREmployeeinfohdrs { get { return OpenAccessEnhancedGet_EREmployeeinfohdrs(this); } }

		/// <summary>
		/// Backed by index 57.
		/// </summary>
		internal System.Collections.Generic.IList<EREmployeeinfohdr> EREmployeeinfohdrs1 { get { return OpenAccessEnhancedGet_EREmployeeinfohdrs1(this); } }

		/// <summary>
		/// Backed by index 58.
		/// </summary>
		internal System.Collections.Generic.IList<EREmployeeinfohdr> EREmployeeinfohdrs2 { get { return OpenAccessEnhancedGet_EREmployeeinfohdrs2(this); } }

		/// <summary>
		/// Backed by index 59.
		/// </summary>
		internal System.Collections.Generic.IList<EREmployeeinfohdr> EREmployeeinfohdrs3 { get { return OpenAccessEnhancedGet_EREmployeeinfohdrs3(this); } }

		/// <summary>
		/// Backed by index 60.
		/// </summary>
		internal System.Collections.Generic.IList<EREmployeeinfohdr> EREmployeeinfohdrs4 { get { return OpenAccessEnhancedGet_EREmployeeinfohdrs4(this); } }

		/// <summary>
		/// Backed by index 61.
		/// </summary>
		internal System.Collections.Generic.IList<EREmployeeinfohdr> EREmployeeinfohdrs5 { get { return OpenAccessEnhancedGet_EREmployeeinfohdrs5(this); } }

		/// <summary>
		/// Backed by index 62.
		/// </summary>
		internal System.Collections.Generic.IList<EREmployeeinfohdr> EREmployeeinfohdrs6 { get { return OpenAccessEnhancedGet_EREmployeeinfohdrs6(this); } }

		/// <summary>
		/// Backed by index 63, the last EREmployeeinfohdr list exposed here.
		/// </summary>
		internal System.Collections.Generic.IList<EREmployeeinfohdr> EREmployeeinfohdrs7 { get { return OpenAccessEnhancedGet_EREmployeeinfohdrs7(this); } }

		/// <summary>
		/// Backed by index 69.
		/// </summary>
		internal System.Collections.Generic.IList<ERPositiontype> ERPositiontypes { get { return OpenAccessEnhancedGet_ERPositiontypes(this); } }

		/// <summary>
		/// Backed by index 70.
		/// </summary>
		internal System.Collections.Generic.IList<ERQualification> ERQualifications { get { return OpenAccessEnhancedGet_ERQualifications(this); } }

		/// <summary>
		/// Backed by index 71. Ordinal ordering puts it right after ERQualifications because 't'
		/// follows 's'.
		/// </summary>
		internal System.Collections.Generic.IList<ERQualificationtype> ERQualificationtypes { get { return OpenAccessEnhancedGet_ERQualificationtypes(this); } }

		/// <summary>
		/// First of seven ETLeavetype lists exposed here, ETLeavetypes through ETLeavetypes6,
		/// backed by indices 83 to 89.
		/// </summary>
		internal System.Collections.Generic.IList<ETLeavetype> ETLeavetypes { get { return OpenAccessEnhancedGet_ETLeavetypes(this); } }

		/// <summary>
		/// Backed by index 84.
		/// </summary>
		internal System.Collections.Generic.IList<ETLeavetype> ETLeavetypes1 { get { return OpenAccessEnhancedGet_ETLeavetypes1(this); } }

		/// <summary>
		/// Backed by index 85.
		/// </summary>
		internal System.Collections.Generic.IList<ETLeavetype> ETLeavetypes2 { get { return OpenAccessEnhancedGet_ETLeavetypes2(this); } }

		/// <summary>
		/// Backed by index 86.
		/// </summary>
		internal System.Collections.Generic.IList<ETLeavetype> ETLeavetypes3 { get { return OpenAccessEnhancedGet_ETLeavetypes3(this); } }

		/// <summary>
		/// Backed by index 87.
		/// </summary>
		internal System.Collections.Generic.IList<ETLeavetype> ETLeavetypes4 { get { return OpenAccessEnhancedGet_ETLeavetypes4(this); } }

		/// <summary>
		/// Backed by index 88.
		/// </summary>
		internal System.Collections.Generic.IList<ETLeavetype> ETLeavetypes5 { get { return OpenAccessEnhancedGet_ETLeavetypes5(this); } }

		/// <summary>
		/// Backed by index 89.
		/// </summary>
		internal System.Collections.Generic.IList<ETLeavetype> ETLeavetypes6 { get { return OpenAccessEnhancedGet_ETLeavetypes6(this); } }

		/// <summary>
		/// Backed by index 93.
		/// </summary>
		internal System.Collections.Generic.IList<ETPayperioddtl> ETPayperioddtls { get { return OpenAccessEnhancedGet_ETPayperioddtls(this); } }

		/// <summary>
		/// Backed by index 95.
		/// </summary>
		internal System.Collections.Generic.IList<ETPayperiodhdr> ETPayperiodhdrs { get { return OpenAccessEnhancedGet_ETPayperiodhdrs(this); } }

		/// <summary>
		/// Backed by index 143; FMBankhdrs1 follows at 144 with the same element type.
		/// </summary>
		internal System.Collections.Generic.IList<FMBankhdr> FMBankhdrs { get { return OpenAccessEnhancedGet_FMBankhdrs(this); } }

		/// <summary>
		/// Backed by index 144.
		/// </summary>
		internal System.Collections.Generic.IList<FMBankhdr> FMBankhdrs1 { get { return OpenAccessEnhancedGet_FMBankhdrs1(this); } }

		/// <summary>
		/// Backed by index 146.
		/// </summary>
		internal System.Collections.Generic.IList<FOAdmEnquiry> FOAdmEnquiries { get { return OpenAccessEnhancedGet_FOAdmEnquiries(this); } }

		/// <summary>
		/// Backed by index 147.
		/// </summary>
		internal System.Collections.Generic.IList<FOAdmEnquiry> FOAdmEnquiries1 { get { return OpenAccessEnhancedGet_FOAdmEnquiries1(this); } }

		/// <summary>
		/// Backed by index 149.
		/// </summary>
		internal System.Collections.Generic.IList<FOAdmEnquirylog> FOAdmEnquirylogs { get { return OpenAccessEnhancedGet_FOAdmEnquirylogs(this); } }

		/// <summary>
		/// Backed by index 150.
		/// </summary>
		internal System.Collections.Generic.IList<FOAdmEnquirylog> FOAdmEnquirylogs1 { get { return OpenAccessEnhancedGet_FOAdmEnquirylogs1(this); } }

		/// <summary>
		/// Backed by index 151.
		/// </summary>
		internal System.Collections.Generic.IList<FOCalllog> FOCalllogs { get { return OpenAccessEnhancedGet_FOCalllogs(this); } }

		/// <summary>
		/// Backed by index 152.
		/// </summary>
		internal System.Collections.Generic.IList<FOCalllog> FOCalllogs1 { get { return OpenAccessEnhancedGet_FOCalllogs1(this); } }

		/// <summary>
		/// Backed by index 154.
		/// </summary>
		internal System.Collections.Generic.IList<FOPostaldispatch> FOPostaldispatches { get { return OpenAccessEnhancedGet_FOPostaldispatches(this); } }

		/// <summary>
		/// Backed by index 155.
		/// </summary>
		internal System.Collections.Generic.IList<FOPostaldispatch> FOPostaldispatches1 { get { return OpenAccessEnhancedGet_FOPostaldispatches1(this); } }

		/// <summary>
		/// Backed by index 183, directly after the Id entry at 182 in the registry.
		/// </summary>
		internal System.Collections.Generic.IList<LMAuthor> LMAuthors { get { return OpenAccessEnhancedGet_LMAuthors(this); } }

		/// <summary>
		/// Backed by index 184.
		/// </summary>
		internal System.Collections.Generic.IList<LMAuthor> LMAuthors1 { get { return OpenAccessEnhancedGet_LMAuthors1(this); } }

		/// <summary>
		/// Backed by index 185.
		/// </summary>
		internal System.Collections.Generic.IList<LMBinlocation> LMBinlocations { get { return OpenAccessEnhancedGet_LMBinlocations(this); } }

		/// <summary>
		/// Backed by index 186.
		/// </summary>
		internal System.Collections.Generic.IList<LMMediacategory> LMMediacategories { get { return OpenAccessEnhancedGet_LMMediacategories(this); } }

		/// <summary>
		/// Backed by index 187.
		/// </summary>
		internal System.Collections.Generic.IList<LMMedia> LMMedias { get { return OpenAccessEnhancedGet_LMMedias(this); } }

		/// <summary>
		/// Backed by index 188.
		/// </summary>
		internal System.Collections.Generic.IList<LMMediatype> LMMediatypes { get { return OpenAccessEnhancedGet_LMMediatypes(this); } }

		/// <summary>
		/// Backed by index 189.
		/// </summary>
		internal System.Collections.Generic.IList<LMMember> LMMembers { get { return OpenAccessEnhancedGet_LMMembers(this); } }

		/// <summary>
		/// Backed by index 190.
		/// </summary>
		internal System.Collections.Generic.IList<LMMember> LMMembers1 { get { return OpenAccessEnhancedGet_LMMembers1(this); } }

		/// <summary>
		/// Backed by index 191. The capital 'R' in "ORG" sorts it before the "Org" entries that
		/// follow it in the registry.
		/// </summary>
		internal System.Collections.Generic.IList<ORGentitycontact> ORGentitycontacts { get { return OpenAccessEnhancedGet_ORGentitycontacts(this); } }

		/// <summary>
		/// Backed by index 194.
		/// </summary>
		internal System.Collections.Generic.IList<OrgLegalentity> OrgLegalentities { get { return OpenAccessEnhancedGet_OrgLegalentities(this); } }

		/// <summary>
		/// First of three Questionnairehdr lists exposed here, backed by indices 230 to 232.
		/// </summary>
		internal System.Collections.Generic.IList<Questionnairehdr> Questionnairehdrs { get { return OpenAccessEnhancedGet_Questionnairehdrs(this); } }

		/// <summary>
		/// Backed by index 231.
		/// </summary>
		internal System.Collections.Generic.IList<Questionnairehdr> Questionnairehdrs1 { get { return OpenAccessEnhancedGet_Questionnairehdrs1(this); } }

		/// <summary>
		/// Backed by index 232.
		/// </summary>
		internal System.Collections.Generic.IList<Questionnairehdr> Questionnairehdrs2 { get { return OpenAccessEnhancedGet_Questionnairehdrs2(this); } }

		/// <summary>
		/// Backed by index 237.
		/// </summary>
		internal System.Collections.Generic.IList<Questionnairerslt> Questionnairerslts { get { return OpenAccessEnhancedGet_Questionnairerslts(this); } }

		/// <summary>
		/// Backed by index 252.
		/// </summary>
		internal System.Collections.Generic.IList<Questionnairetype> Questionnairetypes { get { return OpenAccessEnhancedGet_Questionnairetypes(this); } }

		/// <summary>
		/// Backed by index 253.
		/// </summary>
		internal System.Collections.Generic.IList<Question> Questions { get { return OpenAccessEnhancedGet_Questions(this); } }

		/// <summary>
		/// Backed by index 258.
		/// </summary>
		internal System.Collections.Generic.IList<SMAcademicYeardtl> SMAcademicYeardtls { get { return OpenAccessEnhancedGet_SMAcademicYeardtls(this); } }

		/// <summary>
		/// First of three SMAdmApplication lists exposed here, backed by indices 262 to 264.
		/// </summary>
		internal System.Collections.Generic.IList<SMAdmApplication> SMAdmApplications { get { return OpenAccessEnhancedGet_SMAdmApplications(this); } }

		/// <summary>
		/// Backed by index 263.
		/// </summary>
		internal System.Collections.Generic.IList<SMAdmApplication> SMAdmApplications1 { get { return OpenAccessEnhancedGet_SMAdmApplications1(this); } }

		/// <summary>
		/// Backed by index 264.
		/// </summary>
		internal System.Collections.Generic.IList<SMAdmApplication> SMAdmApplications2 { get { return OpenAccessEnhancedGet_SMAdmApplications2(this); } }

		/// <summary>
		/// Backed by index 267.
		/// </summary>
		internal System.Collections.Generic.IList<SMAnnouncement> SMAnnouncements { get { return OpenAccessEnhancedGet_SMAnnouncements(this); } }

		/// <summary>
		/// Backed by index 268.
		/// </summary>
		internal System.Collections.Generic.IList<SMApplicationassesment> SMApplicationassesments { get { return OpenAccessEnhancedGet_SMApplicationassesments(this); } }

		/// <summary>
		/// Backed by index 269.
		/// </summary>
		internal System.Collections.Generic.IList<SMApplicationinterview> SMApplicationinterviews { get { return OpenAccessEnhancedGet_SMApplicationinterviews(this); } }

		/// <summary>
		/// Backed by index 270.
		/// </summary>
		internal System.Collections.Generic.IList<SMApplicationinterview> SMApplicationinterviews1 { get { return OpenAccessEnhancedGet_SMApplicationinterviews1(this); } }

		/// <summary>
		/// Backed by index 274.
		/// </summary>
		internal System.Collections.Generic.IList<SMAppstatuslog> SMAppstatuslogs { get { return OpenAccessEnhancedGet_SMAppstatuslogs(this); } }

		/// <summary>
		/// First of three SMAssignment lists exposed here, backed by indices 287 to 289.
		/// </summary>
		internal System.Collections.Generic.IList<SMAssignment> SMAssignments { get { return OpenAccessEnhancedGet_SMAssignments(this); } }

		/// <summary>
		/// Backed by index 288.
		/// </summary>
		internal System.Collections.Generic.IList<SMAssignment> SMAssignments1 { get { return OpenAccessEnhancedGet_SMAssignments1(this); } }

		/// <summary>
		/// Backed by index 289.
		/// </summary>
		internal System.Collections.Generic.IList<SMAssignment> SMAssignments2 { get { return OpenAccessEnhancedGet_SMAssignments2(this); } }

		/// <summary>
		/// Backed by index 296.
		/// </summary>
		internal System.Collections.Generic.IList<SMAttachment> SMAttachments { get { return OpenAccessEnhancedGet_SMAttachments(this); } }

		/// <summary>
		/// Backed by index 297.
		/// </summary>
		internal System.Collections.Generic.IList<SMAttachment> SMAttachments1 { get { return OpenAccessEnhancedGet_SMAttachments1(this); } }

		/// <summary>
		/// Backed by index 300.
		/// </summary>
		internal System.Collections.Generic.IList<SMBatch> SMBatches { get { return OpenAccessEnhancedGet_SMBatches(this); } }

		/// <summary>
		/// Backed by index 303.
		/// </summary>
		internal System.Collections.Generic.IList<SMCertificatetemp> SMCertificatetemps { get { return OpenAccessEnhancedGet_SMCertificatetemps(this); } }

		/// <summary>
		/// First of four SMComplaint lists, backed by indices 308 to 311.
		/// </summary>
		internal System.Collections.Generic.IList<SMComplaint> SMComplaints { get { return OpenAccessEnhancedGet_SMComplaints(this); } }

		/// <summary>
		/// Backed by index 309.
		/// </summary>
		internal System.Collections.Generic.IList<SMComplaint> SMComplaints1 { get { return OpenAccessEnhancedGet_SMComplaints1(this); } }

		/// <summary>
		/// Backed by index 310.
		/// </summary>
		internal System.Collections.Generic.IList<SMComplaint> SMComplaints2 { get { return OpenAccessEnhancedGet_SMComplaints2(this); } }

		/// <summary>
		/// Backed by index 311.
		/// </summary>
		internal System.Collections.Generic.IList<SMComplaint> SMComplaints3 { get { return OpenAccessEnhancedGet_SMComplaints3(this); } }

		/// <summary>
		/// Backed by index 312. The capital 'S' puts it ahead of the lowercase SMCourse... entries
		/// in ordinal order.
		/// </summary>
		internal System.Collections.Generic.IList<SMCourseSection> SMCourseSections { get { return OpenAccessEnhancedGet_SMCourseSections(this); } }

		/// <summary>
		/// Backed by index 317.
		/// </summary>
		internal System.Collections.Generic.IList<SMCourseoutlinedtl> SMCourseoutlinedtls { get { return OpenAccessEnhancedGet_SMCourseoutlinedtls(this); } }

		/// <summary>
		/// Backed by index 320.
		/// </summary>
		internal System.Collections.Generic.IList<SMCourseoutlinesubdtl> SMCourseoutlinesubdtls { get { return OpenAccessEnhancedGet_SMCourseoutlinesubdtls(this); } }

		/// <summary>
		/// Backed by index 321.
		/// </summary>
		internal System.Collections.Generic.IList<SMCourse> SMCourses { get { return OpenAccessEnhancedGet_SMCourses(this); } }

		/// <summary>
		/// Backed by index 324.
		/// </summary>
		internal System.Collections.Generic.IList<SMCustomshifthdr> SMCustomshifthdrs { get { return OpenAccessEnhancedGet_SMCustomshifthdrs(this); } }

		/// <summary>
		/// Backed by index 325.
		/// </summary>
		internal System.Collections.Generic.IList<SMDisease> SMDiseases { get { return OpenAccessEnhancedGet_SMDiseases(this); } }

		/// <summary>
		/// Backed by index 326.
		/// </summary>
		internal System.Collections.Generic.IList<SMDisease> SMDiseases1 { get { return OpenAccessEnhancedGet_SMDiseases1(this); } }

		/// <summary>
		/// Backed by index 335.
		/// </summary>
		internal System.Collections.Generic.IList<SMExamSchedulehdr> SMExamSchedulehdrs { get { return OpenAccessEnhancedGet_SMExamSchedulehdrs(this); } }

		/// <summary>
		/// Backed by index 348.
		/// </summary>
		internal System.Collections.Generic.IList<SMFeechallandtl> SMFeechallandtls { get { return OpenAccessEnhancedGet_SMFeechallandtls(this); } }

		/// <summary>
		/// Backed by index 349.
		/// </summary>
		internal System.Collections.Generic.IList<SMFeechallandtl> SMFeechallandtls1 { get { return OpenAccessEnhancedGet_SMFeechallandtls1(this); } }

		/// <summary>
		/// First of three SMFeechallanhdr lists exposed here, backed by indices 350 to 352.
		/// </summary>
		internal System.Collections.Generic.IList<SMFeechallanhdr> SMFeechallanhdrs { get { return OpenAccessEnhancedGet_SMFeechallanhdrs(this); } }

		/// <summary>
		/// Backed by index 351.
		/// </summary>
		internal System.Collections.Generic.IList<SMFeechallanhdr> SMFeechallanhdrs1 { get { return OpenAccessEnhancedGet_SMFeechallanhdrs1(this); } }

		/// <summary>
		/// Backed by index 352.
		/// </summary>
		internal System.Collections.Generic.IList<SMFeechallanhdr> SMFeechallanhdrs2 { get { return OpenAccessEnhancedGet_SMFeechallanhdrs2(this); } }

		/// <summary>
		/// Backed by index 354.
		/// </summary>
		internal System.Collections.Generic.IList<SMFeecollectionhdr> SMFeecollectionhdrs { get { return OpenAccessEnhancedGet_SMFeecollectionhdrs(this); } }

		/// <summary>
		/// Backed by index 357.
		/// </summary>
		internal System.Collections.Generic.IList<SMFeediscountdtl> SMFeediscountdtls { get { return OpenAccessEnhancedGet_SMFeediscountdtls(this); } }

		/// <summary>
		/// Backed by index 359.
		/// </summary>
		internal System.Collections.Generic.IList<SMFeediscount> SMFeediscounts { get { return OpenAccessEnhancedGet_SMFeediscounts(this); } }

		/// <summary>
		/// Backed by index 362.
		/// </summary>
		internal System.Collections.Generic.IList<SMFeegrphdr> SMFeegrphdrs { get { return OpenAccessEnhancedGet_SMFeegrphdrs(this); } }

		/// <summary>
		/// Backed by index 363.
		/// </summary>
		internal System.Collections.Generic.IList<SMFeegrphdr> SMFeegrphdrs1 { get { return OpenAccessEnhancedGet_SMFeegrphdrs1(this); } }

		/// <summary>
		/// Backed by index 367.
		/// </summary>
		internal System.Collections.Generic.IList<SMFeeprofdtl> SMFeeprofdtls { get { return OpenAccessEnhancedGet_SMFeeprofdtls(this); } }

		/// <summary>
		/// Backed by index 368.
		/// </summary>
		internal System.Collections.Generic.IList<SMFeeprofhdr> SMFeeprofhdrs { get { return OpenAccessEnhancedGet_SMFeeprofhdrs(this); } }

		/// <summary>
		/// Backed by index 374.
		/// </summary>
		internal System.Collections.Generic.IList<SMFeetype> SMFeetypes { get { return OpenAccessEnhancedGet_SMFeetypes(this); } }

		/// <summary>
		/// First of four SMFinesetup lists exposed here, backed by indices 377 to 380.
		/// </summary>
		internal System.Collections.Generic.IList<SMFinesetup> SMFinesetups { get { return OpenAccessEnhancedGet_SMFinesetups(this); } }

		/// <summary>
		/// Backed by index 378.
		/// </summary>
		internal System.Collections.Generic.IList<SMFinesetup> SMFinesetups1 { get { return OpenAccessEnhancedGet_SMFinesetups1(this); } }

		/// <summary>
		/// Backed by index 379.
		/// </summary>
		internal System.Collections.Generic.IList<SMFinesetup> SMFinesetups2 { get { return OpenAccessEnhancedGet_SMFinesetups2(this); } }

		/// <summary>
		/// Backed by index 380.
		/// </summary>
		internal System.Collections.Generic.IList<SMFinesetup> SMFinesetups3 { get { return OpenAccessEnhancedGet_SMFinesetups3(this); } }

		/// <summary>
		/// Backed by index 382.
		/// </summary>
		internal System.Collections.Generic.IList<SMGuardian> SMGuardians { get { return OpenAccessEnhancedGet_SMGuardians(this); } }

		/// <summary>
		/// Backed by index 383.
		/// </summary>
		internal System.Collections.Generic.IList<SMHoldhistory> SMHoldhistories { get { return OpenAccessEnhancedGet_SMHoldhistories(this); } }

		/// <summary>
		/// Backed by index 384.
		/// </summary>
		internal System.Collections.Generic.IList<SMHoldhistory> SMHoldhistories1 { get { return OpenAccessEnhancedGet_SMHoldhistories1(this); } }

		/// <summary>
		/// Backed by index 386.
		/// </summary>
		internal System.Collections.Generic.IList<SMLessonplandtl> SMLessonplandtls { get { return OpenAccessEnhancedGet_SMLessonplandtls(this); } }

		/// <summary>
		/// Backed by index 390.
		/// </summary>
		internal System.Collections.Generic.IList<SMLessonplansubdtl> SMLessonplansubdtls { get { return OpenAccessEnhancedGet_SMLessonplansubdtls(this); } }

		/// <summary>
		/// First of four SMMessage lists exposed here, backed by indices 399 to 402.
		/// </summary>
		internal System.Collections.Generic.IList<SMMessage> SMMessages { get { return OpenAccessEnhancedGet_SMMessages(this); } }

		/// <summary>
		/// Backed by index 400.
		/// </summary>
		internal System.Collections.Generic.IList<SMMessage> SMMessages1 { get { return OpenAccessEnhancedGet_SMMessages1(this); } }

		/// <summary>
		/// Backed by index 401.
		/// </summary>
		internal System.Collections.Generic.IList<SMMessage> SMMessages2 { get { return OpenAccessEnhancedGet_SMMessages2(this); } }

		/// <summary>
		/// Backed by index 402.
		/// </summary>
		internal System.Collections.Generic.IList<SMMessage> SMMessages3 { get { return OpenAccessEnhancedGet_SMMessages3(this); } }

		/// <summary>
		/// Backed by index 405. The property has the same name as its element type. Inside the
		/// generic argument the name still resolves to the type, because C# type-name lookup
		/// ignores properties.
		/// </summary>
		internal System.Collections.Generic.IList<SMMessagestatus> SMMessagestatus { get { return OpenAccessEnhancedGet_SMMessagestatus(this); } }

		/// <summary>
		/// Backed by index 406.
		/// </summary>
		internal System.Collections.Generic.IList<SMMessagestatus> SMMessagestatus1 { get { return OpenAccessEnhancedGet_SMMessagestatus1(this); } }

		/// <summary>
		/// Backed by index 408. "SMNotificatiohdrs" sorts before "SMNotificationdtls" because 'h'
		/// precedes 'n'.
		/// </summary>
		internal System.Collections.Generic.IList<SMNotificatiohdr> SMNotificatiohdrs { get { return OpenAccessEnhancedGet_SMNotificatiohdrs(this); } }

		/// <summary>
		/// Backed by index 409.
		/// </summary>
		internal System.Collections.Generic.IList<SMNotificationdtl> SMNotificationdtls { get { return OpenAccessEnhancedGet_SMNotificationdtls(this); } }

		/// <summary>
		/// First of three SMPTMdtl lists, backed by indices 412 to 414.
		/// </summary>
		internal System.Collections.Generic.IList<SMPTMdtl> SMPTMdtls { get { return OpenAccessEnhancedGet_SMPTMdtls(this); } }

		/// <summary>
		/// Backed by index 413.
		/// </summary>
		internal System.Collections.Generic.IList<SMPTMdtl> SMPTMdtls1 { get { return OpenAccessEnhancedGet_SMPTMdtls1(this); } }

		/// <summary>
		/// Backed by index 414.
		/// </summary>
		internal System.Collections.Generic.IList<SMPTMdtl> SMPTMdtls2 { get { return OpenAccessEnhancedGet_SMPTMdtls2(this); } }

		/// <summary>
		/// Backed by index 415.
		/// </summary>
		internal System.Collections.Generic.IList<SMPTMhdr> SMPTMhdrs { get { return OpenAccessEnhancedGet_SMPTMhdrs(this); } }

		/// <summary>
		/// Backed by index 417.
		/// </summary>
		internal System.Collections.Generic.IList<SMPTMrequest> SMPTMrequests { get { return OpenAccessEnhancedGet_SMPTMrequests(this); } }

		/// <summary>
		/// Backed by index 418.
		/// </summary>
		internal System.Collections.Generic.IList<SMPTMrequest> SMPTMrequests1 { get { return OpenAccessEnhancedGet_SMPTMrequests1(this); } }

		/// <summary>
		/// Backed by index 423.
		/// </summary>
		internal System.Collections.Generic.IList<SMPromoteStudent> SMPromoteStudents { get { return OpenAccessEnhancedGet_SMPromoteStudents(this); } }

		/// <summary>
		/// Backed by index 424.
		/// </summary>
		internal System.Collections.Generic.IList<SMPromoteStudent> SMPromoteStudents1 { get { return OpenAccessEnhancedGet_SMPromoteStudents1(this); } }

		/// <summary>
		/// Backed by index 436.
		/// </summary>
		internal System.Collections.Generic.IList<SMResponse> SMResponses { get { return OpenAccessEnhancedGet_SMResponses(this); } }

		/// <summary>
		/// Backed by index 437.
		/// </summary>
		internal System.Collections.Generic.IList<SMResponse> SMResponses1 { get { return OpenAccessEnhancedGet_SMResponses1(this); } }

		/// <summary>
		/// Backed by index 455.
		/// </summary>
		internal System.Collections.Generic.IList<SMShifthdr> SMShifthdrs { get { return OpenAccessEnhancedGet_SMShifthdrs(this); } }

		/// <summary>
		/// Backed by index 456.
		/// </summary>
		internal System.Collections.Generic.IList<SMStuAttendance> SMStuAttendances { get { return OpenAccessEnhancedGet_SMStuAttendances(this); } }

		/// <summary>
		/// Backed by index 459.
		/// </summary>
		internal System.Collections.Generic.IList<SMStudentdisease> SMStudentdiseases { get { return OpenAccessEnhancedGet_SMStudentdiseases(this); } }

		/// <summary>
		/// Backed by index 460.
		/// </summary>
		internal System.Collections.Generic.IList<SMStudentdisease> SMStudentdiseases1 { get { return OpenAccessEnhancedGet_SMStudentdiseases1(this); } }

		/// <summary>
		/// First of four SMStudentinfo lists exposed here, backed by indices 461 to 464.
		/// </summary>
		internal System.Collections.Generic.IList<SMStudentinfo> SMStudentinfos { get { return OpenAccessEnhancedGet_SMStudentinfos(this); } }

		/// <summary>
		/// Backed by index 462.
		/// </summary>
		internal System.Collections.Generic.IList<SMStudentinfo> SMStudentinfos1 { get { return OpenAccessEnhancedGet_SMStudentinfos1(this); } }

		/// <summary>
		/// Backed by index 463.
		/// </summary>
		internal System.Collections.Generic.IList<SMStudentinfo> SMStudentinfos2 { get { return OpenAccessEnhancedGet_SMStudentinfos2(this); } }

		/// <summary>
		/// Backed by index 464.
		/// </summary>
		internal System.Collections.Generic.IList<SMStudentinfo> SMStudentinfos3 { get { return OpenAccessEnhancedGet_SMStudentinfos3(this); } }

		/// <summary>
		/// Backed by index 469.
		/// </summary>
		internal System.Collections.Generic.IList<SMStudentleaving> SMStudentleavings { get { return OpenAccessEnhancedGet_SMStudentleavings(this); } }

		/// <summary>
		/// Backed by index 474.
		/// </summary>
		internal System.Collections.Generic.IList<SMStudenttransport> SMStudenttransports { get { return OpenAccessEnhancedGet_SMStudenttransports(this); } }

		/// <summary>
		/// Backed by index 477.
		/// </summary>
		internal System.Collections.Generic.IList<SMSubject> SMSubjects { get { return OpenAccessEnhancedGet_SMSubjects(this); } }

		/// <summary>
		/// Backed by index 485.
		/// </summary>
		internal System.Collections.Generic.IList<SMTimeTableday> SMTimeTabledays { get { return OpenAccessEnhancedGet_SMTimeTabledays(this); } }

		/// <summary>
		/// Backed by index 486.
		/// </summary>
		internal System.Collections.Generic.IList<SMTimeTableperiod> SMTimeTableperiods { get { return OpenAccessEnhancedGet_SMTimeTableperiods(this); } }

		/// <summary>
		/// Backed by index 487.
		/// </summary>
		internal System.Collections.Generic.IList<SMTimeTableperiod> SMTimeTableperiods1 { get { return OpenAccessEnhancedGet_SMTimeTableperiods1(this); } }

		/// <summary>
		/// First of six SMVanattendance lists, backed by indices 491 to 496.
		/// </summary>
		internal System.Collections.Generic.IList<SMVanattendance> SMVanattendances { get { return OpenAccessEnhancedGet_SMVanattendances(this); } }

		/// <summary>
		/// Backed by index 492.
		/// </summary>
		internal System.Collections.Generic.IList<SMVanattendance> SMVanattendances1 { get { return OpenAccessEnhancedGet_SMVanattendances1(this); } }

		/// <summary>
		/// Backed by index 493.
		/// </summary>
		internal System.Collections.Generic.IList<SMVanattendance> SMVanattendances2 { get { return OpenAccessEnhancedGet_SMVanattendances2(this); } }

		/// <summary>
		/// Backed by index 494.
		/// </summary>
		internal System.Collections.Generic.IList<SMVanattendance> SMVanattendances3 { get { return OpenAccessEnhancedGet_SMVanattendances3(this); } }

		/// <summary>
		/// Backed by index 495.
		/// </summary>
		internal System.Collections.Generic.IList<SMVanattendance> SMVanattendances4 { get { return OpenAccessEnhancedGet_SMVanattendances4(this); } }

		/// <summary>
		/// Backed by index 496, the last SMVanattendance list.
		/// </summary>
		internal System.Collections.Generic.IList<SMVanattendance> SMVanattendances5 { get { return OpenAccessEnhancedGet_SMVanattendances5(this); } }

		/// <summary>
		/// Backed by index 498.
		/// </summary>
		internal System.Collections.Generic.IList<SMYearlyholhdr> SMYearlyholhdrs { get { return OpenAccessEnhancedGet_SMYearlyholhdrs(this); } }

		/// <summary>
		/// Backed by index 508.
		/// </summary>
		internal System.Collections.Generic.IList<TMDrivernotifydtl> TMDrivernotifydtls { get { return OpenAccessEnhancedGet_TMDrivernotifydtls(this); } }

		/// <summary>
		/// Backed by index 509.
		/// </summary>
		internal System.Collections.Generic.IList<TMDrivernotifyhdr> TMDrivernotifyhdrs { get { return OpenAccessEnhancedGet_TMDrivernotifyhdrs(this); } }

		/// <summary>
		/// First of five TMDriver lists, backed by indices 510 to 514.
		/// </summary>
		internal System.Collections.Generic.IList<TMDriver> TMDrivers { get { return OpenAccessEnhancedGet_TMDrivers(this); } }

		/// <summary>
		/// Backed by index 511.
		/// </summary>
		internal System.Collections.Generic.IList<TMDriver> TMDrivers1 { get { return OpenAccessEnhancedGet_TMDrivers1(this); } }

		/// <summary>
		/// Backed by index 512.
		/// </summary>
		internal System.Collections.Generic.IList<TMDriver> TMDrivers2 { get { return OpenAccessEnhancedGet_TMDrivers2(this); } }

		/// <summary>
		/// Backed by index 513.
		/// </summary>
		internal System.Collections.Generic.IList<TMDriver> TMDrivers3 { get { return OpenAccessEnhancedGet_TMDrivers3(this); } }

		/// <summary>
		/// Backed by index 514.
		/// </summary>
		internal System.Collections.Generic.IList<TMDriver> TMDrivers4 { get { return OpenAccessEnhancedGet_TMDrivers4(this); } }

		/// <summary>
		/// Backed by index 515.
		/// </summary>
		internal System.Collections.Generic.IList<TMRoute> TMRoutes { get { return OpenAccessEnhancedGet_TMRoutes(this); } }

		/// <summary>
		/// Backed by index 516.
		/// </summary>
		internal System.Collections.Generic.IList<TMRoutevehicle> TMRoutevehicles { get { return OpenAccessEnhancedGet_TMRoutevehicles(this); } }

		/// <summary>
		/// Backed by index 517.
		/// </summary>
		internal System.Collections.Generic.IList<TMVehiclelog> TMVehiclelogs { get { return OpenAccessEnhancedGet_TMVehiclelogs(this); } }

		/// <summary>
		/// Backed by index 518.
		/// </summary>
		internal System.Collections.Generic.IList<TMVehicle> TMVehicles { get { return OpenAccessEnhancedGet_TMVehicles(this); } }

		/// <summary>
		/// Backed by index 519.
		/// </summary>
		internal System.Collections.Generic.IList<TMVehroutedtl> TMVehroutedtls { get { return OpenAccessEnhancedGet_TMVehroutedtls(this); } }

		/// <summary>
		/// Backed by index 520.
		/// </summary>
		internal System.Collections.Generic.IList<TMVehroutedtl> TMVehroutedtls1 { get { return OpenAccessEnhancedGet_TMVehroutedtls1(this); } }

		/// <summary>
		/// First of three Triplog lists, backed by indices 521 to 523.
		/// </summary>
		internal System.Collections.Generic.IList<Triplog> Triplogs { get { return OpenAccessEnhancedGet_Triplogs(this); } }

		/// <summary>
		/// Backed by index 522.
		/// </summary>
		internal System.Collections.Generic.IList<Triplog> Triplogs1 { get { return OpenAccessEnhancedGet_Triplogs1(this); } }

		/// <summary>
		/// Backed by index 523, the last capitalized name in the registry.
		/// </summary>
		internal System.Collections.Generic.IList<Triplog> Triplogs2 { get { return OpenAccessEnhancedGet_Triplogs2(this); } }

		/// <summary>
		/// List of lov objects backed by index 529, right after lov1 at 528; together with lov1 it
		/// lets lov records refer to other lov records. DeepCopy follows lov1 only, never this list
		/// or any other collection, so a copy's collections come from its own helpers and not from
		/// the original.
		/// </summary>
		internal System.Collections.Generic.IList<lov> lovs { get { return OpenAccessEnhancedGet_lovs(this); } }

		#endregion

		#region PersistenceCapable implementation

		/// <summary>
		/// With no state manager the answer is false and nothing else is called; once a manager is
		/// attached, it alone decides, given this instance. The same null guard opens each state
		/// query below, so none of them dereferences a missing manager. EditorBrowsable hides the
		/// method from completion lists but does not stop calls to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// False for a detached instance, otherwise whatever the manager reports for this object. A
		/// false result cannot tell a detached object apart from an attached one the manager calls
		/// non-transactional.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Returns false, not true, when no state manager is attached. A false result therefore
		/// does not show that the record came from storage; it may simply not be attached yet.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName goes to the manager unchecked. With no manager the result is false for any
		/// name, including null or a misspelled one, so a bad name can only surface once a manager
		/// is attached. The registry names fields without the underscore, for example "code" rather
		/// than "_code".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// False while detached; otherwise the manager reports whether this instance is deleted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing when detached, so marking a field dirty before the object has a manager
		/// leaves no record in this method. With a manager, fieldName is forwarded unchecked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Null when detached, so callers must null-check the result; otherwise the manager
		/// supplies the persistence manager for this instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Null when detached. Unlike NewObjectIdInstance, which always builds an IntIdentity from
		/// the current _Id, this asks the manager. On a detached object the two differ: this
		/// returns null while NewObjectIdInstance still returns an id wrapping _Id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Always throws MemberAccessException, whatever id is passed (null included) and whether
		/// or not a manager is attached; nothing is written to id. The message refers to a
		/// single-field id: with one int key, ids are built from _Id by NewObjectIdInstance rather
		/// than filled in here. The method is virtual, so a derived type can replace it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Reverse of NewObjectIdInstance: reads the key out of an IntIdentity and stores it in
		/// _Id. NewInstance calls it as its last step when an id is supplied.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast goes through object to IntIdentity. An id of any other identity type throws
			// InvalidCastException here, and a null id ends in NullReferenceException no later
			// than the next line.
			IntIdentity o = (IntIdentity)(object)id;
			// Writes the backing field directly, so the Id property is bypassed and no enhanced
			// helper sees this assignment.
			this._Id = (int)o.getKey();
		}

		/// <summary>
		/// Builds a fresh IntIdentity from the type and the current _Id on each call, without any
		/// state manager, so it also works on detached objects. Example: with _Id = 42 the result
		/// is new IntIdentity(typeof(lov), 42). Because the int is passed by value, later changes
		/// to _Id do not alter ids made earlier.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// The global:: prefix makes typeof always name SM.Models.lov. IntIdentity here must
			// stay the same as identityType in the static constructor, because
			// CopyKeyFieldsFromObjectId casts incoming ids to it.
			return new IntIdentity(typeof(global::SM.Models.lov), this._Id);
		}

		/// <summary>
		/// Builds an id from text without reading _Id. The string and the type go unchanged to the
		/// IntIdentity constructor, which alone decides how the text becomes a key and what happens
		/// on null, empty or non-numeric input.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new IntIdentity(typeof(global::SM.Models.lov), idString);
		}

		/// <summary>
		/// Creates an instance already tied to a state manager and a key, in fixed order:
		/// construct, attach stateManager, replace flags, then copy the key from id. Because the
		/// key copy comes last, a null or foreign id throws only after the new object has its
		/// manager; that object is then dropped without being returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			global::SM.Models.lov o = new global::SM.Models.lov();
			// Attached first, so the flags step and the key step both act on an object that
			// already holds this state manager.
			o.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Flags are replaced only after the manager is in place and before the key is loaded.
			o.OpenAccessEnhancedReplaceFlags();
			// The key goes straight into _Id; the failure cases for a null or foreign id are those
			// of CopyKeyFieldsFromObjectId.
			o.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return o;
		}

		/// <summary>
		/// Same as the overload above without the key step. _Id keeps whatever value new lov()
		/// leaves in it, so NewObjectIdInstance called right afterwards wraps that value until a
		/// key is set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::SM.Models.lov o = new global::SM.Models.lov();
			o.OpenAccessEnhancedReplaceStateManager(stateManager);
			o.OpenAccessEnhancedReplaceFlags();
			return o;
		}

		/// <summary>
		/// Static copier for a lov and its chain of lov1 links. Id and the seven scalar columns are
		/// copied through their properties, and lov1 is copied recursively with maximumDepth - 1.
		/// Example: A.lov1 = B, B.lov1 = null, depth 2: A is copied at 2, B at 1, and B's null link
		/// returns null, so the copy succeeds. With depth 1, B's copy starts at 0 and throws "Path
		/// too deep.".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::SM.Models.lov OpenAccessEnhancedGet_DeepCopy(global::SM.Models.lov original, int maximumDepth, Telerik.OpenAccess.Fetch.IFetchGroup fetchGroup)
		{
			// Checked before maximumDepth, so a null link at depth 0 ends the recursion quietly
			// instead of throwing.
			if (original == null)
				return null;
			// A non-null object with no depth left throws a plain System.Exception. This also
			// stops a lov1 cycle: if A.lov1 is A, each call spends one level until depth reaches 0
			// and the throw happens, rather than recursing without end. No partial copy is
			// returned, because the exception unwinds through every level.
			if (maximumDepth <= 0)
				throw new System.Exception("Path too deep.");
			// The copy comes from new lov(), and this method never calls
			// OpenAccessEnhancedReplaceStateManager on it.
			global::SM.Models.lov copy = new global::SM.Models.lov();
			// Id is copied first, so the copy carries the same key as the original. Each value is
			// read through the original's getter helper and written through the copy's setter
			// helper.
			copy.Id = original.Id;
			copy.code = original.code;
			copy.indx = original.indx;
			copy.ltxt = original.ltxt;
			copy.plovid = original.plovid;
			copy.stxt = original.stxt;
			// utblock is copied even though Json.NET ignores it, so a DeepCopy keeps a value that
			// a JSON round trip would lose.
			copy.utblock = original.utblock;
			copy.vtype = original.vtype;
			// Only lov1 is followed; none of the internal collections, lovs included, is copied.
			// fetchGroup is passed along unchanged.
			copy.lov1 = global::SM.Models.lov.OpenAccessEnhancedGet_DeepCopy(original.lov1, maximumDepth - 1, fetchGroup);
			return copy;
		}

		#endregion

		#region Registration

		/// <summary>
		/// Runs once per application domain, before the first instance is created or a static
		/// member is used, so registration is in place before NewInstance or DeepCopy can run. It
		/// fills a 535-slot array with one entry per named field, then passes the array,
		/// IntIdentity, a null ancestor and OpenAccessEnhancedCreateInstance to
		/// PersistentClassesRegistry.RegisterType. If it throws, .NET wraps the error in
		/// TypeInitializationException and lov stays unusable for the rest of the domain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static lov()
		{
			// Register entity - SM.Models.lov
			RegistryFieldInfo[] registryFieldInfos = new RegistryFieldInfo[535];
			// Each entry pairs a FieldInfo with three flags and the field's name minus its leading
			// underscore. The FieldInfo is looked up by exact, case-sensitive name among
			// non-public instance fields. Indices run from 0 to 534 with no gaps, matching the
			// array length, so adding a field means growing 535, and keeping name order means
			// shifting every later index. Entries follow ordinal name order, capitals before
			// lowercase. GetField returns null rather than throwing when a name no longer matches.
			registryFieldInfos[0] = new RegistryFieldInfo(typeof(lov).GetField("_APEntityvendors", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "APEntityvendors");
			registryFieldInfos[1] = new RegistryFieldInfo(typeof(lov).GetField("_AREntitycustomers", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "AREntitycustomers");
			registryFieldInfos[2] = new RegistryFieldInfo(typeof(lov).GetField("_ARRoyaltygrpdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ARRoyaltygrpdtls");
			registryFieldInfos[3] = new RegistryFieldInfo(typeof(lov).GetField("_ARRoyaltygrphdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ARRoyaltygrphdrs");
			registryFieldInfos[4] = new RegistryFieldInfo(typeof(lov).GetField("_ARRoyaltygrphdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ARRoyaltygrphdrs1");
			registryFieldInfos[5] = new RegistryFieldInfo(typeof(lov).GetField("_ARRoyaltygrpsubdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ARRoyaltygrpsubdtls");
			registryFieldInfos[6] = new RegistryFieldInfo(typeof(lov).GetField("_ARRoyatygrpconddtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ARRoyatygrpconddtls");
			registryFieldInfos[7] = new RegistryFieldInfo(typeof(lov).GetField("_ARRoyatygrpconddtls1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ARRoyatygrpconddtls1");
			registryFieldInfos[8] = new RegistryFieldInfo(typeof(lov).GetField("_ARRoyatygrpconddtls2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ARRoyatygrpconddtls2");
			registryFieldInfos[9] = new RegistryFieldInfo(typeof(lov).GetField("_ARRoyatygrpconddtls3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ARRoyatygrpconddtls3");
			registryFieldInfos[10] = new RegistryFieldInfo(typeof(lov).GetField("_ARTransdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ARTransdtls");
			registryFieldInfos[11] = new RegistryFieldInfo(typeof(lov).GetField("_ARTranshdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ARTranshdrs");
			registryFieldInfos[12] = new RegistryFieldInfo(typeof(lov).GetField("_ARTranshdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ARTranshdrs1");
			registryFieldInfos[13] = new RegistryFieldInfo(typeof(lov).GetField("_AtnAcitvityBinds", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "AtnAcitvityBinds");
			registryFieldInfos[14] = new RegistryFieldInfo(typeof(lov).GetField("_BiometricPolicies", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "BiometricPolicies");
			registryFieldInfos[15] = new RegistryFieldInfo(typeof(lov).GetField("_BiometricPolicies1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "BiometricPolicies1");
			registryFieldInfos[16] = new RegistryFieldInfo(typeof(lov).GetField("_EPBenefittypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EPBenefittypes");
			registryFieldInfos[17] = new RegistryFieldInfo(typeof(lov).GetField("_EPDeductiongrpdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EPDeductiongrpdtls");
			registryFieldInfos[18] = new RegistryFieldInfo(typeof(lov).GetField("_EPDeductiongrpdtls1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EPDeductiongrpdtls1");
			registryFieldInfos[19] = new RegistryFieldInfo(typeof(lov).GetField("_EPDeductiontypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EPDeductiontypes");
			registryFieldInfos[20] = new RegistryFieldInfo(typeof(lov).GetField("_EPEarninggrpdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EPEarninggrpdtls");
			registryFieldInfos[21] = new RegistryFieldInfo(typeof(lov).GetField("_EPEarninggrpdtls1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EPEarninggrpdtls1");
			registryFieldInfos[22] = new RegistryFieldInfo(typeof(lov).GetField("_EPEarningtypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EPEarningtypes");
			registryFieldInfos[23] = new RegistryFieldInfo(typeof(lov).GetField("_EPEarningtypes1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EPEarningtypes1");
			registryFieldInfos[24] = new RegistryFieldInfo(typeof(lov).GetField("_EPEarningtypes2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EPEarningtypes2");
			registryFieldInfos[25] = new RegistryFieldInfo(typeof(lov).GetField("_EPEarningtypes3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EPEarningtypes3");
			registryFieldInfos[26] = new RegistryFieldInfo(typeof(lov).GetField("_EPLoanrequests", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EPLoanrequests");
			registryFieldInfos[27] = new RegistryFieldInfo(typeof(lov).GetField("_EPLoanrequests1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EPLoanrequests1");
			registryFieldInfos[28] = new RegistryFieldInfo(typeof(lov).GetField("_EPLoanrequests2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EPLoanrequests2");
			registryFieldInfos[29] = new RegistryFieldInfo(typeof(lov).GetField("_EPLoanrequests3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EPLoanrequests3");
			registryFieldInfos[30] = new RegistryFieldInfo(typeof(lov).GetField("_EPLoantranshdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EPLoantranshdrs1");
			registryFieldInfos[31] = new RegistryFieldInfo(typeof(lov).GetField("_EPLoantranshdrs2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EPLoantranshdrs2");
			registryFieldInfos[32] = new RegistryFieldInfo(typeof(lov).GetField("_EPLoantranshdrs3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EPLoantranshdrs3");
			registryFieldInfos[33] = new RegistryFieldInfo(typeof(lov).GetField("_EPLoantranshdrs4", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EPLoantranshdrs4");
			registryFieldInfos[34] = new RegistryFieldInfo(typeof(lov).GetField("_EPLoantranshdrs5", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EPLoantranshdrs5");
			registryFieldInfos[35] = new RegistryFieldInfo(typeof(lov).GetField("_EPLoantranshdrs6", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EPLoantranshdrs6");
			registryFieldInfos[36] = new RegistryFieldInfo(typeof(lov).GetField("_EPLoantypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EPLoantypes");
			registryFieldInfos[37] = new RegistryFieldInfo(typeof(lov).GetField("_EPLoantypes1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EPLoantypes1");
			registryFieldInfos[38] = new RegistryFieldInfo(typeof(lov).GetField("_EPLoantypes2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EPLoantypes2");
			registryFieldInfos[39] = new RegistryFieldInfo(typeof(lov).GetField("_EPLoantypes3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EPLoantypes3");
			registryFieldInfos[40] = new RegistryFieldInfo(typeof(lov).GetField("_EPOTratepolicydtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EPOTratepolicydtls");
			registryFieldInfos[41] = new RegistryFieldInfo(typeof(lov).GetField("_EPOTratepolicydtls1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EPOTratepolicydtls1");
			registryFieldInfos[42] = new RegistryFieldInfo(typeof(lov).GetField("_EPOTratepolicydtls2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EPOTratepolicydtls2");
			registryFieldInfos[43] = new RegistryFieldInfo(typeof(lov).GetField("_EREmpAuthorities", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmpAuthorities");
			// Indices 44 and 45 back the internal properties EREmpCards and EREmpCards1.
			registryFieldInfos[44] = new RegistryFieldInfo(typeof(lov).GetField("_EREmpCards", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmpCards");
			registryFieldInfos[45] = new RegistryFieldInfo(typeof(lov).GetField("_EREmpCards1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmpCards1");
			registryFieldInfos[46] = new RegistryFieldInfo(typeof(lov).GetField("_EREmpCards2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmpCards2");
			registryFieldInfos[47] = new RegistryFieldInfo(typeof(lov).GetField("_EREmpExperiences", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmpExperiences");
			registryFieldInfos[48] = new RegistryFieldInfo(typeof(lov).GetField("_EREmpRelations", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmpRelations");
			registryFieldInfos[49] = new RegistryFieldInfo(typeof(lov).GetField("_EREmpSkills", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmpSkills");
			registryFieldInfos[50] = new RegistryFieldInfo(typeof(lov).GetField("_EREmpSkills1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmpSkills1");
			registryFieldInfos[51] = new RegistryFieldInfo(typeof(lov).GetField("_EREmpaddresses", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmpaddresses");
			registryFieldInfos[52] = new RegistryFieldInfo(typeof(lov).GetField("_EREmployeeEnrolls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmployeeEnrolls");
			registryFieldInfos[53] = new RegistryFieldInfo(typeof(lov).GetField("_EREmployeeEnrolls1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmployeeEnrolls1");
			registryFieldInfos[54] = new RegistryFieldInfo(typeof(lov).GetField("_EREmployeediseases", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmployeediseases");
			registryFieldInfos[55] = new RegistryFieldInfo(typeof(lov).GetField("_EREmployeediseases1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmployeediseases1");
			// Indices 56 to 63 back EREmployeeinfohdrs through EREmployeeinfohdrs7. In ordinal
			// order the unsuffixed name sorts before its numbered siblings, because the shorter
			// string is a prefix of the longer ones.
			registryFieldInfos[56] = new RegistryFieldInfo(typeof(lov).GetField("_EREmployeeinfohdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmployeeinfohdrs");
			registryFieldInfos[57] = new RegistryFieldInfo(typeof(lov).GetField("_EREmployeeinfohdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmployeeinfohdrs1");
			registryFieldInfos[58] = new RegistryFieldInfo(typeof(lov).GetField("_EREmployeeinfohdrs2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmployeeinfohdrs2");
			registryFieldInfos[59] = new RegistryFieldInfo(typeof(lov).GetField("_EREmployeeinfohdrs3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmployeeinfohdrs3");
			registryFieldInfos[60] = new RegistryFieldInfo(typeof(lov).GetField("_EREmployeeinfohdrs4", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmployeeinfohdrs4");
			registryFieldInfos[61] = new RegistryFieldInfo(typeof(lov).GetField("_EREmployeeinfohdrs5", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmployeeinfohdrs5");
			registryFieldInfos[62] = new RegistryFieldInfo(typeof(lov).GetField("_EREmployeeinfohdrs6", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmployeeinfohdrs6");
			registryFieldInfos[63] = new RegistryFieldInfo(typeof(lov).GetField("_EREmployeeinfohdrs7", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmployeeinfohdrs7");
			registryFieldInfos[64] = new RegistryFieldInfo(typeof(lov).GetField("_EREmployeeinfohdrs8", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmployeeinfohdrs8");
			registryFieldInfos[65] = new RegistryFieldInfo(typeof(lov).GetField("_EREmployeeinfohdrs9", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmployeeinfohdrs9");
			registryFieldInfos[66] = new RegistryFieldInfo(typeof(lov).GetField("_EREmppayrolls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmppayrolls");
			registryFieldInfos[67] = new RegistryFieldInfo(typeof(lov).GetField("_EREmppayrolls1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmppayrolls1");
			registryFieldInfos[68] = new RegistryFieldInfo(typeof(lov).GetField("_EREmppayrolls2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmppayrolls2");
			registryFieldInfos[69] = new RegistryFieldInfo(typeof(lov).GetField("_ERPositiontypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ERPositiontypes");
			registryFieldInfos[70] = new RegistryFieldInfo(typeof(lov).GetField("_ERQualifications", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ERQualifications");
			registryFieldInfos[71] = new RegistryFieldInfo(typeof(lov).GetField("_ERQualificationtypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ERQualificationtypes");
			registryFieldInfos[72] = new RegistryFieldInfo(typeof(lov).GetField("_ETAbsentpolicydtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETAbsentpolicydtls");
			registryFieldInfos[73] = new RegistryFieldInfo(typeof(lov).GetField("_ETCalholidayapplyondtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETCalholidayapplyondtls");
			registryFieldInfos[74] = new RegistryFieldInfo(typeof(lov).GetField("_ETCalholidayhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETCalholidayhdrs");
			registryFieldInfos[75] = new RegistryFieldInfo(typeof(lov).GetField("_ETCalholidayhdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETCalholidayhdrs1");
			registryFieldInfos[76] = new RegistryFieldInfo(typeof(lov).GetField("_ETCalholidayshareddtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETCalholidayshareddtls");
			registryFieldInfos[77] = new RegistryFieldInfo(typeof(lov).GetField("_ETLeaveRequests", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETLeaveRequests");
			registryFieldInfos[78] = new RegistryFieldInfo(typeof(lov).GetField("_ETLeaveRequests1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETLeaveRequests1");
			registryFieldInfos[79] = new RegistryFieldInfo(typeof(lov).GetField("_ETLeaveadjpolicydtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETLeaveadjpolicydtls");
			registryFieldInfos[80] = new RegistryFieldInfo(typeof(lov).GetField("_ETLeaveadjpolicydtls1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETLeaveadjpolicydtls1");
			registryFieldInfos[81] = new RegistryFieldInfo(typeof(lov).GetField("_ETLeaveadjpolicydtls2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETLeaveadjpolicydtls2");
			registryFieldInfos[82] = new RegistryFieldInfo(typeof(lov).GetField("_ETLeavetrans", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETLeavetrans");
			// Indices 83 to 89 back the seven ETLeavetypes properties.
			registryFieldInfos[83] = new RegistryFieldInfo(typeof(lov).GetField("_ETLeavetypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETLeavetypes");
			registryFieldInfos[84] = new RegistryFieldInfo(typeof(lov).GetField("_ETLeavetypes1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETLeavetypes1");
			registryFieldInfos[85] = new RegistryFieldInfo(typeof(lov).GetField("_ETLeavetypes2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETLeavetypes2");
			registryFieldInfos[86] = new RegistryFieldInfo(typeof(lov).GetField("_ETLeavetypes3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETLeavetypes3");
			registryFieldInfos[87] = new RegistryFieldInfo(typeof(lov).GetField("_ETLeavetypes4", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETLeavetypes4");
			registryFieldInfos[88] = new RegistryFieldInfo(typeof(lov).GetField("_ETLeavetypes5", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETLeavetypes5");
			registryFieldInfos[89] = new RegistryFieldInfo(typeof(lov).GetField("_ETLeavetypes6", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETLeavetypes6");
			registryFieldInfos[90] = new RegistryFieldInfo(typeof(lov).GetField("_ETLeavetypes7", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETLeavetypes7");
			registryFieldInfos[91] = new RegistryFieldInfo(typeof(lov).GetField("_ETLeavetypes8", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETLeavetypes8");
			registryFieldInfos[92] = new RegistryFieldInfo(typeof(lov).GetField("_ETLeavetypes9", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETLeavetypes9");
			registryFieldInfos[93] = new RegistryFieldInfo(typeof(lov).GetField("_ETPayperioddtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETPayperioddtls");
			registryFieldInfos[94] = new RegistryFieldInfo(typeof(lov).GetField("_ETPayperioddtls1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETPayperioddtls1");
			registryFieldInfos[95] = new RegistryFieldInfo(typeof(lov).GetField("_ETPayperiodhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETPayperiodhdrs");
			registryFieldInfos[96] = new RegistryFieldInfo(typeof(lov).GetField("_ETPayperiodhdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETPayperiodhdrs1");
			registryFieldInfos[97] = new RegistryFieldInfo(typeof(lov).GetField("_ETPayperiodhdrs2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETPayperiodhdrs2");
			registryFieldInfos[98] = new RegistryFieldInfo(typeof(lov).GetField("_ETPayperiodshareddtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETPayperiodshareddtls");
			registryFieldInfos[99] = new RegistryFieldInfo(typeof(lov).GetField("_ETPolicydtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETPolicydtls");
			registryFieldInfos[100] = new RegistryFieldInfo(typeof(lov).GetField("_ETPolicydtls1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETPolicydtls1");
			registryFieldInfos[101] = new RegistryFieldInfo(typeof(lov).GetField("_ETPolicyhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETPolicyhdrs");
			registryFieldInfos[102] = new RegistryFieldInfo(typeof(lov).GetField("_ETSchedulehdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETSchedulehdrs");
			registryFieldInfos[103] = new RegistryFieldInfo(typeof(lov).GetField("_ETShiftdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETShiftdtls");
			registryFieldInfos[104] = new RegistryFieldInfo(typeof(lov).GetField("_ETShifthdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETShifthdrs");
			registryFieldInfos[105] = new RegistryFieldInfo(typeof(lov).GetField("_ETShifthdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETShifthdrs1");
			registryFieldInfos[106] = new RegistryFieldInfo(typeof(lov).GetField("_ETShifthdrs2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETShifthdrs2");
			registryFieldInfos[107] = new RegistryFieldInfo(typeof(lov).GetField("_ETShiftshareddtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETShiftshareddtls");
			registryFieldInfos[108] = new RegistryFieldInfo(typeof(lov).GetField("_FAAssetacquisitions", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FAAssetacquisitions");
			registryFieldInfos[109] = new RegistryFieldInfo(typeof(lov).GetField("_FAAssetacquisitions1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FAAssetacquisitions1");
			registryFieldInfos[110] = new RegistryFieldInfo(typeof(lov).GetField("_FAAssetgroupdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FAAssetgroupdtls");
			registryFieldInfos[111] = new RegistryFieldInfo(typeof(lov).GetField("_FAAssetgrouphdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FAAssetgrouphdrs");
			registryFieldInfos[112] = new RegistryFieldInfo(typeof(lov).GetField("_FAAssetmasters", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FAAssetmasters");
			registryFieldInfos[113] = new RegistryFieldInfo(typeof(lov).GetField("_FAAssetmasters1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FAAssetmasters1");
			registryFieldInfos[114] = new RegistryFieldInfo(typeof(lov).GetField("_FAAssetmasters2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FAAssetmasters2");
			registryFieldInfos[115] = new RegistryFieldInfo(typeof(lov).GetField("_FADepreciationprocessdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FADepreciationprocessdtls");
			registryFieldInfos[116] = new RegistryFieldInfo(typeof(lov).GetField("_FADepreciationprocesses", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FADepreciationprocesses");
			registryFieldInfos[117] = new RegistryFieldInfo(typeof(lov).GetField("_FADepreciationprocesses1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FADepreciationprocesses1");
			registryFieldInfos[118] = new RegistryFieldInfo(typeof(lov).GetField("_FADepreciationprofiles", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FADepreciationprofiles");
			registryFieldInfos[119] = new RegistryFieldInfo(typeof(lov).GetField("_FADepreciationprofiles1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FADepreciationprofiles1");
			registryFieldInfos[120] = new RegistryFieldInfo(typeof(lov).GetField("_FADepreciationprofiles2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FADepreciationprofiles2");
			registryFieldInfos[121] = new RegistryFieldInfo(typeof(lov).GetField("_FIAccountnatures", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FIAccountnatures");
			registryFieldInfos[122] = new RegistryFieldInfo(typeof(lov).GetField("_FIAccounttypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FIAccounttypes");
			registryFieldInfos[123] = new RegistryFieldInfo(typeof(lov).GetField("_FIBooktypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FIBooktypes");
			registryFieldInfos[124] = new RegistryFieldInfo(typeof(lov).GetField("_FICOAs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FICOAs");
			registryFieldInfos[125] = new RegistryFieldInfo(typeof(lov).GetField("_FIFiscalyeardtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FIFiscalyeardtls");
			registryFieldInfos[126] = new RegistryFieldInfo(typeof(lov).GetField("_FIFiscalyeardtls1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FIFiscalyeardtls1");
			registryFieldInfos[127] = new RegistryFieldInfo(typeof(lov).GetField("_FIFiscalyeardtls2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FIFiscalyeardtls2");
			registryFieldInfos[128] = new RegistryFieldInfo(typeof(lov).GetField("_FIFiscalyearhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FIFiscalyearhdrs");
			registryFieldInfos[129] = new RegistryFieldInfo(typeof(lov).GetField("_FILedgerregisterauths", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FILedgerregisterauths");
			registryFieldInfos[130] = new RegistryFieldInfo(typeof(lov).GetField("_FILedgerregisters", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FILedgerregisters");
			registryFieldInfos[131] = new RegistryFieldInfo(typeof(lov).GetField("_FILedgerregisters1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FILedgerregisters1");
			registryFieldInfos[132] = new RegistryFieldInfo(typeof(lov).GetField("_FILedgerregisters2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FILedgerregisters2");
			registryFieldInfos[133] = new RegistryFieldInfo(typeof(lov).GetField("_FIMiscSettings", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FIMiscSettings");
			registryFieldInfos[134] = new RegistryFieldInfo(typeof(lov).GetField("_FIMiscSettings1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FIMiscSettings1");
			registryFieldInfos[135] = new RegistryFieldInfo(typeof(lov).GetField("_FIPCRequesthdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FIPCRequesthdrs");
			registryFieldInfos[136] = new RegistryFieldInfo(typeof(lov).GetField("_FIPCRequesthdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FIPCRequesthdrs1");
			registryFieldInfos[137] = new RegistryFieldInfo(typeof(lov).GetField("_FIPartytypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FIPartytypes");
			registryFieldInfos[138] = new RegistryFieldInfo(typeof(lov).GetField("_FIPettycashes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FIPettycashes");
			registryFieldInfos[139] = new RegistryFieldInfo(typeof(lov).GetField("_FITransactionMasters", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FITransactionMasters");
			registryFieldInfos[140] = new RegistryFieldInfo(typeof(lov).GetField("_FITransactionMasters1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FITransactionMasters1");
			registryFieldInfos[141] = new RegistryFieldInfo(typeof(lov).GetField("_FITransdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FITransdtls");
			registryFieldInfos[142] = new RegistryFieldInfo(typeof(lov).GetField("_FITranshdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FITranshdrs");
			// Indices 143 and 144 back FMBankhdrs and FMBankhdrs1.
			registryFieldInfos[143] = new RegistryFieldInfo(typeof(lov).GetField("_FMBankhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FMBankhdrs");
			registryFieldInfos[144] = new RegistryFieldInfo(typeof(lov).GetField("_FMBankhdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FMBankhdrs1");
			registryFieldInfos[145] = new RegistryFieldInfo(typeof(lov).GetField("_FMExpensehdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FMExpensehdrs");
			registryFieldInfos[146] = new RegistryFieldInfo(typeof(lov).GetField("_FOAdmEnquiries", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FOAdmEnquiries");
			registryFieldInfos[147] = new RegistryFieldInfo(typeof(lov).GetField("_FOAdmEnquiries1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FOAdmEnquiries1");
			registryFieldInfos[148] = new RegistryFieldInfo(typeof(lov).GetField("_FOAdmEnquirydtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FOAdmEnquirydtls");
			registryFieldInfos[149] = new RegistryFieldInfo(typeof(lov).GetField("_FOAdmEnquirylogs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FOAdmEnquirylogs");
			registryFieldInfos[150] = new RegistryFieldInfo(typeof(lov).GetField("_FOAdmEnquirylogs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FOAdmEnquirylogs1");
			registryFieldInfos[151] = new RegistryFieldInfo(typeof(lov).GetField("_FOCalllogs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FOCalllogs");
			registryFieldInfos[152] = new RegistryFieldInfo(typeof(lov).GetField("_FOCalllogs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FOCalllogs1");
			registryFieldInfos[153] = new RegistryFieldInfo(typeof(lov).GetField("_FOComplainttypeshrddtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FOComplainttypeshrddtls");
			registryFieldInfos[154] = new RegistryFieldInfo(typeof(lov).GetField("_FOPostaldispatches", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FOPostaldispatches");
			registryFieldInfos[155] = new RegistryFieldInfo(typeof(lov).GetField("_FOPostaldispatches1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FOPostaldispatches1");
			registryFieldInfos[156] = new RegistryFieldInfo(typeof(lov).GetField("_HRAtnintouts", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "HRAtnintouts");
			registryFieldInfos[157] = new RegistryFieldInfo(typeof(lov).GetField("_HRAtntypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "HRAtntypes");
			registryFieldInfos[158] = new RegistryFieldInfo(typeof(lov).GetField("_HRdailyattendances", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "HRdailyattendances");
			registryFieldInfos[159] = new RegistryFieldInfo(typeof(lov).GetField("_HRdailyattendances1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "HRdailyattendances1");
			registryFieldInfos[160] = new RegistryFieldInfo(typeof(lov).GetField("_HRpayrollprocessdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "HRpayrollprocessdtls");
			registryFieldInfos[161] = new RegistryFieldInfo(typeof(lov).GetField("_HRpayrollprocesses", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "HRpayrollprocesses");
			registryFieldInfos[162] = new RegistryFieldInfo(typeof(lov).GetField("_HRpayrollprocesses1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "HRpayrollprocesses1");
			registryFieldInfos[163] = new RegistryFieldInfo(typeof(lov).GetField("_HRpayrollprocesses2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "HRpayrollprocesses2");
			registryFieldInfos[164] = new RegistryFieldInfo(typeof(lov).GetField("_IMItemVariantGroupdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "IMItemVariantGroupdtls");
			registryFieldInfos[165] = new RegistryFieldInfo(typeof(lov).GetField("_IMItempolicies", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "IMItempolicies");
			registryFieldInfos[166] = new RegistryFieldInfo(typeof(lov).GetField("_IMItemreqhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "IMItemreqhdrs");
			registryFieldInfos[167] = new RegistryFieldInfo(typeof(lov).GetField("_IMItemreqhdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "IMItemreqhdrs1");
			registryFieldInfos[168] = new RegistryFieldInfo(typeof(lov).GetField("_IMItems", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "IMItems");
			registryFieldInfos[169] = new RegistryFieldInfo(typeof(lov).GetField("_IMItems1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "IMItems1");
			registryFieldInfos[170] = new RegistryFieldInfo(typeof(lov).GetField("_IMItems2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "IMItems2");
			registryFieldInfos[171] = new RegistryFieldInfo(typeof(lov).GetField("_IMItems3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "IMItems3");
			registryFieldInfos[172] = new RegistryFieldInfo(typeof(lov).GetField("_IMItemunits", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "IMItemunits");
			registryFieldInfos[173] = new RegistryFieldInfo(typeof(lov).GetField("_IMPurchaseSales", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "IMPurchaseSales");
			registryFieldInfos[174] = new RegistryFieldInfo(typeof(lov).GetField("_IMPurchaseSales1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "IMPurchaseSales1");
			registryFieldInfos[175] = new RegistryFieldInfo(typeof(lov).GetField("_IMPurchaseSales2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "IMPurchaseSales2");
			registryFieldInfos[176] = new RegistryFieldInfo(typeof(lov).GetField("_IMPurchaseSales3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "IMPurchaseSales3");
			registryFieldInfos[177] = new RegistryFieldInfo(typeof(lov).GetField("_IMPurchaseSales4", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "IMPurchaseSales4");
			registryFieldInfos[178] = new RegistryFieldInfo(typeof(lov).GetField("_IMRelatedProducts", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "IMRelatedProducts");
			registryFieldInfos[179] = new RegistryFieldInfo(typeof(lov).GetField("_IMRelatedProducts1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "IMRelatedProducts1");
			registryFieldInfos[180] = new RegistryFieldInfo(typeof(lov).GetField("_IMStorageDimdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "IMStorageDimdtls");
			registryFieldInfos[181] = new RegistryFieldInfo(typeof(lov).GetField("_IMTrackDimdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "IMTrackDimdtls");
			// The only entry with the first flag set, which marks _Id apart from every other
			// field. It is the field CopyKeyFieldsFromObjectId writes and NewObjectIdInstance
			// reads. Its slot, 182, follows ordinal order: "IMTrackDimdtls" sorts before "Id"
			// because 'M' (77) is below 'd' (100).
			registryFieldInfos[182] = new RegistryFieldInfo(typeof(lov).GetField("_Id", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "Id");
			registryFieldInfos[183] = new RegistryFieldInfo(typeof(lov).GetField("_LMAuthors", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "LMAuthors");
			registryFieldInfos[184] = new RegistryFieldInfo(typeof(lov).GetField("_LMAuthors1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "LMAuthors1");
			registryFieldInfos[185] = new RegistryFieldInfo(typeof(lov).GetField("_LMBinlocations", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "LMBinlocations");
			registryFieldInfos[186] = new RegistryFieldInfo(typeof(lov).GetField("_LMMediacategories", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "LMMediacategories");
			registryFieldInfos[187] = new RegistryFieldInfo(typeof(lov).GetField("_LMMedias", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "LMMedias");
			registryFieldInfos[188] = new RegistryFieldInfo(typeof(lov).GetField("_LMMediatypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "LMMediatypes");
			registryFieldInfos[189] = new RegistryFieldInfo(typeof(lov).GetField("_LMMembers", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "LMMembers");
			registryFieldInfos[190] = new RegistryFieldInfo(typeof(lov).GetField("_LMMembers1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "LMMembers1");
			registryFieldInfos[191] = new RegistryFieldInfo(typeof(lov).GetField("_ORGentitycontacts", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ORGentitycontacts");
			registryFieldInfos[192] = new RegistryFieldInfo(typeof(lov).GetField("_OrgEntityattachments", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "OrgEntityattachments");
			registryFieldInfos[193] = new RegistryFieldInfo(typeof(lov).GetField("_OrgImportconfighdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "OrgImportconfighdrs");
			registryFieldInfos[194] = new RegistryFieldInfo(typeof(lov).GetField("_OrgLegalentities", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "OrgLegalentities");
			registryFieldInfos[195] = new RegistryFieldInfo(typeof(lov).GetField("_OrgLegalentities1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "OrgLegalentities1");
			registryFieldInfos[196] = new RegistryFieldInfo(typeof(lov).GetField("_OrgLegalentities2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "OrgLegalentities2");
			registryFieldInfos[197] = new RegistryFieldInfo(typeof(lov).GetField("_OrgLegalentities3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "OrgLegalentities3");
			registryFieldInfos[198] = new RegistryFieldInfo(typeof(lov).GetField("_OrgLegalentities4", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "OrgLegalentities4");
			registryFieldInfos[199] = new RegistryFieldInfo(typeof(lov).GetField("_OrgLegalentitydtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "OrgLegalentitydtls");
			registryFieldInfos[200] = new RegistryFieldInfo(typeof(lov).GetField("_OrgLegalentitypvdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "OrgLegalentitypvdtls");
			registryFieldInfos[201] = new RegistryFieldInfo(typeof(lov).GetField("_OrgLegalentitypvdtls1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "OrgLegalentitypvdtls1");
			registryFieldInfos[202] = new RegistryFieldInfo(typeof(lov).GetField("_OrgStoreareas", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "OrgStoreareas");
			registryFieldInfos[203] = new RegistryFieldInfo(typeof(lov).GetField("_Orgdefaulttemplates", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Orgdefaulttemplates");
			registryFieldInfos[204] = new RegistryFieldInfo(typeof(lov).GetField("_Orgonlinepayments", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Orgonlinepayments");
			registryFieldInfos[205] = new RegistryFieldInfo(typeof(lov).GetField("_Orgrooms1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Orgrooms1");
			registryFieldInfos[206] = new RegistryFieldInfo(typeof(lov).GetField("_Orgsites", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Orgsites");
			registryFieldInfos[207] = new RegistryFieldInfo(typeof(lov).GetField("_Orgsites1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Orgsites1");
			registryFieldInfos[208] = new RegistryFieldInfo(typeof(lov).GetField("_PMCreditNoteCashouthdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PMCreditNoteCashouthdrs");
			registryFieldInfos[209] = new RegistryFieldInfo(typeof(lov).GetField("_PMCreditNoteCashouthdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PMCreditNoteCashouthdrs1");
			registryFieldInfos[210] = new RegistryFieldInfo(typeof(lov).GetField("_PMPurchasehdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PMPurchasehdrs");
			registryFieldInfos[211] = new RegistryFieldInfo(typeof(lov).GetField("_PMPurchasehdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PMPurchasehdrs1");
			registryFieldInfos[212] = new RegistryFieldInfo(typeof(lov).GetField("_PMPurchasehdrs2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PMPurchasehdrs2");
			registryFieldInfos[213] = new RegistryFieldInfo(typeof(lov).GetField("_PMPurchaseorderhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PMPurchaseorderhdrs");
			registryFieldInfos[214] = new RegistryFieldInfo(typeof(lov).GetField("_PMPurchasereqhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PMPurchasereqhdrs");
			registryFieldInfos[215] = new RegistryFieldInfo(typeof(lov).GetField("_PMPurchasereqhdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PMPurchasereqhdrs1");
			registryFieldInfos[216] = new RegistryFieldInfo(typeof(lov).GetField("_PMPurchasereqhdrs2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PMPurchasereqhdrs2");
			registryFieldInfos[217] = new RegistryFieldInfo(typeof(lov).GetField("_PMSalesdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PMSalesdtls");
			registryFieldInfos[218] = new RegistryFieldInfo(typeof(lov).GetField("_PMSaleshdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PMSaleshdrs");
			registryFieldInfos[219] = new RegistryFieldInfo(typeof(lov).GetField("_PMSaleshdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PMSaleshdrs1");
			registryFieldInfos[220] = new RegistryFieldInfo(typeof(lov).GetField("_PMSalesrecs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PMSalesrecs");
			registryFieldInfos[221] = new RegistryFieldInfo(typeof(lov).GetField("_PMVendorPaymenthdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PMVendorPaymenthdrs");
			registryFieldInfos[222] = new RegistryFieldInfo(typeof(lov).GetField("_PMVendorPaymenthdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PMVendorPaymenthdrs1");
			registryFieldInfos[223] = new RegistryFieldInfo(typeof(lov).GetField("_PSCategories", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PSCategories");
			registryFieldInfos[224] = new RegistryFieldInfo(typeof(lov).GetField("_PSCatgroups", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PSCatgroups");
			registryFieldInfos[225] = new RegistryFieldInfo(typeof(lov).GetField("_PSProjectgrps", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PSProjectgrps");
			registryFieldInfos[226] = new RegistryFieldInfo(typeof(lov).GetField("_PSResources", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PSResources");
			registryFieldInfos[227] = new RegistryFieldInfo(typeof(lov).GetField("_PSResourcetypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PSResourcetypes");
			registryFieldInfos[228] = new RegistryFieldInfo(typeof(lov).GetField("_PaymentVendordtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PaymentVendordtls");
			registryFieldInfos[229] = new RegistryFieldInfo(typeof(lov).GetField("_PaymentVendorsubdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PaymentVendorsubdtls");
			// Indices 230 to 232 back the three Questionnairehdrs properties.
			registryFieldInfos[230] = new RegistryFieldInfo(typeof(lov).GetField("_Questionnairehdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questionnairehdrs");
			registryFieldInfos[231] = new RegistryFieldInfo(typeof(lov).GetField("_Questionnairehdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questionnairehdrs1");
			registryFieldInfos[232] = new RegistryFieldInfo(typeof(lov).GetField("_Questionnairehdrs2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questionnairehdrs2");
			registryFieldInfos[233] = new RegistryFieldInfo(typeof(lov).GetField("_Questionnairehdrs3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questionnairehdrs3");
			registryFieldInfos[234] = new RegistryFieldInfo(typeof(lov).GetField("_Questionnairehdrs4", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questionnairehdrs4");
			registryFieldInfos[235] = new RegistryFieldInfo(typeof(lov).GetField("_Questionnairehdrs5", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questionnairehdrs5");
			registryFieldInfos[236] = new RegistryFieldInfo(typeof(lov).GetField("_Questionnairehdrs6", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questionnairehdrs6");
			registryFieldInfos[237] = new RegistryFieldInfo(typeof(lov).GetField("_Questionnairerslts", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questionnairerslts");
			registryFieldInfos[238] = new RegistryFieldInfo(typeof(lov).GetField("_Questionnaireshrddtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questionnaireshrddtls");
			registryFieldInfos[239] = new RegistryFieldInfo(typeof(lov).GetField("_Questionnaireshrddtls1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questionnaireshrddtls1");
			registryFieldInfos[240] = new RegistryFieldInfo(typeof(lov).GetField("_Questionnaireshrddtls2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questionnaireshrddtls2");
			registryFieldInfos[241] = new RegistryFieldInfo(typeof(lov).GetField("_Questionnairetemplatehdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questionnairetemplatehdrs");
			registryFieldInfos[242] = new RegistryFieldInfo(typeof(lov).GetField("_Questionnairetemplatehdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questionnairetemplatehdrs1");
			registryFieldInfos[243] = new RegistryFieldInfo(typeof(lov).GetField("_Questionnairetemplatehdrs2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questionnairetemplatehdrs2");
			registryFieldInfos[244] = new RegistryFieldInfo(typeof(lov).GetField("_Questionnairetemplatehdrs3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questionnairetemplatehdrs3");
			registryFieldInfos[245] = new RegistryFieldInfo(typeof(lov).GetField("_Questionnairetemplatehdrs4", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questionnairetemplatehdrs4");
			registryFieldInfos[246] = new RegistryFieldInfo(typeof(lov).GetField("_Questionnairetemplaterslts", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questionnairetemplaterslts");
			registryFieldInfos[247] = new RegistryFieldInfo(typeof(lov).GetField("_Questionnairetemplateshrddtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questionnairetemplateshrddtls");
			registryFieldInfos[248] = new RegistryFieldInfo(typeof(lov).GetField("_Questionnairetemplateshrddtls1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questionnairetemplateshrddtls1");
			registryFieldInfos[249] = new RegistryFieldInfo(typeof(lov).GetField("_Questionnairetemplateshrddtls2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questionnairetemplateshrddtls2");
			registryFieldInfos[250] = new RegistryFieldInfo(typeof(lov).GetField("_Questionnairetemplateshrddtls3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questionnairetemplateshrddtls3");
			registryFieldInfos[251] = new RegistryFieldInfo(typeof(lov).GetField("_Questionnairetemplateshrddtls4", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questionnairetemplateshrddtls4");
			registryFieldInfos[252] = new RegistryFieldInfo(typeof(lov).GetField("_Questionnairetypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questionnairetypes");
			registryFieldInfos[253] = new RegistryFieldInfo(typeof(lov).GetField("_Questions", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questions");
			registryFieldInfos[254] = new RegistryFieldInfo(typeof(lov).GetField("_Questions1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questions1");
			registryFieldInfos[255] = new RegistryFieldInfo(typeof(lov).GetField("_Questranshdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questranshdrs");
			registryFieldInfos[256] = new RegistryFieldInfo(typeof(lov).GetField("_Questranshdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questranshdrs1");
			registryFieldInfos[257] = new RegistryFieldInfo(typeof(lov).GetField("_Questranshdrs2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questranshdrs2");
			registryFieldInfos[258] = new RegistryFieldInfo(typeof(lov).GetField("_SMAcademicYeardtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAcademicYeardtls");
			registryFieldInfos[259] = new RegistryFieldInfo(typeof(lov).GetField("_SMAdditionalFees", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAdditionalFees");
			registryFieldInfos[260] = new RegistryFieldInfo(typeof(lov).GetField("_SMAdditionalinfoconfigs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAdditionalinfoconfigs");
			registryFieldInfos[261] = new RegistryFieldInfo(typeof(lov).GetField("_SMAdditionalregistrations", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAdditionalregistrations");
			// Indices 262 to 264 back the three SMAdmApplications properties.
			registryFieldInfos[262] = new RegistryFieldInfo(typeof(lov).GetField("_SMAdmApplications", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAdmApplications");
			registryFieldInfos[263] = new RegistryFieldInfo(typeof(lov).GetField("_SMAdmApplications1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAdmApplications1");
			registryFieldInfos[264] = new RegistryFieldInfo(typeof(lov).GetField("_SMAdmApplications2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAdmApplications2");
			registryFieldInfos[265] = new RegistryFieldInfo(typeof(lov).GetField("_SMAdmApplications3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAdmApplications3");
			registryFieldInfos[266] = new RegistryFieldInfo(typeof(lov).GetField("_SMAdmapprovals", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAdmapprovals");
			registryFieldInfos[267] = new RegistryFieldInfo(typeof(lov).GetField("_SMAnnouncements", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAnnouncements");
			registryFieldInfos[268] = new RegistryFieldInfo(typeof(lov).GetField("_SMApplicationassesments", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMApplicationassesments");
			registryFieldInfos[269] = new RegistryFieldInfo(typeof(lov).GetField("_SMApplicationinterviews", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMApplicationinterviews");
			registryFieldInfos[270] = new RegistryFieldInfo(typeof(lov).GetField("_SMApplicationinterviews1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMApplicationinterviews1");
			registryFieldInfos[271] = new RegistryFieldInfo(typeof(lov).GetField("_SMApplicationschddtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMApplicationschddtls");
			registryFieldInfos[272] = new RegistryFieldInfo(typeof(lov).GetField("_SMApplicationschds", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMApplicationschds");
			registryFieldInfos[273] = new RegistryFieldInfo(typeof(lov).GetField("_SMApprovallogs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMApprovallogs");
			registryFieldInfos[274] = new RegistryFieldInfo(typeof(lov).GetField("_SMAppstatuslogs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAppstatuslogs");
			registryFieldInfos[275] = new RegistryFieldInfo(typeof(lov).GetField("_SMAssesmentpolicyhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAssesmentpolicyhdrs");
			registryFieldInfos[276] = new RegistryFieldInfo(typeof(lov).GetField("_SMAssesmentpolicyhdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAssesmentpolicyhdrs1");
			registryFieldInfos[277] = new RegistryFieldInfo(typeof(lov).GetField("_SMAssesmentpolicyhdrs2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAssesmentpolicyhdrs2");
			registryFieldInfos[278] = new RegistryFieldInfo(typeof(lov).GetField("_SMAssesmentpolicyterms", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAssesmentpolicyterms");
			registryFieldInfos[279] = new RegistryFieldInfo(typeof(lov).GetField("_SMAssigmentsubmits", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAssigmentsubmits");
			registryFieldInfos[280] = new RegistryFieldInfo(typeof(lov).GetField("_SMAssigmentsubmits1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAssigmentsubmits1");
			registryFieldInfos[281] = new RegistryFieldInfo(typeof(lov).GetField("_SMAssignmentMarks", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAssignmentMarks");
			registryFieldInfos[282] = new RegistryFieldInfo(typeof(lov).GetField("_SMAssignmentTemplates", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAssignmentTemplates");
			registryFieldInfos[283] = new RegistryFieldInfo(typeof(lov).GetField("_SMAssignmentTemplates1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAssignmentTemplates1");
			registryFieldInfos[284] = new RegistryFieldInfo(typeof(lov).GetField("_SMAssignmentTemplates2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAssignmentTemplates2");
			registryFieldInfos[285] = new RegistryFieldInfo(typeof(lov).GetField("_SMAssignmentTemplates3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAssignmentTemplates3");
			registryFieldInfos[286] = new RegistryFieldInfo(typeof(lov).GetField("_SMAssignmentTemplates4", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAssignmentTemplates4");
			registryFieldInfos[287] = new RegistryFieldInfo(typeof(lov).GetField("_SMAssignments", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAssignments");
			registryFieldInfos[288] = new RegistryFieldInfo(typeof(lov).GetField("_SMAssignments1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAssignments1");
			registryFieldInfos[289] = new RegistryFieldInfo(typeof(lov).GetField("_SMAssignments2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAssignments2");
			registryFieldInfos[290] = new RegistryFieldInfo(typeof(lov).GetField("_SMAssignments3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAssignments3");
			registryFieldInfos[291] = new RegistryFieldInfo(typeof(lov).GetField("_SMAssignments4", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAssignments4");
			registryFieldInfos[292] = new RegistryFieldInfo(typeof(lov).GetField("_SMAssignments5", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAssignments5");
			registryFieldInfos[293] = new RegistryFieldInfo(typeof(lov).GetField("_SMAssignments6", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAssignments6");
			registryFieldInfos[294] = new RegistryFieldInfo(typeof(lov).GetField("_SMAttachmentPolicies", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAttachmentPolicies");
			registryFieldInfos[295] = new RegistryFieldInfo(typeof(lov).GetField("_SMAttachmentPolicies1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAttachmentPolicies1");
			registryFieldInfos[296] = new RegistryFieldInfo(typeof(lov).GetField("_SMAttachments", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAttachments");
			registryFieldInfos[297] = new RegistryFieldInfo(typeof(lov).GetField("_SMAttachments1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAttachments1");
			registryFieldInfos[298] = new RegistryFieldInfo(typeof(lov).GetField("_SMAttachments2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAttachments2");
			registryFieldInfos[299] = new RegistryFieldInfo(typeof(lov).GetField("_SMBatchappstatusdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMBatchappstatusdtls");
			registryFieldInfos[300] = new RegistryFieldInfo(typeof(lov).GetField("_SMBatches", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMBatches");
			registryFieldInfos[301] = new RegistryFieldInfo(typeof(lov).GetField("_SMBatches1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMBatches1");
			registryFieldInfos[302] = new RegistryFieldInfo(typeof(lov).GetField("_SMBlockactivities1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMBlockactivities1");
			registryFieldInfos[303] = new RegistryFieldInfo(typeof(lov).GetField("_SMCertificatetemps", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMCertificatetemps");
			registryFieldInfos[304] = new RegistryFieldInfo(typeof(lov).GetField("_SMCertificatetypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMCertificatetypes");
			registryFieldInfos[305] = new RegistryFieldInfo(typeof(lov).GetField("_SMCertificatetypes1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMCertificatetypes1");
			registryFieldInfos[306] = new RegistryFieldInfo(typeof(lov).GetField("_SMCertificatrequesthdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMCertificatrequesthdrs");
			registryFieldInfos[307] = new RegistryFieldInfo(typeof(lov).GetField("_SMCertificatrequesthdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMCertificatrequesthdrs1");
			// Indices 308 to 311 back the four SMComplaints properties.
			registryFieldInfos[308] = new RegistryFieldInfo(typeof(lov).GetField("_SMComplaints", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMComplaints");
			registryFieldInfos[309] = new RegistryFieldInfo(typeof(lov).GetField("_SMComplaints1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMComplaints1");
			registryFieldInfos[310] = new RegistryFieldInfo(typeof(lov).GetField("_SMComplaints2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMComplaints2");
			registryFieldInfos[311] = new RegistryFieldInfo(typeof(lov).GetField("_SMComplaints3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMComplaints3");
			registryFieldInfos[312] = new RegistryFieldInfo(typeof(lov).GetField("_SMCourseSections", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMCourseSections");
			registryFieldInfos[313] = new RegistryFieldInfo(typeof(lov).GetField("_SMCoursehomeworkdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMCoursehomeworkdtls");
			registryFieldInfos[314] = new RegistryFieldInfo(typeof(lov).GetField("_SMCoursehomeworkdtls1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMCoursehomeworkdtls1");
			registryFieldInfos[315] = new RegistryFieldInfo(typeof(lov).GetField("_SMCoursehomeworkhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMCoursehomeworkhdrs");
			registryFieldInfos[316] = new RegistryFieldInfo(typeof(lov).GetField("_SMCoursehomeworkhdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMCoursehomeworkhdrs1");
			registryFieldInfos[317] = new RegistryFieldInfo(typeof(lov).GetField("_SMCourseoutlinedtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMCourseoutlinedtls");
			registryFieldInfos[318] = new RegistryFieldInfo(typeof(lov).GetField("_SMCourseoutlinedtls1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMCourseoutlinedtls1");
			registryFieldInfos[319] = new RegistryFieldInfo(typeof(lov).GetField("_SMCourseoutlinedtls2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMCourseoutlinedtls2");
			registryFieldInfos[320] = new RegistryFieldInfo(typeof(lov).GetField("_SMCourseoutlinesubdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMCourseoutlinesubdtls");
			registryFieldInfos[321] = new RegistryFieldInfo(typeof(lov).GetField("_SMCourses", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMCourses");
			registryFieldInfos[322] = new RegistryFieldInfo(typeof(lov).GetField("_SMCourses1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMCourses1");
			registryFieldInfos[323] = new RegistryFieldInfo(typeof(lov).GetField("_SMCoursetopicdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMCoursetopicdtls");
			registryFieldInfos[324] = new RegistryFieldInfo(typeof(lov).GetField("_SMCustomshifthdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMCustomshifthdrs");
			registryFieldInfos[325] = new RegistryFieldInfo(typeof(lov).GetField("_SMDiseases", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMDiseases");
			registryFieldInfos[326] = new RegistryFieldInfo(typeof(lov).GetField("_SMDiseases1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMDiseases1");
			registryFieldInfos[327] = new RegistryFieldInfo(typeof(lov).GetField("_SMDocumentShareds", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMDocumentShareds");
			registryFieldInfos[328] = new RegistryFieldInfo(typeof(lov).GetField("_SMDocumentheadings", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMDocumentheadings");
			registryFieldInfos[329] = new RegistryFieldInfo(typeof(lov).GetField("_SMDocumentheadings1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMDocumentheadings1");
			registryFieldInfos[330] = new RegistryFieldInfo(typeof(lov).GetField("_SMDocumentheadings2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMDocumentheadings2");
			registryFieldInfos[331] = new RegistryFieldInfo(typeof(lov).GetField("_SMDocumentheadings3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMDocumentheadings3");
			registryFieldInfos[332] = new RegistryFieldInfo(typeof(lov).GetField("_SMDocumenttypesharedtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMDocumenttypesharedtls");
			registryFieldInfos[333] = new RegistryFieldInfo(typeof(lov).GetField("_SMDonordiscountdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMDonordiscountdtls");
			registryFieldInfos[334] = new RegistryFieldInfo(typeof(lov).GetField("_SMDonordiscounthdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMDonordiscounthdrs");
			registryFieldInfos[335] = new RegistryFieldInfo(typeof(lov).GetField("_SMExamSchedulehdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMExamSchedulehdrs");
			registryFieldInfos[336] = new RegistryFieldInfo(typeof(lov).GetField("_SMExamScheduleshareddtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMExamScheduleshareddtls");
			registryFieldInfos[337] = new RegistryFieldInfo(typeof(lov).GetField("_SMExamSchedulesubdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMExamSchedulesubdtls");
			registryFieldInfos[338] = new RegistryFieldInfo(typeof(lov).GetField("_SMExamsyllabus", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMExamsyllabus");
			registryFieldInfos[339] = new RegistryFieldInfo(typeof(lov).GetField("_SMExamsyllabus2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMExamsyllabus2");
			registryFieldInfos[340] = new RegistryFieldInfo(typeof(lov).GetField("_SMExamsyllabus3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMExamsyllabus3");
			registryFieldInfos[341] = new RegistryFieldInfo(typeof(lov).GetField("_SMExamsyllabus4", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMExamsyllabus4");
			registryFieldInfos[342] = new RegistryFieldInfo(typeof(lov).GetField("_SMExamsyllabus5", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMExamsyllabus5");
			registryFieldInfos[343] = new RegistryFieldInfo(typeof(lov).GetField("_SMExamsyllabussharedtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMExamsyllabussharedtls");
			registryFieldInfos[344] = new RegistryFieldInfo(typeof(lov).GetField("_SMExamtypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMExamtypes");
			registryFieldInfos[345] = new RegistryFieldInfo(typeof(lov).GetField("_SMExamtypes1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMExamtypes1");
			registryFieldInfos[346] = new RegistryFieldInfo(typeof(lov).GetField("_SMExternalDrives", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMExternalDrives");
			registryFieldInfos[347] = new RegistryFieldInfo(typeof(lov).GetField("_SMExternalDrives1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMExternalDrives1");
			registryFieldInfos[348] = new RegistryFieldInfo(typeof(lov).GetField("_SMFeechallandtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeechallandtls");
			registryFieldInfos[349] = new RegistryFieldInfo(typeof(lov).GetField("_SMFeechallandtls1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeechallandtls1");
			registryFieldInfos[350] = new RegistryFieldInfo(typeof(lov).GetField("_SMFeechallanhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeechallanhdrs");
			registryFieldInfos[351] = new RegistryFieldInfo(typeof(lov).GetField("_SMFeechallanhdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeechallanhdrs1");
			registryFieldInfos[352] = new RegistryFieldInfo(typeof(lov).GetField("_SMFeechallanhdrs2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeechallanhdrs2");
			registryFieldInfos[353] = new RegistryFieldInfo(typeof(lov).GetField("_SMFeechallanhdrs3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeechallanhdrs3");
			registryFieldInfos[354] = new RegistryFieldInfo(typeof(lov).GetField("_SMFeecollectionhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeecollectionhdrs");
			registryFieldInfos[355] = new RegistryFieldInfo(typeof(lov).GetField("_SMFeecollectionhdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeecollectionhdrs1");
			registryFieldInfos[356] = new RegistryFieldInfo(typeof(lov).GetField("_SMFeecollectionhdrs2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeecollectionhdrs2");
			registryFieldInfos[357] = new RegistryFieldInfo(typeof(lov).GetField("_SMFeediscountdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeediscountdtls");
			registryFieldInfos[358] = new RegistryFieldInfo(typeof(lov).GetField("_SMFeediscountdtls1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeediscountdtls1");
			registryFieldInfos[359] = new RegistryFieldInfo(typeof(lov).GetField("_SMFeediscounts", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeediscounts");
			registryFieldInfos[360] = new RegistryFieldInfo(typeof(lov).GetField("_SMFeediscounts1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeediscounts1");
			registryFieldInfos[361] = new RegistryFieldInfo(typeof(lov).GetField("_SMFeediscounts2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeediscounts2");
			registryFieldInfos[362] = new RegistryFieldInfo(typeof(lov).GetField("_SMFeegrphdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeegrphdrs");
			registryFieldInfos[363] = new RegistryFieldInfo(typeof(lov).GetField("_SMFeegrphdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeegrphdrs1");
			registryFieldInfos[364] = new RegistryFieldInfo(typeof(lov).GetField("_SMFeegrphdrs2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeegrphdrs2");
			registryFieldInfos[365] = new RegistryFieldInfo(typeof(lov).GetField("_SMFeegrphdrs3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeegrphdrs3");
			registryFieldInfos[366] = new RegistryFieldInfo(typeof(lov).GetField("_SMFeegrppaymodedtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeegrppaymodedtls");
			registryFieldInfos[367] = new RegistryFieldInfo(typeof(lov).GetField("_SMFeeprofdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeeprofdtls");
			registryFieldInfos[368] = new RegistryFieldInfo(typeof(lov).GetField("_SMFeeprofhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeeprofhdrs");
			registryFieldInfos[369] = new RegistryFieldInfo(typeof(lov).GetField("_SMFeeprofhdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeeprofhdrs1");
			registryFieldInfos[370] = new RegistryFieldInfo(typeof(lov).GetField("_SMFeeprofhdrs2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeeprofhdrs2");
			registryFieldInfos[371] = new RegistryFieldInfo(typeof(lov).GetField("_SMFeeprofhdrs3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeeprofhdrs3");
			registryFieldInfos[372] = new RegistryFieldInfo(typeof(lov).GetField("_SMFeeprofhdrs4", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeeprofhdrs4");
			registryFieldInfos[373] = new RegistryFieldInfo(typeof(lov).GetField("_SMFeeprofpgs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeeprofpgs");
			registryFieldInfos[374] = new RegistryFieldInfo(typeof(lov).GetField("_SMFeetypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeetypes");
			registryFieldInfos[375] = new RegistryFieldInfo(typeof(lov).GetField("_SMFeetypes1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeetypes1");
			registryFieldInfos[376] = new RegistryFieldInfo(typeof(lov).GetField("_SMFeetypes2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeetypes2");
			registryFieldInfos[377] = new RegistryFieldInfo(typeof(lov).GetField("_SMFinesetups", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFinesetups");
			registryFieldInfos[378] = new RegistryFieldInfo(typeof(lov).GetField("_SMFinesetups1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFinesetups1");
			registryFieldInfos[379] = new RegistryFieldInfo(typeof(lov).GetField("_SMFinesetups2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFinesetups2");
			registryFieldInfos[380] = new RegistryFieldInfo(typeof(lov).GetField("_SMFinesetups3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFinesetups3");
			registryFieldInfos[381] = new RegistryFieldInfo(typeof(lov).GetField("_SMFinesetups4", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFinesetups4");
			registryFieldInfos[382] = new RegistryFieldInfo(typeof(lov).GetField("_SMGuardians", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMGuardians");
			registryFieldInfos[383] = new RegistryFieldInfo(typeof(lov).GetField("_SMHoldhistories", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMHoldhistories");
			registryFieldInfos[384] = new RegistryFieldInfo(typeof(lov).GetField("_SMHoldhistories1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMHoldhistories1");
			registryFieldInfos[385] = new RegistryFieldInfo(typeof(lov).GetField("_SMInstallmenthdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMInstallmenthdrs");
			registryFieldInfos[386] = new RegistryFieldInfo(typeof(lov).GetField("_SMLessonplandtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMLessonplandtls");
			registryFieldInfos[387] = new RegistryFieldInfo(typeof(lov).GetField("_SMLessonplandtls1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMLessonplandtls1");
			registryFieldInfos[388] = new RegistryFieldInfo(typeof(lov).GetField("_SMLessonplandtls2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMLessonplandtls2");
			registryFieldInfos[389] = new RegistryFieldInfo(typeof(lov).GetField("_SMLessonplanhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMLessonplanhdrs");
			registryFieldInfos[390] = new RegistryFieldInfo(typeof(lov).GetField("_SMLessonplansubdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMLessonplansubdtls");
			registryFieldInfos[391] = new RegistryFieldInfo(typeof(lov).GetField("_SMMachineRegistrations", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMMachineRegistrations");
			registryFieldInfos[392] = new RegistryFieldInfo(typeof(lov).GetField("_SMMachineRegistrations1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMMachineRegistrations1");
			registryFieldInfos[393] = new RegistryFieldInfo(typeof(lov).GetField("_SMMarksregisterdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMMarksregisterdtls");
			registryFieldInfos[394] = new RegistryFieldInfo(typeof(lov).GetField("_SMMarksregisterdtls1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMMarksregisterdtls1");
			registryFieldInfos[395] = new RegistryFieldInfo(typeof(lov).GetField("_SMMarksregisterhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMMarksregisterhdrs");
			registryFieldInfos[396] = new RegistryFieldInfo(typeof(lov).GetField("_SMMarksregisterhdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMMarksregisterhdrs1");
			registryFieldInfos[397] = new RegistryFieldInfo(typeof(lov).GetField("_SMMarksregistersubdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMMarksregistersubdtls");
			registryFieldInfos[398] = new RegistryFieldInfo(typeof(lov).GetField("_SMMarksregistersubdtls1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMMarksregistersubdtls1");
			// Indices 399 to 402 back the four SMMessages properties.
			registryFieldInfos[399] = new RegistryFieldInfo(typeof(lov).GetField("_SMMessages", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMMessages");
			registryFieldInfos[400] = new RegistryFieldInfo(typeof(lov).GetField("_SMMessages1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMMessages1");
			registryFieldInfos[401] = new RegistryFieldInfo(typeof(lov).GetField("_SMMessages2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMMessages2");
			registryFieldInfos[402] = new RegistryFieldInfo(typeof(lov).GetField("_SMMessages3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMMessages3");
			registryFieldInfos[403] = new RegistryFieldInfo(typeof(lov).GetField("_SMMessages4", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMMessages4");
			registryFieldInfos[404] = new RegistryFieldInfo(typeof(lov).GetField("_SMMessages5", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMMessages5");
			registryFieldInfos[405] = new RegistryFieldInfo(typeof(lov).GetField("_SMMessagestatus", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMMessagestatus");
			registryFieldInfos[406] = new RegistryFieldInfo(typeof(lov).GetField("_SMMessagestatus1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMMessagestatus1");
			registryFieldInfos[407] = new RegistryFieldInfo(typeof(lov).GetField("_SMMessagestatus2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMMessagestatus2");
			registryFieldInfos[408] = new RegistryFieldInfo(typeof(lov).GetField("_SMNotificatiohdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMNotificatiohdrs");
			registryFieldInfos[409] = new RegistryFieldInfo(typeof(lov).GetField("_SMNotificationdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMNotificationdtls");
			// "SMPTMRegisterhdrs" sorts before "SMPTMdtls" because capital 'R' (82) is below 'd'
			// (100) in ordinal comparison.
			registryFieldInfos[410] = new RegistryFieldInfo(typeof(lov).GetField("_SMPTMRegisterhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMPTMRegisterhdrs");
			registryFieldInfos[411] = new RegistryFieldInfo(typeof(lov).GetField("_SMPTMRegisterhdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMPTMRegisterhdrs1");
			registryFieldInfos[412] = new RegistryFieldInfo(typeof(lov).GetField("_SMPTMdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMPTMdtls");
			registryFieldInfos[413] = new RegistryFieldInfo(typeof(lov).GetField("_SMPTMdtls1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMPTMdtls1");
			registryFieldInfos[414] = new RegistryFieldInfo(typeof(lov).GetField("_SMPTMdtls2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMPTMdtls2");
			registryFieldInfos[415] = new RegistryFieldInfo(typeof(lov).GetField("_SMPTMhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMPTMhdrs");
			registryFieldInfos[416] = new RegistryFieldInfo(typeof(lov).GetField("_SMPTMhdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMPTMhdrs1");
			registryFieldInfos[417] = new RegistryFieldInfo(typeof(lov).GetField("_SMPTMrequests", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMPTMrequests");
			registryFieldInfos[418] = new RegistryFieldInfo(typeof(lov).GetField("_SMPTMrequests1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMPTMrequests1");
			registryFieldInfos[419] = new RegistryFieldInfo(typeof(lov).GetField("_SMPeople", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMPeople");
			registryFieldInfos[420] = new RegistryFieldInfo(typeof(lov).GetField("_SMPerioddtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMPerioddtls");
			registryFieldInfos[421] = new RegistryFieldInfo(typeof(lov).GetField("_SMPeriodhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMPeriodhdrs");
			registryFieldInfos[422] = new RegistryFieldInfo(typeof(lov).GetField("_SMPolicies", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMPolicies");
			registryFieldInfos[423] = new RegistryFieldInfo(typeof(lov).GetField("_SMPromoteStudents", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMPromoteStudents");
			registryFieldInfos[424] = new RegistryFieldInfo(typeof(lov).GetField("_SMPromoteStudents1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMPromoteStudents1");
			registryFieldInfos[425] = new RegistryFieldInfo(typeof(lov).GetField("_SMPromoteStudents2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMPromoteStudents2");
			registryFieldInfos[426] = new RegistryFieldInfo(typeof(lov).GetField("_SMPublishdocumentdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMPublishdocumentdtls");
			registryFieldInfos[427] = new RegistryFieldInfo(typeof(lov).GetField("_SMPublishdocumenthdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMPublishdocumenthdrs");
			registryFieldInfos[428] = new RegistryFieldInfo(typeof(lov).GetField("_SMPublishdocumenthdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMPublishdocumenthdrs1");
			registryFieldInfos[429] = new RegistryFieldInfo(typeof(lov).GetField("_SMQuestiontypeshareddtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMQuestiontypeshareddtls");
			registryFieldInfos[430] = new RegistryFieldInfo(typeof(lov).GetField("_SMQuestiontypeshareddtls1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMQuestiontypeshareddtls1");
			registryFieldInfos[431] = new RegistryFieldInfo(typeof(lov).GetField("_SMQuestiontypesharedsubdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMQuestiontypesharedsubdtls");
			registryFieldInfos[432] = new RegistryFieldInfo(typeof(lov).GetField("_SMQuestranshdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMQuestranshdrs");
			registryFieldInfos[433] = new RegistryFieldInfo(typeof(lov).GetField("_SMQuestranshdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMQuestranshdrs1");
			registryFieldInfos[434] = new RegistryFieldInfo(typeof(lov).GetField("_SMReasons", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMReasons");
			registryFieldInfos[435] = new RegistryFieldInfo(typeof(lov).GetField("_SMReasontypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMReasontypes");
			registryFieldInfos[436] = new RegistryFieldInfo(typeof(lov).GetField("_SMResponses", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMResponses");
			registryFieldInfos[437] = new RegistryFieldInfo(typeof(lov).GetField("_SMResponses1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMResponses1");
			registryFieldInfos[438] = new RegistryFieldInfo(typeof(lov).GetField("_SMResultRegisters", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMResultRegisters");
			registryFieldInfos[439] = new RegistryFieldInfo(typeof(lov).GetField("_SMSPolicydtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMSPolicydtls");
			registryFieldInfos[440] = new RegistryFieldInfo(typeof(lov).GetField("_SMSPolicydtls1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMSPolicydtls1");
			registryFieldInfos[441] = new RegistryFieldInfo(typeof(lov).GetField("_SMSPolicysubdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMSPolicysubdtls");
			registryFieldInfos[442] = new RegistryFieldInfo(typeof(lov).GetField("_SMSPolicysubdtls1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMSPolicysubdtls1");
			registryFieldInfos[443] = new RegistryFieldInfo(typeof(lov).GetField("_SMSPolicysubdtls2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMSPolicysubdtls2");
			registryFieldInfos[444] = new RegistryFieldInfo(typeof(lov).GetField("_SMSchedulemeetingdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMSchedulemeetingdtls");
			registryFieldInfos[445] = new RegistryFieldInfo(typeof(lov).GetField("_SMSchedulemeetingdtls1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMSchedulemeetingdtls1");
			registryFieldInfos[446] = new RegistryFieldInfo(typeof(lov).GetField("_SMSchedulemeetinghdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMSchedulemeetinghdrs");
			registryFieldInfos[447] = new RegistryFieldInfo(typeof(lov).GetField("_SMSchedulemeetinghdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMSchedulemeetinghdrs1");
			registryFieldInfos[448] = new RegistryFieldInfo(typeof(lov).GetField("_SMSchedulemeetinghdrs2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMSchedulemeetinghdrs2");
			registryFieldInfos[449] = new RegistryFieldInfo(typeof(lov).GetField("_SMSchedulemeetinghdrs3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMSchedulemeetinghdrs3");
			registryFieldInfos[450] = new RegistryFieldInfo(typeof(lov).GetField("_SMSchedulemeetinghdrs4", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMSchedulemeetinghdrs4");
			registryFieldInfos[451] = new RegistryFieldInfo(typeof(lov).GetField("_SMSchedulemeetinghdrs5", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMSchedulemeetinghdrs5");
			registryFieldInfos[452] = new RegistryFieldInfo(typeof(lov).GetField("_SMSchedulemeetingsubdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMSchedulemeetingsubdtls");
			registryFieldInfos[453] = new RegistryFieldInfo(typeof(lov).GetField("_SMSchedulemeetingsubdtls1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMSchedulemeetingsubdtls1");
			registryFieldInfos[454] = new RegistryFieldInfo(typeof(lov).GetField("_SMSharedPofiledtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMSharedPofiledtls");
			registryFieldInfos[455] = new RegistryFieldInfo(typeof(lov).GetField("_SMShifthdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMShifthdrs");
			registryFieldInfos[456] = new RegistryFieldInfo(typeof(lov).GetField("_SMStuAttendances", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStuAttendances");
			registryFieldInfos[457] = new RegistryFieldInfo(typeof(lov).GetField("_SMStudentcocfees", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudentcocfees");
			registryFieldInfos[458] = new RegistryFieldInfo(typeof(lov).GetField("_SMStudentdiscounts", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudentdiscounts");
			registryFieldInfos[459] = new RegistryFieldInfo(typeof(lov).GetField("_SMStudentdiseases", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudentdiseases");
			registryFieldInfos[460] = new RegistryFieldInfo(typeof(lov).GetField("_SMStudentdiseases1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudentdiseases1");
			// Indices 461 to 464 back the four SMStudentinfos properties.
			registryFieldInfos[461] = new RegistryFieldInfo(typeof(lov).GetField("_SMStudentinfos", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudentinfos");
			registryFieldInfos[462] = new RegistryFieldInfo(typeof(lov).GetField("_SMStudentinfos1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudentinfos1");
			registryFieldInfos[463] = new RegistryFieldInfo(typeof(lov).GetField("_SMStudentinfos2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudentinfos2");
			registryFieldInfos[464] = new RegistryFieldInfo(typeof(lov).GetField("_SMStudentinfos3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudentinfos3");
			registryFieldInfos[465] = new RegistryFieldInfo(typeof(lov).GetField("_SMStudentinfos4", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudentinfos4");
			registryFieldInfos[466] = new RegistryFieldInfo(typeof(lov).GetField("_SMStudentinfos5", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudentinfos5");
			registryFieldInfos[467] = new RegistryFieldInfo(typeof(lov).GetField("_SMStudentleaves", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudentleaves");
			registryFieldInfos[468] = new RegistryFieldInfo(typeof(lov).GetField("_SMStudentleaves1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudentleaves1");
			registryFieldInfos[469] = new RegistryFieldInfo(typeof(lov).GetField("_SMStudentleavings", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudentleavings");
			registryFieldInfos[470] = new RegistryFieldInfo(typeof(lov).GetField("_SMStudentleavings2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudentleavings2");
			registryFieldInfos[471] = new RegistryFieldInfo(typeof(lov).GetField("_SMStudenttransfers", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudenttransfers");
			registryFieldInfos[472] = new RegistryFieldInfo(typeof(lov).GetField("_SMStudenttransfers1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudenttransfers1");
			registryFieldInfos[473] = new RegistryFieldInfo(typeof(lov).GetField("_SMStudenttransfers2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudenttransfers2");
			registryFieldInfos[474] = new RegistryFieldInfo(typeof(lov).GetField("_SMStudenttransports", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudenttransports");
			registryFieldInfos[475] = new RegistryFieldInfo(typeof(lov).GetField("_SMStudentwithdrawals", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudentwithdrawals");
			registryFieldInfos[476] = new RegistryFieldInfo(typeof(lov).GetField("_SMSubjectdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMSubjectdtls");
			registryFieldInfos[477] = new RegistryFieldInfo(typeof(lov).GetField("_SMSubjects", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMSubjects");
			registryFieldInfos[478] = new RegistryFieldInfo(typeof(lov).GetField("_SMSubjects1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMSubjects1");
			registryFieldInfos[479] = new RegistryFieldInfo(typeof(lov).GetField("_SMSubjects2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMSubjects2");
			registryFieldInfos[480] = new RegistryFieldInfo(typeof(lov).GetField("_SMSubjects3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMSubjects3");
			registryFieldInfos[481] = new RegistryFieldInfo(typeof(lov).GetField("_SMSubjects4", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMSubjects4");
			registryFieldInfos[482] = new RegistryFieldInfo(typeof(lov).GetField("_SMTestsyllabusdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMTestsyllabusdtls");
			registryFieldInfos[483] = new RegistryFieldInfo(typeof(lov).GetField("_SMTestsyllabushdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMTestsyllabushdrs");
			registryFieldInfos[484] = new RegistryFieldInfo(typeof(lov).GetField("_SMTestsyllabushdrs2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMTestsyllabushdrs2");
			registryFieldInfos[485] = new RegistryFieldInfo(typeof(lov).GetField("_SMTimeTabledays", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMTimeTabledays");
			registryFieldInfos[486] = new RegistryFieldInfo(typeof(lov).GetField("_SMTimeTableperiods", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMTimeTableperiods");
			registryFieldInfos[487] = new RegistryFieldInfo(typeof(lov).GetField("_SMTimeTableperiods1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMTimeTableperiods1");
			registryFieldInfos[488] = new RegistryFieldInfo(typeof(lov).GetField("_SMTopicextends", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMTopicextends");
			registryFieldInfos[489] = new RegistryFieldInfo(typeof(lov).GetField("_SMTopicextendtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMTopicextendtls");
			registryFieldInfos[490] = new RegistryFieldInfo(typeof(lov).GetField("_SMTopiclogs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMTopiclogs");
			// Indices 491 to 496 back all six SMVanattendances properties.
			registryFieldInfos[491] = new RegistryFieldInfo(typeof(lov).GetField("_SMVanattendances", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMVanattendances");
			registryFieldInfos[492] = new RegistryFieldInfo(typeof(lov).GetField("_SMVanattendances1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMVanattendances1");
			registryFieldInfos[493] = new RegistryFieldInfo(typeof(lov).GetField("_SMVanattendances2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMVanattendances2");
			registryFieldInfos[494] = new RegistryFieldInfo(typeof(lov).GetField("_SMVanattendances3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMVanattendances3");
			registryFieldInfos[495] = new RegistryFieldInfo(typeof(lov).GetField("_SMVanattendances4", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMVanattendances4");
			registryFieldInfos[496] = new RegistryFieldInfo(typeof(lov).GetField("_SMVanattendances5", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMVanattendances5");
			registryFieldInfos[497] = new RegistryFieldInfo(typeof(lov).GetField("_SMVideointegrations", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMVideointegrations");
			registryFieldInfos[498] = new RegistryFieldInfo(typeof(lov).GetField("_SMYearlyholhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMYearlyholhdrs");
			registryFieldInfos[499] = new RegistryFieldInfo(typeof(lov).GetField("_SMYearlyholhdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMYearlyholhdrs1");
			registryFieldInfos[500] = new RegistryFieldInfo(typeof(lov).GetField("_SMYearlyshareddtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMYearlyshareddtls");
			registryFieldInfos[501] = new RegistryFieldInfo(typeof(lov).GetField("_SMYearlyshareddtls1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMYearlyshareddtls1");
			// "SMmeetinghostinfos" comes after "SMYearlyshareddtls1" because lowercase 'm' (109)
			// is above 'Y' (89) in ordinal comparison.
			registryFieldInfos[502] = new RegistryFieldInfo(typeof(lov).GetField("_SMmeetinghostinfos", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMmeetinghostinfos");
			registryFieldInfos[503] = new RegistryFieldInfo(typeof(lov).GetField("_SMperiodscheduldtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMperiodscheduldtls");
			registryFieldInfos[504] = new RegistryFieldInfo(typeof(lov).GetField("_SMperiodschedulhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMperiodschedulhdrs");
			registryFieldInfos[505] = new RegistryFieldInfo(typeof(lov).GetField("_SMperiodschedulsubdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMperiodschedulsubdtls");
			registryFieldInfos[506] = new RegistryFieldInfo(typeof(lov).GetField("_SMperiodschedulsubdtls1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMperiodschedulsubdtls1");
			registryFieldInfos[507] = new RegistryFieldInfo(typeof(lov).GetField("_SPRTComplaints", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SPRTComplaints");
			registryFieldInfos[508] = new RegistryFieldInfo(typeof(lov).GetField("_TMDrivernotifydtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "TMDrivernotifydtls");
			registryFieldInfos[509] = new RegistryFieldInfo(typeof(lov).GetField("_TMDrivernotifyhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "TMDrivernotifyhdrs");
			// Indices 510 to 514 back the five TMDrivers properties.
			registryFieldInfos[510] = new RegistryFieldInfo(typeof(lov).GetField("_TMDrivers", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "TMDrivers");
			registryFieldInfos[511] = new RegistryFieldInfo(typeof(lov).GetField("_TMDrivers1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "TMDrivers1");
			registryFieldInfos[512] = new RegistryFieldInfo(typeof(lov).GetField("_TMDrivers2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "TMDrivers2");
			registryFieldInfos[513] = new RegistryFieldInfo(typeof(lov).GetField("_TMDrivers3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "TMDrivers3");
			registryFieldInfos[514] = new RegistryFieldInfo(typeof(lov).GetField("_TMDrivers4", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "TMDrivers4");
			registryFieldInfos[515] = new RegistryFieldInfo(typeof(lov).GetField("_TMRoutes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "TMRoutes");
			registryFieldInfos[516] = new RegistryFieldInfo(typeof(lov).GetField("_TMRoutevehicles", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "TMRoutevehicles");
			registryFieldInfos[517] = new RegistryFieldInfo(typeof(lov).GetField("_TMVehiclelogs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "TMVehiclelogs");
			registryFieldInfos[518] = new RegistryFieldInfo(typeof(lov).GetField("_TMVehicles", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "TMVehicles");
			registryFieldInfos[519] = new RegistryFieldInfo(typeof(lov).GetField("_TMVehroutedtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "TMVehroutedtls");
			registryFieldInfos[520] = new RegistryFieldInfo(typeof(lov).GetField("_TMVehroutedtls1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "TMVehroutedtls1");
			registryFieldInfos[521] = new RegistryFieldInfo(typeof(lov).GetField("_Triplogs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Triplogs");
			registryFieldInfos[522] = new RegistryFieldInfo(typeof(lov).GetField("_Triplogs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Triplogs1");
			registryFieldInfos[523] = new RegistryFieldInfo(typeof(lov).GetField("_Triplogs2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Triplogs2");
			// From here on, the seven scalar columns (code 524, indx 527, ltxt 530, plovid 531,
			// stxt 532, utblock 533, vtype 534) set only the second flag. Their lowercase names
			// sort after every capitalized one, which is why they close the array.
			registryFieldInfos[524] = new RegistryFieldInfo(typeof(lov).GetField("_code", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "code");
			registryFieldInfos[525] = new RegistryFieldInfo(typeof(lov).GetField("_emptransfers", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "emptransfers");
			registryFieldInfos[526] = new RegistryFieldInfo(typeof(lov).GetField("_emptransfers1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "emptransfers1");
			registryFieldInfos[527] = new RegistryFieldInfo(typeof(lov).GetField("_indx", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "indx");
			// The lov1 reference gets all three flags false, like the collections, not the second
			// flag used by the scalar columns.
			registryFieldInfos[528] = new RegistryFieldInfo(typeof(lov).GetField("_lov1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "lov1");
			// Backs the internal lovs list of other lov records, next to lov1 at 528.
			registryFieldInfos[529] = new RegistryFieldInfo(typeof(lov).GetField("_lovs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "lovs");
			registryFieldInfos[530] = new RegistryFieldInfo(typeof(lov).GetField("_ltxt", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ltxt");
			registryFieldInfos[531] = new RegistryFieldInfo(typeof(lov).GetField("_plovid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "plovid");
			registryFieldInfos[532] = new RegistryFieldInfo(typeof(lov).GetField("_stxt", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "stxt");
			registryFieldInfos[533] = new RegistryFieldInfo(typeof(lov).GetField("_utblock", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "utblock");
			// Index 534 is the final slot, so no element of the 535-entry array is left null when
			// it reaches RegisterType. The ancestor is then left null, so no persistent base type
			// is declared. The identity type is IntIdentity, the same type NewObjectIdInstance
			// builds and CopyKeyFieldsFromObjectId expects.
			registryFieldInfos[534] = new RegistryFieldInfo(typeof(lov).GetField("_vtype", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "vtype");

			// Set ancestor metadata
			System.Type ancestor = null;

			// Create identity metadata
			System.Type identityType = typeof(IntIdentity);

			// Register
			PersistentClassesRegistry.RegisterType(typeof(lov), identityType, registryFieldInfos, ancestor, OpenAccessEnhancedCreateInstance);
		}

		#endregion
	}
}
