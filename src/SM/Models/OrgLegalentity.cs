/*
 * Holds one legal-entity record as a Telerik OpenAccess persistent model. Every column and
 * reference property forwards its get and set to an OpenAccessEnhancedGet_ or
 * OpenAccessEnhancedSet_ helper, passing this, instead of reading its underscore field directly.
 * Dependent records are exposed as getter-only lists built the same way. Identity depends on
 * persistence state: Equals and GetHashCode use reference identity while an instance is not
 * persistent, and OpenAccess object IDs once it is. The constructor and ToString expose the
 * partial hooks OnCreated and OnToString, which another part of the partial class may implement.
 */
namespace SM.Models
{
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using ESS.ServiceCommon;
using Newtonsoft.Json;
    
    public partial class OrgLegalentity : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Fields as defined in the data base
        
        	/// <summary>
        	/// Backing storage for the persisted columns and references. The properties below never
        	/// read or write these names directly; they go through the OpenAccessEnhanced helpers.
        	/// Change values through the properties rather than by assigning these fields.
        	/// </summary>
        	private string _entityno;
	
	private System.Nullable<int> _clientid;
	
	private string _stxt;
	
	private string _ltxt;
	
	private System.Nullable<int> _countryid;
	
	private System.Nullable<int> _cityid;
	
	private string _address;
	
	private string _contactperson;
	
	private string _contactno;
	
	private string _phone;
	
	private string _email;
	
	private string _web;
	
	private System.Nullable<int> _utdoctype;
	
	private System.Nullable<int> _utsubdoctype;
	
	/// <summary>
	/// The three ut bool flags are plain bool, not nullable, so they hold true or false and never
	/// null.
	/// </summary>
	private bool _utsysgen;
	
	private bool _utblock;
	
	private bool _utispartial;
	
	private System.Nullable<System.DateTime> _utaddtime;
	
	private string _utadduser;
	
	private string _utaddsystem;
	
	private string _utaddip;
	
	private string _utaddappversion;
	
	private string _utadddbversion;
	
	private System.Nullable<long> _utaddid;
	
	private System.Nullable<int> _utaddsessionid;
	
	private System.Nullable<System.DateTime> _utedittime;
	
	private string _utedituser;
	
	private string _uteditsystem;
	
	private string _uteditip;
	
	private string _uteditappversion;
	
	private string _uteditdbversion;
	
	private System.Nullable<long> _uteditid;
	
	private System.Nullable<int> _uteditsessionid;
	
	/// <summary>
	/// Plain int, unlike most numeric columns here, so a record version can't be null; a new
	/// instance starts this field at 0.
	/// </summary>
	private int _utrecordversion;
	
	private System.Nullable<double> _longitude;
	
	private string _location;
	
	private System.Nullable<double> _latitude;
	
	private System.Nullable<long> _imageid;
	
    
	/// <summary>
	/// Key column backing Id. It is a non-nullable int, so it reads 0 until a value is assigned.
	/// </summary>
	private int _Id;
	
	private string _prefix;
	
	private bool _allowprefix;
	
	private System.Nullable<int> _lovcampustypeid;
	
	private System.Nullable<System.DateTime> _estdate;
	
	private System.Nullable<int> _viceprinciple;
	
	private System.Nullable<int> _principle;
	
	private string _shortname;
	
	private System.Nullable<long> _locationid;
	
	private string _campusname;
	
	private System.Nullable<int> _stateid;
	
	private System.Nullable<int> _regionid;
	
	private System.Nullable<int> _lovorgtypeid;
	
	private System.Nullable<int> _orgstatusid;
	
	private System.Nullable<int> _registerid;
	
	private string _slogan;
	
	private System.Nullable<long> _watermarklogo;
	
	private System.Nullable<int> _institutiontypeid;
	
	private System.Nullable<int> _entitytypeid;
	
	private string _secretkey;
	
	private System.Nullable<int> _headentity;
	
	/// <summary>
	/// Single-object references to other models. Several share a type: two EREmployeeinfohdr, two
	/// GNImage and five lov. Only the numeric suffix tells them apart.
	/// </summary>
	private Country _Country;
	
	private City _City;
	
	private GNImage _GNImage;
	
	/// <summary>
	/// Nothing in this class ties _lov through _lov4 to a particular id field such as
	/// lovcampustypeid, lovorgtypeid or orgstatusid. Check the persistence mapping before assuming
	/// which one is which.
	/// </summary>
	private lov _lov;
	
	private EREmployeeinfohdr _EREmployeeinfohdr;
	
	private EREmployeeinfohdr _EREmployeeinfohdr1;
	
	private Geolocationhdr _Geolocationhdr;
	
	private State _State;
	
	private OrgRegion _OrgRegion;
	
	private lov _lov1;
	
	private lov _lov2;
	
	private SMAcademicregister _SMAcademicregister;
	
	private GNImage _GNImage1;
	
	private lov _lov3;
	
	private lov _lov4;
	
	private bool _Delete;
	
        #endregion
        #region Contructors
        
        #region Default contructor
        /// <summary>
        /// OnCreated runs as the last step of construction. An unimplemented partial method makes
        /// the call a no-op, and every field keeps its default: null for references, strings and
        /// nullables, false for the bools, 0 for _Id and _utrecordversion.
        /// </summary>
        public OrgLegalentity()
        {
            this.OnCreated();
        }
        #endregion
        
        #endregion        
        
        #region IModalBase Members
        
        public void SetEntityNumber()
        {
        }
        
        #endregion
        
       
        
        #region Source Code from Classes and Partial Methods
        
        /// <summary>
        /// Override ToString
        /// If it's been customized for this Model return that value else default to base.ToString()
        /// </summary>
        public override string ToString()
        {
            // Starts from object's default, the full type name "SM.Models.OrgLegalentity", and
            // passes it by ref so OnToString can replace it. With no OnToString implementation,
            // that type name is what every instance returns, whatever its column values.
            string display = base.ToString();
            OnToString(ref display);
            return display;
        }
        #region Partial Method Declarations
              
        /// <summary>
        /// Called from the constructor allowing you to initialize any values
        /// </summary>
        partial void OnCreated();
        
        /// <summary>
        /// Called from the ToString method allowing you to customize the display of a unique record
        /// </summary>
        partial void OnToString(ref string display);
        #endregion
        #endregion
	
////////////////////////////////////////////////////////////////////////
// Source code for the persistence mechanism. Do NOT modify the code! //
////////////////////////////////////////////////////////////////////////
#region Persistence Related Code

	public static SchemaManager.OrgLegalentity_ SchemaMapping {
		// Each read constructs a new SchemaManager and returns its OrgLegalentity member, so
		// nothing is cached between calls. Keep the result in a local when several lookups need
		// it.
		get {
			return new SchemaManager().OrgLegalentity;
		}
	}

        public string OpenAccessEnhancedObjectIDAsString {
		// Returns null when OpenAccessEnhancedObjectID is null instead of calling ToString on it;
		// otherwise it returns that ID's own ToString text.
		get { return OpenAccessEnhancedObjectID == null ? null : OpenAccessEnhancedObjectID.ToString(); }
	}

	/// <summary>
	/// Sealed, so no derived type can override the identity rule. The rule has two branches:
	/// reference identity while either side is not persistent, object-ID comparison once both are.
	/// </summary>
	public override sealed bool Equals(object obj) {
		if (obj == null) return false;
		// The is test also accepts instances of types derived from OrgLegalentity, so a derived
		// object can compare equal to a base one.
		if (obj is OrgLegalentity == false) return false;
		OrgLegalentity req_class_obj=(OrgLegalentity)obj;
		bool equal = true;
		// If either side is not persistent, equality falls back to reference identity. A new
		// object then equals only itself, even when every column value matches another instance.
		if (this.OpenAccessEnhancedIsOpenAccessEnhancedPersistent == false || req_class_obj.OpenAccessEnhancedIsOpenAccessEnhancedPersistent == false) {
			equal = ((object)this == (object)req_class_obj);
			return equal;
		}
		// Both sides are persistent, so object IDs decide. When this side's ID is null, equal
		// keeps its starting value of true, and the method returns true without looking at the
		// other ID.
		if(OpenAccessEnhancedObjectID!= null)
			equal = OpenAccessEnhancedObjectID.Equals(req_class_obj.OpenAccessEnhancedObjectID);
		
		return equal;
	}

	/// <summary>
	/// Mirrors the branches of Equals so that equal instances hash alike. A non-persistent instance
	/// uses object's reference-based hash, and a persistent one uses its object ID's hash. The
	/// value returned for one instance depends on whether it is persistent at the moment of the
	/// call.
	/// </summary>
	public override sealed int GetHashCode() {
		if (this.OpenAccessEnhancedIsOpenAccessEnhancedPersistent == false) {
			return base.GetHashCode();
		}
		else {
			// A null object ID hashes to 0. Two persistent instances with the same ID return the
			// same ID hash, which agrees with Equals treating them as equal.
			System.Object oaeObjectID = this.OpenAccessEnhancedObjectID;
			return oaeObjectID == null ? 0 : oaeObjectID.GetHashCode();
		}
	}

#region Internal Methods used in relationship fixup

	/// <summary>
	/// Each collection property from here to SMApplicationassesments passes this to its helper and
	/// returns the list it gets back. There is no setter, so the list reference itself can't be
	/// replaced from outside. These are internal, so code outside this assembly can't reach them;
	/// ORGentitycontacts is the one public collection.
	/// </summary>
	internal System.Collections.Generic.IList<SMAnnouncement> SMAnnouncements {
		get {
			return OpenAccessEnhancedGet_SMAnnouncements(this);
		}
	}

	/// <summary>
	/// The first of two SMVanattendance lists. SMVanattendances1 below is a separate relationship
	/// of the same element type, not a copy of this one.
	/// </summary>
	internal System.Collections.Generic.IList<SMVanattendance> SMVanattendances {
		get {
			return OpenAccessEnhancedGet_SMVanattendances(this);
		}
	}

	internal System.Collections.Generic.IList<SMComplaint> SMComplaints {
		get {
			return OpenAccessEnhancedGet_SMComplaints(this);
		}
	}

	internal System.Collections.Generic.IList<SMPeriodhdr> SMPeriodhdrs {
		get {
			return OpenAccessEnhancedGet_SMPeriodhdrs(this);
		}
	}

	internal System.Collections.Generic.IList<SMTimeTable> SMTimeTables {
		get {
			return OpenAccessEnhancedGet_SMTimeTables(this);
		}
	}

	internal System.Collections.Generic.IList<SMBatch> SMBatches {
		get {
			return OpenAccessEnhancedGet_SMBatches(this);
		}
	}

	internal System.Collections.Generic.IList<SMFeetype> SMFeetypes {
		get {
			return OpenAccessEnhancedGet_SMFeetypes(this);
		}
	}

	internal System.Collections.Generic.IList<SMFeeprofhdr> SMFeeprofhdrs {
		get {
			return OpenAccessEnhancedGet_SMFeeprofhdrs(this);
		}
	}

	internal System.Collections.Generic.IList<SMFeegrphdr> SMFeegrphdrs {
		get {
			return OpenAccessEnhancedGet_SMFeegrphdrs(this);
		}
	}

	internal System.Collections.Generic.IList<SMYearlyholhdr> SMYearlyholhdrs {
		get {
			return OpenAccessEnhancedGet_SMYearlyholhdrs(this);
		}
	}

	/// <summary>
	/// Collections from other model areas (FM, ER, FO, LM, TM, AP, ET) use the same getter-only
	/// pattern as the SM ones. Each returns only what its own helper yields for this entity.
	/// </summary>
	internal System.Collections.Generic.IList<FMBankgrp> FMBankgrps {
		get {
			return OpenAccessEnhancedGet_FMBankgrps(this);
		}
	}

	internal System.Collections.Generic.IList<ERSkilltype> ERSkilltypes {
		get {
			return OpenAccessEnhancedGet_ERSkilltypes(this);
		}
	}

	internal System.Collections.Generic.IList<ERSkill> ERSkills {
		get {
			return OpenAccessEnhancedGet_ERSkills(this);
		}
	}

	internal System.Collections.Generic.IList<ERQualificationtype> ERQualificationtypes {
		get {
			return OpenAccessEnhancedGet_ERQualificationtypes(this);
		}
	}

	internal System.Collections.Generic.IList<ERQualification> ERQualifications {
		get {
			return OpenAccessEnhancedGet_ERQualifications(this);
		}
	}

	internal System.Collections.Generic.IList<ERPositiontype> ERPositiontypes {
		get {
			return OpenAccessEnhancedGet_ERPositiontypes(this);
		}
	}

	internal System.Collections.Generic.IList<ERFacilitytype> ERFacilitytypes {
		get {
			return OpenAccessEnhancedGet_ERFacilitytypes(this);
		}
	}

	internal System.Collections.Generic.IList<SMShifthdr> SMShifthdrs {
		get {
			return OpenAccessEnhancedGet_SMShifthdrs(this);
		}
	}

	internal System.Collections.Generic.IList<SMCertificatetype> SMCertificatetypes {
		get {
			return OpenAccessEnhancedGet_SMCertificatetypes(this);
		}
	}

	internal System.Collections.Generic.IList<SMCertificatetemp> SMCertificatetemps {
		get {
			return OpenAccessEnhancedGet_SMCertificatetemps(this);
		}
	}

	internal System.Collections.Generic.IList<SMAttachment> SMAttachments {
		get {
			return OpenAccessEnhancedGet_SMAttachments(this);
		}
	}

	internal System.Collections.Generic.IList<SMCourseSection> SMCourseSections {
		get {
			return OpenAccessEnhancedGet_SMCourseSections(this);
		}
	}

	internal System.Collections.Generic.IList<FOVisitorbook> FOVisitorbooks {
		get {
			return OpenAccessEnhancedGet_FOVisitorbooks(this);
		}
	}

	internal System.Collections.Generic.IList<FOCalllog> FOCalllogs {
		get {
			return OpenAccessEnhancedGet_FOCalllogs(this);
		}
	}

	internal System.Collections.Generic.IList<FOAdmEnquirylog> FOAdmEnquirylogs {
		get {
			return OpenAccessEnhancedGet_FOAdmEnquirylogs(this);
		}
	}

	internal System.Collections.Generic.IList<FOAdmEnquiry> FOAdmEnquiries {
		get {
			return OpenAccessEnhancedGet_FOAdmEnquiries(this);
		}
	}

	internal System.Collections.Generic.IList<SMSubjectAllocatehdr> SMSubjectAllocatehdrs {
		get {
			return OpenAccessEnhancedGet_SMSubjectAllocatehdrs(this);
		}
	}

	internal System.Collections.Generic.IList<LMBooktype> LMBooktypes {
		get {
			return OpenAccessEnhancedGet_LMBooktypes(this);
		}
	}

	internal System.Collections.Generic.IList<LMBookcategory> LMBookcategories {
		get {
			return OpenAccessEnhancedGet_LMBookcategories(this);
		}
	}

	internal System.Collections.Generic.IList<LMMediatype> LMMediatypes {
		get {
			return OpenAccessEnhancedGet_LMMediatypes(this);
		}
	}

	internal System.Collections.Generic.IList<LMMediacategory> LMMediacategories {
		get {
			return OpenAccessEnhancedGet_LMMediacategories(this);
		}
	}

	internal System.Collections.Generic.IList<SMPolicy> SMPolicies {
		get {
			return OpenAccessEnhancedGet_SMPolicies(this);
		}
	}

	internal System.Collections.Generic.IList<TMVehicle> TMVehicles {
		get {
			return OpenAccessEnhancedGet_TMVehicles(this);
		}
	}

	internal System.Collections.Generic.IList<APVendortype> APVendortypes {
		get {
			return OpenAccessEnhancedGet_APVendortypes(this);
		}
	}

	internal System.Collections.Generic.IList<APVendorgrp> APVendorgrps {
		get {
			return OpenAccessEnhancedGet_APVendorgrps(this);
		}
	}

	internal System.Collections.Generic.IList<APVendor> APVendors {
		get {
			return OpenAccessEnhancedGet_APVendors(this);
		}
	}

	internal System.Collections.Generic.IList<APPaymentterm> APPaymentterms {
		get {
			return OpenAccessEnhancedGet_APPaymentterms(this);
		}
	}

	internal System.Collections.Generic.IList<APPaymentmethod> APPaymentmethods {
		get {
			return OpenAccessEnhancedGet_APPaymentmethods(this);
		}
	}

	internal System.Collections.Generic.IList<LMLibrary> LMLibraries {
		get {
			return OpenAccessEnhancedGet_LMLibraries(this);
		}
	}

	internal System.Collections.Generic.IList<LMBinlocation> LMBinlocations {
		get {
			return OpenAccessEnhancedGet_LMBinlocations(this);
		}
	}

	internal System.Collections.Generic.IList<LMMember> LMMembers {
		get {
			return OpenAccessEnhancedGet_LMMembers(this);
		}
	}

	internal System.Collections.Generic.IList<LMIssueReturn> LMIssueReturns {
		get {
			return OpenAccessEnhancedGet_LMIssueReturns(this);
		}
	}

	internal System.Collections.Generic.IList<SMStudentCat> SMStudentCats {
		get {
			return OpenAccessEnhancedGet_SMStudentCats(this);
		}
	}

	internal System.Collections.Generic.IList<SMAppstatuslog> SMAppstatuslogs {
		get {
			return OpenAccessEnhancedGet_SMAppstatuslogs(this);
		}
	}

	internal System.Collections.Generic.IList<SMAdmApplication> SMAdmApplications {
		get {
			return OpenAccessEnhancedGet_SMAdmApplications(this);
		}
	}

	/// <summary>
	/// Second list of SMVanattendance records, kept apart from SMVanattendances. Code that needs
	/// every van attendance row for this entity must read both lists.
	/// </summary>
	internal System.Collections.Generic.IList<SMVanattendance> SMVanattendances1 {
		get {
			return OpenAccessEnhancedGet_SMVanattendances1(this);
		}
	}

	internal System.Collections.Generic.IList<SMStudentinfo> SMStudentinfos {
		get {
			return OpenAccessEnhancedGet_SMStudentinfos(this);
		}
	}

	internal System.Collections.Generic.IList<SMMessage> SMMessages {
		get {
			return OpenAccessEnhancedGet_SMMessages(this);
		}
	}

	/// <summary>
	/// The property shares its name with its element type LMMedia. Its getter still simply returns
	/// the helper's list for this instance.
	/// </summary>
	internal System.Collections.Generic.IList<LMMedia> LMMedia {
		get {
			return OpenAccessEnhancedGet_LMMedia(this);
		}
	}

	/// <summary>
	/// The only public collection in the class. With no JsonIgnore, Newtonsoft.Json serializes it,
	/// so serializing an OrgLegalentity also runs this getter and writes out the contact list.
	/// </summary>
	public System.Collections.Generic.IList<ORGentitycontact> ORGentitycontacts {
		get {
			return OpenAccessEnhancedGet_ORGentitycontacts(this);
		}
	}

	/// <summary>
	/// Returns a list of EREmployeeinfohdr records, alongside the two single EREmployeeinfohdr
	/// references further down. The list and those references are separate members with separate
	/// helpers.
	/// </summary>
	internal System.Collections.Generic.IList<EREmployeeinfohdr> EREmployeeinfohdrs {
		get {
			return OpenAccessEnhancedGet_EREmployeeinfohdrs(this);
		}
	}

	internal System.Collections.Generic.IList<SMExamSchedulehdr> SMExamSchedulehdrs {
		get {
			return OpenAccessEnhancedGet_SMExamSchedulehdrs(this);
		}
	}

	internal System.Collections.Generic.IList<SMGPASkill> SMGPASkills {
		get {
			return OpenAccessEnhancedGet_SMGPASkills(this);
		}
	}

	internal System.Collections.Generic.IList<SMGradescale> SMGradescales {
		get {
			return OpenAccessEnhancedGet_SMGradescales(this);
		}
	}

	internal System.Collections.Generic.IList<Triplog> Triplogs {
		get {
			return OpenAccessEnhancedGet_Triplogs(this);
		}
	}

	internal System.Collections.Generic.IList<TMRoute> TMRoutes {
		get {
			return OpenAccessEnhancedGet_TMRoutes(this);
		}
	}

	internal System.Collections.Generic.IList<SMPTMrequest> SMPTMrequests {
		get {
			return OpenAccessEnhancedGet_SMPTMrequests(this);
		}
	}

	internal System.Collections.Generic.IList<SMPTMhdr> SMPTMhdrs {
		get {
			return OpenAccessEnhancedGet_SMPTMhdrs(this);
		}
	}

	internal System.Collections.Generic.IList<FOPostaldispatch> FOPostaldispatches {
		get {
			return OpenAccessEnhancedGet_FOPostaldispatches(this);
		}
	}

	internal System.Collections.Generic.IList<SMCourseSubjecthdr> SMCourseSubjecthdrs {
		get {
			return OpenAccessEnhancedGet_SMCourseSubjecthdrs(this);
		}
	}

	/// <summary>
	/// Pay-period and leave-type lists follow the same internal, getter-only pattern as the
	/// collections above.
	/// </summary>
	internal System.Collections.Generic.IList<ETPayperiodhdr> ETPayperiodhdrs {
		get {
			return OpenAccessEnhancedGet_ETPayperiodhdrs(this);
		}
	}

	internal System.Collections.Generic.IList<ETLeavetype> ETLeavetypes {
		get {
			return OpenAccessEnhancedGet_ETLeavetypes(this);
		}
	}

	internal System.Collections.Generic.IList<SMFinesetup> SMFinesetups {
		get {
			return OpenAccessEnhancedGet_SMFinesetups(this);
		}
	}

	internal System.Collections.Generic.IList<SMFeediscount> SMFeediscounts {
		get {
			return OpenAccessEnhancedGet_SMFeediscounts(this);
		}
	}

	internal System.Collections.Generic.IList<SMStudentdisease> SMStudentdiseases {
		get {
			return OpenAccessEnhancedGet_SMStudentdiseases(this);
		}
	}

	internal System.Collections.Generic.IList<SMStudentdiscount> SMStudentdiscounts {
		get {
			return OpenAccessEnhancedGet_SMStudentdiscounts(this);
		}
	}

	internal System.Collections.Generic.IList<SMDisease> SMDiseases {
		get {
			return OpenAccessEnhancedGet_SMDiseases(this);
		}
	}

	internal System.Collections.Generic.IList<SMFeechallanhdr> SMFeechallanhdrs {
		get {
			return OpenAccessEnhancedGet_SMFeechallanhdrs(this);
		}
	}

	internal System.Collections.Generic.IList<SMFeecollectionhdr> SMFeecollectionhdrs {
		get {
			return OpenAccessEnhancedGet_SMFeecollectionhdrs(this);
		}
	}

	/// <summary>
	/// Student roll numbers and application assessments are the last of the internal collections.
	/// Like the others, they have no setter.
	/// </summary>
	internal System.Collections.Generic.IList<SMStudentrollno> SMStudentrollnos {
		get {
			return OpenAccessEnhancedGet_SMStudentrollnos(this);
		}
	}

	internal System.Collections.Generic.IList<SMApplicationassesment> SMApplicationassesments {
		get {
			return OpenAccessEnhancedGet_SMApplicationassesments(this);
		}
	}
	#endregion

#region OpenAccess Persistence Specific Code

	#region OpenAccessEnhanced Fields
	/// <summary>
	/// Static readonly, so it can be assigned only by a field initializer or the static
	/// constructor. EditorBrowsable(Never) keeps it out of IntelliSense listings for code using
	/// this model.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedInheritedFieldCount;

	/// <summary>
	/// Protected, so derived types can reach it. NonSerialized excludes it from formatter-based
	/// serialization, so a copy restored that way has no state manager in this field.
	/// </summary>
	[System.NonSerialized]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

	/// <summary>
	/// Also NonSerialized and hidden from IntelliSense. A short holding flag bits for the
	/// persistence runtime, reset to 0 on a deserialized copy.
	/// </summary>
	[System.NonSerialized]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]protected short OpenAccessEnhancedFlags;

	/// <summary>
	/// Static like the inherited field count, so its value is shared by every OrgLegalentity
	/// instance rather than stored per object.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedSlotCount;
	#endregion

	/// <summary>
	/// Column properties from here through headentity all follow one shape: the getter returns
	/// OpenAccessEnhancedGet_x(this) and the setter calls OpenAccessEnhancedSet_x(this, value). No
	/// validation or trimming happens in this class.
	/// </summary>
	public string entityno {
		get {
			return OpenAccessEnhancedGet_entityno(this);
		}
		set {
			OpenAccessEnhancedSet_entityno(this, value);
		}
	}

	/// <summary>
	/// Nullable int, so an unset client id reads as null rather than 0. Callers comparing it must
	/// handle the null case.
	/// </summary>
	public System.Nullable<int> clientid {
		get {
			return OpenAccessEnhancedGet_clientid(this);
		}
		set {
			OpenAccessEnhancedSet_clientid(this, value);
		}
	}

	public string stxt {
		get {
			return OpenAccessEnhancedGet_stxt(this);
		}
		set {
			OpenAccessEnhancedSet_stxt(this, value);
		}
	}

	public string ltxt {
		get {
			return OpenAccessEnhancedGet_ltxt(this);
		}
		set {
			OpenAccessEnhancedSet_ltxt(this, value);
		}
	}

	/// <summary>
	/// countryid and the Country reference are separate members with separate helpers. Setting one
	/// here does not assign the other within this class.
	/// </summary>
	public System.Nullable<int> countryid {
		get {
			return OpenAccessEnhancedGet_countryid(this);
		}
		set {
			OpenAccessEnhancedSet_countryid(this, value);
		}
	}

	public System.Nullable<int> cityid {
		get {
			return OpenAccessEnhancedGet_cityid(this);
		}
		set {
			OpenAccessEnhancedSet_cityid(this, value);
		}
	}

	public string address {
		get {
			return OpenAccessEnhancedGet_address(this);
		}
		set {
			OpenAccessEnhancedSet_address(this, value);
		}
	}

	public string contactperson {
		get {
			return OpenAccessEnhancedGet_contactperson(this);
		}
		set {
			OpenAccessEnhancedSet_contactperson(this, value);
		}
	}

	public string contactno {
		get {
			return OpenAccessEnhancedGet_contactno(this);
		}
		set {
			OpenAccessEnhancedSet_contactno(this, value);
		}
	}

	public string phone {
		get {
			return OpenAccessEnhancedGet_phone(this);
		}
		set {
			OpenAccessEnhancedSet_phone(this, value);
		}
	}

	public string email {
		get {
			return OpenAccessEnhancedGet_email(this);
		}
		set {
			OpenAccessEnhancedSet_email(this, value);
		}
	}

	public string web {
		get {
			return OpenAccessEnhancedGet_web(this);
		}
		set {
			OpenAccessEnhancedSet_web(this, value);
		}
	}

	/// <summary>
	/// Every property from utdoctype through utrecordversion carries JsonIgnore. Newtonsoft.Json
	/// omits these ut columns when serializing and skips them when deserializing, while the columns
	/// before and after them are included.
	/// </summary>
	[JsonIgnore]
	public System.Nullable<int> utdoctype {
		get {
			return OpenAccessEnhancedGet_utdoctype(this);
		}
		set {
			OpenAccessEnhancedSet_utdoctype(this, value);
		}
	}

	[JsonIgnore]
	public System.Nullable<int> utsubdoctype {
		get {
			return OpenAccessEnhancedGet_utsubdoctype(this);
		}
		set {
			OpenAccessEnhancedSet_utsubdoctype(this, value);
		}
	}

	/// <summary>
	/// A non-nullable bool, like utblock and utispartial, so JSON callers never see these flags
	/// because of JsonIgnore. Code reading them directly always gets true or false.
	/// </summary>
	[JsonIgnore]
	public bool utsysgen {
		get {
			return OpenAccessEnhancedGet_utsysgen(this);
		}
		set {
			OpenAccessEnhancedSet_utsysgen(this, value);
		}
	}

	[JsonIgnore]
	public bool utblock {
		get {
			return OpenAccessEnhancedGet_utblock(this);
		}
		set {
			OpenAccessEnhancedSet_utblock(this, value);
		}
	}

	[JsonIgnore]
	public bool utispartial {
		get {
			return OpenAccessEnhancedGet_utispartial(this);
		}
		set {
			OpenAccessEnhancedSet_utispartial(this, value);
		}
	}

	/// <summary>
	/// Nullable DateTime; together with the ut add user, system, ip and version strings below it
	/// forms the add-side group of ut columns.
	/// </summary>
	[JsonIgnore]
	public System.Nullable<System.DateTime> utaddtime {
		get {
			return OpenAccessEnhancedGet_utaddtime(this);
		}
		set {
			OpenAccessEnhancedSet_utaddtime(this, value);
		}
	}

	[JsonIgnore]
	public string utadduser {
		get {
			return OpenAccessEnhancedGet_utadduser(this);
		}
		set {
			OpenAccessEnhancedSet_utadduser(this, value);
		}
	}

	[JsonIgnore]
	public string utaddsystem {
		get {
			return OpenAccessEnhancedGet_utaddsystem(this);
		}
		set {
			OpenAccessEnhancedSet_utaddsystem(this, value);
		}
	}

	[JsonIgnore]
	public string utaddip {
		get {
			return OpenAccessEnhancedGet_utaddip(this);
		}
		set {
			OpenAccessEnhancedSet_utaddip(this, value);
		}
	}

	[JsonIgnore]
	public string utaddappversion {
		get {
			return OpenAccessEnhancedGet_utaddappversion(this);
		}
		set {
			OpenAccessEnhancedSet_utaddappversion(this, value);
		}
	}

	[JsonIgnore]
	public string utadddbversion {
		get {
			return OpenAccessEnhancedGet_utadddbversion(this);
		}
		set {
			OpenAccessEnhancedSet_utadddbversion(this, value);
		}
	}

	[JsonIgnore]
	public System.Nullable<long> utaddid {
		get {
			return OpenAccessEnhancedGet_utaddid(this);
		}
		set {
			OpenAccessEnhancedSet_utaddid(this, value);
		}
	}

	[JsonIgnore]
	public System.Nullable<int> utaddsessionid {
		get {
			return OpenAccessEnhancedGet_utaddsessionid(this);
		}
		set {
			OpenAccessEnhancedSet_utaddsessionid(this, value);
		}
	}

	/// <summary>
	/// Edit-side counterparts of the add-side ut columns. Each one is again nullable or a string,
	/// and hidden from JSON.
	/// </summary>
	[JsonIgnore]
	public System.Nullable<System.DateTime> utedittime {
		get {
			return OpenAccessEnhancedGet_utedittime(this);
		}
		set {
			OpenAccessEnhancedSet_utedittime(this, value);
		}
	}

	[JsonIgnore]
	public string utedituser {
		get {
			return OpenAccessEnhancedGet_utedituser(this);
		}
		set {
			OpenAccessEnhancedSet_utedituser(this, value);
		}
	}

	[JsonIgnore]
	public string uteditsystem {
		get {
			return OpenAccessEnhancedGet_uteditsystem(this);
		}
		set {
			OpenAccessEnhancedSet_uteditsystem(this, value);
		}
	}

	[JsonIgnore]
	public string uteditip {
		get {
			return OpenAccessEnhancedGet_uteditip(this);
		}
		set {
			OpenAccessEnhancedSet_uteditip(this, value);
		}
	}

	[JsonIgnore]
	public string uteditappversion {
		get {
			return OpenAccessEnhancedGet_uteditappversion(this);
		}
		set {
			OpenAccessEnhancedSet_uteditappversion(this, value);
		}
	}

	[JsonIgnore]
	public string uteditdbversion {
		get {
			return OpenAccessEnhancedGet_uteditdbversion(this);
		}
		set {
			OpenAccessEnhancedSet_uteditdbversion(this, value);
		}
	}

	[JsonIgnore]
	public System.Nullable<long> uteditid {
		get {
			return OpenAccessEnhancedGet_uteditid(this);
		}
		set {
			OpenAccessEnhancedSet_uteditid(this, value);
		}
	}

	[JsonIgnore]
	public System.Nullable<int> uteditsessionid {
		get {
			return OpenAccessEnhancedGet_uteditsessionid(this);
		}
		set {
			OpenAccessEnhancedSet_uteditsessionid(this, value);
		}
	}

	/// <summary>
	/// The last JsonIgnore property. It is a plain int, so reading it never yields null; a JSON
	/// payload cannot set it, because deserialization skips it.
	/// </summary>
	[JsonIgnore]
	public int utrecordversion {
		get {
			return OpenAccessEnhancedGet_utrecordversion(this);
		}
		set {
			OpenAccessEnhancedSet_utrecordversion(this, value);
		}
	}

	/// <summary>
	/// Longitude and latitude are nullable doubles, so a record can have neither coordinate. Check
	/// both for null before using them as a pair.
	/// </summary>
	public System.Nullable<double> longitude {
		get {
			return OpenAccessEnhancedGet_longitude(this);
		}
		set {
			OpenAccessEnhancedSet_longitude(this, value);
		}
	}

	/// <summary>
	/// Free-text location string, separate from the numeric locationid and from the Geolocationhdr
	/// reference; the three are distinct members.
	/// </summary>
	public string location {
		get {
			return OpenAccessEnhancedGet_location(this);
		}
		set {
			OpenAccessEnhancedSet_location(this, value);
		}
	}

	public System.Nullable<double> latitude {
		get {
			return OpenAccessEnhancedGet_latitude(this);
		}
		set {
			OpenAccessEnhancedSet_latitude(this, value);
		}
	}

	public System.Nullable<long> imageid {
		get {
			return OpenAccessEnhancedGet_imageid(this);
		}
		set {
			OpenAccessEnhancedSet_imageid(this, value);
		}
	}

	/// <summary>
	/// Non-nullable int key. It is serialized to JSON like the other non-ut columns, and
	/// deserialized JSON can set it through this setter.
	/// </summary>
	public int Id {
		get {
			return OpenAccessEnhancedGet_Id(this);
		}
		set {
			OpenAccessEnhancedSet_Id(this, value);
		}
	}

	public string prefix {
		get {
			return OpenAccessEnhancedGet_prefix(this);
		}
		set {
			OpenAccessEnhancedSet_prefix(this, value);
		}
	}

	/// <summary>
	/// Non-nullable bool paired in name with prefix. This class does not link the two, so the flag
	/// and the prefix text are stored independently.
	/// </summary>
	public bool allowprefix {
		get {
			return OpenAccessEnhancedGet_allowprefix(this);
		}
		set {
			OpenAccessEnhancedSet_allowprefix(this, value);
		}
	}

	public System.Nullable<int> lovcampustypeid {
		get {
			return OpenAccessEnhancedGet_lovcampustypeid(this);
		}
		set {
			OpenAccessEnhancedSet_lovcampustypeid(this, value);
		}
	}

	/// <summary>
	/// Nullable DateTime column, included in JSON output because it has no JsonIgnore.
	/// </summary>
	public System.Nullable<System.DateTime> estdate {
		get {
			return OpenAccessEnhancedGet_estdate(this);
		}
		set {
			OpenAccessEnhancedSet_estdate(this, value);
		}
	}

	/// <summary>
	/// viceprinciple and principle are nullable ints stored as plain columns. The two
	/// EREmployeeinfohdr references are separate members and are not set from these ids here.
	/// </summary>
	public System.Nullable<int> viceprinciple {
		get {
			return OpenAccessEnhancedGet_viceprinciple(this);
		}
		set {
			OpenAccessEnhancedSet_viceprinciple(this, value);
		}
	}

	public System.Nullable<int> principle {
		get {
			return OpenAccessEnhancedGet_principle(this);
		}
		set {
			OpenAccessEnhancedSet_principle(this, value);
		}
	}

	public string shortname {
		get {
			return OpenAccessEnhancedGet_shortname(this);
		}
		set {
			OpenAccessEnhancedSet_shortname(this, value);
		}
	}

	/// <summary>
	/// Nullable long rather than int, like imageid and watermarklogo, so any value copied into an
	/// int-typed id must fit that range.
	/// </summary>
	public System.Nullable<long> locationid {
		get {
			return OpenAccessEnhancedGet_locationid(this);
		}
		set {
			OpenAccessEnhancedSet_locationid(this, value);
		}
	}

	public string campusname {
		get {
			return OpenAccessEnhancedGet_campusname(this);
		}
		set {
			OpenAccessEnhancedSet_campusname(this, value);
		}
	}

	/// <summary>
	/// stateid and regionid sit beside the State and OrgRegion references; as with countryid, each
	/// has its own helper pair.
	/// </summary>
	public System.Nullable<int> stateid {
		get {
			return OpenAccessEnhancedGet_stateid(this);
		}
		set {
			OpenAccessEnhancedSet_stateid(this, value);
		}
	}

	public System.Nullable<int> regionid {
		get {
			return OpenAccessEnhancedGet_regionid(this);
		}
		set {
			OpenAccessEnhancedSet_regionid(this, value);
		}
	}

	public System.Nullable<int> lovorgtypeid {
		get {
			return OpenAccessEnhancedGet_lovorgtypeid(this);
		}
		set {
			OpenAccessEnhancedSet_lovorgtypeid(this, value);
		}
	}

	public System.Nullable<int> orgstatusid {
		get {
			return OpenAccessEnhancedGet_orgstatusid(this);
		}
		set {
			OpenAccessEnhancedSet_orgstatusid(this, value);
		}
	}

	public System.Nullable<int> registerid {
		get {
			return OpenAccessEnhancedGet_registerid(this);
		}
		set {
			OpenAccessEnhancedSet_registerid(this, value);
		}
	}

	public string slogan {
		get {
			return OpenAccessEnhancedGet_slogan(this);
		}
		set {
			OpenAccessEnhancedSet_slogan(this, value);
		}
	}

	/// <summary>
	/// Nullable long column, like imageid. GNImage and GNImage1 are the two image references, with
	/// their own accessors.
	/// </summary>
	public System.Nullable<long> watermarklogo {
		get {
			return OpenAccessEnhancedGet_watermarklogo(this);
		}
		set {
			OpenAccessEnhancedSet_watermarklogo(this, value);
		}
	}

	public System.Nullable<int> institutiontypeid {
		get {
			return OpenAccessEnhancedGet_institutiontypeid(this);
		}
		set {
			OpenAccessEnhancedSet_institutiontypeid(this, value);
		}
	}

	public System.Nullable<int> entitytypeid {
		get {
			return OpenAccessEnhancedGet_entitytypeid(this);
		}
		set {
			OpenAccessEnhancedSet_entitytypeid(this, value);
		}
	}

	/// <summary>
	/// Ordinary public string column with no JsonIgnore, so it is serialized and deserialized like
	/// the other non-ut columns.
	/// </summary>
	public string secretkey {
		get {
			return OpenAccessEnhancedGet_secretkey(this);
		}
		set {
			OpenAccessEnhancedSet_secretkey(this, value);
		}
	}

	/// <summary>
	/// Nullable int column and the last scalar property before the reference properties.
	/// </summary>
	public System.Nullable<int> headentity {
		get {
			return OpenAccessEnhancedGet_headentity(this);
		}
		set {
			OpenAccessEnhancedSet_headentity(this, value);
		}
	}

	/// <summary>
	/// Reference properties from here to lov4 use the same helper-forwarding shape as the columns.
	/// They are public and lack JsonIgnore, so Newtonsoft.Json reads and writes each referenced
	/// object when serializing this one.
	/// </summary>
	public Country Country {
		get {
			return OpenAccessEnhancedGet_Country(this);
		}
		set {
			OpenAccessEnhancedSet_Country(this, value);
		}
	}

	public City City {
		get {
			return OpenAccessEnhancedGet_City(this);
		}
		set {
			OpenAccessEnhancedSet_City(this, value);
		}
	}

	public GNImage GNImage {
		get {
			return OpenAccessEnhancedGet_GNImage(this);
		}
		set {
			OpenAccessEnhancedSet_GNImage(this, value);
		}
	}

	/// <summary>
	/// The first of five lov references, lov through lov4. Each has its own helper pair, and
	/// assigning one leaves the other four unchanged.
	/// </summary>
	public lov lov {
		get {
			return OpenAccessEnhancedGet_lov(this);
		}
		set {
			OpenAccessEnhancedSet_lov(this, value);
		}
	}

	/// <summary>
	/// EREmployeeinfohdr and EREmployeeinfohdr1 are two independent references of the same type.
	/// The name alone does not say which id column each follows.
	/// </summary>
	public EREmployeeinfohdr EREmployeeinfohdr {
		get {
			return OpenAccessEnhancedGet_EREmployeeinfohdr(this);
		}
		set {
			OpenAccessEnhancedSet_EREmployeeinfohdr(this, value);
		}
	}

	public EREmployeeinfohdr EREmployeeinfohdr1 {
		get {
			return OpenAccessEnhancedGet_EREmployeeinfohdr1(this);
		}
		set {
			OpenAccessEnhancedSet_EREmployeeinfohdr1(this, value);
		}
	}

	/// <summary>
	/// Reference of type Geolocationhdr, held apart from the numeric locationid and the location
	/// text.
	/// </summary>
	public Geolocationhdr Geolocationhdr {
		get {
			return OpenAccessEnhancedGet_Geolocationhdr(this);
		}
		set {
			OpenAccessEnhancedSet_Geolocationhdr(this, value);
		}
	}

	public State State {
		get {
			return OpenAccessEnhancedGet_State(this);
		}
		set {
			OpenAccessEnhancedSet_State(this, value);
		}
	}

	public OrgRegion OrgRegion {
		get {
			return OpenAccessEnhancedGet_OrgRegion(this);
		}
		set {
			OpenAccessEnhancedSet_OrgRegion(this, value);
		}
	}

	public lov lov1 {
		get {
			return OpenAccessEnhancedGet_lov1(this);
		}
		set {
			OpenAccessEnhancedSet_lov1(this, value);
		}
	}

	public lov lov2 {
		get {
			return OpenAccessEnhancedGet_lov2(this);
		}
		set {
			OpenAccessEnhancedSet_lov2(this, value);
		}
	}

	/// <summary>
	/// Reference of type SMAcademicregister, alongside the nullable registerid column; the two have
	/// separate accessors.
	/// </summary>
	public SMAcademicregister SMAcademicregister {
		get {
			return OpenAccessEnhancedGet_SMAcademicregister(this);
		}
		set {
			OpenAccessEnhancedSet_SMAcademicregister(this, value);
		}
	}

	/// <summary>
	/// Second GNImage reference, distinct from GNImage. Replacing one does not touch the other.
	/// </summary>
	public GNImage GNImage1 {
		get {
			return OpenAccessEnhancedGet_GNImage1(this);
		}
		set {
			OpenAccessEnhancedSet_GNImage1(this, value);
		}
	}

	public lov lov3 {
		get {
			return OpenAccessEnhancedGet_lov3(this);
		}
		set {
			OpenAccessEnhancedSet_lov3(this, value);
		}
	}

	/// <summary>
	/// The last reference property. It follows the same Get/Set forwarding as lov through lov3, and
	/// like them it is serialized to JSON.
	/// </summary>
	public lov lov4 {
		get {
			return OpenAccessEnhancedGet_lov4(this);
		}
		set {
			OpenAccessEnhancedSet_lov4(this, value);
		}
	}

#endregion
#endregion
}
	
}
