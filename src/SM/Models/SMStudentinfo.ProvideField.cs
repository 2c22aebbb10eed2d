/*
 * Hands the current value of one persistent field of SMStudentinfo to the Telerik OpenAccess state
 * manager, picked by the field number the state manager asks for. OpenAccessEnhancedProvideField,
 * required by the PersistenceCapable interface, turns that absolute number into a local index by
 * subtracting OpenAccessEnhancedInheritedFieldCount. A switch then maps each index from 0 to 175
 * to one private backing field. Each case calls the StateManagerHelpers method for that field's
 * kind (object, general, nullable or string) and passes back the unchanged absolute number with
 * the value. Any other index ends in a MemberAccessException, and the method writes no state of
 * its own.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace SM.Models
{
    public partial class SMStudentinfo : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region methods from Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable interface
        /// <summary>
        /// The state manager calls this through the PersistenceCapable contract when it needs the
        /// value a field holds at this moment. The answer goes back by calling into
        /// OpenAccessEnhancedStateManager, not through a return value, which is why the method is
        /// void. Being virtual lets a derived persistent class override it. The EditorBrowsable
        /// Never attribute only hides it from IDE completion lists; it stays public because the
        /// interface demands it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Subtracting the inherited field count numbers this class's own fields from 0,
            // whatever the count is. With an inherited count of 3, field number 12 gives index 9
            // and provides _Id; with a count of 0 the absolute number and the index are equal. A
            // field number below the count gives a negative index that no case handles, so that
            // request ends in the default branch.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                // The mapping from index to field, from here to the last case, has to agree with
                // the numbering the state manager holds for this class. Moving, inserting or
                // removing one case would send one field's value under another field's number.
                // Indexes 0 to 58 use ProvidedObjectField except index 9.
                case 0: {
                    // The absolute fieldNumber, not the local index, is what goes back, so the
                    // state manager can match the value to the number it asked for; for index 0
                    // that number equals OpenAccessEnhancedInheritedFieldCount.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._LANLEBEXEmpdatum);
                    // Every case ends in break because C# does not let control fall from one
                    // non-empty case into the next; after its single call a case has nothing more
                    // to do.
                    break;
                }
                case 1: {
                    // _City is a slot of its own, separate from _cityid at index 65, so a request
                    // for either one leaves the other unprovided.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._City);
                    break;
                }
                case 2: {
                    // _Country at 2 and _Country1 at 3 are two independent slots, and neither is
                    // tied to _countryid at 68; each request provides exactly one of them.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Country);
                    break;
                }
                case 3: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Country1);
                    break;
                }
                case 4: {
                    // With an inherited count of 3, a request for field number 7 lands here and
                    // provides _EREmployeeEnrolls under number 7, not 4.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeEnrolls);
                    break;
                }
                case 5: {
                    // No case checks the value before the call, so whatever _FITransdtls holds,
                    // including null, goes to the state manager unchanged.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FITransdtls);
                    break;
                }
                case 6: {
                    // _GNImage, _GNImage1 and _GNImage2 fill indexes 6 to 8 as separate slots; a
                    // request for count + 7 provides only _GNImage1.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._GNImage);
                    break;
                }
                case 7: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._GNImage1);
                    break;
                }
                case 8: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._GNImage2);
                    break;
                }
                case 9: {
                    // _Id is the first slot that uses the general ProvidedField helper instead of
                    // ProvidedObjectField. A change to a field's declared type has to come with a
                    // change to the helper used in its case.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._Id);
                    break;
                }
                case 10: {
                    // Index 10 restarts the ProvidedObjectField run, which lasts without a break
                    // to index 58; with an inherited count of 3, _Occupation answers field number
                    // 13.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Occupation);
                    break;
                }
                case 11: {
                    // _Occupation1 is its own slot, apart from _Occupation and from
                    // _fatheroccupationid at 88 and _motheroccupationid at 127.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Occupation1);
                    break;
                }
                case 12: {
                    // _OrgLegalentity answers absolute number count + 12; the same sum, count plus
                    // index, gives the absolute number for every case.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentity);
                    break;
                }
                case 13: {
                    // _Questranshdrs at 13 and _SMQuestranshdrs at 30 are distinct slots despite
                    // their close names; a request for one never provides the other.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questranshdrs);
                    break;
                }
                case 14: {
                    // _SMAcademicYear at 14 and _acdyearid at 59 are separate slots with different
                    // helpers, object and nullable; each is provided only when its own number is
                    // asked for.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAcademicYear);
                    break;
                }
                case 15: {
                    // _SMAcademics at 15 sits next to _SMAcademicYear but is read and handed over
                    // on its own.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAcademics);
                    break;
                }
                case 16: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAdditionalFeedtls);
                    break;
                }
                case 17: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssigmentsubmits);
                    break;
                }
                case 18: {
                    // Each case names its backing field directly, so renaming a field such as
                    // _SMAssignmentMarks or _SMAssigmentsubmits means renaming it here as well.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssignmentMarks);
                    break;
                }
                case 19: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCertificatrequesthdrs);
                    break;
                }
                case 20: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMComplaints);
                    break;
                }
                case 21: {
                    // _SMCourse at 21 and _curcourseid at 69 are unrelated as far as this switch
                    // goes; providing one does not provide the other.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourse);
                    break;
                }
                case 22: {
                    // _SMDonordiscounthdrs at 22 is a separate slot from _SMStudentdiscounts at
                    // 41.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMDonordiscounthdrs);
                    break;
                }
                case 23: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeechallanhdrs);
                    break;
                }
                case 24: {
                    // With an inherited count of 3, _SMFeecollectionhdrs answers field number 27
                    // and _SMFeechallanhdrs, one case earlier, answers 26.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeecollectionhdrs);
                    break;
                }
                case 25: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMHoldhistories);
                    break;
                }
                case 26: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMInstallmenthdrs);
                    break;
                }
                case 27: {
                    // The method reads the field as it stands when called; it does not load, wrap
                    // or replace it before handing it over.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMMessagelogs);
                    break;
                }
                case 28: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPTMdtls);
                    break;
                }
                case 29: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPTMrequests);
                    break;
                }
                case 30: {
                    // _SMQuestranshdrs at 30 is the second of the two similarly named slots; the
                    // first is _Questranshdrs at 13.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMQuestranshdrs);
                    break;
                }
                case 31: {
                    // _SMRelationtype at 31 and _relationid at 140 are independent slots with
                    // different helpers.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMRelationtype);
                    break;
                }
                case 32: {
                    // _SMSection at 32 is separate from _cursectionid at 71 and from
                    // _SMStudentSections at 37.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSection);
                    break;
                }
                case 33: {
                    // _SMSectionGroup at 33 and _cursecgrpid at 70 are each provided only for
                    // their own number.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSectionGroup);
                    break;
                }
                case 34: {
                    // _SMStuAttendancelogs at 34 and _SMStuAttendances at 35 are adjacent but
                    // independent slots.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStuAttendancelogs);
                    break;
                }
                case 35: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStuAttendances);
                    break;
                }
                case 36: {
                    // _SMStudentCat at 36 has its own slot, apart from _studentcategoryid at 150.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentCat);
                    break;
                }
                case 37: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentSections);
                    break;
                }
                case 38: {
                    // _SMStudentSiblings at 38 and _SMStudentSiblings1 at 39 are two slots; a
                    // request for count + 39 provides only the second.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentSiblings);
                    break;
                }
                case 39: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentSiblings1);
                    break;
                }
                case 40: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentcocfees);
                    break;
                }
                case 41: {
                    // _SMStudentdiscounts at 41 stays apart from _SMDonordiscounthdrs at 22.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentdiscounts);
                    break;
                }
                case 42: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentdiseases);
                    break;
                }
                case 43: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentdocuments);
                    break;
                }
                case 44: {
                    // _SMStudentfees at 44 is independent of _SMStudentcocfees at 40 and
                    // _SMAdditionalFeedtls at 16.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentfees);
                    break;
                }
                case 45: {
                    // _SMStudentguardians at 45 is an object slot; _isgurdian at 101 and
                    // _ismother_gurdian at 102 are separate slots with other helpers.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentguardians);
                    break;
                }
                case 46: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentleaves);
                    break;
                }
                case 47: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentleavings);
                    break;
                }
                case 48: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentpersonals);
                    break;
                }
                case 49: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentportfolios);
                    break;
                }
                case 50: {
                    // With an inherited count of 3, field number 53 lands here and provides
                    // _SMStudentrollnos.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentrollnos);
                    break;
                }
                case 51: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudenttransfers);
                    break;
                }
                case 52: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudenttransports);
                    break;
                }
                case 53: {
                    // _SMStudentwithdrawals at 53 and _SMStudentleavings at 47 are separate slots.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentwithdrawals);
                    break;
                }
                case 54: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSubjectattendances);
                    break;
                }
                case 55: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMUnblockactivities);
                    break;
                }
                case 56: {
                    // _SMVanattendances at 56 is independent of _SMStuAttendances at 35 and
                    // _SMSubjectattendances at 54.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMVanattendances);
                    break;
                }
                case 57: {
                    // _State at 57 and _stateid at 144 are separate slots using object and
                    // nullable helpers.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._State);
                    break;
                }
                case 58: {
                    // Index 58 closes the unbroken ProvidedObjectField run; from the next index
                    // on, helpers change from case to case.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._TMDrivernotifyhdrs);
                    break;
                }
                case 59: {
                    // From index 59 on, ProvidedNullableField and ProvidedStringField alternate
                    // with no fixed pattern, so the helper for an index has to be read from its
                    // own case and not inferred from its neighbours.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._acdyearid);
                    break;
                }
                case 60: {
                    // _address is the first slot that goes through ProvidedStringField, the helper
                    // this switch keeps for string slots.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._address);
                    break;
                }
                case 61: {
                    // _admissionid and _appid at 61 and 62 both use the nullable helper; with a
                    // count of 3 they answer 64 and 65.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._admissionid);
                    break;
                }
                case 62: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._appid);
                    break;
                }
                case 63: {
                    // _bformno at 63 is a string slot between two nullable ones.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._bformno);
                    break;
                }
                case 64: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._bloodgrpid);
                    break;
                }
                case 65: {
                    // _cityid at 65 is provided apart from _City at 1.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._cityid);
                    break;
                }
                case 66: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._clientid);
                    break;
                }
                case 67: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._contactno);
                    break;
                }
                case 68: {
                    // _countryid at 68 is independent of _Country and _Country1.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._countryid);
                    break;
                }
                case 69: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._curcourseid);
                    break;
                }
                case 70: {
                    // _curcourseid, _cursecgrpid and _cursectionid take indexes 69 to 71, all
                    // through the nullable helper.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._cursecgrpid);
                    break;
                }
                case 71: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._cursectionid);
                    break;
                }
                case 72: {
                    // With an inherited count of 3, _dateofbirth at 72 answers field number 75.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._dateofbirth);
                    break;
                }
                case 73: {
                    // Indexes 73 to 77 form the longest string run so far, five
                    // ProvidedStringField slots in a row.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._email);
                    break;
                }
                case 74: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._emergencyaddress);
                    break;
                }
                case 75: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._emergencycontact);
                    break;
                }
                case 76: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._emergencyname);
                    break;
                }
                case 77: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._emergencyno);
                    break;
                }
                case 78: {
                    // _entityid at 78 returns to the nullable helper after the string run.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._entityid);
                    break;
                }
                case 79: {
                    // _fatfamilyno at 79 opens a group of father slots that runs to 94. The
                    // matching mother slots start at 119 with the same helpers in the same order,
                    // except that _fatherincome has no mother counterpart.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fatfamilyno);
                    break;
                }
                case 80: {
                    // _fathercaaempid at 80 and _mothercaaempid at 120 are 40 indexes apart; slots
                    // after _fatherincome are only 39 apart, such as _fathermobile at 86 and
                    // _mothermobile at 125.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._fathercaaempid);
                    break;
                }
                case 81: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._fathercaano);
                    break;
                }
                case 82: {
                    // _fathercnic at 82 uses the string helper, while its neighbours at 80 and 81
                    // use the nullable one.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fathercnic);
                    break;
                }
                case 83: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fatheremail);
                    break;
                }
                case 84: {
                    // _fatherimageid at 84 is separate from _imageid at 100, _motherimageid at 124
                    // and the three _GNImage slots.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._fatherimageid);
                    break;
                }
                case 85: {
                    // _fatherincome at 85 is the slot with no mother counterpart, which shifts the
                    // later mother slots by one.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._fatherincome);
                    break;
                }
                case 86: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fathermobile);
                    break;
                }
                case 87: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fathername);
                    break;
                }
                case 88: {
                    // _fatheroccupationid at 88 is nullable and is not provided together with
                    // _Occupation or _Occupation1.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._fatheroccupationid);
                    break;
                }
                case 89: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fatherofficeadd);
                    break;
                }
                case 90: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fatherpgno);
                    break;
                }
                case 91: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._fathqualificationid);
                    break;
                }
                case 92: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fathwhatsappno);
                    break;
                }
                case 93: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fatitcno);
                    break;
                }
                case 94: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fatmohallanno);
                    break;
                }
                case 95: {
                    // _firstname at 95 sits between the father slots and _fthdeg, so _fthdeg at 96
                    // and _mthdeg at 134 are 38 apart.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._firstname);
                    break;
                }
                case 96: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fthdeg);
                    break;
                }
                case 97: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fthdep);
                    break;
                }
                case 98: {
                    // _genderid at 98 goes through the nullable helper; with a count of 3 it
                    // answers 101.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._genderid);
                    break;
                }
                case 99: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._grno);
                    break;
                }
                case 100: {
                    // _imageid at 100 is a nullable slot of its own.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._imageid);
                    break;
                }
                case 101: {
                    // _isgurdian uses the general ProvidedField helper, while _ismother_gurdian at
                    // 102 uses ProvidedNullableField; each helper has to keep matching its own
                    // field's declaration.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._isgurdian);
                    break;
                }
                case 102: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._ismother_gurdian);
                    break;
                }
                case 103: {
                    // _joincourse at 103 is a string and _joiningdate at 104 is nullable, so
                    // similar names here do not mean the same helper.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._joincourse);
                    break;
                }
                case 104: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._joiningdate);
                    break;
                }
                case 105: {
                    // _lastname at 105 is independent of _firstname at 95.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lastname);
                    break;
                }
                case 106: {
                    // _latitude and _longitude at 106 and 107 are provided separately, one per
                    // request.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._latitude);
                    break;
                }
                case 107: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._longitude);
                    break;
                }
                case 108: {
                    // _lov through _lov5 fill indexes 108 to 113 and return to ProvidedObjectField
                    // inside the nullable and string part of the switch; each suffix is its own
                    // slot.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov);
                    break;
                }
                case 109: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov1);
                    break;
                }
                case 110: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov2);
                    break;
                }
                case 111: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov3);
                    break;
                }
                case 112: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov4);
                    break;
                }
                case 113: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov5);
                    break;
                }
                case 114: {
                    // _lovactivityid, _lovdocstatusid and _lovstatusid at 114 to 116 are nullable
                    // slots, separate from the six _lov object slots.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._lovactivityid);
                    break;
                }
                case 115: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._lovdocstatusid);
                    break;
                }
                case 116: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._lovstatusid);
                    break;
                }
                case 117: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._machinecode);
                    break;
                }
                case 118: {
                    // _mobile at 118 is its own string slot, apart from _fathermobile and
                    // _mothermobile.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mobile);
                    break;
                }
                case 119: {
                    // _motfamilyno at 119 opens the mother group, the counterpart of _fatfamilyno
                    // at 79.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._motfamilyno);
                    break;
                }
                case 120: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._mothercaaempid);
                    break;
                }
                case 121: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._mothercaano);
                    break;
                }
                case 122: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mothercnic);
                    break;
                }
                case 123: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._motheremail);
                    break;
                }
                case 124: {
                    // _motherimageid at 124 is the last mother slot exactly 40 after its father
                    // counterpart.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._motherimageid);
                    break;
                }
                case 125: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mothermobile);
                    break;
                }
                case 126: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mothername);
                    break;
                }
                case 127: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._motheroccupationid);
                    break;
                }
                case 128: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._motherofficeadd);
                    break;
                }
                case 129: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._motherpgno);
                    break;
                }
                case 130: {
                    // _motherqualificationid at 130 pairs with _fathqualificationid at 91, 39
                    // indexes earlier.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._motherqualificationid);
                    break;
                }
                case 131: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mothwhatsappno);
                    break;
                }
                case 132: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._motitcno);
                    break;
                }
                case 133: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._motmohallano);
                    break;
                }
                case 134: {
                    // _mthdeg and _mthdep at 134 and 135 close the mother group, 38 after _fthdeg
                    // and _fthdep.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mthdeg);
                    break;
                }
                case 135: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mthdep);
                    break;
                }
                case 136: {
                    // _nigranname and _nigrannumber at 136 and 137 are both string slots.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nigranname);
                    break;
                }
                case 137: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nigrannumber);
                    break;
                }
                case 138: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._onlinepayno);
                    break;
                }
                case 139: {
                    // _regdate at 139 uses the nullable helper; with a count of 3 it answers 142.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._regdate);
                    break;
                }
                case 140: {
                    // _relationid, _religionid and _shiftid at 140 to 142 form a nullable run of
                    // three.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._relationid);
                    break;
                }
                case 141: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._religionid);
                    break;
                }
                case 142: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._shiftid);
                    break;
                }
                case 143: {
                    // _smstdsubjectallocations at 143 is the only ProvidedObjectField slot after
                    // index 113.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._smstdsubjectallocations);
                    break;
                }
                case 144: {
                    // _stateid at 144 is separate from _State at 57.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._stateid);
                    break;
                }
                case 145: {
                    // _stdfamilyno, _stditcno and _stdmohallano at 145 to 147 are string slots.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._stdfamilyno);
                    break;
                }
                case 146: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._stditcno);
                    break;
                }
                case 147: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._stdmohallano);
                    break;
                }
                case 148: {
                    // _stdstatusid at 148 is nullable and _stdstxt at 149 is a string; they are
                    // provided independently.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._stdstatusid);
                    break;
                }
                case 149: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._stdstxt);
                    break;
                }
                case 150: {
                    // _studentcategoryid at 150 is independent of _SMStudentCat at 36.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._studentcategoryid);
                    break;
                }
                case 151: {
                    // _studentno at 151 is a string, and _studenttypeid, one case later, is
                    // nullable.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._studentno);
                    break;
                }
                case 152: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._studenttypeid);
                    break;
                }
                case 153: {
                    // The _utadd slots at 153 to 160 and the _utedit slots at 163 to 170 use the
                    // same helpers in the same order, so each _utedit slot sits 10 indexes after
                    // its _utadd counterpart, for example _utaddip at 156 and _uteditip at 166.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
                    break;
                }
                case 154: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
                    break;
                }
                case 155: {
                    // _utaddid at 155 is nullable, as is _uteditid at 165.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddid);
                    break;
                }
                case 156: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
                    break;
                }
                case 157: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddsessionid);
                    break;
                }
                case 158: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
                    break;
                }
                case 159: {
                    // _utaddtime at 159 and _utedittime at 169 both use the nullable helper.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddtime);
                    break;
                }
                case 160: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
                    break;
                }
                case 161: {
                    // _utblock at 161 uses the general ProvidedField helper, as do _utispartial,
                    // _utrecordversion and _utsysgen later on.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utblock);
                    break;
                }
                case 162: {
                    // _utdoctype at 162 and _utsubdoctype at 173 are separate nullable slots.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utdoctype);
                    break;
                }
                case 163: {
                    // _uteditappversion at 163 opens the _utedit group, 10 after _utaddappversion.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
                    break;
                }
                case 164: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
                    break;
                }
                case 165: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._uteditid);
                    break;
                }
                case 166: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
                    break;
                }
                case 167: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._uteditsessionid);
                    break;
                }
                case 168: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
                    break;
                }
                case 169: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utedittime);
                    break;
                }
                case 170: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
                    break;
                }
                case 171: {
                    // _utispartial at 171 and _utrecordversion at 172 are two adjacent
                    // ProvidedField slots.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utispartial);
                    break;
                }
                case 172: {
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utrecordversion);
                    break;
                }
                case 173: {
                    // _utsubdoctype at 173 is the last nullable slot.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utsubdoctype);
                    break;
                }
                case 174: {
                    // _utsysgen at 174 is the last slot handled by the general ProvidedField
                    // helper.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utsysgen);
                    break;
                }
                case 175: {
                    // Index 175 is the highest handled. With an inherited count of 3 the largest
                    // accepted field number is 178, and 179 or higher falls to the default branch.
                    Telerik.OpenAccess.Runtime.StateManagerHelpers.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._zipcode);
                    break;
                }
                default:
                    // Reached for any index below 0 or above 175, so the state manager gets an
                    // exception instead of silence. The message is a fixed string, the same for
                    // every bad index.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        #endregion
    }
}
