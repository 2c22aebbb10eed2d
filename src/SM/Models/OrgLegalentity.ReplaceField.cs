/*
 * Lets the OpenAccess state manager push a fresh value into one persistent field of an
 * OrgLegalentity per call. The state manager calls OpenAccessEnhancedReplaceField with an absolute
 * field number. The method subtracts OpenAccessEnhancedInheritedFieldCount to get a local index
 * and switches on it. Each case asks the static OpenAccessEnhancedStateManager for the value
 * through the helper that fits the field's kind: ReplacingObjectField for related objects and
 * lists, ReplacingStringField for strings, ReplacingField<T> for plain value types and
 * ReplacingNullableField<T> for nullable ones. It then casts the result to the field's declared
 * type, stores it in the backing field and returns. The case numbering must agree with the
 * numbering the state manager uses for this type, and any index outside the listed cases ends in a
 * MemberAccessException.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ESS.ServiceCommon;
using Telerik.OpenAccess;


namespace SM.Models
{
    public partial class  OrgLegalentity :IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Writes one backing field per call and touches no other state, so the state manager
        /// decides which fields are refreshed and in what order. It assigns the underscore fields
        /// directly, so no property setter of this class runs during the refresh. The argument is
        /// an absolute number covering this type and any inherited persistent fields. Example: with
        /// OpenAccessEnhancedInheritedFieldCount at 0, fieldNumber 85 selects the case that writes
        /// _Id; with a count of 3 the same case needs fieldNumber 88. The method is virtual, so a
        /// derived type can override it to extend the numbering, and EditorBrowsable(Never) keeps
        /// it out of IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Subtracting the inherited count turns the absolute number into a local index from 0
            // to 291 for this type's own fields. A fieldNumber below the inherited count gives a
            // negative index, and one above count plus 291 gives an index past the last case; both
            // fall through to the default throw.
            switch (fieldNumber-OpenAccessEnhancedInheritedFieldCount) {
                // Lists come back from ReplacingObjectField typed as object, so this cast fixes
                // the element type. A value of another runtime type throws InvalidCastException
                // before _APEntityvendors is assigned, so the old list stays in place. With no
                // inherited fields the caller passes 0 to reach this case.
                case 0:
                    this._APEntityvendors = ((System.Collections.Generic.IList<SM.Models.APEntityvendor>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // The assignment swaps the list reference rather than editing the old list. Any
                // code still holding the earlier _APPaymentmethods instance keeps that stale list
                // and does not see the new one.
                case 1:
                    this._APPaymentmethods = ((System.Collections.Generic.IList<SM.Models.APPaymentmethod>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Each case ends in return, so control never runs on into the next case and a call
                // changes only this one field. Refreshing several fields takes one call per
                // number.
                case 2:
                    this._APPaymentterms = ((System.Collections.Generic.IList<SM.Models.APPaymentterm>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // A null from the state manager passes the reference cast unchanged and leaves
                // _APVendorgrps null. No empty list is put in its place, so readers of this field
                // must allow for null.
                case 3:
                    this._APVendorgrps = ((System.Collections.Generic.IList<SM.Models.APVendorgrp>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Worked number: local index 4 is reached by fieldNumber 4 when
                // OpenAccessEnhancedInheritedFieldCount is 0, or by fieldNumber 14 if that count
                // were 10.
                case 4:
                    this._APVendors = ((System.Collections.Generic.IList<SM.Models.APVendor>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // The names here compare ordinally. _APVendors (4) comes before _APVendortypes (5)
                // because it is a prefix of it, and a shorter prefix sorts first.
                case 5:
                    this._APVendortypes = ((System.Collections.Generic.IList<SM.Models.APVendortype>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _AREntitycustomers follows the _AP names because 'P' sorts before 'R'. Changing
                // this case number without the state manager's numbering changing too would send
                // the value into a different field.
                case 6:
                    this._AREntitycustomers = ((System.Collections.Generic.IList<SM.Models.AREntitycustomer>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This list has the same element type as case 6 but its own field and number. The
                // two lists are filled independently, and exchanging their case numbers would swap
                // the contents of _AREntitycustomers and _AREntitycustomers1.
                case 7:
                    this._AREntitycustomers1 = ((System.Collections.Generic.IList<SM.Models.AREntitycustomer>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // With an inherited count of 2, index 8 would need fieldNumber 10. The subtraction
                // in the switch is the only place that offset is applied.
                case 8:
                    this._ARRoyaltyagreementhdrs = ((System.Collections.Generic.IList<SM.Models.ARRoyaltyagreementhdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Generic interfaces do not convert between element types, so an object that
                // implements only IList of some other type fails this cast even though it is a
                // list. The runtime object must implement IList<ARRoyaltygrphdr>.
                case 9:
                    this._ARRoyaltygrphdrs = ((System.Collections.Generic.IList<SM.Models.ARRoyaltygrphdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This field pairs with case 9 the way case 7 pairs with case 6: same element
                // type, separate field, separate number.
                case 10:
                    this._ARRoyaltygrphdrs1 = ((System.Collections.Generic.IList<SM.Models.ARRoyaltygrphdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _ARTranshdrs (11) comes before _Answergrphdrs (12) because upper-case 'R' sorts
                // before lower-case 'n' in ordinal order, which is the order these cases follow.
                case 11:
                    this._ARTranshdrs = ((System.Collections.Generic.IList<SM.Models.ARTranshdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Whatever list instance the state manager hands over for index 12 is stored as it
                // is. This method adds no items, removes none and copies nothing.
                case 12:
                    this._Answergrphdrs = ((System.Collections.Generic.IList<SM.Models.Answergrphdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // With the count at 0, fieldNumber 13 lands here. The same fieldNumber 13 with a
                // count of 13 would instead give index 0 and write _APEntityvendors.
                case 13:
                    this._AtnAcitvityBinds = ((System.Collections.Generic.IList<SM.Models.AtnAcitvityBind>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _BiometricPolicies is the only field whose name starts with B, so it sits
                // between the A names (0 to 13) and _City (15).
                case 14:
                    this._BiometricPolicies = ((System.Collections.Generic.IList<SM.Models.BiometricPolicy>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // ReplacingObjectField serves single related objects as well as lists, and only
                // the cast to City tells them apart. The scalar _cityid at case 229 is a separate
                // field, and this method does not keep the two in agreement; each is written only
                // when its own number is asked for.
                case 15:
                    this._City = ((SM.Models.City)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // A single Country reference, or null when the state manager returns null.
                // _countryid at case 233 is refreshed by its own call, not by this one.
                case 16:
                    this._Country = ((SM.Models.Country)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 17 starts the E names and is reached by fieldNumber 17 when nothing is
                // inherited. Only the cast and the target field change from case to case in this
                // block.
                case 17:
                    this._EPLoanrequests = ((System.Collections.Generic.IList<SM.Models.EPLoanrequest>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _EPLoantranshdrs changes only when the state manager asks for index 18. Every
                // other field keeps whatever it held before the call.
                case 18:
                    this._EPLoantranshdrs = ((System.Collections.Generic.IList<SM.Models.EPLoantranshdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _EREmpAuthorities (19) comes before _EREmployeeinfohdr (20) because 'A' is below
                // 'l' ordinally at the sixth character.
                case 19:
                    this._EREmpAuthorities = ((System.Collections.Generic.IList<SM.Models.EREmpAuthority>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is a single EREmployeeinfohdr reference, not a list. The list forms of the
                // same type are at cases 22 and 23, and the cast alone separates the two shapes.
                case 20:
                    this._EREmployeeinfohdr = ((SM.Models.EREmployeeinfohdr)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is a second single reference of the same type, held in its own field. The
                // suffix '1' sorts before 's', so it takes index 21 ahead of the list fields.
                case 21:
                    this._EREmployeeinfohdr1 = ((SM.Models.EREmployeeinfohdr)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is the list form of EREmployeeinfohdr. A single object passed for this
                // number fails the IList cast; it is not wrapped in a list.
                case 22:
                    this._EREmployeeinfohdrs = ((System.Collections.Generic.IList<SM.Models.EREmployeeinfohdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This mirrors case 22 with its own field. The two lists are never merged or
                // compared here.
                case 23:
                    this._EREmployeeinfohdrs1 = ((System.Collections.Generic.IList<SM.Models.EREmployeeinfohdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // With an inherited count of 5, fieldNumber 29 gives index 24 and writes
                // _EREmployments.
                case 24:
                    this._EREmployments = ((System.Collections.Generic.IList<SM.Models.EREmployment>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // The local indexes run without gaps from 0 to 291. Removing a field and closing
                // the gap would shift every later case down by one.
                case 25:
                    this._ERFacilitytypes = ((System.Collections.Generic.IList<SM.Models.ERFacilitytype>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // The switch value is fieldNumber minus the inherited count. For example, 26 − 0 =
                // 26 and 30 − 4 = 26 both land here.
                case 26:
                    this._ERPositiontypes = ((System.Collections.Generic.IList<SM.Models.ERPositiontype>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _ERQualifications (27) comes before _ERQualificationtypes (28) because a name
                // that is a prefix of another sorts first.
                case 27:
                    this._ERQualifications = ((System.Collections.Generic.IList<SM.Models.ERQualification>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // The element type here differs from case 27, so a list of ERQualification handed
                // over for this number would fail the cast.
                case 28:
                    this._ERQualificationtypes = ((System.Collections.Generic.IList<SM.Models.ERQualificationtype>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // fieldNumber is passed back to the state manager so that it knows which value to
                // return. The return value is the only input that decides what _ERSkills holds
                // afterwards.
                case 29:
                    this._ERSkills = ((System.Collections.Generic.IList<SM.Models.ERSkill>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 30 is the last of the _ER names; _ETCalholidayhdrs at 31 starts the next
                // run.
                case 30:
                    this._ERSkilltypes = ((System.Collections.Generic.IList<SM.Models.ERSkilltype>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // 'h' sorts before 's', so _ETCalholidayhdrs (31) comes ahead of
                // _ETCalholidayshareddtls (32).
                case 31:
                    this._ETCalholidayhdrs = ((System.Collections.Generic.IList<SM.Models.ETCalholidayhdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // With a count of 0 this case takes fieldNumber 32. The same fieldNumber 32 with a
                // count of 40 would give index −8 and hit the default throw.
                case 32:
                    this._ETCalholidayshareddtls = ((System.Collections.Generic.IList<SM.Models.ETCalholidayshareddtl>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _ETLeaveRequests (33) comes before _ETLeavegrouphdrs (34) because upper-case 'R'
                // is below lower-case 'g' ordinally.
                case 33:
                    this._ETLeaveRequests = ((System.Collections.Generic.IList<SM.Models.ETLeaveRequest>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // A failed cast here leaves _ETLeavegrouphdrs unchanged, because the assignment
                // only happens after the cast succeeds.
                case 34:
                    this._ETLeavegrouphdrs = ((System.Collections.Generic.IList<SM.Models.ETLeavegrouphdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // The previous list in _ETLeaveledgers is simply overwritten. This method does not
                // clear, detach or dispose the old list.
                case 35:
                    this._ETLeaveledgers = ((System.Collections.Generic.IList<SM.Models.ETLeaveledger>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // The field _ETLeavetrans holds IList<ETLeavetran>. The plural field name and the
                // singular element type are taken as they stand, and only the cast ties them
                // together.
                case 36:
                    this._ETLeavetrans = ((System.Collections.Generic.IList<SM.Models.ETLeavetran>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 37 with no inherited fields. Nothing here validates the list's contents;
                // only its runtime type is checked by the cast.
                case 37:
                    this._ETLeavetypes = ((System.Collections.Generic.IList<SM.Models.ETLeavetype>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Worked number: index 38 plus a count of 12 gives fieldNumber 50, the value the
                // state manager would pass for this field in that layout.
                case 38:
                    this._ETPayperiodhdrs = ((System.Collections.Generic.IList<SM.Models.ETPayperiodhdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 39:
                    this._ETPayperiodshareddtls = ((System.Collections.Generic.IList<SM.Models.ETPayperiodshareddtl>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // A null returned for index 40 leaves _ETPayrollsetups null, the same as in every
                // reference-typed case in this method.
                case 40:
                    this._ETPayrollsetups = ((System.Collections.Generic.IList<SM.Models.ETPayrollsetup>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // The _ET names are ordered Payperiod, Payroll, Policy, Schedule, Shift, following
                // ordinal comparison: 'e' is below 'r' after "Pay", and "Pa" sorts before "Po".
                case 41:
                    this._ETPolicyhdrs = ((System.Collections.Generic.IList<SM.Models.ETPolicyhdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 42:
                    this._ETSchedulehdrs = ((System.Collections.Generic.IList<SM.Models.ETSchedulehdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 43. Each list field in this method is refreshed by its own call, so asking
                // for 43 leaves _ETShiftshareddtls at 44 as it was.
                case 43:
                    this._ETShifthdrs = ((System.Collections.Generic.IList<SM.Models.ETShifthdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 44 closes the _ET names; 45 begins the _FI names.
                case 44:
                    this._ETShiftshareddtls = ((System.Collections.Generic.IList<SM.Models.ETShiftshareddtl>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _FICOAs (45) comes before _FICurrencyprofilehdrs (46) because upper-case 'O' is
                // below lower-case 'u'.
                case 45:
                    this._FICOAs = ((System.Collections.Generic.IList<SM.Models.FICOA>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 46:
                    this._FICurrencyprofilehdrs = ((System.Collections.Generic.IList<SM.Models.FICurrencyprofilehdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // With fieldNumber 47 and a count of 0 this case runs. A derived type adding
                // fields of its own would need numbers above this type's range, not inside it.
                case 47:
                    this._FILedgerhdrs = ((System.Collections.Generic.IList<SM.Models.FILedgerhdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 48:
                    this._FILedgerregisters = ((System.Collections.Generic.IList<SM.Models.FILedgerregister>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // A single call replaces _FIPCRequesthdrs alone, so the state manager can refresh
                // related lists one at a time in any order.
                case 49:
                    this._FIPCRequesthdrs = ((System.Collections.Generic.IList<SM.Models.FIPCRequesthdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _FIPettycashes (50) comes before _FIPettycashreqs (51) because 'e' is below 'r'
                // at the character after "Pettycash".
                case 50:
                    this._FIPettycashes = ((System.Collections.Generic.IList<SM.Models.FIPettycash>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 51:
                    this._FIPettycashreqs = ((System.Collections.Generic.IList<SM.Models.FIPettycashreq>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _FIPettycashspentdtls (52) comes before _FIPettycashspents (53) because 'd' is
                // below 's'.
                case 52:
                    this._FIPettycashspentdtls = ((System.Collections.Generic.IList<SM.Models.FIPettycashspentdtl>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 53:
                    this._FIPettycashspents = ((System.Collections.Generic.IList<SM.Models.FIPettycashspent>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 54 with nothing inherited. A list of a different element type supplied
                // here throws InvalidCastException rather than being stored.
                case 54:
                    this._FIPolicyhdrs = ((System.Collections.Generic.IList<SM.Models.FIPolicyhdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 55:
                    this._FIPostinggrphdrs = ((System.Collections.Generic.IList<SM.Models.FIPostinggrphdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _FITransdtls (56) and _FITranshdrs (57) are separate lists of different element
                // types. Each is written only when its own number arrives.
                case 56:
                    this._FITransdtls = ((System.Collections.Generic.IList<SM.Models.FITransdtl>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 57:
                    this._FITranshdrs = ((System.Collections.Generic.IList<SM.Models.FITranshdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // The _FM names start at 58, because 'I' sorts before 'M' after the shared F.
                case 58:
                    this._FMBankgrps = ((System.Collections.Generic.IList<SM.Models.FMBankgrp>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 59:
                    this._FMBankhdrs = ((System.Collections.Generic.IList<SM.Models.FMBankhdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // The order 60, 61, 62 comes from ordinal comparison: "hd" sorts before "he", and
                // "Expe" before "Exph".
                case 60:
                    this._FMExpensehdrs = ((System.Collections.Generic.IList<SM.Models.FMExpensehdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 61:
                    this._FMExpenseheads = ((System.Collections.Generic.IList<SM.Models.FMExpensehead>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 62:
                    this._FMExpheadcoas = ((System.Collections.Generic.IList<SM.Models.FMExpheadcoa>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 63. As with the other lists, the reference stored here is exactly the one
                // the state manager returned.
                case 63:
                    this._FMFiscalhdrs = ((System.Collections.Generic.IList<SM.Models.FMFiscalhdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 64 is the last _FM name; the _FO names follow from 65.
                case 64:
                    this._FMTranstypes = ((System.Collections.Generic.IList<SM.Models.FMTranstype>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // With fieldNumber 70 and an inherited count of 5, the switch value is 65 and
                // _FOAdmEnquiries is written.
                case 65:
                    this._FOAdmEnquiries = ((System.Collections.Generic.IList<SM.Models.FOAdmEnquiry>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _FOAdmEnquiries (65) comes before _FOAdmEnquirylogs (66) because 'i' is below
                // 'l' after "Enquir".
                case 66:
                    this._FOAdmEnquirylogs = ((System.Collections.Generic.IList<SM.Models.FOAdmEnquirylog>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 67:
                    this._FOCalllogs = ((System.Collections.Generic.IList<SM.Models.FOCalllog>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 68. A null return stores null; later code that enumerates
                // _FOPostaldispatches without a check would then fail.
                case 68:
                    this._FOPostaldispatches = ((System.Collections.Generic.IList<SM.Models.FOPostaldispatch>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 69 closes the F names; the G names follow.
                case 69:
                    this._FOVisitorbooks = ((System.Collections.Generic.IList<SM.Models.FOVisitorbook>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is a single GNImage reference, not a list. The scalar _imageid at case 240
                // has its own number, and nothing here copies a value between them.
                case 70:
                    this._GNImage = ((SM.Models.GNImage)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is a second GNImage reference with its own number. Writing case 70 leaves
                // this field unchanged, and the reverse holds too.
                case 71:
                    this._GNImage1 = ((SM.Models.GNImage)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _Geolocationhdr follows _GNImage1 because upper-case 'N' sorts before lower-case
                // 'e'. It is a single reference, so the cast is to the class itself.
                case 72:
                    this._Geolocationhdr = ((SM.Models.Geolocationhdr)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // The _HR names begin at 73. _HRAtnactivities comes before _HRAtnintouts because
                // 'a' is below 'i'.
                case 73:
                    this._HRAtnactivities = ((System.Collections.Generic.IList<SM.Models.HRAtnactivity>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 74:
                    this._HRAtnintouts = ((System.Collections.Generic.IList<SM.Models.HRAtnintout>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _HRMonthlyAttendances (75) comes before _HRdailyattendances (76) because 'M' is
                // below 'd' ordinally, although alphabetically 'd' would come first.
                case 75:
                    this._HRMonthlyAttendances = ((System.Collections.Generic.IList<SM.Models.HRMonthlyAttendance>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 76:
                    this._HRdailyattendances = ((System.Collections.Generic.IList<SM.Models.HRdailyattendance>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _HRpayrollprocesses ends the _HR names at 77. Lower-case 'p' places it after
                // both 'M' and 'd'.
                case 77:
                    this._HRpayrollprocesses = ((System.Collections.Generic.IList<SM.Models.HRpayrollprocess>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _IMItemTransfers (78) comes before _IMItempolicies (79) because upper-case 'T'
                // is below lower-case 'p'.
                case 78:
                    this._IMItemTransfers = ((System.Collections.Generic.IList<SM.Models.IMItemTransfer>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 79:
                    this._IMItempolicies = ((System.Collections.Generic.IList<SM.Models.IMItempolicy>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // 'g' sorts before 'q', which places _IMItemregisters at 80 ahead of
                // _IMItemreqhdrs at 81.
                case 80:
                    this._IMItemregisters = ((System.Collections.Generic.IList<SM.Models.IMItemregister>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 81:
                    this._IMItemreqhdrs = ((System.Collections.Generic.IList<SM.Models.IMItemreqhdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _IMItems follows _IMItemreqhdrs because 'r' comes before 's' right after
                // "IMItem".
                case 82:
                    this._IMItems = ((System.Collections.Generic.IList<SM.Models.IMItem>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 83:
                    this._IMStorageDimhdrs = ((System.Collections.Generic.IList<SM.Models.IMStorageDimhdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 84 is the last _IM name. _Id follows at 85, because upper-case 'M' sorts
                // before lower-case 'd'.
                case 84:
                    this._IMTrackDimhdrs = ((System.Collections.Generic.IList<SM.Models.IMTrackDimhdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is the first plain value-type field, read with ReplacingField<int> rather
                // than ReplacingObjectField, so no boxing cast from object is involved.
                case 85:
                    // _Id is a non-nullable int, so after this case it always holds a number;
                    // there is no null state as in the int? cases further down.
                    this._Id = ((int)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // The _LM names start at 86, so fieldNumber 86 reaches this case when nothing is
                // inherited.
                case 86:
                    this._LMAuthors = ((System.Collections.Generic.IList<SM.Models.LMAuthor>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 87:
                    this._LMBinlocations = ((System.Collections.Generic.IList<SM.Models.LMBinlocation>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 88. "Bookc" sorts before "Bookt", so _LMBookcategories comes before
                // _LMBooktypes.
                case 88:
                    this._LMBookcategories = ((System.Collections.Generic.IList<SM.Models.LMBookcategory>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 89:
                    this._LMBooktypes = ((System.Collections.Generic.IList<SM.Models.LMBooktype>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 90. The element type LMIssueReturn must match exactly for the cast to
                // succeed.
                case 90:
                    this._LMIssueReturns = ((System.Collections.Generic.IList<SM.Models.LMIssueReturn>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 91:
                    this._LMLibraries = ((System.Collections.Generic.IList<SM.Models.LMLibrary>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _LMMedia holds a list whose element type is LMMedia. _LMMediacategories follows
                // at 93 because the shorter name is its prefix.
                case 92:
                    this._LMMedia = ((System.Collections.Generic.IList<SM.Models.LMMedia>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 93:
                    this._LMMediacategories = ((System.Collections.Generic.IList<SM.Models.LMMediacategory>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 94; _LMMembers follows at 95 because 'e' sorts after 'd' in "Medi" against
                // "Memb".
                case 94:
                    this._LMMediatypes = ((System.Collections.Generic.IList<SM.Models.LMMediatype>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 95:
                    this._LMMembers = ((System.Collections.Generic.IList<SM.Models.LMMember>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 96 is the last _LM name before the O names begin.
                case 96:
                    this._LMPublishers = ((System.Collections.Generic.IList<SM.Models.LMPublisher>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _ORGentitycontacts comes before every _Org name because upper-case 'R' sorts
                // before lower-case 'r'.
                case 97:
                    this._ORGentitycontacts = ((System.Collections.Generic.IList<SM.Models.ORGentitycontact>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 98:
                    this._OrgAisles = ((System.Collections.Generic.IList<SM.Models.OrgAisle>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 99. As elsewhere, only the list reference is replaced; the OrgBuilding
                // items themselves are not touched here.
                case 99:
                    this._OrgBuildings = ((System.Collections.Generic.IList<SM.Models.OrgBuilding>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 100:
                    this._OrgCampusAttendances = ((System.Collections.Generic.IList<SM.Models.OrgCampusAttendance>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 101 with no inherited fields. With a count of 20 the state manager would
                // pass 121.
                case 101:
                    this._OrgEntityattachments = ((System.Collections.Generic.IList<SM.Models.OrgEntityattachment>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 102:
                    this._OrgEventtypes = ((System.Collections.Generic.IList<SM.Models.OrgEventtype>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 103:
                    this._OrgFloors = ((System.Collections.Generic.IList<SM.Models.OrgFloor>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 104. A null result leaves _OrgInventorylocations null and does not throw.
                case 104:
                    this._OrgInventorylocations = ((System.Collections.Generic.IList<SM.Models.OrgInventorylocation>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // The OrgLegalentitydtl list is stored as returned. No back-reference to this
                // entity is set on the items in this method.
                case 105:
                    this._OrgLegalentitydtls = ((System.Collections.Generic.IList<SM.Models.OrgLegalentitydtl>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _OrgLegalentitydtls (105) comes before _OrgLegalentitypvdtls (106) because 'd'
                // is below 'p'.
                case 106:
                    this._OrgLegalentitypvdtls = ((System.Collections.Generic.IList<SM.Models.OrgLegalentitypvdtl>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is a single OrgRegion reference. The scalar _regionid at case 259 is a
                // separate field, and this method does not align the two.
                case 107:
                    this._OrgRegion = ((SM.Models.OrgRegion)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 108:
                    this._OrgStoreareas = ((System.Collections.Generic.IList<SM.Models.OrgStorearea>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _OrgWarehouses is the last _Org name with an upper-case letter after "Org".
                case 109:
                    this._OrgWarehouses = ((System.Collections.Generic.IList<SM.Models.OrgWarehouse>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _Orgrooms comes after _OrgWarehouses because upper-case 'W' sorts before
                // lower-case 'r'.
                case 110:
                    this._Orgrooms = ((System.Collections.Generic.IList<SM.Models.Orgroom>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // The _PM names run from 111 to 117. Like every list case here, this one writes
                // exactly one field and returns.
                case 111:
                    this._PMCreditNoteCashouthdrs = ((System.Collections.Generic.IList<SM.Models.PMCreditNoteCashouthdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 112:
                    this._PMGoodsReceivednotehdrs = ((System.Collections.Generic.IList<SM.Models.PMGoodsReceivednotehdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 113. _PMPurchasehdrs sorts before _PMPurchaseorderhdrs because 'h' is
                // below 'o'.
                case 113:
                    this._PMPurchasehdrs = ((System.Collections.Generic.IList<SM.Models.PMPurchasehdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 114 is reached with fieldNumber 114 minus nothing, or 124 with a count of
                // 10.
                case 114:
                    this._PMPurchaseorderhdrs = ((System.Collections.Generic.IList<SM.Models.PMPurchaseorderhdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 115:
                    this._PMPurchasereqhdrs = ((System.Collections.Generic.IList<SM.Models.PMPurchasereqhdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _PMSaleshdrs (116) comes before _PMSalesrecs (117) because 'h' is below 'r'.
                case 116:
                    this._PMSaleshdrs = ((System.Collections.Generic.IList<SM.Models.PMSaleshdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 117:
                    this._PMSalesrecs = ((System.Collections.Generic.IList<SM.Models.PMSalesrec>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _PSResources (118) follows the _PM names because 'M' sorts before 'S'.
                case 118:
                    this._PSResources = ((System.Collections.Generic.IList<SM.Models.PSResource>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _Questioncategories (119) comes before _Questionnairehdrs (120) because 'c' is
                // below 'n' after "Question".
                case 119:
                    this._Questioncategories = ((System.Collections.Generic.IList<SM.Models.Questioncategory>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 120:
                    this._Questionnairehdrs = ((System.Collections.Generic.IList<SM.Models.Questionnairehdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 121:
                    this._Questionnaireshrddtls = ((System.Collections.Generic.IList<SM.Models.Questionnaireshrddtl>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 122:
                    this._Questionnairetemplatehdrs = ((System.Collections.Generic.IList<SM.Models.Questionnairetemplatehdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 123:
                    this._Questionnairetypes = ((System.Collections.Generic.IList<SM.Models.Questionnairetype>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _Questions (124) follows every _Questionnaire name because 'n' is below 's'.
                case 124:
                    this._Questions = ((System.Collections.Generic.IList<SM.Models.Question>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _Questiontypes (125) follows _Questions because 's' is below 't'.
                case 125:
                    this._Questiontypes = ((System.Collections.Generic.IList<SM.Models.Questiontype>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _Questranshdrs (126) comes after every _Question name because 'i' is below 'r'
                // after "Quest".
                case 126:
                    this._Questranshdrs = ((System.Collections.Generic.IList<SM.Models.Questranshdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is a single SMAcademicregister reference among lists; the cast to the
                // class, not to IList, is what differs. _registerid at case 260 is its own field
                // and is not changed here.
                case 127:
                    this._SMAcademicregister = ((SM.Models.SMAcademicregister)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // The _SM names span 127 to 220, the largest run in this switch. Inserting one
                // field there would shift every later index.
                case 128:
                    this._SMAdditionalFees = ((System.Collections.Generic.IList<SM.Models.SMAdditionalFee>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 129:
                    this._SMAdditionalregistrations = ((System.Collections.Generic.IList<SM.Models.SMAdditionalregistration>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 130:
                    this._SMAdmApplications = ((System.Collections.Generic.IList<SM.Models.SMAdmApplication>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This list has the same element type as case 132; the two are separate fields
                // filled by separate calls.
                case 131:
                    this._SMAdmapprovals = ((System.Collections.Generic.IList<SM.Models.SMAdmapproval>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is the second SMAdmapproval list. Swapping the numbers 131 and 132 would
                // exchange which list receives which value.
                case 132:
                    this._SMAdmapprovals1 = ((System.Collections.Generic.IList<SM.Models.SMAdmapproval>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 133. _SMAnnouncements comes before _SMAnsgrphdrs because 'n' is below 's'
                // after "SMAn".
                case 133:
                    this._SMAnnouncements = ((System.Collections.Generic.IList<SM.Models.SMAnnouncement>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 134:
                    this._SMAnsgrphdrs = ((System.Collections.Generic.IList<SM.Models.SMAnsgrphdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 135:
                    this._SMApplicationassesments = ((System.Collections.Generic.IList<SM.Models.SMApplicationassesment>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 136:
                    this._SMApplicationschds = ((System.Collections.Generic.IList<SM.Models.SMApplicationschd>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 137. A cast failure here surfaces to the state manager as
                // InvalidCastException, not as MemberAccessException.
                case 137:
                    this._SMAppstatuslogs = ((System.Collections.Generic.IList<SM.Models.SMAppstatuslog>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _SMAssignmentMarks (138) and _SMAssignmentTemplates (139) come before
                // _SMAssignmententities (140) because upper-case letters sort before 'e'.
                case 138:
                    this._SMAssignmentMarks = ((System.Collections.Generic.IList<SM.Models.SMAssignmentMark>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 139:
                    this._SMAssignmentTemplates = ((System.Collections.Generic.IList<SM.Models.SMAssignmentTemplate>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 140:
                    this._SMAssignmententities = ((System.Collections.Generic.IList<SM.Models.SMAssignmententity>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _SMAssignments (141) follows _SMAssignmententities because 'e' is below 's'.
                case 141:
                    this._SMAssignments = ((System.Collections.Generic.IList<SM.Models.SMAssignment>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _SMAttPolicies (142) comes before _SMAttachmentPolicies (143) because upper-case
                // 'P' is below lower-case 'a'.
                case 142:
                    this._SMAttPolicies = ((System.Collections.Generic.IList<SM.Models.SMAttPolicy>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 143:
                    this._SMAttachmentPolicies = ((System.Collections.Generic.IList<SM.Models.SMAttachmentPolicy>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 144:
                    this._SMAttachments = ((System.Collections.Generic.IList<SM.Models.SMAttachment>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 145. With fieldNumber 150 and a count of 5, the switch also reaches this
                // case.
                case 145:
                    this._SMBatches = ((System.Collections.Generic.IList<SM.Models.SMBatch>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 146:
                    this._SMBooks = ((System.Collections.Generic.IList<SM.Models.SMBook>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 147. _SMCertificatetemps comes before _SMCertificatetypes because 'e' is
                // below 'y'.
                case 147:
                    this._SMCertificatetemps = ((System.Collections.Generic.IList<SM.Models.SMCertificatetemp>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 148:
                    this._SMCertificatetypes = ((System.Collections.Generic.IList<SM.Models.SMCertificatetype>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 149:
                    this._SMCertificatrequesthdrs = ((System.Collections.Generic.IList<SM.Models.SMCertificatrequesthdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 150. The complaint list here has its own type; the separate SPRTComplaint
                // list is written at 221.
                case 150:
                    this._SMComplaints = ((System.Collections.Generic.IList<SM.Models.SMComplaint>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _SMCourseSections and _SMCourseSubjecthdrs come before _SMCourseextends because
                // upper-case letters sort before lower-case ones.
                case 151:
                    this._SMCourseSections = ((System.Collections.Generic.IList<SM.Models.SMCourseSection>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 152:
                    this._SMCourseSubjecthdrs = ((System.Collections.Generic.IList<SM.Models.SMCourseSubjecthdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 153:
                    this._SMCourseextends = ((System.Collections.Generic.IList<SM.Models.SMCourseextend>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _SMCoursehomeworkdtls (154) comes before _SMCoursehomeworkhdrs (155) because 'd'
                // is below 'h'.
                case 154:
                    this._SMCoursehomeworkdtls = ((System.Collections.Generic.IList<SM.Models.SMCoursehomeworkdtl>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 155:
                    this._SMCoursehomeworkhdrs = ((System.Collections.Generic.IList<SM.Models.SMCoursehomeworkhdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 156:
                    this._SMCustomshifthdrs = ((System.Collections.Generic.IList<SM.Models.SMCustomshifthdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 157. _SMDiseases and the later _SMStudentdiseases (200) are separate lists
                // of different element types.
                case 157:
                    this._SMDiseases = ((System.Collections.Generic.IList<SM.Models.SMDisease>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 158:
                    this._SMEPolicies = ((System.Collections.Generic.IList<SM.Models.SMEPolicy>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 159 with nothing inherited. This list is written only when 159 plus the
                // inherited count is passed.
                case 159:
                    this._SMExamSchedulehdrs = ((System.Collections.Generic.IList<SM.Models.SMExamSchedulehdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 160:
                    this._SMExamScheduleshareddtls = ((System.Collections.Generic.IList<SM.Models.SMExamScheduleshareddtl>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 161:
                    this._SMExamsyllabussharedtls = ((System.Collections.Generic.IList<SM.Models.SMExamsyllabussharedtl>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _SMFINPolicies (162) comes before _SMFeechallanhdrs (163) because upper-case 'I'
                // is below lower-case 'e'.
                case 162:
                    this._SMFINPolicies = ((System.Collections.Generic.IList<SM.Models.SMFINPolicy>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 163:
                    this._SMFeechallanhdrs = ((System.Collections.Generic.IList<SM.Models.SMFeechallanhdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 164:
                    this._SMFeecollectionhdrs = ((System.Collections.Generic.IList<SM.Models.SMFeecollectionhdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 165:
                    this._SMFeediscounts = ((System.Collections.Generic.IList<SM.Models.SMFeediscount>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 166. "grp" sorts before "pro" at "SMFee", which puts _SMFeegrphdrs ahead
                // of the profile lists.
                case 166:
                    this._SMFeegrphdrs = ((System.Collections.Generic.IList<SM.Models.SMFeegrphdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _SMFeeprofeshareddtls (167) comes before _SMFeeprofhdrs (168) because 'e' is
                // below 'h'.
                case 167:
                    this._SMFeeprofeshareddtls = ((System.Collections.Generic.IList<SM.Models.SMFeeprofeshareddtl>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 168:
                    this._SMFeeprofhdrs = ((System.Collections.Generic.IList<SM.Models.SMFeeprofhdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 169:
                    this._SMFeetypes = ((System.Collections.Generic.IList<SM.Models.SMFeetype>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 170:
                    this._SMFeewaiverpolicies = ((System.Collections.Generic.IList<SM.Models.SMFeewaiverpolicy>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 171. _SMFinesetups sorts after every _SMFee name because 'e' is below 'i'.
                case 171:
                    this._SMFinesetups = ((System.Collections.Generic.IList<SM.Models.SMFinesetup>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 172:
                    this._SMGPASkills = ((System.Collections.Generic.IList<SM.Models.SMGPASkill>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 173. A null list from the state manager stays null in _SMGradescales.
                case 173:
                    this._SMGradescales = ((System.Collections.Generic.IList<SM.Models.SMGradescale>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 174:
                    this._SMGuardians = ((System.Collections.Generic.IList<SM.Models.SMGuardian>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 175:
                    this._SMHoldpolicyhdrs = ((System.Collections.Generic.IList<SM.Models.SMHoldpolicyhdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 176:
                    this._SMInstallmenthdrs = ((System.Collections.Generic.IList<SM.Models.SMInstallmenthdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 177. The value is stored without any check on its length.
                case 177:
                    this._SMMachineRegistrations = ((System.Collections.Generic.IList<SM.Models.SMMachineRegistration>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 178:
                    this._SMMarksregisterhdrs = ((System.Collections.Generic.IList<SM.Models.SMMarksregisterhdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 179. With a count of 0 the state manager passes 179; a value of 400 with
                // the same count would reach the default throw.
                case 179:
                    this._SMMessages = ((System.Collections.Generic.IList<SM.Models.SMMessage>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // The _SMPTM names (180 to 182) come before _SMPeriodhdrs (183) because upper-case
                // 'T' is below lower-case 'e'.
                case 180:
                    this._SMPTMRegisterhdrs = ((System.Collections.Generic.IList<SM.Models.SMPTMRegisterhdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 181:
                    this._SMPTMhdrs = ((System.Collections.Generic.IList<SM.Models.SMPTMhdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 182:
                    this._SMPTMrequests = ((System.Collections.Generic.IList<SM.Models.SMPTMrequest>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 183:
                    this._SMPeriodhdrs = ((System.Collections.Generic.IList<SM.Models.SMPeriodhdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 184:
                    this._SMPolicies = ((System.Collections.Generic.IList<SM.Models.SMPolicy>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This list has the same element type as case 186; the two are independent fields
                // with separate numbers.
                case 185:
                    this._SMPromoteStudents = ((System.Collections.Generic.IList<SM.Models.SMPromoteStudent>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is the second SMPromoteStudent list. Writing 185 does not touch it, and
                // writing 186 does not touch 185.
                case 186:
                    this._SMPromoteStudents1 = ((System.Collections.Generic.IList<SM.Models.SMPromoteStudent>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 187:
                    this._SMPublishdocumentdtls = ((System.Collections.Generic.IList<SM.Models.SMPublishdocumentdtl>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 188:
                    this._SMQuestranshdrs = ((System.Collections.Generic.IList<SM.Models.SMQuestranshdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 189:
                    this._SMReasontypes = ((System.Collections.Generic.IList<SM.Models.SMReasontype>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _SMSPolicyhdrs (190) comes before _SMSchedulemeetinghdrs (191) because
                // upper-case 'P' is below lower-case 'c'.
                case 190:
                    this._SMSPolicyhdrs = ((System.Collections.Generic.IList<SM.Models.SMSPolicyhdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 191:
                    this._SMSchedulemeetinghdrs = ((System.Collections.Generic.IList<SM.Models.SMSchedulemeetinghdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 192:
                    this._SMSectionGroups = ((System.Collections.Generic.IList<SM.Models.SMSectionGroup>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 193:
                    this._SMShifthdrs = ((System.Collections.Generic.IList<SM.Models.SMShifthdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _SMStuAttendances (194) comes before every _SMStudent name because upper-case
                // 'A' is below lower-case 'd'.
                case 194:
                    this._SMStuAttendances = ((System.Collections.Generic.IList<SM.Models.SMStuAttendance>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 195:
                    this._SMStudentCats = ((System.Collections.Generic.IList<SM.Models.SMStudentCat>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 196:
                    this._SMStudentPolicies = ((System.Collections.Generic.IList<SM.Models.SMStudentPolicy>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 197:
                    this._SMStudentSections = ((System.Collections.Generic.IList<SM.Models.SMStudentSection>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _SMStudentcocfees (198) begins the lower-case _SMStudent names, after
                // _SMStudentSections (197).
                case 198:
                    this._SMStudentcocfees = ((System.Collections.Generic.IList<SM.Models.SMStudentcocfee>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 199:
                    this._SMStudentdiscounts = ((System.Collections.Generic.IList<SM.Models.SMStudentdiscount>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 200. SMStudentdisease is a different element type from the SMDisease list
                // at 157, so neither list can be passed for the other's number.
                case 200:
                    this._SMStudentdiseases = ((System.Collections.Generic.IList<SM.Models.SMStudentdisease>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 201:
                    this._SMStudentinfos = ((System.Collections.Generic.IList<SM.Models.SMStudentinfo>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 202:
                    this._SMStudentleaves = ((System.Collections.Generic.IList<SM.Models.SMStudentleave>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 203:
                    this._SMStudentleavings = ((System.Collections.Generic.IList<SM.Models.SMStudentleaving>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 204:
                    this._SMStudentportfolios = ((System.Collections.Generic.IList<SM.Models.SMStudentportfolio>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 205. Each case converts only its own value; an ill-typed value for one
                // field cannot spill into a neighbouring field.
                case 205:
                    this._SMStudentrollnos = ((System.Collections.Generic.IList<SM.Models.SMStudentrollno>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is the first of three SMStudenttransfer lists at 206, 207 and 208. Each has
                // its own field and number and is filled by its own call.
                case 206:
                    this._SMStudenttransfers = ((System.Collections.Generic.IList<SM.Models.SMStudenttransfer>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is the second SMStudenttransfer list. It sorts after the unsuffixed name
                // and before the suffix '2'.
                case 207:
                    this._SMStudenttransfers1 = ((System.Collections.Generic.IList<SM.Models.SMStudenttransfer>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is the third SMStudenttransfer list. A call for 206 or 207 leaves it
                // unchanged.
                case 208:
                    this._SMStudenttransfers2 = ((System.Collections.Generic.IList<SM.Models.SMStudenttransfer>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 209:
                    this._SMStudentwithdrawals = ((System.Collections.Generic.IList<SM.Models.SMStudentwithdrawal>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 210. _SMSubjectAllocatehdrs comes before _SMSubjectextends because
                // upper-case 'A' is below lower-case 'e'.
                case 210:
                    this._SMSubjectAllocatehdrs = ((System.Collections.Generic.IList<SM.Models.SMSubjectAllocatehdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 211:
                    this._SMSubjectextends = ((System.Collections.Generic.IList<SM.Models.SMSubjectextend>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _SMTimeTables (212) comes before _SMTimemanagementpolicies (213) because
                // upper-case 'T' is below lower-case 'm'.
                case 212:
                    this._SMTimeTables = ((System.Collections.Generic.IList<SM.Models.SMTimeTable>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 213:
                    this._SMTimemanagementpolicies = ((System.Collections.Generic.IList<SM.Models.SMTimemanagementpolicy>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 214:
                    this._SMTopicextends = ((System.Collections.Generic.IList<SM.Models.SMTopicextend>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 215:
                    this._SMUnblockactivities = ((System.Collections.Generic.IList<SM.Models.SMUnblockactivity>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This list has the same element type as case 217, with separate fields and
                // separate numbers.
                case 216:
                    this._SMVanattendances = ((System.Collections.Generic.IList<SM.Models.SMVanattendance>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is the second SMVanattendance list. Exchanging the numbers 216 and 217
                // would swap what the two lists receive.
                case 217:
                    this._SMVanattendances1 = ((System.Collections.Generic.IList<SM.Models.SMVanattendance>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 218:
                    this._SMVideointegrations = ((System.Collections.Generic.IList<SM.Models.SMVideointegration>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 219:
                    this._SMYearlyholhdrs = ((System.Collections.Generic.IList<SM.Models.SMYearlyholhdr>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 220 is the last _SM name. _SPRTComplaints follows because 'M' sorts before
                // 'P'.
                case 220:
                    this._SMYearlyshareddtls = ((System.Collections.Generic.IList<SM.Models.SMYearlyshareddtl>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 221:
                    this._SPRTComplaints = ((System.Collections.Generic.IList<SM.Models.SPRTComplaint>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is a single State reference. The scalar _stateid at case 265 is a separate
                // field and is not updated by this case.
                case 222:
                    this._State = ((SM.Models.State)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 223:
                    this._TMRoutes = ((System.Collections.Generic.IList<SM.Models.TMRoute>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 224. _TMVehicles follows _TMRoutes because 'R' is below 'V'.
                case 224:
                    this._TMVehicles = ((System.Collections.Generic.IList<SM.Models.TMVehicle>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _Triplogs (225) is the last name that starts with an upper-case letter; the
                // lower-case names follow from 226.
                case 225:
                    this._Triplogs = ((System.Collections.Generic.IList<SM.Models.Triplog>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _address starts the lower-case names: every earlier case has an upper-case
                // initial, and every later one a lower-case initial. Strings come from
                // ReplacingStringField, and a null result leaves the field null.
                case 226:
                    this._address = ((string)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is a non-nullable bool read with ReplacingField<bool>, so it ends up either
                // true or false and never null.
                case 227:
                    this._allowprefix = ((bool)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<bool>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _campusname is a string; an empty string and null are both stored as given, with
                // no trimming or defaulting here.
                case 228:
                    this._campusname = ((string)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is a nullable int read with ReplacingNullableField<int>. A null result
                // leaves _cityid without a value, so HasValue reads false. It is independent of
                // the City reference at case 15.
                case 229:
                    this._cityid = ((int?)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 230. _clientid is an int?, so null is a valid stored result distinct from
                // 0.
                case 230:
                    this._clientid = ((int?)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 231:
                    this._contactno = ((string)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _contactno (231) comes before _contactperson (232) because 'n' is below 'p'
                // after "contact".
                case 232:
                    this._contactperson = ((string)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This nullable int is refreshed independently of the Country reference at case
                // 16, so after a single call the two can describe different rows.
                case 233:
                    this._countryid = ((int?)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 234. The string is stored exactly as returned; no format check is made
                // here.
                case 234:
                    this._email = ((string)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is a list among the scalar fields. Its lower-case name places it here at
                // 235 rather than among the upper-case list names.
                case 235:
                    this._emptransfers = ((System.Collections.Generic.IList<SM.Models.emptransfer>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 236:
                    this._entityno = ((string)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 237. A null result is stored as an int? without a value, not as 0.
                case 237:
                    this._entitytypeid = ((int?)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Dates arrive through ReplacingNullableField<DateTime>. The value is stored as
                // returned, with no time-zone or Kind adjustment in this method.
                case 238:
                    this._estdate = ((System.DateTime?)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 239. _headentity is an int?, refreshed without reference to any related
                // object in this class.
                case 239:
                    this._headentity = ((int?)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is a nullable long, a wider type than the int? fields. Its value is
                // independent of the GNImage reference at case 70.
                case 240:
                    this._imageid = ((long?)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 241, fieldNumber 241 with no inherited fields. A null result leaves the
                // int? empty.
                case 241:
                    this._institutiontypeid = ((int?)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is a nullable double; null means no value is stored, which is distinct from
                // 0.0.
                case 242:
                    this._latitude = ((double?)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _location (243) is a string and _locationid (244) a long?; the two are refreshed
                // by separate calls.
                case 243:
                    this._location = ((string)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 244. The nullable long is stored without any range check.
                case 244:
                    this._locationid = ((long?)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is a nullable double paired in name with _latitude at case 242; each is
                // written by its own call, so one can change while the other stays.
                case 245:
                    this._longitude = ((double?)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _lov through _lov4 (246 to 250) are five separate references of type lov. Each
                // is written by its own number, and none affects the others.
                case 246:
                    this._lov = ((SM.Models.lov)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // The suffix '1' sorts after the unsuffixed name, so this second lov reference
                // takes index 247.
                case 247:
                    this._lov1 = ((SM.Models.lov)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is the third lov reference, at index 248. An object of another type handed
                // over here fails the cast.
                case 248:
                    this._lov2 = ((SM.Models.lov)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is the fourth lov reference, at index 249. A null result leaves it null
                // without touching _lov2 or _lov4.
                case 249:
                    this._lov3 = ((SM.Models.lov)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is the fifth lov reference, at index 250. The digits sort before 'c', so
                // _lovcampustypeid follows at 251.
                case 250:
                    this._lov4 = ((SM.Models.lov)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 251. _lovcampustypeid comes before _lovorgtypeid because 'c' is below 'o'.
                case 251:
                    this._lovcampustypeid = ((int?)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 252:
                    this._lovorgtypeid = ((int?)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 253. _ltxt follows the _lov names because 'o' is below 't'.
                case 253:
                    this._ltxt = ((string)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is a list with an upper-case letter inside a lower-case name; only the
                // first character after the underscore decides its position here.
                case 254:
                    this._orgSubcordinates = ((System.Collections.Generic.IList<SM.Models.orgSubcordinate>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 255. The int? is stored as returned, with no check against a list of
                // allowed values.
                case 255:
                    this._orgstatusid = ((int?)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 256:
                    this._phone = ((string)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 257. The string _prefix is written independently of the bool _allowprefix
                // at case 227.
                case 257:
                    this._prefix = ((string)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 258. _principle is an int?; null and 0 remain distinct results.
                case 258:
                    this._principle = ((int?)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _regionid (259) is refreshed apart from the OrgRegion reference at case 107.
                case 259:
                    this._regionid = ((int?)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _registerid (260) is refreshed apart from the SMAcademicregister reference at
                // case 127.
                case 260:
                    this._registerid = ((int?)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 261:
                    this._secretkey = ((string)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 262. _shortname is a string, and null is stored as null.
                case 262:
                    this._shortname = ((string)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 263:
                    this._slogan = ((string)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _smstdsubjectallocations (264) is a lower-case list name, which puts it among
                // the scalar fields rather than with the upper-case _SM lists.
                case 264:
                    this._smstdsubjectallocations = ((System.Collections.Generic.IList<SM.Models.smstdsubjectallocation>)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingObjectField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // _stateid (265) is refreshed apart from the State reference at case 222.
                case 265:
                    this._stateid = ((int?)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 266. _stxt follows _stateid because 'a' is below 'x' after "st".
                case 266:
                    this._stxt = ((string)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // The _utadd names run from 267 to 274 in ordinal order: appversion, dbversion,
                // id, ip, sessionid, system, time, user.
                case 267:
                    this._utaddappversion = ((string)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 268:
                    this._utadddbversion = ((string)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is a nullable long at index 269. A null result stores an empty long?, not
                // 0.
                case 269:
                    this._utaddid = ((long?)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 270:
                    this._utaddip = ((string)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 271:
                    this._utaddsessionid = ((int?)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 272:
                    this._utaddsystem = ((string)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is a nullable DateTime at index 273, stored without any conversion here.
                case 273:
                    this._utaddtime = ((System.DateTime?)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 274:
                    this._utadduser = ((string)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is a non-nullable bool read with ReplacingField<bool>. It sits between the
                // _utadd and _utedit names because 'b' and 'd' fall between 'a' and 'e'.
                case 275:
                    this._utblock = ((bool)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<bool>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 276 is an int?. Its number comes after _utblock because 'd' sorts after
                // 'b'.
                case 276:
                    this._utdoctype = ((int?)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // The _utedit names (277 to 284) follow the same order as the _utadd names, each
                // shifted by ten indexes.
                case 277:
                    this._uteditappversion = ((string)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 278:
                    this._uteditdbversion = ((string)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is a nullable long at index 279, matching the type used at 269.
                case 279:
                    this._uteditid = ((long?)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 280:
                    this._uteditip = ((string)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 281:
                    this._uteditsessionid = ((int?)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 282:
                    this._uteditsystem = ((string)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is a nullable DateTime at index 283, written only when this number is asked
                // for.
                case 283:
                    this._utedittime = ((System.DateTime?)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                case 284:
                    this._utedituser = ((string)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is a non-nullable bool at index 285. It always ends as true or false.
                case 285:
                    this._utispartial = ((bool)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<bool>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is a non-nullable int read with ReplacingField<int>, so after this case it
                // always holds a number.
                case 286:
                    this._utrecordversion = ((int)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 287. _utsubdoctype is an int?, like _utdoctype at 276, and the two are
                // refreshed independently.
                case 287:
                    this._utsubdoctype = ((int?)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is a non-nullable bool at index 288, read with ReplacingField<bool>.
                case 288:
                    this._utsysgen = ((bool)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingField<bool>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 289. _viceprinciple is an int?, written apart from _principle at case 258.
                case 289:
                    this._viceprinciple = ((int?)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This is a nullable long at index 290, independent of the GNImage references at
                // cases 70 and 71.
                case 290:
                    this._watermarklogo = ((long?)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // Index 291 is the highest local index. With an inherited count of 0, a
                // fieldNumber of 292 or more reaches the default instead.
                case 291:
                    this._web = ((string)(global::Telerik.OpenAccess.SPI.OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                // This branch is reached for any local index outside 0 to 291. For example,
                // fieldNumber 300 with a count of 0 gives index 300, and fieldNumber 2 with a
                // count of 5 gives index −3. No field has been written by the time it runs.
                default:
                    // The exception propagates to whoever called this method. The message is a
                    // constant string and does not include the value of fieldNumber.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
    }
}
