/*
 * Registers the persistent layout of SMAdmApplication with the Telerik OpenAccess runtime and
 * supplies the identity and instance hooks that runtime calls. The static constructor runs once
 * for the type, builds a registry entry for each persistent private field by reflection, and
 * passes the list, the IntIdentity key class and a creation delegate to
 * PersistentClassesRegistry.RegisterType. After that, the runtime moves the single int key between
 * the _id field and IntIdentity objects. It builds new instances by attaching a state manager,
 * resetting flags and, when an id is given, copying its key. Warning CS1591 stays disabled for the
 * rest of the code, so these public members need no XML docs.
 */
#pragma warning disable 1591

namespace SM.Models
{
	/// <summary>
	/// There are no comments for SMAdmApplication in the schema.
	/// </summary>
	public partial class SMAdmApplication : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region OpenAccess Persistent LifeCycle key and fields
		/// <summary>
		/// The attribute only hides the member from IntelliSense. The CLR still runs this static
		/// constructor exactly once, before the first instance is created or any static member is
		/// touched, so the registration below is in place before any object of this type exists. If
		/// a GetField lookup or RegisterType throws here, the exception surfaces as a
		/// TypeInitializationException, and the type stays unusable for the rest of the process.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static SMAdmApplication() 
		{
			// Number of persistent slots this class declares itself. It matches the 106 entries of
			// fieldRegistry below, so the two must be changed in step whenever a persistent field
			// is added or removed. OpenAccessEnhancedGetManagedFieldCount adds the inherited count
			// on top of this value.
			OpenAccessEnhancedSlotCount = 106;
			// Each entry pairs a FieldInfo, found by its exact backing-field name, with the
			// persistent name the runtime uses, which here is always that field name without its
			// leading underscore. With Instance|NonPublic, only non-public instance fields match.
			// Type.GetField returns null when nothing matches, so renaming a backing field, or
			// making it public or static, without updating its string leaves a null FieldInfo in
			// the entry. Only _id has the first flag set. The lowercase value fields such as
			// _appno or _dateofbirth have only the second flag set. The capitalised fields such as
			// _SMCourse or _SMAdmapprovals, and _lov through _lov3, have all three flags false.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldRegistry = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]{ 
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_LANLEBEXEmpdatum", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "LANLEBEXEmpdatum"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_LANLEBEXEmpdatum1", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "LANLEBEXEmpdatum1"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_City", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "City"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_Country", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "Country"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_Country1", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "Country1"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_ERQualification", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "ERQualification"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_ERQualification1", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "ERQualification1"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_FOAdmEnquiry", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "FOAdmEnquiry"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_FOAdmEnquirydtl", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "FOAdmEnquirydtl"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_GNImage", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "GNImage"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_Occupation", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "Occupation"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_Occupation1", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "Occupation1"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_OrgLegalentity", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "OrgLegalentity"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_Religion", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "Religion"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_SMAdmapprovals", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "SMAdmapprovals"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_SMAdmissiondocuments", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "SMAdmissiondocuments"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_SMApplicationassesments", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "SMApplicationassesments"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_SMApplicationinterviews", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "SMApplicationinterviews"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_SMApplicationschds", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "SMApplicationschds"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_SMAppstatuslogs", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "SMAppstatuslogs"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_SMBatch", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "SMBatch"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_SMCourse", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "SMCourse"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_SMCourse1", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "SMCourse1"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_SMFeechallanhdrs", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "SMFeechallanhdrs"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_SMFeecollectionhdrs", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "SMFeecollectionhdrs"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_State", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "State"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_address", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "address"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_appdate", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "appdate"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_appno", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "appno"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_batchid", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "batchid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_bldgroupid", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "bldgroupid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_cityid", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "cityid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_clientid", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "clientid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_countryid", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "countryid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_courseid", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "courseid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_dateofbirth", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "dateofbirth"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_email", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "email"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_enquirydtlid", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "enquirydtlid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_enquiryid", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "enquiryid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_entityid", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "entityid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_fathercaaempid", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "fathercaaempid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_fathercaano", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "fathercaano"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_fathercnic", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "fathercnic"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_fatherincome", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "fatherincome"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_fathermobile", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "fathermobile"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_fathername", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "fathername"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_fatherqualification", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "fatherqualification"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_fathoccupationid", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "fathoccupationid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_fathqualificationid", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "fathqualificationid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_fathwhatsappno", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "fathwhatsappno"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_genderid", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "genderid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_grade", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "grade"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_id", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), true, false, false, "id"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_imageid", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "imageid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_leavingdate", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "leavingdate"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_leavingreason", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "leavingreason"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_lov", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "lov"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_lov1", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "lov1"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_lov2", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "lov2"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_lov3", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "lov3"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_lovappstatusid", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "lovappstatusid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_marks", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "marks"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_mobileno", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "mobileno"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_mothercaaempid", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "mothercaaempid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_mothercaano", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "mothercaano"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_mothercnic", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "mothercnic"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_motheremail", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "motheremail"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_mothermobile", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "mothermobile"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_mothername", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "mothername"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_motherqualification", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "motherqualification"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_mothoccupationid", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "mothoccupationid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_mothqualificaionid", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "mothqualificaionid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_mothwhatsappno", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "mothwhatsappno"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_nationality", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "nationality"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_occupation", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "occupation"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_phoneno", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "phoneno"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_prevcourseid", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "prevcourseid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_prevschool", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "prevschool"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_prospectusno", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "prospectusno"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_religionid", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "religionid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_stateid", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "stateid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_statusid", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "statusid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_studentname", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "studentname"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_utaddappversion", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddappversion"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_utadddbversion", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "utadddbversion"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_utaddid", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_utaddip", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddip"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_utaddsessionid", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddsessionid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_utaddsystem", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddsystem"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_utaddtime", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddtime"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_utadduser", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "utadduser"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_utblock", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "utblock"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_utdoctype", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "utdoctype"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_uteditappversion", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditappversion"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_uteditdbversion", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditdbversion"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_uteditid", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_uteditip", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditip"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_uteditsessionid", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditsessionid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_uteditsystem", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditsystem"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_utedittime", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "utedittime"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_utedituser", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "utedituser"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_utispartial", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "utispartial"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_utrecordversion", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "utrecordversion"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_utsubdoctype", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "utsubdoctype"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_utsysgen", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "utsysgen"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAdmApplication).GetField("_year", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "year")};
			// The third flag is false in every entry above. The type is registered with
			// IntIdentity as its identity class, so each object id for SMAdmApplication wraps one
			// int key. That is why the key methods below cast to IntIdentity and construct
			// IntIdentity directly. The fourth argument is passed as null.
			// OpenAccessEnhancedCreateInstance is wrapped in the registry's CreateInstance
			// delegate, so its signature must keep matching that delegate type.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SM.Models.SMAdmApplication), typeof(Telerik.OpenAccess.RT.OID.IntIdentity), fieldRegistry, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Tells the runtime how many managed fields the type has in total, counting the ones
		/// declared here and the ones it inherits.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Both operands are static, so the result is the same for every instance and for the
			// lifetime of the process. With OpenAccessEnhancedSlotCount at 106, an inherited count
			// of 3 would give 109. Changing the slot count in the static constructor without
			// changing the registry array would make this total disagree with the registered
			// fields.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// The identity of this type is a single-field IntIdentity built straight from _id, so
		/// copying key fields into an existing id object is not supported. Ids come from
		/// OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Every call ends here with MemberAccessException, whatever id is passed, null
			// included. Nothing is read from or written to the object before the throw.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Loads this object's key from an id supplied by the runtime. The first
		/// OpenAccessEnhancedNewInstance overload calls it as its last step, after the state
		/// manager and flags are set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast assumes the id is an IntIdentity, matching the identity class registered in
			// the static constructor. Any other IObjectId type throws InvalidCastException. A null
			// id passes the cast but fails on the next line with a NullReferenceException.
			Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			// The key is written directly into the backing field rather than through a property.
			// For an id that wraps 42, _id becomes 42, and the next call to
			// OpenAccessEnhancedNewObjectIdInstance would wrap 42 again.
			this._id = oid.getKey();
		}

		/// <summary>
		/// Builds the identity of this object from its current key. Together with
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId it round-trips: an id made here and copied
		/// back into a fresh instance gives that instance the same _id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// For example, with _id equal to 42 this returns an IntIdentity for SMAdmApplication
			// whose key is 42. The value is read at call time, so a later change to _id is not
			// reflected in ids made earlier.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SMAdmApplication), this._id);
		}

		/// <summary>
		/// Overload for an id held as text. The string is passed on unchanged, and turning it into
		/// an int key, or rejecting it, is left to the IntIdentity constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Passing typeof(SMAdmApplication) ties the id to this class, as the other overload
			// does, so ids from the two overloads differ only in where the key comes from.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SMAdmApplication), idString);
		}

		/// <summary>
		/// Creates an object for a known key. The runtime supplies both the state manager that will
		/// own the object and the id whose key it should carry.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// This line needs the class to keep a parameterless constructor. Any work done in that
			// constructor also runs for every object the runtime creates through this method.
			SMAdmApplication result = new SMAdmApplication();
			// The state manager is attached first, so the flag reset and key copy that follow run
			// with it already in place. Both overloads keep this order.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Flags are reset only after the state manager is set and before any key is loaded.
			result.OpenAccessEnhancedReplaceFlags();
			// This runs last, so the object holds the key from id when it is returned. A
			// non-IntIdentity or null id makes it fail here, after the object has already been
			// built and given its state manager.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			// The result is returned typed as PersistenceCapable, which SMAdmApplication
			// implements through its class declaration.
			return result;
		}

		/// <summary>
		/// Creates an object when the runtime has only a state manager to give and no id, so no key
		/// is loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// The construction is the same as in the id overload, but _id keeps whatever value the
			// constructor left, because no key copy follows.
			SMAdmApplication result = new SMAdmApplication();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Same state-manager-then-flags order as the other overload. It stops here, leaving
			// the key for the runtime or caller to set.
			result.OpenAccessEnhancedReplaceFlags();
			// The object is returned straight away with its key unset by this method. Any id made
			// from it before _id is assigned wraps that unset value.
			return result;
		}
		#endregion
	}
}
