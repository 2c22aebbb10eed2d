/*
 * Overwrites one backing field of an SMStudentinfo object at a time, using a value taken from
 * Telerik OpenAccess's OpenAccessEnhancedStateManager. OpenAccessEnhancedReplaceField takes an
 * absolute slot number and subtracts the count of inherited slots to get a local index from 0 to
 * 175. It picks the matching underscore field, asks the state manager for that slot's value,
 * passing this instance and the unchanged absolute number, and stores the result. Reference,
 * collection, string and value-type fields each use their own static call, so each case's call and
 * cast are tied to that field's declared type. The method returns nothing, and any number outside
 * the range ends in an exception.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.OpenAccess;
using ESS.ServiceCommon;

namespace SM.Models
{
	public partial class SMStudentinfo : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// The argument is an absolute slot number. It is used twice: once, with the inherited
		/// offset removed, to choose a case, and once, unchanged, in the state manager call. Valid
		/// input runs from OpenAccessEnhancedInheritedFieldCount up to that count plus 175. Each
		/// call assigns exactly one backing field, writes it directly rather than through a
		/// property, and leaves every other field as it was. EditorBrowsableState.Never only hides
		/// the member from IntelliSense listings; code can still call it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns the absolute number into a local index. With
			// an inherited count of 0, fieldNumber 9 selects case 9 and writes _Id. With a count
			// of 3, the same field would arrive as 12, because 12 - 3 = 9. A number below the
			// inherited count gives a negative index and drops to default.
			switch (fieldNumber-OpenAccessEnhancedInheritedFieldCount)
			{
				// Local indexes run from 0 to 175 with no gaps, one per backing field. Whatever
				// produces fieldNumber must use this same numbering. Inserting, removing or
				// renumbering a case shifts the meaning of every later number, and values would
				// then be written into the wrong fields.
				case 0:
					// Reference slots go through ReplacingObjectField, which returns an object
					// that is cast here to the field's type. A null result passes through the cast
					// and clears the reference. A result of any other type fails the cast with
					// InvalidCastException, and the field keeps its old value.
					_LANLEBEXEmpdatum = (global::SM.Models.LANLEBEXEmpdatum)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 1:
					_City = (global::SM.Models.City)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 2:
					_Country = (global::SM.Models.Country)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				// _Country and _Country1 have the same type but are separate slots, 2 and 3. Only
				// the index decides which one receives the value, so swapping the two cases would
				// go unnoticed by the compiler.
				case 3:
					_Country1 = (global::SM.Models.Country)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 4:
					// Collection slots are cast to IList of their element type, so the returned
					// object only needs to implement that interface. This method stores the
					// reference it receives and makes no copy of its own. Later changes made
					// through that list object are therefore seen through the field too.
					_EREmployeeEnrolls = (global::System.Collections.Generic.IList<global::SM.Models.EREmployeeEnroll>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 5:
					_FITransdtls = (global::System.Collections.Generic.IList<global::SM.Models.FITransdtl>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				// The three GNImage slots, 6 to 8, share one type. As with the two Country slots,
				// only their position in the numbering tells them apart.
				case 6:
					_GNImage = (global::SM.Models.GNImage)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 7:
					_GNImage1 = (global::SM.Models.GNImage)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 8:
					_GNImage2 = (global::SM.Models.GNImage)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 9:
					// _Id is the first value-type slot. The generic ReplacingField returns it
					// already typed, so no cast is needed. Only six cases use this non-nullable
					// call: slots 9 and 172 with int, and slots 101, 161, 171 and 174 with bool.
					_Id = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 10:
					_Occupation = (global::SM.Models.Occupation)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 11:
					_Occupation1 = (global::SM.Models.Occupation)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 12:
					_OrgLegalentity = (global::SM.Models.OrgLegalentity)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				// _Questranshdrs at slot 13 holds Questranshdr items, which is a different element
				// type from _SMQuestranshdrs at slot 30. A list built for one element type fails
				// the other slot's cast unless it also implements that interface.
				case 13:
					_Questranshdrs = (global::System.Collections.Generic.IList<global::SM.Models.Questranshdr>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 14:
					_SMAcademicYear = (global::SM.Models.SMAcademicYear)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 15:
					_SMAcademics = (global::System.Collections.Generic.IList<global::SM.Models.SMAcademic>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 16:
					_SMAdditionalFeedtls = (global::System.Collections.Generic.IList<global::SM.Models.SMAdditionalFeedtl>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 17:
					_SMAssigmentsubmits = (global::System.Collections.Generic.IList<global::SM.Models.SMAssigmentsubmit>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 18:
					_SMAssignmentMarks = (global::System.Collections.Generic.IList<global::SM.Models.SMAssignmentMark>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 19:
					_SMCertificatrequesthdrs = (global::System.Collections.Generic.IList<global::SM.Models.SMCertificatrequesthdr>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 20:
					_SMComplaints = (global::System.Collections.Generic.IList<global::SM.Models.SMComplaint>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				// The reference _SMCourse (slot 21) and the scalar _curcourseid (slot 69) are
				// separate fields. Replacing one here does nothing to the other, so the two agree
				// only if both slots are replaced. The same holds for other reference and id
				// pairs, such as _State (57) with _stateid (144).
				case 21:
					_SMCourse = (global::SM.Models.SMCourse)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 22:
					_SMDonordiscounthdrs = (global::System.Collections.Generic.IList<global::SM.Models.SMDonordiscounthdr>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 23:
					_SMFeechallanhdrs = (global::System.Collections.Generic.IList<global::SM.Models.SMFeechallanhdr>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 24:
					_SMFeecollectionhdrs = (global::System.Collections.Generic.IList<global::SM.Models.SMFeecollectionhdr>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 25:
					_SMHoldhistories = (global::System.Collections.Generic.IList<global::SM.Models.SMHoldhistory>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 26:
					_SMInstallmenthdrs = (global::System.Collections.Generic.IList<global::SM.Models.SMInstallmenthdr>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 27:
					_SMMessagelogs = (global::System.Collections.Generic.IList<global::SM.Models.SMMessagelog>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 28:
					_SMPTMdtls = (global::System.Collections.Generic.IList<global::SM.Models.SMPTMdtl>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 29:
					_SMPTMrequests = (global::System.Collections.Generic.IList<global::SM.Models.SMPTMrequest>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 30:
					_SMQuestranshdrs = (global::System.Collections.Generic.IList<global::SM.Models.SMQuestranshdr>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 31:
					_SMRelationtype = (global::SM.Models.SMRelationtype)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 32:
					_SMSection = (global::SM.Models.SMSection)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 33:
					_SMSectionGroup = (global::SM.Models.SMSectionGroup)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 34:
					_SMStuAttendancelogs = (global::System.Collections.Generic.IList<global::SM.Models.SMStuAttendancelog>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 35:
					_SMStuAttendances = (global::System.Collections.Generic.IList<global::SM.Models.SMStuAttendance>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 36:
					_SMStudentCat = (global::SM.Models.SMStudentCat)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 37:
					_SMStudentSections = (global::System.Collections.Generic.IList<global::SM.Models.SMStudentSection>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				// Slots 38 and 39 are both IList of SMStudentSibling. Any object that passes the
				// cast for one also passes it for the other, so a list delivered under the wrong
				// number would be stored without any error.
				case 38:
					_SMStudentSiblings = (global::System.Collections.Generic.IList<global::SM.Models.SMStudentSibling>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 39:
					_SMStudentSiblings1 = (global::System.Collections.Generic.IList<global::SM.Models.SMStudentSibling>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 40:
					_SMStudentcocfees = (global::System.Collections.Generic.IList<global::SM.Models.SMStudentcocfee>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 41:
					_SMStudentdiscounts = (global::System.Collections.Generic.IList<global::SM.Models.SMStudentdiscount>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 42:
					_SMStudentdiseases = (global::System.Collections.Generic.IList<global::SM.Models.SMStudentdisease>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 43:
					_SMStudentdocuments = (global::System.Collections.Generic.IList<global::SM.Models.SMStudentdocument>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 44:
					_SMStudentfees = (global::System.Collections.Generic.IList<global::SM.Models.SMStudentfee>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 45:
					_SMStudentguardians = (global::System.Collections.Generic.IList<global::SM.Models.SMStudentguardian>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 46:
					_SMStudentleaves = (global::System.Collections.Generic.IList<global::SM.Models.SMStudentleave>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 47:
					_SMStudentleavings = (global::System.Collections.Generic.IList<global::SM.Models.SMStudentleaving>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 48:
					_SMStudentpersonals = (global::System.Collections.Generic.IList<global::SM.Models.SMStudentpersonal>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 49:
					_SMStudentportfolios = (global::System.Collections.Generic.IList<global::SM.Models.SMStudentportfolio>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 50:
					_SMStudentrollnos = (global::System.Collections.Generic.IList<global::SM.Models.SMStudentrollno>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 51:
					_SMStudenttransfers = (global::System.Collections.Generic.IList<global::SM.Models.SMStudenttransfer>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 52:
					_SMStudenttransports = (global::System.Collections.Generic.IList<global::SM.Models.SMStudenttransport>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 53:
					_SMStudentwithdrawals = (global::System.Collections.Generic.IList<global::SM.Models.SMStudentwithdrawal>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 54:
					_SMSubjectattendances = (global::System.Collections.Generic.IList<global::SM.Models.SMSubjectattendance>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 55:
					_SMUnblockactivities = (global::System.Collections.Generic.IList<global::SM.Models.SMUnblockactivity>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 56:
					_SMVanattendances = (global::System.Collections.Generic.IList<global::SM.Models.SMVanattendance>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 57:
					_State = (global::SM.Models.State)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 58:
					_TMDrivernotifyhdrs = (global::System.Collections.Generic.IList<global::SM.Models.TMDrivernotifyhdr>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 59:
					// From slot 59 on, most cases are scalar columns, with reference slots at 108
					// to 113 and 143 mixed in. Nullable slots call ReplacingNullableField with the
					// underlying type. An assignment compiles only if the field accepts what the
					// call returns. Making a field nullable or non-nullable therefore also means
					// switching its case between ReplacingNullableField and ReplacingField.
					_acdyearid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 60:
					// String slots use ReplacingStringField, which takes no type argument and
					// needs no cast. Whatever the call returns is stored as given; if it returns
					// null, the field becomes null, not an empty string.
					_address = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 61:
					_admissionid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 62:
					_appid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 63:
					_bformno = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 64:
					_bloodgrpid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 65:
					_cityid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 66:
					_clientid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 67:
					_contactno = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 68:
					_countryid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 69:
					_curcourseid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 70:
					_cursecgrpid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 71:
					_cursectionid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 72:
					// The five DateTime slots (72, 104, 139, 159 and 169) all use the nullable
					// call. No case reads DateTime through ReplacingField, so every date here goes
					// through the same path.
					_dateofbirth = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 73:
					_email = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 74:
					_emergencyaddress = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 75:
					_emergencycontact = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 76:
					_emergencyname = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 77:
					_emergencyno = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 78:
					_entityid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 79:
					_fatfamilyno = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 80:
					_fathercaaempid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 81:
					// The long-valued slots are 81, 84, 100, 121, 124, 155 and 165. An int? result
					// still converts implicitly to a long? field, so passing int instead of long
					// as the type argument in one of these cases would compile without an error.
					_fathercaano = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case 82:
					_fathercnic = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 83:
					_fatheremail = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 84:
					_fatherimageid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case 85:
					// The double values come from slots 85, 106 and 107, all through the nullable
					// call. The result is stored exactly as returned, with no rounding or range
					// check at this point.
					_fatherincome = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 86:
					_fathermobile = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 87:
					_fathername = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 88:
					_fatheroccupationid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 89:
					_fatherofficeadd = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 90:
					_fatherpgno = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 91:
					_fathqualificationid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 92:
					_fathwhatsappno = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 93:
					_fatitcno = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 94:
					_fatmohallanno = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 95:
					_firstname = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 96:
					_fthdeg = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 97:
					_fthdep = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 98:
					_genderid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 99:
					_grno = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 100:
					_imageid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case 101:
					// _isgurdian at slot 101 uses ReplacingField with bool, while the next slot,
					// _ismother_gurdian at 102, uses the nullable call. These neighbouring flags
					// use different calls, and each must stay matched to its own field's type.
					_isgurdian = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 102:
					_ismother_gurdian = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 103:
					_joincourse = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 104:
					_joiningdate = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 105:
					_lastname = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 106:
					_latitude = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 107:
					_longitude = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 108:
					// Slots 108 to 113 all hold the type lov. Like the GNImage and Country groups,
					// they differ only by index, so the cast cannot catch a value sent to the
					// wrong slot among them.
					_lov = (global::SM.Models.lov)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 109:
					_lov1 = (global::SM.Models.lov)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 110:
					_lov2 = (global::SM.Models.lov)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 111:
					_lov3 = (global::SM.Models.lov)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 112:
					_lov4 = (global::SM.Models.lov)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 113:
					_lov5 = (global::SM.Models.lov)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 114:
					_lovactivityid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 115:
					_lovdocstatusid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 116:
					_lovstatusid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 117:
					_machinecode = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 118:
					_mobile = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 119:
					_motfamilyno = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 120:
					_mothercaaempid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 121:
					_mothercaano = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case 122:
					_mothercnic = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 123:
					_motheremail = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 124:
					_motherimageid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case 125:
					_mothermobile = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 126:
					_mothername = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 127:
					_motheroccupationid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 128:
					_motherofficeadd = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 129:
					_motherpgno = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 130:
					_motherqualificationid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 131:
					_mothwhatsappno = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 132:
					_motitcno = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 133:
					_motmohallano = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 134:
					_mthdeg = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 135:
					_mthdep = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 136:
					_nigranname = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 137:
					_nigrannumber = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 138:
					_onlinepayno = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 139:
					_regdate = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 140:
					_relationid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 141:
					_religionid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 142:
					_shiftid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 143:
					// Slot 143 is the one collection among the lowercase-named fields. It follows
					// the same cast-to-IList pattern as the collections between slots 4 and 58,
					// even though it sits among scalar ids.
					_smstdsubjectallocations = (global::System.Collections.Generic.IList<global::SM.Models.smstdsubjectallocation>)(global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 144:
					_stateid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 145:
					_stdfamilyno = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 146:
					_stditcno = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 147:
					_stdmohallano = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 148:
					_stdstatusid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 149:
					_stdstxt = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 150:
					_studentcategoryid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 151:
					_studentno = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 152:
					_studenttypeid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 153:
					// Slots 153 to 174 are the ut-prefixed columns. They mix strings, nullable
					// long, int and DateTime values, and plain bool and int values, so each case's
					// call has to be checked on its own when any of these fields changes type.
					_utaddappversion = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 154:
					_utadddbversion = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 155:
					_utaddid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case 156:
					_utaddip = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 157:
					_utaddsessionid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 158:
					_utaddsystem = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 159:
					_utaddtime = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 160:
					_utadduser = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 161:
					_utblock = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 162:
					_utdoctype = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 163:
					_uteditappversion = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 164:
					_uteditdbversion = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 165:
					_uteditid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case 166:
					_uteditip = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 167:
					_uteditsessionid = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 168:
					_uteditsystem = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 169:
					_utedittime = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 170:
					_utedituser = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 171:
					_utispartial = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 172:
					// _utrecordversion at slot 172 uses ReplacingField with int, so unlike most
					// int slots in this method it does not go through the nullable call.
					_utrecordversion = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 173:
					_utsubdoctype = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 174:
					_utsysgen = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 175:
					// Slot 175 is the highest local index. A field added after it needs a case 176
					// here and the same number wherever fieldNumber is produced; otherwise its
					// number falls through to default.
					_zipcode = global::Telerik.OpenAccess.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Any local index outside 0 to 175, negative ones included, reaches this line
					// and throws MemberAccessException without changing any field. The message is
					// a fixed string that always reports slot=-1, whatever number arrived, so it
					// does not show which slot failed.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
	}
}
