#pragma warning disable 1591

namespace SM.Models {
	
	
	/// <summary>
	/// There are no comments for OrgLegalentity in the schema.
	/// </summary>
	public partial class OrgLegalentity : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// There are no comments for SMBooks in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SM.Models.SMBook> OpenAccessEnhancedGet_SMBooks(OrgLegalentity owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				int fieldIndex = (146 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, fieldIndex) == false)) {
					return ((System.Collections.Generic.IList<SM.Models.SMBook>)(sm.GetObjectField(owner, fieldIndex, owner._SMBooks)));
				}
			}
			return owner._SMBooks;
		}
		
		/// <summary>
		/// There are no comments for SMBooks in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMBooks(OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMBook> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				sm.SetObjectField(owner, (146 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount), owner._SMBooks, value);
			}
			else {
				owner._SMBooks = value;
			}
		}
		
		/// <summary>
		/// There are no comments for SMCertificatetemps in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SM.Models.SMCertificatetemp> OpenAccessEnhancedGet_SMCertificatetemps(OrgLegalentity owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				int fieldIndex = (147 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, fieldIndex) == false)) {
					return ((System.Collections.Generic.IList<SM.Models.SMCertificatetemp>)(sm.GetObjectField(owner, fieldIndex, owner._SMCertificatetemps)));
				}
			}
			return owner._SMCertificatetemps;
		}
		
		/// <summary>
		/// There are no comments for SMCertificatetemps in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMCertificatetemps(OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMCertificatetemp> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				sm.SetObjectField(owner, (147 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount), owner._SMCertificatetemps, value);
			}
			else {
				owner._SMCertificatetemps = value;
			}
		}
		
		/// <summary>
		/// There are no comments for SMCertificatetypes in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SM.Models.SMCertificatetype> OpenAccessEnhancedGet_SMCertificatetypes(OrgLegalentity owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				int fieldIndex = (148 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, fieldIndex) == false)) {
					return ((System.Collections.Generic.IList<SM.Models.SMCertificatetype>)(sm.GetObjectField(owner, fieldIndex, owner._SMCertificatetypes)));
				}
			}
			return owner._SMCertificatetypes;
		}
		
		/// <summary>
		/// There are no comments for SMCertificatetypes in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMCertificatetypes(OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMCertificatetype> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				sm.SetObjectField(owner, (148 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount), owner._SMCertificatetypes, value);
			}
			else {
				owner._SMCertificatetypes = value;
			}
		}
		
		/// <summary>
		/// There are no comments for SMCertificatrequesthdrs in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SM.Models.SMCertificatrequesthdr> OpenAccessEnhancedGet_SMCertificatrequesthdrs(OrgLegalentity owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				int fieldIndex = (149 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, fieldIndex) == false)) {
					return ((System.Collections.Generic.IList<SM.Models.SMCertificatrequesthdr>)(sm.GetObjectField(owner, fieldIndex, owner._SMCertificatrequesthdrs)));
				}
			}
			return owner._SMCertificatrequesthdrs;
		}
		
		/// <summary>
		/// There are no comments for SMCertificatrequesthdrs in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMCertificatrequesthdrs(OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMCertificatrequesthdr> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				sm.SetObjectField(owner, (149 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount), owner._SMCertificatrequesthdrs, value);
			}
			else {
				owner._SMCertificatrequesthdrs = value;
			}
		}
		
		/// <summary>
		/// There are no comments for SMComplaints in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SM.Models.SMComplaint> OpenAccessEnhancedGet_SMComplaints(OrgLegalentity owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				int fieldIndex = (150 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, fieldIndex) == false)) {
					return ((System.Collections.Generic.IList<SM.Models.SMComplaint>)(sm.GetObjectField(owner, fieldIndex, owner._SMComplaints)));
				}
			}
			return owner._SMComplaints;
		}
		
		/// <summary>
		/// There are no comments for SMComplaints in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMComplaints(OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMComplaint> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				sm.SetObjectField(owner, (150 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount), owner._SMComplaints, value);
			}
			else {
				owner._SMComplaints = value;
			}
		}
		
		/// <summary>
		/// There are no comments for SMCourseSections in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SM.Models.SMCourseSection> OpenAccessEnhancedGet_SMCourseSections(OrgLegalentity owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				int fieldIndex = (151 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, fieldIndex) == false)) {
					return ((System.Collections.Generic.IList<SM.Models.SMCourseSection>)(sm.GetObjectField(owner, fieldIndex, owner._SMCourseSections)));
				}
			}
			return owner._SMCourseSections;
		}
		
		/// <summary>
		/// There are no comments for SMCourseSections in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMCourseSections(OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMCourseSection> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				sm.SetObjectField(owner, (151 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount), owner._SMCourseSections, value);
			}
			else {
				owner._SMCourseSections = value;
			}
		}
		
		/// <summary>
		/// There are no comments for SMCourseSubjecthdrs in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SM.Models.SMCourseSubjecthdr> OpenAccessEnhancedGet_SMCourseSubjecthdrs(OrgLegalentity owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				int fieldIndex = (152 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, fieldIndex) == false)) {
					return ((System.Collections.Generic.IList<SM.Models.SMCourseSubjecthdr>)(sm.GetObjectField(owner, fieldIndex, owner._SMCourseSubjecthdrs)));
				}
			}
			return owner._SMCourseSubjecthdrs;
		}
		
		/// <summary>
		/// There are no comments for SMCourseSubjecthdrs in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMCourseSubjecthdrs(OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMCourseSubjecthdr> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				sm.SetObjectField(owner, (152 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount), owner._SMCourseSubjecthdrs, value);
			}
			else {
				owner._SMCourseSubjecthdrs = value;
			}
		}
		
		/// <summary>
		/// There are no comments for SMCourseextends in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SM.Models.SMCourseextend> OpenAccessEnhancedGet_SMCourseextends(OrgLegalentity owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				int fieldIndex = (153 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, fieldIndex) == false)) {
					return ((System.Collections.Generic.IList<SM.Models.SMCourseextend>)(sm.GetObjectField(owner, fieldIndex, owner._SMCourseextends)));
				}
			}
			return owner._SMCourseextends;
		}
		
		/// <summary>
		/// There are no comments for SMCourseextends in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMCourseextends(OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMCourseextend> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				sm.SetObjectField(owner, (153 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount), owner._SMCourseextends, value);
			}
			else {
				owner._SMCourseextends = value;
			}
		}
		
		/// <summary>
		/// There are no comments for SMCoursehomeworkdtls in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SM.Models.SMCoursehomeworkdtl> OpenAccessEnhancedGet_SMCoursehomeworkdtls(OrgLegalentity owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				int fieldIndex = (154 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, fieldIndex) == false)) {
					return ((System.Collections.Generic.IList<SM.Models.SMCoursehomeworkdtl>)(sm.GetObjectField(owner, fieldIndex, owner._SMCoursehomeworkdtls)));
				}
			}
			return owner._SMCoursehomeworkdtls;
		}
		
		/// <summary>
		/// There are no comments for SMCoursehomeworkdtls in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMCoursehomeworkdtls(OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMCoursehomeworkdtl> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				sm.SetObjectField(owner, (154 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount), owner._SMCoursehomeworkdtls, value);
			}
			else {
				owner._SMCoursehomeworkdtls = value;
			}
		}
		
		/// <summary>
		/// There are no comments for SMCoursehomeworkhdrs in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SM.Models.SMCoursehomeworkhdr> OpenAccessEnhancedGet_SMCoursehomeworkhdrs(OrgLegalentity owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				int fieldIndex = (155 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, fieldIndex) == false)) {
					return ((System.Collections.Generic.IList<SM.Models.SMCoursehomeworkhdr>)(sm.GetObjectField(owner, fieldIndex, owner._SMCoursehomeworkhdrs)));
				}
			}
			return owner._SMCoursehomeworkhdrs;
		}
		
		/// <summary>
		/// There are no comments for SMCoursehomeworkhdrs in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMCoursehomeworkhdrs(OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMCoursehomeworkhdr> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				sm.SetObjectField(owner, (155 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount), owner._SMCoursehomeworkhdrs, value);
			}
			else {
				owner._SMCoursehomeworkhdrs = value;
			}
		}
		
		/// <summary>
		/// There are no comments for SMCustomshifthdrs in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SM.Models.SMCustomshifthdr> OpenAccessEnhancedGet_SMCustomshifthdrs(OrgLegalentity owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				int fieldIndex = (156 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, fieldIndex) == false)) {
					return ((System.Collections.Generic.IList<SM.Models.SMCustomshifthdr>)(sm.GetObjectField(owner, fieldIndex, owner._SMCustomshifthdrs)));
				}
			}
			return owner._SMCustomshifthdrs;
		}
		
		/// <summary>
		/// There are no comments for SMCustomshifthdrs in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMCustomshifthdrs(OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMCustomshifthdr> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				sm.SetObjectField(owner, (156 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount), owner._SMCustomshifthdrs, value);
			}
			else {
				owner._SMCustomshifthdrs = value;
			}
		}
		
		/// <summary>
		/// There are no comments for SMDiseases in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SM.Models.SMDisease> OpenAccessEnhancedGet_SMDiseases(OrgLegalentity owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				int fieldIndex = (157 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, fieldIndex) == false)) {
					return ((System.Collections.Generic.IList<SM.Models.SMDisease>)(sm.GetObjectField(owner, fieldIndex, owner._SMDiseases)));
				}
			}
			return owner._SMDiseases;
		}
		
		/// <summary>
		/// There are no comments for SMDiseases in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMDiseases(OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMDisease> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				sm.SetObjectField(owner, (157 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount), owner._SMDiseases, value);
			}
			else {
				owner._SMDiseases = value;
			}
		}
		
		/// <summary>
		/// There are no comments for SMEPolicies in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SM.Models.SMEPolicy> OpenAccessEnhancedGet_SMEPolicies(OrgLegalentity owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				int fieldIndex = (158 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, fieldIndex) == false)) {
					return ((System.Collections.Generic.IList<SM.Models.SMEPolicy>)(sm.GetObjectField(owner, fieldIndex, owner._SMEPolicies)));
				}
			}
			return owner._SMEPolicies;
		}
		
		/// <summary>
		/// There are no comments for SMEPolicies in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMEPolicies(OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMEPolicy> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				sm.SetObjectField(owner, (158 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount), owner._SMEPolicies, value);
			}
			else {
				owner._SMEPolicies = value;
			}
		}
		
		/// <summary>
		/// There are no comments for SMExamSchedulehdrs in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SM.Models.SMExamSchedulehdr> OpenAccessEnhancedGet_SMExamSchedulehdrs(OrgLegalentity owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				int fieldIndex = (159 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, fieldIndex) == false)) {
					return ((System.Collections.Generic.IList<SM.Models.SMExamSchedulehdr>)(sm.GetObjectField(owner, fieldIndex, owner._SMExamSchedulehdrs)));
				}
			}
			return owner._SMExamSchedulehdrs;
		}
		
		/// <summary>
		/// There are no comments for SMExamSchedulehdrs in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMExamSchedulehdrs(OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMExamSchedulehdr> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				sm.SetObjectField(owner, (159 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount), owner._SMExamSchedulehdrs, value);
			}
			else {
				owner._SMExamSchedulehdrs = value;
			}
		}
		
		/// <summary>
		/// There are no comments for SMExamScheduleshareddtls in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SM.Models.SMExamScheduleshareddtl> OpenAccessEnhancedGet_SMExamScheduleshareddtls(OrgLegalentity owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				int fieldIndex = (160 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, fieldIndex) == false)) {
					return ((System.Collections.Generic.IList<SM.Models.SMExamScheduleshareddtl>)(sm.GetObjectField(owner, fieldIndex, owner._SMExamScheduleshareddtls)));
				}
			}
			return owner._SMExamScheduleshareddtls;
		}
		
		/// <summary>
		/// There are no comments for SMExamScheduleshareddtls in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMExamScheduleshareddtls(OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMExamScheduleshareddtl> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				sm.SetObjectField(owner, (160 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount), owner._SMExamScheduleshareddtls, value);
			}
			else {
				owner._SMExamScheduleshareddtls = value;
			}
		}
		
		/// <summary>
		/// There are no comments for SMExamsyllabussharedtls in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SM.Models.SMExamsyllabussharedtl> OpenAccessEnhancedGet_SMExamsyllabussharedtls(OrgLegalentity owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				int fieldIndex = (161 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, fieldIndex) == false)) {
					return ((System.Collections.Generic.IList<SM.Models.SMExamsyllabussharedtl>)(sm.GetObjectField(owner, fieldIndex, owner._SMExamsyllabussharedtls)));
				}
			}
			return owner._SMExamsyllabussharedtls;
		}
		
		/// <summary>
		/// There are no comments for SMExamsyllabussharedtls in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMExamsyllabussharedtls(OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMExamsyllabussharedtl> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				sm.SetObjectField(owner, (161 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount), owner._SMExamsyllabussharedtls, value);
			}
			else {
				owner._SMExamsyllabussharedtls = value;
			}
		}
		
		/// <summary>
		/// There are no comments for SMFINPolicies in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SM.Models.SMFINPolicy> OpenAccessEnhancedGet_SMFINPolicies(OrgLegalentity owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				int fieldIndex = (162 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, fieldIndex) == false)) {
					return ((System.Collections.Generic.IList<SM.Models.SMFINPolicy>)(sm.GetObjectField(owner, fieldIndex, owner._SMFINPolicies)));
				}
			}
			return owner._SMFINPolicies;
		}
		
		/// <summary>
		/// There are no comments for SMFINPolicies in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMFINPolicies(OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMFINPolicy> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				sm.SetObjectField(owner, (162 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount), owner._SMFINPolicies, value);
			}
			else {
				owner._SMFINPolicies = value;
			}
		}
		
		/// <summary>
		/// There are no comments for SMFeechallanhdrs in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SM.Models.SMFeechallanhdr> OpenAccessEnhancedGet_SMFeechallanhdrs(OrgLegalentity owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				int fieldIndex = (163 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount);
				if ((sm.IsLoaded(owner, fieldIndex) == false)) {
					return ((System.Collections.Generic.IList<SM.Models.SMFeechallanhdr>)(sm.GetObjectField(owner, fieldIndex, owner._SMFeechallanhdrs)));
				}
			}
			return owner._SMFeechallanhdrs;
		}
		
		/// <summary>
		/// There are no comments for SMFeechallanhdrs in the schema.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMFeechallanhdrs(OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMFeechallanhdr> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				sm.SetObjectField(owner, (163 + OrgLegalentity.OpenAccessEnhancedInheritedFieldCount), owner._SMFeechallanhdrs, value);
			}
			else {
				owner._SMFeechallanhdrs = value;
			}
		}
	}
}
#pragma warning restore 1591
