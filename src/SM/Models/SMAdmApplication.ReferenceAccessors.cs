/*
 * Copies one admission application onto another SMAdmApplication, and gives the Telerik OpenAccess
 * runtime per-slot access to the class's references and collections. Map overwrites the target
 * field by field. It then reconciles the two admission document lists by primary key: matching
 * documents are updated, unmatched source documents are added as new ones, and leftover target
 * documents are flagged for deletion. The other members send each reference or collection through
 * OpenAccessEnhancedStateManager when one is attached, and use the plain backing field when it is
 * null. Each getter and setter pair names a fixed slot number plus
 * OpenAccessEnhancedInheritedFieldCount, so both halves of a pair must keep the same number.
 * Warning 1591, for public members without XML documentation, is turned off for the rest of the
 * file.
 */
#pragma warning disable 1591

using System.Linq;

namespace SM.Models
{
	public partial class SMAdmApplication : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Writes this application's state into model, which must be an SMAdmApplication. The cast
		/// throws InvalidCastException for any other type, and a null model fails with
		/// NullReferenceException at the first assignment. Scalars are always copied, the document
		/// list is always reconciled, and the ut-prefixed fields are copied only when mapUtFields
		/// is true.
		/// </summary>
		public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
		{
			// A direct cast rather than "as", so a wrong model type stops the method before
			// anything on the target has changed.
			var mappedObj = (SMAdmApplication) model;
			// The id is copied together with every other scalar, so after Map the target carries
			// this application's id, not its own.
			mappedObj.id = id;
			mappedObj.appno = appno;
			mappedObj.appdate = appdate;
			mappedObj.courseid = courseid;
			mappedObj.batchid = batchid;
			mappedObj.studentname = studentname;
			mappedObj.fathername = fathername;
			mappedObj.mothername = mothername;
			mappedObj.dateofbirth = dateofbirth;
			mappedObj.genderid = genderid;
			mappedObj.bldgroupid = bldgroupid;
			mappedObj.religionid = religionid;
			mappedObj.nationality = nationality;
			mappedObj.occupation = occupation;
			mappedObj.address = address;
			mappedObj.phoneno = phoneno;
			mappedObj.mobileno = mobileno;
			mappedObj.fathermobile = fathermobile;
			mappedObj.mothermobile = mothermobile;
			mappedObj.email = email;
			mappedObj.prevschool = prevschool;
			mappedObj.prevcourseid = prevcourseid;
			mappedObj.year = year;
			mappedObj.marks = marks;
			mappedObj.grade = grade;
			mappedObj.leavingdate = leavingdate;
			mappedObj.leavingreason = leavingreason;
			mappedObj.statusid = statusid;
			mappedObj.entityid = entityid;
			mappedObj.clientid = clientid;
			mappedObj.stateid = stateid;
			mappedObj.motherqualification = motherqualification;
			mappedObj.motheremail = motheremail;
			mappedObj.mothercnic = mothercnic;
			mappedObj.imageid = imageid;
			mappedObj.fatherqualification = fatherqualification;
			mappedObj.fatherincome = fatherincome;
			mappedObj.fathercnic = fathercnic;
			mappedObj.countryid = countryid;
			mappedObj.cityid = cityid;
			mappedObj.lovappstatusid = lovappstatusid;
			mappedObj.enquiryid = enquiryid;
			mappedObj.enquirydtlid = enquirydtlid;
			mappedObj.mothwhatsappno = mothwhatsappno;
			mappedObj.mothqualificaionid = mothqualificaionid;
			mappedObj.mothoccupationid = mothoccupationid;
			mappedObj.fathwhatsappno = fathwhatsappno;
			mappedObj.fathqualificationid = fathqualificationid;
			mappedObj.fathoccupationid = fathoccupationid;
			mappedObj.prospectusno = prospectusno;
			mappedObj.mothercaano = mothercaano;
			mappedObj.mothercaaempid = mothercaaempid;
			mappedObj.fathercaano = fathercaano;
			mappedObj.fathercaaempid = fathercaaempid;
			// Left outer join of this object's documents (left) against the target's documents
			// (right) on PrimaryKeyValue. For example, source keys {1, 2} and target keys {2, 3}
			// yield the pairs (1, null) and (2, target 2). If two target documents share a key,
			// one source document is paired with both. If two source documents share a key, both
			// are mapped into the same target document, and the last one mapped leaves its values.
			var joined = SMAdmissiondocuments
				.GroupJoin(mappedObj.SMAdmissiondocuments, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new{left, tblRight})
				.SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new{o.left, right});
			// Enumerating joined runs the query now, against the target's list as it stands before
			// this loop adds anything.
			foreach (var entry in joined)
			{
				SMAdmissiondocument mappedObj2;
				// A null right means no target document has this key. A new document is built,
				// filled by the source document's own Map, and appended to the target list.
				if (entry.right == null)
				{
					mappedObj2 = new SMAdmissiondocument();
					entry.left.Map(mappedObj2);
					mappedObj.SMAdmissiondocuments.Add(mappedObj2);
				}
				else
				{
					// A matched target document is updated in place, so the existing instance in
					// the target's list stays the same object and only its values change.
					mappedObj2 = entry.right;
					entry.left.Map(mappedObj2);
				}
			}
			// joined is a deferred query, so this line runs the join a second time, now over a
			// target list that already holds the documents added above. Target documents that are
			// not a matched right are kept in the list with Delete set to true instead of being
			// removed. In the earlier example, target 3 is flagged and target 2 is not. A document
			// just added escapes the flag only if its PrimaryKeyValue, after Map, equals a source
			// document's key.
			foreach (var entry in mappedObj.SMAdmissiondocuments.Except(joined.Select(o => o.right)))
				entry.Delete = true;
			// With the default false, every ut-prefixed field on the target keeps whatever value
			// it already had.
			if (mapUtFields)
			{
				mappedObj.utdoctype = utdoctype;
				mappedObj.utsubdoctype = utsubdoctype;
				mappedObj.utsysgen = utsysgen;
				mappedObj.utispartial = utispartial;
				mappedObj.utaddtime = utaddtime;
				mappedObj.utadduser = utadduser;
				mappedObj.utaddsystem = utaddsystem;
				mappedObj.utaddip = utaddip;
				mappedObj.utaddappversion = utaddappversion;
				mappedObj.utadddbversion = utadddbversion;
				mappedObj.utaddid = utaddid;
				mappedObj.utaddsessionid = utaddsessionid;
				mappedObj.utedittime = utedittime;
				mappedObj.utedituser = utedituser;
				mappedObj.uteditsystem = uteditsystem;
				mappedObj.uteditip = uteditip;
				mappedObj.uteditappversion = uteditappversion;
				mappedObj.uteditdbversion = uteditdbversion;
				mappedObj.uteditid = uteditid;
				mappedObj.uteditsessionid = uteditsessionid;
				mappedObj.utrecordversion = utrecordversion;
				mappedObj.utblock = utblock;
			}
		}
		/// <summary>
		/// The collection backing fields start as empty List instances. Without a state manager,
		/// the collection getters below therefore return an empty list, never null, unless a setter
		/// has stored null. They hold slots 19, 23, 17, 16, 24, 18, 14 and 15 respectively.
		/// </summary>
		private System.Collections.Generic.IList<SMAppstatuslog> _SMAppstatuslogs = new System.Collections.Generic.List<SMAppstatuslog>();
		private System.Collections.Generic.IList<SMFeechallanhdr> _SMFeechallanhdrs = new System.Collections.Generic.List<SMFeechallanhdr>();
		private System.Collections.Generic.IList<SMApplicationinterview> _SMApplicationinterviews = new System.Collections.Generic.List<SMApplicationinterview>();
		private System.Collections.Generic.IList<SMApplicationassesment> _SMApplicationassesments = new System.Collections.Generic.List<SMApplicationassesment>();
		private System.Collections.Generic.IList<SMFeecollectionhdr> _SMFeecollectionhdrs = new System.Collections.Generic.List<SMFeecollectionhdr>();
		private System.Collections.Generic.IList<SMApplicationschd> _SMApplicationschds = new System.Collections.Generic.List<SMApplicationschd>();
		private System.Collections.Generic.IList<SMAdmapproval> _SMAdmapprovals = new System.Collections.Generic.List<SMAdmapproval>();
		private System.Collections.Generic.IList<SMAdmissiondocument> _SMAdmissiondocuments = new System.Collections.Generic.List<SMAdmissiondocument>();
		#region Persistence infrastructure
		/// <summary>
		/// Each state query below returns false when no state manager is attached. A freshly
		/// constructed or detached object therefore reports itself as not persistent, not
		/// transactional, not new, not dirty and not deleted. EditorBrowsable Never only hides
		/// these members from IntelliSense and does not stop calls.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A null state manager means the object is not managed by OpenAccess, so there is
			// nothing to ask.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		/// <summary>
		/// Same shape as the persistence check: false when detached, otherwise the state manager's
		/// answer for this object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		/// <summary>
		/// Reports newness only through the state manager. An object built with new but never
		/// attached still answers false here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>
		/// fieldName is passed through unchanged. On a detached object the answer is false for
		/// every name, including names that are not fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		/// <summary>
		/// A deletion exists only in the state manager's view. A detached object always answers
		/// false, even if it was deleted before being detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// While detached this returns without effect, so marking a field dirty before the object
		/// is attached is not remembered by this call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// Returns null when detached, so callers must check for null before using the persistence
		/// manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		/// <summary>
		/// Like the persistence manager lookup, this yields null for a detached object rather than
		/// throwing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		/// <summary>
		/// Slot 0 getter, the model for every getter below. Detached objects get the backing field
		/// as is. Attached objects whose slot is not yet loaded get the state manager's answer for
		/// the slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static LANLEBEXEmpdatum OpenAccessEnhancedGet_LANLEBEXEmpdatum(SMAdmApplication owner)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
				return owner._LANLEBEXEmpdatum;
			// Slot numbers are relative to this class, so the inherited field count shifts them.
			// With an inherited count of 0 this is index 0; with 3 it would be index 3.
			int actualFieldIndex = 0 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount;
			// When the slot is not loaded, the state manager is asked for it and given the current
			// backing value. Its result is returned directly; this method does not store it in
			// _LANLEBEXEmpdatum.
			if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, actualFieldIndex))
				return (LANLEBEXEmpdatum)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, actualFieldIndex, owner._LANLEBEXEmpdatum);
			return owner._LANLEBEXEmpdatum;
		}
		/// <summary>
		/// Slot 0 setter. Detached objects write the backing field directly. Attached objects pass
		/// the old and new values to SetObjectField and do not write the field here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_LANLEBEXEmpdatum(SMAdmApplication owner, LANLEBEXEmpdatum value)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
			{
				owner._LANLEBEXEmpdatum = value;
			}
			else
			{
				// The index must equal the one the matching getter uses (0 plus the inherited
				// count), or reads and writes would address different slots.
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 0 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount, owner._LANLEBEXEmpdatum, value);
			}
		}
		/// <summary>
		/// Second LANLEBEXEmpdatum reference, in slot 1. It is separate from slot 0 even though
		/// both hold the same type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static LANLEBEXEmpdatum OpenAccessEnhancedGet_LANLEBEXEmpdatum1(SMAdmApplication owner)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
				return owner._LANLEBEXEmpdatum1;
			int actualFieldIndex = 1 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount;
			// Same load check as slot 0, at index 1 plus the inherited count.
			if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, actualFieldIndex))
				return (LANLEBEXEmpdatum)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, actualFieldIndex, owner._LANLEBEXEmpdatum1);
			return owner._LANLEBEXEmpdatum1;
		}
		/// <summary>
		/// Setter for slot 1. It must stay on 1 to match its getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_LANLEBEXEmpdatum1(SMAdmApplication owner, LANLEBEXEmpdatum value)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
			{
				owner._LANLEBEXEmpdatum1 = value;
			}
			else
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 1 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount, owner._LANLEBEXEmpdatum1, value);
			}
		}
		/// <summary>
		/// City reference in slot 2. With an inherited count of 0 the state manager sees index 2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static City OpenAccessEnhancedGet_City(SMAdmApplication owner)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
				return owner._City;
			int actualFieldIndex = 2 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount;
			if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, actualFieldIndex))
				return (City)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, actualFieldIndex, owner._City);
			return owner._City;
		}
		/// <summary>
		/// City setter, slot 2. When attached, the backing field is left to the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_City(SMAdmApplication owner, City value)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
			{
				owner._City = value;
			}
			else
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 2 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount, owner._City, value);
			}
		}
		/// <summary>
		/// First of two Country references, slot 3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Country OpenAccessEnhancedGet_Country(SMAdmApplication owner)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
				return owner._Country;
			int actualFieldIndex = 3 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount;
			if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, actualFieldIndex))
				return (Country)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, actualFieldIndex, owner._Country);
			return owner._Country;
		}
		/// <summary>
		/// Country setter, slot 3, paired with the getter above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Country(SMAdmApplication owner, Country value)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
			{
				owner._Country = value;
			}
			else
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 3 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount, owner._Country, value);
			}
		}
		/// <summary>
		/// Second Country reference, slot 4. It has its own backing field, _Country1, and is
		/// independent of slot 3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Country OpenAccessEnhancedGet_Country1(SMAdmApplication owner)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
				return owner._Country1;
			int actualFieldIndex = 4 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount;
			if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, actualFieldIndex))
				return (Country)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, actualFieldIndex, owner._Country1);
			return owner._Country1;
		}
		/// <summary>
		/// Setter for _Country1, slot 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Country1(SMAdmApplication owner, Country value)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
			{
				owner._Country1 = value;
			}
			else
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 4 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount, owner._Country1, value);
			}
		}
		/// <summary>
		/// First ERQualification reference, slot 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static ERQualification OpenAccessEnhancedGet_ERQualification(SMAdmApplication owner)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
				return owner._ERQualification;
			int actualFieldIndex = 5 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount;
			if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, actualFieldIndex))
				return (ERQualification)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, actualFieldIndex, owner._ERQualification);
			return owner._ERQualification;
		}
		/// <summary>
		/// ERQualification setter, slot 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ERQualification(SMAdmApplication owner, ERQualification value)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
			{
				owner._ERQualification = value;
			}
			else
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 5 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount, owner._ERQualification, value);
			}
		}
		/// <summary>
		/// Second ERQualification reference, slot 6, backed by _ERQualification1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static ERQualification OpenAccessEnhancedGet_ERQualification1(SMAdmApplication owner)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
				return owner._ERQualification1;
			int actualFieldIndex = 6 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount;
			if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, actualFieldIndex))
				return (ERQualification)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, actualFieldIndex, owner._ERQualification1);
			return owner._ERQualification1;
		}
		/// <summary>
		/// Setter for slot 6. Its number must match the getter's 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ERQualification1(SMAdmApplication owner, ERQualification value)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
			{
				owner._ERQualification1 = value;
			}
			else
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 6 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount, owner._ERQualification1, value);
			}
		}
		/// <summary>
		/// FOAdmEnquiry reference in slot 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static FOAdmEnquiry OpenAccessEnhancedGet_FOAdmEnquiry(SMAdmApplication owner)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
				return owner._FOAdmEnquiry;
			int actualFieldIndex = 7 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount;
			if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, actualFieldIndex))
				return (FOAdmEnquiry)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, actualFieldIndex, owner._FOAdmEnquiry);
			return owner._FOAdmEnquiry;
		}
		/// <summary>
		/// FOAdmEnquiry setter, slot 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FOAdmEnquiry(SMAdmApplication owner, FOAdmEnquiry value)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
			{
				owner._FOAdmEnquiry = value;
			}
			else
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 7 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount, owner._FOAdmEnquiry, value);
			}
		}
		/// <summary>
		/// FOAdmEnquirydtl reference in slot 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static FOAdmEnquirydtl OpenAccessEnhancedGet_FOAdmEnquirydtl(SMAdmApplication owner)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
				return owner._FOAdmEnquirydtl;
			int actualFieldIndex = 8 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount;
			if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, actualFieldIndex))
				return (FOAdmEnquirydtl)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, actualFieldIndex, owner._FOAdmEnquirydtl);
			return owner._FOAdmEnquirydtl;
		}
		/// <summary>
		/// FOAdmEnquirydtl setter, slot 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FOAdmEnquirydtl(SMAdmApplication owner, FOAdmEnquirydtl value)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
			{
				owner._FOAdmEnquirydtl = value;
			}
			else
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 8 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount, owner._FOAdmEnquirydtl, value);
			}
		}
		/// <summary>
		/// GNImage reference in slot 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static GNImage OpenAccessEnhancedGet_GNImage(SMAdmApplication owner)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
				return owner._GNImage;
			int actualFieldIndex = 9 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount;
			if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, actualFieldIndex))
				return (GNImage)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, actualFieldIndex, owner._GNImage);
			return owner._GNImage;
		}
		/// <summary>
		/// GNImage setter, slot 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_GNImage(SMAdmApplication owner, GNImage value)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
			{
				owner._GNImage = value;
			}
			else
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 9 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount, owner._GNImage, value);
			}
		}
		/// <summary>
		/// First Occupation reference, slot 10. With an inherited count of 0 the index is 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Occupation OpenAccessEnhancedGet_Occupation(SMAdmApplication owner)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
				return owner._Occupation;
			int actualFieldIndex = 10 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount;
			if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, actualFieldIndex))
				return (Occupation)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, actualFieldIndex, owner._Occupation);
			return owner._Occupation;
		}
		/// <summary>
		/// Occupation setter, slot 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Occupation(SMAdmApplication owner, Occupation value)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
			{
				owner._Occupation = value;
			}
			else
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 10 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount, owner._Occupation, value);
			}
		}
		/// <summary>
		/// Second Occupation reference, slot 11, backed by _Occupation1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Occupation OpenAccessEnhancedGet_Occupation1(SMAdmApplication owner)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
				return owner._Occupation1;
			int actualFieldIndex = 11 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount;
			if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, actualFieldIndex))
				return (Occupation)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, actualFieldIndex, owner._Occupation1);
			return owner._Occupation1;
		}
		/// <summary>
		/// Setter for _Occupation1, slot 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Occupation1(SMAdmApplication owner, Occupation value)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
			{
				owner._Occupation1 = value;
			}
			else
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 11 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount, owner._Occupation1, value);
			}
		}
		/// <summary>
		/// Reference slots run from 0 to 25 in this class, and every pair must keep its number in
		/// step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity(SMAdmApplication owner)
		{
			// OrgLegalentity reference in slot 12. Further down, the lov accessors use slots 56 to
			// 59.
			if (owner.OpenAccessEnhancedStateManager == null)
				return owner._OrgLegalentity;
			int actualFieldIndex = 12 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount;
			if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, actualFieldIndex))
				return (OrgLegalentity)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, actualFieldIndex, owner._OrgLegalentity);
			return owner._OrgLegalentity;
		}
		/// <summary>
		/// OrgLegalentity setter, slot 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_OrgLegalentity(SMAdmApplication owner, OrgLegalentity value)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
			{
				owner._OrgLegalentity = value;
			}
			else
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 12 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentity, value);
			}
		}
		/// <summary>
		/// Religion reference in slot 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Religion OpenAccessEnhancedGet_Religion(SMAdmApplication owner)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
				return owner._Religion;
			int actualFieldIndex = 13 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount;
			if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, actualFieldIndex))
				return (Religion)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, actualFieldIndex, owner._Religion);
			return owner._Religion;
		}
		/// <summary>
		/// Religion setter, slot 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Religion(SMAdmApplication owner, Religion value)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
			{
				owner._Religion = value;
			}
			else
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 13 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount, owner._Religion, value);
			}
		}
		/// <summary>
		/// First collection slot, 14. When the slot is not loaded, the state manager's result is
		/// cast to IList&lt;SMAdmapproval&gt;, and any other runtime type makes that cast throw
		/// InvalidCastException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMAdmapproval> OpenAccessEnhancedGet_SMAdmapprovals(SMAdmApplication owner)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
				return owner._SMAdmapprovals;
			int actualFieldIndex = 14 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount;
			if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, actualFieldIndex))
				return (System.Collections.Generic.IList<SMAdmapproval>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, actualFieldIndex, owner._SMAdmapprovals);
			return owner._SMAdmapprovals;
		}
		/// <summary>
		/// Replaces the whole approvals list for slot 14. A detached object simply keeps the
		/// reference passed in, including null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAdmapprovals(SMAdmApplication owner, System.Collections.Generic.IList<SMAdmapproval> value)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
			{
				owner._SMAdmapprovals = value;
			}
			else
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 14 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount, owner._SMAdmapprovals, value);
			}
		}
		/// <summary>
		/// Slot 15 holds the admission document list that Map reconciles, adding documents and
		/// setting Delete flags on its entries.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMAdmissiondocument> OpenAccessEnhancedGet_SMAdmissiondocuments(SMAdmApplication owner)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
				return owner._SMAdmissiondocuments;
			int actualFieldIndex = 15 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount;
			if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, actualFieldIndex))
				return (System.Collections.Generic.IList<SMAdmissiondocument>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, actualFieldIndex, owner._SMAdmissiondocuments);
			return owner._SMAdmissiondocuments;
		}
		/// <summary>
		/// Replaces the document list in slot 15. A null stored while detached is returned by the
		/// getter in place of the initial empty list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAdmissiondocuments(SMAdmApplication owner, System.Collections.Generic.IList<SMAdmissiondocument> value)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
			{
				owner._SMAdmissiondocuments = value;
			}
			else
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 15 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount, owner._SMAdmissiondocuments, value);
			}
		}
		/// <summary>
		/// Collection in slot 16, cast to IList&lt;SMApplicationassesment&gt; on a load through the
		/// state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMApplicationassesment> OpenAccessEnhancedGet_SMApplicationassesments(SMAdmApplication owner)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
				return owner._SMApplicationassesments;
			int actualFieldIndex = 16 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount;
			if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, actualFieldIndex))
				return (System.Collections.Generic.IList<SMApplicationassesment>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, actualFieldIndex, owner._SMApplicationassesments);
			return owner._SMApplicationassesments;
		}
		/// <summary>
		/// Setter for slot 16, paired with the getter above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMApplicationassesments(SMAdmApplication owner, System.Collections.Generic.IList<SMApplicationassesment> value)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
			{
				owner._SMApplicationassesments = value;
			}
			else
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 16 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount, owner._SMApplicationassesments, value);
			}
		}
		/// <summary>
		/// Collection in slot 17 for SMApplicationinterview items.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMApplicationinterview> OpenAccessEnhancedGet_SMApplicationinterviews(SMAdmApplication owner)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
				return owner._SMApplicationinterviews;
			int actualFieldIndex = 17 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount;
			if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, actualFieldIndex))
				return (System.Collections.Generic.IList<SMApplicationinterview>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, actualFieldIndex, owner._SMApplicationinterviews);
			return owner._SMApplicationinterviews;
		}
		/// <summary>
		/// Setter for slot 17.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMApplicationinterviews(SMAdmApplication owner, System.Collections.Generic.IList<SMApplicationinterview> value)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
			{
				owner._SMApplicationinterviews = value;
			}
			else
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 17 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount, owner._SMApplicationinterviews, value);
			}
		}
		/// <summary>
		/// Collection in slot 18 for SMApplicationschd items.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMApplicationschd> OpenAccessEnhancedGet_SMApplicationschds(SMAdmApplication owner)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
				return owner._SMApplicationschds;
			int actualFieldIndex = 18 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount;
			if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, actualFieldIndex))
				return (System.Collections.Generic.IList<SMApplicationschd>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, actualFieldIndex, owner._SMApplicationschds);
			return owner._SMApplicationschds;
		}
		/// <summary>
		/// Setter for slot 18.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMApplicationschds(SMAdmApplication owner, System.Collections.Generic.IList<SMApplicationschd> value)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
			{
				owner._SMApplicationschds = value;
			}
			else
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 18 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount, owner._SMApplicationschds, value);
			}
		}
		/// <summary>
		/// Collection in slot 19 for SMAppstatuslog items.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMAppstatuslog> OpenAccessEnhancedGet_SMAppstatuslogs(SMAdmApplication owner)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
				return owner._SMAppstatuslogs;
			int actualFieldIndex = 19 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount;
			if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, actualFieldIndex))
				return (System.Collections.Generic.IList<SMAppstatuslog>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, actualFieldIndex, owner._SMAppstatuslogs);
			return owner._SMAppstatuslogs;
		}
		/// <summary>
		/// Setter for slot 19.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAppstatuslogs(SMAdmApplication owner, System.Collections.Generic.IList<SMAppstatuslog> value)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
			{
				owner._SMAppstatuslogs = value;
			}
			else
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 19 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount, owner._SMAppstatuslogs, value);
			}
		}
		/// <summary>
		/// SMBatch reference in slot 20. The slot numbers resume single references after the
		/// collections in 14 to 19.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static SMBatch OpenAccessEnhancedGet_SMBatch(SMAdmApplication owner)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
				return owner._SMBatch;
			int actualFieldIndex = 20 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount;
			if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, actualFieldIndex))
				return (SMBatch)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, actualFieldIndex, owner._SMBatch);
			return owner._SMBatch;
		}
		/// <summary>
		/// SMBatch setter, slot 20.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMBatch(SMAdmApplication owner, SMBatch value)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
			{
				owner._SMBatch = value;
			}
			else
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 20 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount, owner._SMBatch, value);
			}
		}
		/// <summary>
		/// First SMCourse reference, slot 21.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static SMCourse OpenAccessEnhancedGet_SMCourse(SMAdmApplication owner)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
				return owner._SMCourse;
			int actualFieldIndex = 21 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount;
			if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, actualFieldIndex))
				return (SMCourse)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, actualFieldIndex, owner._SMCourse);
			return owner._SMCourse;
		}
		/// <summary>
		/// SMCourse setter, slot 21.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMCourse(SMAdmApplication owner, SMCourse value)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
			{
				owner._SMCourse = value;
			}
			else
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 21 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount, owner._SMCourse, value);
			}
		}
		/// <summary>
		/// Second SMCourse reference, slot 22, backed by _SMCourse1 and independent of slot 21.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static SMCourse OpenAccessEnhancedGet_SMCourse1(SMAdmApplication owner)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
				return owner._SMCourse1;
			int actualFieldIndex = 22 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount;
			if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, actualFieldIndex))
				return (SMCourse)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, actualFieldIndex, owner._SMCourse1);
			return owner._SMCourse1;
		}
		/// <summary>
		/// Setter for _SMCourse1, slot 22.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMCourse1(SMAdmApplication owner, SMCourse value)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
			{
				owner._SMCourse1 = value;
			}
			else
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 22 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount, owner._SMCourse1, value);
			}
		}
		/// <summary>
		/// Collection in slot 23 for SMFeechallanhdr items.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMFeechallanhdr> OpenAccessEnhancedGet_SMFeechallanhdrs(SMAdmApplication owner)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
				return owner._SMFeechallanhdrs;
			int actualFieldIndex = 23 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount;
			if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, actualFieldIndex))
				return (System.Collections.Generic.IList<SMFeechallanhdr>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, actualFieldIndex, owner._SMFeechallanhdrs);
			return owner._SMFeechallanhdrs;
		}
		/// <summary>
		/// Setter for slot 23.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMFeechallanhdrs(SMAdmApplication owner, System.Collections.Generic.IList<SMFeechallanhdr> value)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
			{
				owner._SMFeechallanhdrs = value;
			}
			else
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 23 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount, owner._SMFeechallanhdrs, value);
			}
		}
		/// <summary>
		/// Collection in slot 24 for SMFeecollectionhdr items.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMFeecollectionhdr> OpenAccessEnhancedGet_SMFeecollectionhdrs(SMAdmApplication owner)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
				return owner._SMFeecollectionhdrs;
			int actualFieldIndex = 24 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount;
			if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, actualFieldIndex))
				return (System.Collections.Generic.IList<SMFeecollectionhdr>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, actualFieldIndex, owner._SMFeecollectionhdrs);
			return owner._SMFeecollectionhdrs;
		}
		/// <summary>
		/// Setter for slot 24.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMFeecollectionhdrs(SMAdmApplication owner, System.Collections.Generic.IList<SMFeecollectionhdr> value)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
			{
				owner._SMFeecollectionhdrs = value;
			}
			else
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 24 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount, owner._SMFeecollectionhdrs, value);
			}
		}
		/// <summary>
		/// State reference in slot 25, the last of the consecutive run that starts at 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static State OpenAccessEnhancedGet_State(SMAdmApplication owner)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
				return owner._State;
			int actualFieldIndex = 25 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount;
			if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, actualFieldIndex))
				return (State)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, actualFieldIndex, owner._State);
			return owner._State;
		}
		/// <summary>
		/// State setter, slot 25.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_State(SMAdmApplication owner, State value)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
			{
				owner._State = value;
			}
			else
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 25 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount, owner._State, value);
			}
		}
		/// <summary>
		/// First lov reference, slot 56. No accessor in this class uses slots 26 to 55. With an
		/// inherited count of 0 the index is 56; with 2 it would be 58.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static lov OpenAccessEnhancedGet_lov(SMAdmApplication owner)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
				return owner._lov;
			int actualFieldIndex = 56 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount;
			if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, actualFieldIndex))
				return (lov)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, actualFieldIndex, owner._lov);
			return owner._lov;
		}
		/// <summary>
		/// Setter for the first lov reference, slot 56.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov(SMAdmApplication owner, lov value)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
			{
				owner._lov = value;
			}
			else
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 56 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount, owner._lov, value);
			}
		}
		/// <summary>
		/// Second lov reference, slot 57, backed by _lov1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static lov OpenAccessEnhancedGet_lov1(SMAdmApplication owner)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
				return owner._lov1;
			int actualFieldIndex = 57 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount;
			if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, actualFieldIndex))
				return (lov)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, actualFieldIndex, owner._lov1);
			return owner._lov1;
		}
		/// <summary>
		/// Setter for _lov1, slot 57.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov1(SMAdmApplication owner, lov value)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
			{
				owner._lov1 = value;
			}
			else
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 57 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount, owner._lov1, value);
			}
		}
		/// <summary>
		/// Third lov reference, slot 58, backed by _lov2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static lov OpenAccessEnhancedGet_lov2(SMAdmApplication owner)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
				return owner._lov2;
			int actualFieldIndex = 58 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount;
			if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, actualFieldIndex))
				return (lov)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, actualFieldIndex, owner._lov2);
			return owner._lov2;
		}
		/// <summary>
		/// Setter for _lov2, slot 58.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov2(SMAdmApplication owner, lov value)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
			{
				owner._lov2 = value;
			}
			else
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 58 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount, owner._lov2, value);
			}
		}
		/// <summary>
		/// Fourth lov reference, slot 59, the highest slot number used in this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static lov OpenAccessEnhancedGet_lov3(SMAdmApplication owner)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
				return owner._lov3;
			int actualFieldIndex = 59 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount;
			if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, actualFieldIndex))
				return (lov)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, actualFieldIndex, owner._lov3);
			return owner._lov3;
		}
		/// <summary>
		/// Setter for _lov3. It must stay on 59 to match its getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov3(SMAdmApplication owner, lov value)
		{
			if (owner.OpenAccessEnhancedStateManager == null)
			{
				owner._lov3 = value;
			}
			else
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 59 + global::SM.Models.SMAdmApplication.OpenAccessEnhancedInheritedFieldCount, owner._lov3, value);
			}
		}
		#endregion
		/// <summary>
		/// The body is empty, but the field initializers still run, so each of the eight collection
		/// fields starts as an empty list on every instance this constructor creates.
		/// </summary>
		public SMAdmApplication()
		{
		}
	}
}
