/*
 * Writes one persistent field of a lov object with a value taken from the Telerik OpenAccess state
 * manager, picking the field by number. OpenAccessEnhancedReplaceField receives an absolute field
 * number and subtracts OpenAccessEnhancedInheritedFieldCount to get a slot local to lov. A switch
 * over slots 0 to 534 then assigns the matching backing field and returns at once. Collection
 * fields and the single _lov1 reference are fetched through ReplacingObjectField and cast to their
 * declared types, while _Id, _utblock, the nullable ints and the strings use the state manager's
 * typed replacing calls. A slot with no case throws MemberAccessException, and no case writes more
 * than one field.
 */
namespace SM.Models {
    using System;
    using System.Data.SqlClient;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.SPI.dataobjects;
    
    
    public partial class lov : ESS.ServiceCommon.IStaticModalBase, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Hidden from editor completion lists by EditorBrowsableState.Never, yet still public and
        /// callable from any code holding a lov. The same fieldNumber that selects the case is
        /// handed on to the state manager call inside that case, so the value requested and the
        /// field written refer to one number. Because the method is virtual, a type derived from
        /// lov can override it, and a call made through a lov reference then reaches the override.
        /// It returns nothing: its one effect is a single field write, or an exception when no slot
        /// matches.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Subtracting OpenAccessEnhancedInheritedFieldCount maps the absolute number onto a
            // slot counted from 0 within lov, so any fieldNumber below that count gives a negative
            // slot and matches nothing here. Worked example: with an inherited count of 0,
            // fieldNumber 524 is slot 524 and sets _code. With a count of 5, the same field is
            // reached by fieldNumber 529, and fieldNumber 4 gives slot -1, which goes to the
            // default throw. Any result above 534 ends there as well.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                // Slots run from 0 to 534 without a gap, and their order matches the ordinal,
                // case-sensitive order of the field names. Names whose first letter after the
                // underscore is uppercase come before the lowercase-led ones from _code onward, an
                // uppercase letter sorts before any lowercase one, and a shorter name sorts before
                // a longer name it prefixes. _APEntityvendors is first in that order and takes
                // slot 0. To find a field's slot, place its name in this order rather than
                // counting cases.
                case 0:
                    // Whatever ReplacingObjectField returns is converted to object and then cast
                    // to IList<APEntityvendor>. A null result passes the cast and leaves
                    // _APEntityvendors null. A result of another type throws InvalidCastException
                    // before the assignment, so the field keeps its earlier list. The backing
                    // field is written directly, so no property setter runs; the same holds in
                    // every case below.
                    this._APEntityvendors = ((System.Collections.Generic.IList<APEntityvendor>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    // Returning straight after the write ends the call, and nothing follows the
                    // switch, so a matched slot cannot reach the default throw. Every case section
                    // ends with return, which C# requires of a non-empty section in place of
                    // running into the next label.
                    return;
                // _AREntitycustomers follows _APEntityvendors because 'P' sorts before 'R'. Worked
                // example: with OpenAccessEnhancedInheritedFieldCount at 0, fieldNumber 1 lands
                // here; with the count at 10, fieldNumber 11 does. The assignment swaps the whole
                // list reference, so the list object the field held before is not changed by this
                // call; it is simply no longer referenced from this field.
                case 1:
                    this._AREntitycustomers = ((System.Collections.Generic.IList<AREntitycustomer>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // Slots 2 to 5 hold the _ARRoyaltygrp lists. After 'grp' the names continue with
                // 'd', 'h' and 's', which sets their order, and _ARRoyaltygrphdrs1 at 4 comes
                // right after _ARRoyaltygrphdrs at 3 because the shorter name is a prefix of it.
                // Those two are separate fields of the same element type: the value handed over
                // for slot 4 is written only to the suffixed field, and the unsuffixed one keeps
                // what it held.
                case 2:
                    this._ARRoyaltygrpdtls = ((System.Collections.Generic.IList<ARRoyaltygrpdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 3:
                    this._ARRoyaltygrphdrs = ((System.Collections.Generic.IList<ARRoyaltygrphdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 4:
                    this._ARRoyaltygrphdrs1 = ((System.Collections.Generic.IList<ARRoyaltygrphdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 5:
                    this._ARRoyaltygrpsubdtls = ((System.Collections.Generic.IList<ARRoyaltygrpsubdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _ARRoyatygrpconddtls and its suffixed siblings take slots 6 to 9, after every
                // _ARRoyaltygrp name, because at their first difference 't' sorts after 'l'.
                // Worked example: with an inherited count of 3, fieldNumber 12 becomes slot 9 and
                // replaces _ARRoyatygrpconddtls3, leaving slots 6, 7 and 8 untouched. Four
                // same-typed fields mean four distinct numbers; the digit is part of the field's
                // name, not an index into a shared list.
                case 6:
                    this._ARRoyatygrpconddtls = ((System.Collections.Generic.IList<ARRoyatygrpconddtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 7:
                    this._ARRoyatygrpconddtls1 = ((System.Collections.Generic.IList<ARRoyatygrpconddtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 8:
                    this._ARRoyatygrpconddtls2 = ((System.Collections.Generic.IList<ARRoyatygrpconddtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 9:
                    this._ARRoyatygrpconddtls3 = ((System.Collections.Generic.IList<ARRoyatygrpconddtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _ARTransdtls at 10 precedes _ARTranshdrs at 11 since 'd' sorts before 'h', and
                // _ARTranshdrs1 at 12 follows its unsuffixed sibling as a longer name with the
                // same prefix. Worked example: with OpenAccessEnhancedInheritedFieldCount at 7,
                // fieldNumber 19 gives slot 12 and replaces only _ARTranshdrs1, while _ARTranshdrs
                // keeps whatever list it held.
                case 10:
                    this._ARTransdtls = ((System.Collections.Generic.IList<ARTransdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 11:
                    this._ARTranshdrs = ((System.Collections.Generic.IList<ARTranshdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 12:
                    this._ARTranshdrs1 = ((System.Collections.Generic.IList<ARTranshdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _AtnAcitvityBinds sits after the whole AR block because its second letter is
                // lowercase 't', and an uppercase 'R' sorts ahead of every lowercase letter in
                // ordinal order. The case label alone decides which number reaches this
                // assignment; the field name plays no part at run time.
                case 13:
                    this._AtnAcitvityBinds = ((System.Collections.Generic.IList<AtnAcitvityBind>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // Slots 14 and 15 are the two Biometric lists, placed after the A names and before
                // the EP block. Worked example: with an inherited count of 1, fieldNumber 16 gives
                // slot 15 and writes _BiometricPolicies1, while fieldNumber 15 gives slot 14 and
                // writes _BiometricPolicies. Both casts target IList<BiometricPolicy>, so either
                // accepts the same kind of value, and a null for one leaves the other as it was.
                case 14:
                    this._BiometricPolicies = ((System.Collections.Generic.IList<BiometricPolicy>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 15:
                    this._BiometricPolicies1 = ((System.Collections.Generic.IList<BiometricPolicy>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // The EP block runs from 16 to 42. Inside it the word after 'EP' sets the order:
                // Benefittypes, Deductiongrpdtls, Deductiontypes, Earninggrpdtls, Earningtypes,
                // Loanrequests, Loantranshdrs, Loantypes and OTratepolicydtls, each placed by its
                // first differing character. Fields sharing a stem take consecutive slots, the
                // bare name first and the digit-suffixed ones after it in digit order.
                case 16:
                    this._EPBenefittypes = ((System.Collections.Generic.IList<EPBenefittype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 17:
                    this._EPDeductiongrpdtls = ((System.Collections.Generic.IList<EPDeductiongrpdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 18:
                    this._EPDeductiongrpdtls1 = ((System.Collections.Generic.IList<EPDeductiongrpdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 19:
                    this._EPDeductiontypes = ((System.Collections.Generic.IList<EPDeductiontype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 20:
                    this._EPEarninggrpdtls = ((System.Collections.Generic.IList<EPEarninggrpdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 21:
                    this._EPEarninggrpdtls1 = ((System.Collections.Generic.IList<EPEarninggrpdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 22:
                    this._EPEarningtypes = ((System.Collections.Generic.IList<EPEarningtype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 23:
                    this._EPEarningtypes1 = ((System.Collections.Generic.IList<EPEarningtype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 24:
                    this._EPEarningtypes2 = ((System.Collections.Generic.IList<EPEarningtype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 25:
                    this._EPEarningtypes3 = ((System.Collections.Generic.IList<EPEarningtype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _EPLoanrequests to _EPLoanrequests3 hold slots 26 to 29. The unsuffixed name
                // comes first and the digits 1, 2 and 3 follow in order, since a name sorts before
                // any longer name that starts with it and digits compare by value. Worked example:
                // a fieldNumber minus OpenAccessEnhancedInheritedFieldCount equal to 28 writes
                // _EPLoanrequests2.
                case 26:
                    this._EPLoanrequests = ((System.Collections.Generic.IList<EPLoanrequest>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 27:
                    this._EPLoanrequests1 = ((System.Collections.Generic.IList<EPLoanrequest>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 28:
                    this._EPLoanrequests2 = ((System.Collections.Generic.IList<EPLoanrequest>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 29:
                    this._EPLoanrequests3 = ((System.Collections.Generic.IList<EPLoanrequest>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // Slots 30 to 35 hold _EPLoantranshdrs1 through _EPLoantranshdrs6, so here the
                // suffix equals the slot minus 29: slot 33 writes _EPLoantranshdrs4. They sort
                // ahead of _EPLoantypes because after 'Loant' the letter 'r' precedes 'y'. With an
                // inherited count of 2, fieldNumber 37 reaches the last of them, slot 35.
                case 30:
                    this._EPLoantranshdrs1 = ((System.Collections.Generic.IList<EPLoantranshdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 31:
                    this._EPLoantranshdrs2 = ((System.Collections.Generic.IList<EPLoantranshdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 32:
                    this._EPLoantranshdrs3 = ((System.Collections.Generic.IList<EPLoantranshdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 33:
                    this._EPLoantranshdrs4 = ((System.Collections.Generic.IList<EPLoantranshdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 34:
                    this._EPLoantranshdrs5 = ((System.Collections.Generic.IList<EPLoantranshdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 35:
                    this._EPLoantranshdrs6 = ((System.Collections.Generic.IList<EPLoantranshdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 36:
                    this._EPLoantypes = ((System.Collections.Generic.IList<EPLoantype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 37:
                    this._EPLoantypes1 = ((System.Collections.Generic.IList<EPLoantype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 38:
                    this._EPLoantypes2 = ((System.Collections.Generic.IList<EPLoantype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 39:
                    this._EPLoantypes3 = ((System.Collections.Generic.IList<EPLoantype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _EPOTratepolicydtls and its two suffixed siblings close the EP block at slots 40
                // to 42, after every _EPLoan name since 'O' sorts after 'L'. Worked example: with
                // an inherited count of 0, fieldNumber 42 writes _EPOTratepolicydtls2, and
                // fieldNumber 43 moves on to the ER block.
                case 40:
                    this._EPOTratepolicydtls = ((System.Collections.Generic.IList<EPOTratepolicydtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 41:
                    this._EPOTratepolicydtls1 = ((System.Collections.Generic.IList<EPOTratepolicydtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 42:
                    this._EPOTratepolicydtls2 = ((System.Collections.Generic.IList<EPOTratepolicydtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // The ER block spans slots 43 to 71. Among the names starting 'EREmp', the
                // uppercase continuations Authorities, Cards, Experiences, Relations and Skills
                // come first, then the lowercase 'addresses', then the 'loyee' names, then
                // 'payrolls', because every uppercase letter sorts before every lowercase one.
                case 43:
                    this._EREmpAuthorities = ((System.Collections.Generic.IList<EREmpAuthority>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 44:
                    this._EREmpCards = ((System.Collections.Generic.IList<EREmpCard>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 45:
                    this._EREmpCards1 = ((System.Collections.Generic.IList<EREmpCard>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 46:
                    this._EREmpCards2 = ((System.Collections.Generic.IList<EREmpCard>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 47:
                    this._EREmpExperiences = ((System.Collections.Generic.IList<EREmpExperience>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 48:
                    this._EREmpRelations = ((System.Collections.Generic.IList<EREmpRelation>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 49:
                    this._EREmpSkills = ((System.Collections.Generic.IList<EREmpSkill>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 50:
                    this._EREmpSkills1 = ((System.Collections.Generic.IList<EREmpSkill>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _EREmpaddresses follows _EREmpSkills1 at 50 because lowercase 'a' sorts after
                // uppercase 'S'. Worked example: with an inherited count of 4, fieldNumber 55
                // gives slot 51 and writes this field. The cast target is IList<EREmpaddress>, so
                // a value of another list type raises InvalidCastException here rather than being
                // stored.
                case 51:
                    this._EREmpaddresses = ((System.Collections.Generic.IList<EREmpaddress>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 52:
                    this._EREmployeeEnrolls = ((System.Collections.Generic.IList<EREmployeeEnroll>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 53:
                    this._EREmployeeEnrolls1 = ((System.Collections.Generic.IList<EREmployeeEnroll>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 54:
                    this._EREmployeediseases = ((System.Collections.Generic.IList<EREmployeedisease>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 55:
                    this._EREmployeediseases1 = ((System.Collections.Generic.IList<EREmployeedisease>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _EREmployeeinfohdrs and its suffixes 1 to 9 take ten consecutive slots, 56 to
                // 65, so the suffix equals the slot minus 56. They come after _EREmployeediseases1
                // because 'i' sorts after 'd'. Worked example: with
                // OpenAccessEnhancedInheritedFieldCount at 3, fieldNumber 68 gives slot 65 and
                // writes _EREmployeeinfohdrs9, leaving the other nine lists as they were.
                case 56:
                    this._EREmployeeinfohdrs = ((System.Collections.Generic.IList<EREmployeeinfohdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 57:
                    this._EREmployeeinfohdrs1 = ((System.Collections.Generic.IList<EREmployeeinfohdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 58:
                    this._EREmployeeinfohdrs2 = ((System.Collections.Generic.IList<EREmployeeinfohdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 59:
                    this._EREmployeeinfohdrs3 = ((System.Collections.Generic.IList<EREmployeeinfohdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 60:
                    this._EREmployeeinfohdrs4 = ((System.Collections.Generic.IList<EREmployeeinfohdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 61:
                    this._EREmployeeinfohdrs5 = ((System.Collections.Generic.IList<EREmployeeinfohdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 62:
                    this._EREmployeeinfohdrs6 = ((System.Collections.Generic.IList<EREmployeeinfohdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 63:
                    this._EREmployeeinfohdrs7 = ((System.Collections.Generic.IList<EREmployeeinfohdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 64:
                    this._EREmployeeinfohdrs8 = ((System.Collections.Generic.IList<EREmployeeinfohdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 65:
                    this._EREmployeeinfohdrs9 = ((System.Collections.Generic.IList<EREmployeeinfohdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // Slots 66 to 68 hold _EREmppayrolls and its two suffixed siblings, after the
                // 'EREmployee' names since 'p' follows 'l'. The remaining ER slots, 69 to 71, go
                // to _ERPositiontypes, _ERQualifications and _ERQualificationtypes. The last of
                // these follows _ERQualifications because a shorter name sorts before a longer one
                // that starts with it.
                case 66:
                    this._EREmppayrolls = ((System.Collections.Generic.IList<EREmppayroll>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 67:
                    this._EREmppayrolls1 = ((System.Collections.Generic.IList<EREmppayroll>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 68:
                    this._EREmppayrolls2 = ((System.Collections.Generic.IList<EREmppayroll>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 69:
                    this._ERPositiontypes = ((System.Collections.Generic.IList<ERPositiontype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 70:
                    this._ERQualifications = ((System.Collections.Generic.IList<ERQualification>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 71:
                    this._ERQualificationtypes = ((System.Collections.Generic.IList<ERQualificationtype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // The ET block spans slots 72 to 107. _ETAbsentpolicydtls opens it, followed by
                // the _ETCalholiday names in the order applyondtls, hdrs, hdrs1, shareddtls.
                // Worked example: with an inherited count of 0, fieldNumber 75 writes
                // _ETCalholidayhdrs1, and fieldNumber 76 writes _ETCalholidayshareddtls.
                case 72:
                    this._ETAbsentpolicydtls = ((System.Collections.Generic.IList<ETAbsentpolicydtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 73:
                    this._ETCalholidayapplyondtls = ((System.Collections.Generic.IList<ETCalholidayapplyondtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 74:
                    this._ETCalholidayhdrs = ((System.Collections.Generic.IList<ETCalholidayhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 75:
                    this._ETCalholidayhdrs1 = ((System.Collections.Generic.IList<ETCalholidayhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 76:
                    this._ETCalholidayshareddtls = ((System.Collections.Generic.IList<ETCalholidayshareddtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _ETLeaveRequests at 77 and 78 precede _ETLeaveadjpolicydtls at 79 to 81 because
                // uppercase 'R' sorts before lowercase 'a'. A case-insensitive sort would reverse
                // these two groups, so the slots depend on the exact capitalisation of each field
                // name.
                case 77:
                    this._ETLeaveRequests = ((System.Collections.Generic.IList<ETLeaveRequest>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 78:
                    this._ETLeaveRequests1 = ((System.Collections.Generic.IList<ETLeaveRequest>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 79:
                    this._ETLeaveadjpolicydtls = ((System.Collections.Generic.IList<ETLeaveadjpolicydtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 80:
                    this._ETLeaveadjpolicydtls1 = ((System.Collections.Generic.IList<ETLeaveadjpolicydtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 81:
                    this._ETLeaveadjpolicydtls2 = ((System.Collections.Generic.IList<ETLeaveadjpolicydtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _ETLeavetrans is cast to IList<ETLeavetran>, the element type without the
                // trailing 's'; the cast names the type, so the field name is not consulted at run
                // time. It takes slot 82, ahead of _ETLeavetypes, since after 'Leavet' the letter
                // 'r' sorts before 'y'.
                case 82:
                    this._ETLeavetrans = ((System.Collections.Generic.IList<ETLeavetran>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _ETLeavetypes and its suffixes 1 to 9 fill the ten slots 83 to 92, so the suffix
                // equals the slot minus 83. Worked example: with
                // OpenAccessEnhancedInheritedFieldCount at 6, fieldNumber 95 gives slot 89 and
                // writes _ETLeavetypes6. Each of these ten fields receives its own value, and
                // writing one leaves the other nine as they were.
                case 83:
                    this._ETLeavetypes = ((System.Collections.Generic.IList<ETLeavetype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 84:
                    this._ETLeavetypes1 = ((System.Collections.Generic.IList<ETLeavetype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 85:
                    this._ETLeavetypes2 = ((System.Collections.Generic.IList<ETLeavetype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 86:
                    this._ETLeavetypes3 = ((System.Collections.Generic.IList<ETLeavetype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 87:
                    this._ETLeavetypes4 = ((System.Collections.Generic.IList<ETLeavetype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 88:
                    this._ETLeavetypes5 = ((System.Collections.Generic.IList<ETLeavetype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 89:
                    this._ETLeavetypes6 = ((System.Collections.Generic.IList<ETLeavetype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 90:
                    this._ETLeavetypes7 = ((System.Collections.Generic.IList<ETLeavetype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 91:
                    this._ETLeavetypes8 = ((System.Collections.Generic.IList<ETLeavetype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 92:
                    this._ETLeavetypes9 = ((System.Collections.Generic.IList<ETLeavetype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // The _ETPayperiod names take slots 93 to 98 in the order dtls, dtls1, hdrs,
                // hdrs1, hdrs2, shareddtls, and the _ETPolicy names follow at 99 to 101 since 'a'
                // precedes 'o'. Worked example: with an inherited count of 0, fieldNumber 97
                // writes _ETPayperiodhdrs2.
                case 93:
                    this._ETPayperioddtls = ((System.Collections.Generic.IList<ETPayperioddtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 94:
                    this._ETPayperioddtls1 = ((System.Collections.Generic.IList<ETPayperioddtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 95:
                    this._ETPayperiodhdrs = ((System.Collections.Generic.IList<ETPayperiodhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 96:
                    this._ETPayperiodhdrs1 = ((System.Collections.Generic.IList<ETPayperiodhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 97:
                    this._ETPayperiodhdrs2 = ((System.Collections.Generic.IList<ETPayperiodhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 98:
                    this._ETPayperiodshareddtls = ((System.Collections.Generic.IList<ETPayperiodshareddtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 99:
                    this._ETPolicydtls = ((System.Collections.Generic.IList<ETPolicydtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 100:
                    this._ETPolicydtls1 = ((System.Collections.Generic.IList<ETPolicydtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 101:
                    this._ETPolicyhdrs = ((System.Collections.Generic.IList<ETPolicyhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _ETSchedulehdrs at 102 comes before the _ETShift names at 103 to 107 because 'c'
                // sorts before 'h'. Among the _ETShift names, dtls, hdrs with its two suffixed
                // siblings, and shareddtls follow their first differing letters, so slot 106
                // writes _ETShifthdrs2 and slot 107, the last ET slot, writes _ETShiftshareddtls.
                case 102:
                    this._ETSchedulehdrs = ((System.Collections.Generic.IList<ETSchedulehdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 103:
                    this._ETShiftdtls = ((System.Collections.Generic.IList<ETShiftdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 104:
                    this._ETShifthdrs = ((System.Collections.Generic.IList<ETShifthdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 105:
                    this._ETShifthdrs1 = ((System.Collections.Generic.IList<ETShifthdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 106:
                    this._ETShifthdrs2 = ((System.Collections.Generic.IList<ETShifthdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 107:
                    this._ETShiftshareddtls = ((System.Collections.Generic.IList<ETShiftshareddtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // The FA block runs from 108 to 120: the _FAAssetacquisitions pair at 108 and 109,
                // _FAAssetgroupdtls and _FAAssetgrouphdrs at 110 and 111, the _FAAssetmasters trio
                // at 112 to 114, then the _FADepreciation names. Worked example: with an inherited
                // count of 8, fieldNumber 122 gives slot 114 and writes _FAAssetmasters2.
                case 108:
                    this._FAAssetacquisitions = ((System.Collections.Generic.IList<FAAssetacquisition>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 109:
                    this._FAAssetacquisitions1 = ((System.Collections.Generic.IList<FAAssetacquisition>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 110:
                    this._FAAssetgroupdtls = ((System.Collections.Generic.IList<FAAssetgroupdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 111:
                    this._FAAssetgrouphdrs = ((System.Collections.Generic.IList<FAAssetgrouphdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 112:
                    this._FAAssetmasters = ((System.Collections.Generic.IList<FAAssetmaster>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 113:
                    this._FAAssetmasters1 = ((System.Collections.Generic.IList<FAAssetmaster>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 114:
                    this._FAAssetmasters2 = ((System.Collections.Generic.IList<FAAssetmaster>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _FADepreciationprocessdtls precedes the _FADepreciationprocesses pair because
                // after 'process' the letter 'd' sorts before 'e'. The three
                // _FADepreciationprofiles fields follow at 118 to 120, since after
                // 'Depreciationpro' the 'c' of 'process' precedes the 'f' of 'profiles'.
                case 115:
                    this._FADepreciationprocessdtls = ((System.Collections.Generic.IList<FADepreciationprocessdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 116:
                    this._FADepreciationprocesses = ((System.Collections.Generic.IList<FADepreciationprocess>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 117:
                    this._FADepreciationprocesses1 = ((System.Collections.Generic.IList<FADepreciationprocess>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 118:
                    this._FADepreciationprofiles = ((System.Collections.Generic.IList<FADepreciationprofile>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 119:
                    this._FADepreciationprofiles1 = ((System.Collections.Generic.IList<FADepreciationprofile>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 120:
                    this._FADepreciationprofiles2 = ((System.Collections.Generic.IList<FADepreciationprofile>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // The FI block spans slots 121 to 142. _FIAccountnatures, _FIAccounttypes,
                // _FIBooktypes and _FICOAs take one slot each, with 'Accountn' before 'Accountt'.
                // _FICOAs comes after _FIBooktypes because 'C' follows 'B'; its later uppercase
                // letters only matter against names sharing 'FIC'.
                case 121:
                    this._FIAccountnatures = ((System.Collections.Generic.IList<FIAccountnature>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 122:
                    this._FIAccounttypes = ((System.Collections.Generic.IList<FIAccounttype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 123:
                    this._FIBooktypes = ((System.Collections.Generic.IList<FIBooktype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 124:
                    this._FICOAs = ((System.Collections.Generic.IList<FICOA>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // The three _FIFiscalyeardtls fields at 125 to 127 precede _FIFiscalyearhdrs at
                // 128 because 'd' sorts before 'h'. Worked example: with an inherited count of 0,
                // fieldNumber 127 writes _FIFiscalyeardtls2, and fieldNumber 128 writes
                // _FIFiscalyearhdrs.
                case 125:
                    this._FIFiscalyeardtls = ((System.Collections.Generic.IList<FIFiscalyeardtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 126:
                    this._FIFiscalyeardtls1 = ((System.Collections.Generic.IList<FIFiscalyeardtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 127:
                    this._FIFiscalyeardtls2 = ((System.Collections.Generic.IList<FIFiscalyeardtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 128:
                    this._FIFiscalyearhdrs = ((System.Collections.Generic.IList<FIFiscalyearhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _FILedgerregisterauths at 129 sorts before _FILedgerregisters at 130 because
                // after 'register' the letter 'a' precedes 's'. The _FILedgerregisters trio then
                // fills 130 to 132, and _FIMiscSettings with _FIMiscSettings1 take 133 and 134.
                case 129:
                    this._FILedgerregisterauths = ((System.Collections.Generic.IList<FILedgerregisterauth>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 130:
                    this._FILedgerregisters = ((System.Collections.Generic.IList<FILedgerregister>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 131:
                    this._FILedgerregisters1 = ((System.Collections.Generic.IList<FILedgerregister>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 132:
                    this._FILedgerregisters2 = ((System.Collections.Generic.IList<FILedgerregister>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 133:
                    this._FIMiscSettings = ((System.Collections.Generic.IList<FIMiscSetting>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 134:
                    this._FIMiscSettings1 = ((System.Collections.Generic.IList<FIMiscSetting>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // The _FIPCRequesthdrs pair at 135 and 136 comes before _FIPartytypes at 137
                // because uppercase 'C' sorts before lowercase 'a'. _FIPettycashes at 138 follows
                // since 'e' comes after 'a' following 'FIP'.
                case 135:
                    this._FIPCRequesthdrs = ((System.Collections.Generic.IList<FIPCRequesthdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 136:
                    this._FIPCRequesthdrs1 = ((System.Collections.Generic.IList<FIPCRequesthdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 137:
                    this._FIPartytypes = ((System.Collections.Generic.IList<FIPartytype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 138:
                    this._FIPettycashes = ((System.Collections.Generic.IList<FIPettycash>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // The _FITransactionMasters pair at 139 and 140 precedes _FITransdtls at 141 and
                // _FITranshdrs at 142 because after 'FITrans' the letter 'a' sorts before 'd' and
                // 'h'. Slot 142 is the last FI slot, and 143 starts the FM names.
                case 139:
                    this._FITransactionMasters = ((System.Collections.Generic.IList<FITransactionMaster>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 140:
                    this._FITransactionMasters1 = ((System.Collections.Generic.IList<FITransactionMaster>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 141:
                    this._FITransdtls = ((System.Collections.Generic.IList<FITransdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 142:
                    this._FITranshdrs = ((System.Collections.Generic.IList<FITranshdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // The FM block is short: _FMBankhdrs and _FMBankhdrs1 at 143 and 144, then
                // _FMExpensehdrs at 145. Worked example: with an inherited count of 2, fieldNumber
                // 147 gives slot 145.
                case 143:
                    this._FMBankhdrs = ((System.Collections.Generic.IList<FMBankhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 144:
                    this._FMBankhdrs1 = ((System.Collections.Generic.IList<FMBankhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 145:
                    this._FMExpensehdrs = ((System.Collections.Generic.IList<FMExpensehdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // The FO block spans 146 to 155. The _FOAdmEnquiries pair comes first because
                // 'Enquiri' sorts before 'Enquiry', and after 'Enquiry' the letter 'd' puts
                // _FOAdmEnquirydtls ahead of the _FOAdmEnquirylogs pair. Worked example: with an
                // inherited count of 0, fieldNumber 150 writes _FOAdmEnquirylogs1.
                case 146:
                    this._FOAdmEnquiries = ((System.Collections.Generic.IList<FOAdmEnquiry>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 147:
                    this._FOAdmEnquiries1 = ((System.Collections.Generic.IList<FOAdmEnquiry>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 148:
                    this._FOAdmEnquirydtls = ((System.Collections.Generic.IList<FOAdmEnquirydtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 149:
                    this._FOAdmEnquirylogs = ((System.Collections.Generic.IList<FOAdmEnquirylog>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 150:
                    this._FOAdmEnquirylogs1 = ((System.Collections.Generic.IList<FOAdmEnquirylog>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // The _FOCalllogs pair at 151 and 152, _FOComplainttypeshrddtls at 153 and the
                // _FOPostaldispatches pair at 154 and 155 finish the FO block, ordered by 'a'
                // before 'o' after 'FOC' and then by 'C' before 'P'. Worked example: with an
                // inherited count of 0, fieldNumber 155 writes _FOPostaldispatches1.
                case 151:
                    this._FOCalllogs = ((System.Collections.Generic.IList<FOCalllog>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 152:
                    this._FOCalllogs1 = ((System.Collections.Generic.IList<FOCalllog>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 153:
                    this._FOComplainttypeshrddtls = ((System.Collections.Generic.IList<FOComplainttypeshrddtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 154:
                    this._FOPostaldispatches = ((System.Collections.Generic.IList<FOPostaldispatch>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 155:
                    this._FOPostaldispatches1 = ((System.Collections.Generic.IList<FOPostaldispatch>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // The HR block spans 156 to 163. _HRAtnintouts and _HRAtntypes come first because
                // uppercase 'A' precedes the lowercase 'd' and 'p' that start the other HR names.
                // The three _HRpayrollprocesses fields at 161 to 163 come after
                // _HRpayrollprocessdtls at 160, as 'd' sorts before 'e'.
                case 156:
                    this._HRAtnintouts = ((System.Collections.Generic.IList<HRAtnintout>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 157:
                    this._HRAtntypes = ((System.Collections.Generic.IList<HRAtntype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 158:
                    this._HRdailyattendances = ((System.Collections.Generic.IList<HRdailyattendance>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 159:
                    this._HRdailyattendances1 = ((System.Collections.Generic.IList<HRdailyattendance>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 160:
                    this._HRpayrollprocessdtls = ((System.Collections.Generic.IList<HRpayrollprocessdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 161:
                    this._HRpayrollprocesses = ((System.Collections.Generic.IList<HRpayrollprocess>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 162:
                    this._HRpayrollprocesses1 = ((System.Collections.Generic.IList<HRpayrollprocess>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 163:
                    this._HRpayrollprocesses2 = ((System.Collections.Generic.IList<HRpayrollprocess>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // The IM block spans 164 to 181. _IMItemVariantGroupdtls opens it, since the
                // uppercase 'V' after 'IMItem' sorts before the lowercase continuations
                // 'policies', 'reqhdrs', 's' and 'units', which follow in that order. Worked
                // example: with an inherited count of 0, fieldNumber 171 writes _IMItems3.
                case 164:
                    this._IMItemVariantGroupdtls = ((System.Collections.Generic.IList<IMItemVariantGroupdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 165:
                    this._IMItempolicies = ((System.Collections.Generic.IList<IMItempolicy>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 166:
                    this._IMItemreqhdrs = ((System.Collections.Generic.IList<IMItemreqhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 167:
                    this._IMItemreqhdrs1 = ((System.Collections.Generic.IList<IMItemreqhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 168:
                    this._IMItems = ((System.Collections.Generic.IList<IMItem>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 169:
                    this._IMItems1 = ((System.Collections.Generic.IList<IMItem>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 170:
                    this._IMItems2 = ((System.Collections.Generic.IList<IMItem>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 171:
                    this._IMItems3 = ((System.Collections.Generic.IList<IMItem>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 172:
                    this._IMItemunits = ((System.Collections.Generic.IList<IMItemunit>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _IMPurchaseSales and its four suffixed siblings take slots 173 to 177, so the
                // suffix equals the slot minus 173. The _IMRelatedProducts pair follows at 178 and
                // 179, then _IMStorageDimdtls and _IMTrackDimdtls end the IM block at 181.
                case 173:
                    this._IMPurchaseSales = ((System.Collections.Generic.IList<IMPurchaseSale>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 174:
                    this._IMPurchaseSales1 = ((System.Collections.Generic.IList<IMPurchaseSale>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 175:
                    this._IMPurchaseSales2 = ((System.Collections.Generic.IList<IMPurchaseSale>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 176:
                    this._IMPurchaseSales3 = ((System.Collections.Generic.IList<IMPurchaseSale>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 177:
                    this._IMPurchaseSales4 = ((System.Collections.Generic.IList<IMPurchaseSale>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 178:
                    this._IMRelatedProducts = ((System.Collections.Generic.IList<IMRelatedProduct>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 179:
                    this._IMRelatedProducts1 = ((System.Collections.Generic.IList<IMRelatedProduct>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 180:
                    this._IMStorageDimdtls = ((System.Collections.Generic.IList<IMStorageDimdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 181:
                    this._IMTrackDimdtls = ((System.Collections.Generic.IList<IMTrackDimdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _Id is the one field in this switch read through ReplacingField<int>, so it
                // receives a plain int that cannot be null. It sits after the IM names because,
                // after 'I', lowercase 'd' sorts after uppercase 'M', and before the LM names
                // because 'I' precedes 'L'. Worked example: with
                // OpenAccessEnhancedInheritedFieldCount at 0, fieldNumber 182 writes _Id; with the
                // count at 4, fieldNumber 186 does.
                case 182:
                    // The value is assigned without a cast, so the declared result of the call has
                    // to convert to the type of _Id at compile time.
                    this._Id = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                // The LM block runs from 183 to 190: the _LMAuthors pair, _LMBinlocations,
                // _LMMediacategories, _LMMedias, _LMMediatypes and the _LMMembers pair, with
                // 'Mediac' before 'Medias' before 'Mediat'. Worked example: with an inherited
                // count of 1, fieldNumber 188 gives slot 187 and writes _LMMedias.
                case 183:
                    this._LMAuthors = ((System.Collections.Generic.IList<LMAuthor>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 184:
                    this._LMAuthors1 = ((System.Collections.Generic.IList<LMAuthor>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 185:
                    this._LMBinlocations = ((System.Collections.Generic.IList<LMBinlocation>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 186:
                    this._LMMediacategories = ((System.Collections.Generic.IList<LMMediacategory>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 187:
                    this._LMMedias = ((System.Collections.Generic.IList<LMMedia>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 188:
                    this._LMMediatypes = ((System.Collections.Generic.IList<LMMediatype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 189:
                    this._LMMembers = ((System.Collections.Generic.IList<LMMember>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 190:
                    this._LMMembers1 = ((System.Collections.Generic.IList<LMMember>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _ORGentitycontacts at 191 comes before every 'Org' name because uppercase 'R'
                // sorts before lowercase 'r'; a case-insensitive sort would put it among them
                // instead. The cast targets IList<ORGentitycontact>, and the field keeps the exact
                // capitalisation the slot order depends on.
                case 191:
                    this._ORGentitycontacts = ((System.Collections.Generic.IList<ORGentitycontact>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 192:
                    this._OrgEntityattachments = ((System.Collections.Generic.IList<OrgEntityattachment>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 193:
                    this._OrgImportconfighdrs = ((System.Collections.Generic.IList<OrgImportconfighdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _OrgLegalentities and its suffixes 1 to 4 fill slots 194 to 198, so the suffix
                // equals the slot minus 194. _OrgLegalentitydtls at 199 and the
                // _OrgLegalentitypvdtls pair at 200 and 201 follow them because the 'i' of
                // 'entities' sorts before the 'y' of 'entity'.
                case 194:
                    this._OrgLegalentities = ((System.Collections.Generic.IList<OrgLegalentity>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 195:
                    this._OrgLegalentities1 = ((System.Collections.Generic.IList<OrgLegalentity>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 196:
                    this._OrgLegalentities2 = ((System.Collections.Generic.IList<OrgLegalentity>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 197:
                    this._OrgLegalentities3 = ((System.Collections.Generic.IList<OrgLegalentity>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 198:
                    this._OrgLegalentities4 = ((System.Collections.Generic.IList<OrgLegalentity>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 199:
                    this._OrgLegalentitydtls = ((System.Collections.Generic.IList<OrgLegalentitydtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 200:
                    this._OrgLegalentitypvdtls = ((System.Collections.Generic.IList<OrgLegalentitypvdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 201:
                    this._OrgLegalentitypvdtls1 = ((System.Collections.Generic.IList<OrgLegalentitypvdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 202:
                    this._OrgStoreareas = ((System.Collections.Generic.IList<OrgStorearea>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _Orgdefaulttemplates follows _OrgStoreareas because lowercase 'd' sorts after
                // uppercase 'S'. Then come _Orgonlinepayments at 204, _Orgrooms1 at 205 and the
                // _Orgsites pair at 206 and 207, in the order 'd', 'o', 'r', 's'.
                case 203:
                    this._Orgdefaulttemplates = ((System.Collections.Generic.IList<Orgdefaulttemplate>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 204:
                    this._Orgonlinepayments = ((System.Collections.Generic.IList<Orgonlinepayment>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 205:
                    this._Orgrooms1 = ((System.Collections.Generic.IList<Orgroom>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 206:
                    this._Orgsites = ((System.Collections.Generic.IList<Orgsite>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 207:
                    this._Orgsites1 = ((System.Collections.Generic.IList<Orgsite>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // The PM block spans 208 to 222. The _PMCreditNoteCashouthdrs pair comes first,
                // then the _PMPurchase names ordered 'hdrs', 'orderhdrs', 'reqhdrs' by their first
                // differing letter, then the _PMSales names and the _PMVendorPaymenthdrs pair.
                // Worked example: with an inherited count of 0, fieldNumber 216 writes
                // _PMPurchasereqhdrs2.
                case 208:
                    this._PMCreditNoteCashouthdrs = ((System.Collections.Generic.IList<PMCreditNoteCashouthdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 209:
                    this._PMCreditNoteCashouthdrs1 = ((System.Collections.Generic.IList<PMCreditNoteCashouthdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 210:
                    this._PMPurchasehdrs = ((System.Collections.Generic.IList<PMPurchasehdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 211:
                    this._PMPurchasehdrs1 = ((System.Collections.Generic.IList<PMPurchasehdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 212:
                    this._PMPurchasehdrs2 = ((System.Collections.Generic.IList<PMPurchasehdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _PMPurchaseorderhdrs takes the single slot 213, between the _PMPurchasehdrs trio
                // and the _PMPurchasereqhdrs trio. With an inherited count of 3, fieldNumber 216
                // gives slot 213 and writes it.
                case 213:
                    this._PMPurchaseorderhdrs = ((System.Collections.Generic.IList<PMPurchaseorderhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 214:
                    this._PMPurchasereqhdrs = ((System.Collections.Generic.IList<PMPurchasereqhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 215:
                    this._PMPurchasereqhdrs1 = ((System.Collections.Generic.IList<PMPurchasereqhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 216:
                    this._PMPurchasereqhdrs2 = ((System.Collections.Generic.IList<PMPurchasereqhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _PMSalesdtls, the _PMSaleshdrs pair and _PMSalesrecs take 217 to 220 in the
                // order 'd', 'h', 'r'. The _PMVendorPaymenthdrs pair then closes the PM block at
                // 221 and 222.
                case 217:
                    this._PMSalesdtls = ((System.Collections.Generic.IList<PMSalesdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 218:
                    this._PMSaleshdrs = ((System.Collections.Generic.IList<PMSaleshdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 219:
                    this._PMSaleshdrs1 = ((System.Collections.Generic.IList<PMSaleshdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 220:
                    this._PMSalesrecs = ((System.Collections.Generic.IList<PMSalesrec>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 221:
                    this._PMVendorPaymenthdrs = ((System.Collections.Generic.IList<PMVendorPaymenthdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 222:
                    this._PMVendorPaymenthdrs1 = ((System.Collections.Generic.IList<PMVendorPaymenthdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _PSCategories precedes _PSCatgroups because after 'Cat' the letter 'e' sorts
                // before 'g'. The PS names end at 227, and _PaymentVendordtls and
                // _PaymentVendorsubdtls at 228 and 229 follow them because uppercase 'S' sorts
                // before lowercase 'a'.
                case 223:
                    this._PSCategories = ((System.Collections.Generic.IList<PSCategory>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 224:
                    this._PSCatgroups = ((System.Collections.Generic.IList<PSCatgroup>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 225:
                    this._PSProjectgrps = ((System.Collections.Generic.IList<PSProjectgrp>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 226:
                    this._PSResources = ((System.Collections.Generic.IList<PSResource>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 227:
                    this._PSResourcetypes = ((System.Collections.Generic.IList<PSResourcetype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 228:
                    this._PaymentVendordtls = ((System.Collections.Generic.IList<PaymentVendordtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 229:
                    this._PaymentVendorsubdtls = ((System.Collections.Generic.IList<PaymentVendorsubdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _Questionnairehdrs and its suffixes 1 to 6 take slots 230 to 236, so the suffix
                // equals the slot minus 230. Worked example: with
                // OpenAccessEnhancedInheritedFieldCount at 10, fieldNumber 246 gives slot 236 and
                // writes _Questionnairehdrs6. The 'rslts' and 'shrddtls' names sort after 'hdrs'
                // because 'r' and 's' follow 'h'.
                case 230:
                    this._Questionnairehdrs = ((System.Collections.Generic.IList<Questionnairehdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 231:
                    this._Questionnairehdrs1 = ((System.Collections.Generic.IList<Questionnairehdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 232:
                    this._Questionnairehdrs2 = ((System.Collections.Generic.IList<Questionnairehdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 233:
                    this._Questionnairehdrs3 = ((System.Collections.Generic.IList<Questionnairehdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 234:
                    this._Questionnairehdrs4 = ((System.Collections.Generic.IList<Questionnairehdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 235:
                    this._Questionnairehdrs5 = ((System.Collections.Generic.IList<Questionnairehdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 236:
                    this._Questionnairehdrs6 = ((System.Collections.Generic.IList<Questionnairehdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _Questionnairerslts at 237 and the three _Questionnaireshrddtls fields at 238 to
                // 240 sit between the _Questionnairehdrs fields and the _Questionnairetemplate
                // fields because, after 'Questionnaire', the letters 'h', 'r', 's' and 't' run in
                // that order.
                case 237:
                    this._Questionnairerslts = ((System.Collections.Generic.IList<Questionnairerslt>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 238:
                    this._Questionnaireshrddtls = ((System.Collections.Generic.IList<Questionnaireshrddtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 239:
                    this._Questionnaireshrddtls1 = ((System.Collections.Generic.IList<Questionnaireshrddtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 240:
                    this._Questionnaireshrddtls2 = ((System.Collections.Generic.IList<Questionnaireshrddtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _Questionnairetemplatehdrs through _Questionnairetemplatehdrs4 fill 241 to 245,
                // _Questionnairetemplaterslts takes 246, and the five
                // _Questionnairetemplateshrddtls fields take 247 to 251. _Questionnairetypes at
                // 252 comes after every _Questionnairetemplate name because, following
                // 'Questionnairet', 'y' sorts after 'e'.
                case 241:
                    this._Questionnairetemplatehdrs = ((System.Collections.Generic.IList<Questionnairetemplatehdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 242:
                    this._Questionnairetemplatehdrs1 = ((System.Collections.Generic.IList<Questionnairetemplatehdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 243:
                    this._Questionnairetemplatehdrs2 = ((System.Collections.Generic.IList<Questionnairetemplatehdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 244:
                    this._Questionnairetemplatehdrs3 = ((System.Collections.Generic.IList<Questionnairetemplatehdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 245:
                    this._Questionnairetemplatehdrs4 = ((System.Collections.Generic.IList<Questionnairetemplatehdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 246:
                    this._Questionnairetemplaterslts = ((System.Collections.Generic.IList<Questionnairetemplaterslt>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 247:
                    this._Questionnairetemplateshrddtls = ((System.Collections.Generic.IList<Questionnairetemplateshrddtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 248:
                    this._Questionnairetemplateshrddtls1 = ((System.Collections.Generic.IList<Questionnairetemplateshrddtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 249:
                    this._Questionnairetemplateshrddtls2 = ((System.Collections.Generic.IList<Questionnairetemplateshrddtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 250:
                    this._Questionnairetemplateshrddtls3 = ((System.Collections.Generic.IList<Questionnairetemplateshrddtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 251:
                    this._Questionnairetemplateshrddtls4 = ((System.Collections.Generic.IList<Questionnairetemplateshrddtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 252:
                    this._Questionnairetypes = ((System.Collections.Generic.IList<Questionnairetype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _Questions at 253 sorts after every Questionnaire name because after 'Question'
                // the letter 's' follows 'n'. The three _Questranshdrs fields at 255 to 257 come
                // next because after 'Quest' the letter 'r' follows 'i'.
                case 253:
                    this._Questions = ((System.Collections.Generic.IList<Question>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 254:
                    this._Questions1 = ((System.Collections.Generic.IList<Question>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 255:
                    this._Questranshdrs = ((System.Collections.Generic.IList<Questranshdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 256:
                    this._Questranshdrs1 = ((System.Collections.Generic.IList<Questranshdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 257:
                    this._Questranshdrs2 = ((System.Collections.Generic.IList<Questranshdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // The SM block is the largest, from 258 to 506, and inside it the same ordinal
                // rule applies letter by letter. Worked example: with an inherited count of 0,
                // fieldNumber 260 writes _SMAdditionalinfoconfigs, which follows _SMAdditionalFees
                // at 259 because lowercase 'i' sorts after uppercase 'F'.
                case 258:
                    this._SMAcademicYeardtls = ((System.Collections.Generic.IList<SMAcademicYeardtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 259:
                    this._SMAdditionalFees = ((System.Collections.Generic.IList<SMAdditionalFee>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 260:
                    this._SMAdditionalinfoconfigs = ((System.Collections.Generic.IList<SMAdditionalinfoconfig>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 261:
                    this._SMAdditionalregistrations = ((System.Collections.Generic.IList<SMAdditionalregistration>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _SMAdmApplications and its suffixes 1 to 3 take slots 262 to 265, and
                // _SMAdmapprovals at 266 follows them because uppercase 'A' sorts before lowercase
                // 'a' after 'SMAdm'. Worked example: with an inherited count of 2, fieldNumber 267
                // gives slot 265 and writes _SMAdmApplications3.
                case 262:
                    this._SMAdmApplications = ((System.Collections.Generic.IList<SMAdmApplication>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 263:
                    this._SMAdmApplications1 = ((System.Collections.Generic.IList<SMAdmApplication>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 264:
                    this._SMAdmApplications2 = ((System.Collections.Generic.IList<SMAdmApplication>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 265:
                    this._SMAdmApplications3 = ((System.Collections.Generic.IList<SMAdmApplication>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 266:
                    this._SMAdmapprovals = ((System.Collections.Generic.IList<SMAdmapproval>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 267:
                    this._SMAnnouncements = ((System.Collections.Generic.IList<SMAnnouncement>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 268:
                    this._SMApplicationassesments = ((System.Collections.Generic.IList<SMApplicationassesment>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 269:
                    this._SMApplicationinterviews = ((System.Collections.Generic.IList<SMApplicationinterview>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 270:
                    this._SMApplicationinterviews1 = ((System.Collections.Generic.IList<SMApplicationinterview>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 271:
                    this._SMApplicationschddtls = ((System.Collections.Generic.IList<SMApplicationschddtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _SMApplicationschds at 272 follows _SMApplicationschddtls at 271 because after
                // 'schd' the letter 'd' sorts before 's'. Worked example: with an inherited count
                // of 0, fieldNumber 271 writes _SMApplicationschddtls, and fieldNumber 272 writes
                // _SMApplicationschds.
                case 272:
                    this._SMApplicationschds = ((System.Collections.Generic.IList<SMApplicationschd>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 273:
                    this._SMApprovallogs = ((System.Collections.Generic.IList<SMApprovallog>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 274:
                    this._SMAppstatuslogs = ((System.Collections.Generic.IList<SMAppstatuslog>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 275:
                    this._SMAssesmentpolicyhdrs = ((System.Collections.Generic.IList<SMAssesmentpolicyhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 276:
                    this._SMAssesmentpolicyhdrs1 = ((System.Collections.Generic.IList<SMAssesmentpolicyhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 277:
                    this._SMAssesmentpolicyhdrs2 = ((System.Collections.Generic.IList<SMAssesmentpolicyhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 278:
                    this._SMAssesmentpolicyterms = ((System.Collections.Generic.IList<SMAssesmentpolicyterm>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // The _SMAssigmentsubmits pair at 279 and 280 precedes the _SMAssignment names
                // because after 'SMAssig' the letter 'm' sorts before 'n'. The exact spelling of
                // each field is what fixes its place in this order.
                case 279:
                    this._SMAssigmentsubmits = ((System.Collections.Generic.IList<SMAssigmentsubmit>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 280:
                    this._SMAssigmentsubmits1 = ((System.Collections.Generic.IList<SMAssigmentsubmit>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 281:
                    this._SMAssignmentMarks = ((System.Collections.Generic.IList<SMAssignmentMark>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 282:
                    this._SMAssignmentTemplates = ((System.Collections.Generic.IList<SMAssignmentTemplate>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 283:
                    this._SMAssignmentTemplates1 = ((System.Collections.Generic.IList<SMAssignmentTemplate>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 284:
                    this._SMAssignmentTemplates2 = ((System.Collections.Generic.IList<SMAssignmentTemplate>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 285:
                    this._SMAssignmentTemplates3 = ((System.Collections.Generic.IList<SMAssignmentTemplate>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 286:
                    this._SMAssignmentTemplates4 = ((System.Collections.Generic.IList<SMAssignmentTemplate>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _SMAssignments and its suffixes 1 to 6 take slots 287 to 293, so the suffix
                // equals the slot minus 287. They come after _SMAssignmentTemplates4 at 286
                // because uppercase 'T' sorts before lowercase 's' after 'SMAssignment'. Worked
                // example: with an inherited count of 5, fieldNumber 297 gives slot 292 and writes
                // _SMAssignments5.
                case 287:
                    this._SMAssignments = ((System.Collections.Generic.IList<SMAssignment>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 288:
                    this._SMAssignments1 = ((System.Collections.Generic.IList<SMAssignment>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 289:
                    this._SMAssignments2 = ((System.Collections.Generic.IList<SMAssignment>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 290:
                    this._SMAssignments3 = ((System.Collections.Generic.IList<SMAssignment>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 291:
                    this._SMAssignments4 = ((System.Collections.Generic.IList<SMAssignment>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 292:
                    this._SMAssignments5 = ((System.Collections.Generic.IList<SMAssignment>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 293:
                    this._SMAssignments6 = ((System.Collections.Generic.IList<SMAssignment>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // The _SMAttachmentPolicies pair at 294 and 295 comes before the three
                // _SMAttachments fields at 296 to 298 since uppercase 'P' sorts before lowercase
                // 's'. All of them follow the _SMAss names because 't' comes after 's' following
                // 'SMA'.
                case 294:
                    this._SMAttachmentPolicies = ((System.Collections.Generic.IList<SMAttachmentPolicy>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 295:
                    this._SMAttachmentPolicies1 = ((System.Collections.Generic.IList<SMAttachmentPolicy>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 296:
                    this._SMAttachments = ((System.Collections.Generic.IList<SMAttachment>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 297:
                    this._SMAttachments1 = ((System.Collections.Generic.IList<SMAttachment>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 298:
                    this._SMAttachments2 = ((System.Collections.Generic.IList<SMAttachment>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 299:
                    this._SMBatchappstatusdtls = ((System.Collections.Generic.IList<SMBatchappstatusdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _SMBatches and _SMBatches1 at 300 and 301 are cast to IList<SMBatch>; the
                // element type is named in the cast, not formed from the field name, so only the
                // cast decides what value is accepted. _SMBlockactivities1 at 302 follows since
                // 'l' sorts after 'a'.
                case 300:
                    this._SMBatches = ((System.Collections.Generic.IList<SMBatch>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 301:
                    this._SMBatches1 = ((System.Collections.Generic.IList<SMBatch>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 302:
                    this._SMBlockactivities1 = ((System.Collections.Generic.IList<SMBlockactivity>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _SMCertificatetemps at 303 and the _SMCertificatetypes pair at 304 and 305 come
                // before the _SMCertificatrequesthdrs pair because after 'SMCertificat' the letter
                // 'e' sorts before 'r'.
                case 303:
                    this._SMCertificatetemps = ((System.Collections.Generic.IList<SMCertificatetemp>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 304:
                    this._SMCertificatetypes = ((System.Collections.Generic.IList<SMCertificatetype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 305:
                    this._SMCertificatetypes1 = ((System.Collections.Generic.IList<SMCertificatetype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 306:
                    this._SMCertificatrequesthdrs = ((System.Collections.Generic.IList<SMCertificatrequesthdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 307:
                    this._SMCertificatrequesthdrs1 = ((System.Collections.Generic.IList<SMCertificatrequesthdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _SMComplaints and its three suffixed siblings take slots 308 to 311, and then
                // the _SMCourse names begin. Worked example: with
                // OpenAccessEnhancedInheritedFieldCount at 0, fieldNumber 310 writes
                // _SMComplaints2 and leaves the other three lists as they were.
                case 308:
                    this._SMComplaints = ((System.Collections.Generic.IList<SMComplaint>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 309:
                    this._SMComplaints1 = ((System.Collections.Generic.IList<SMComplaint>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 310:
                    this._SMComplaints2 = ((System.Collections.Generic.IList<SMComplaint>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 311:
                    this._SMComplaints3 = ((System.Collections.Generic.IList<SMComplaint>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _SMCourseSections at 312 opens the _SMCourse names because its uppercase 'S'
                // precedes the lowercase 'h', 'o', 's' and 't' that follow 'SMCourse' in the
                // others.
                case 312:
                    this._SMCourseSections = ((System.Collections.Generic.IList<SMCourseSection>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 313:
                    this._SMCoursehomeworkdtls = ((System.Collections.Generic.IList<SMCoursehomeworkdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 314:
                    this._SMCoursehomeworkdtls1 = ((System.Collections.Generic.IList<SMCoursehomeworkdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 315:
                    this._SMCoursehomeworkhdrs = ((System.Collections.Generic.IList<SMCoursehomeworkhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 316:
                    this._SMCoursehomeworkhdrs1 = ((System.Collections.Generic.IList<SMCoursehomeworkhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 317:
                    this._SMCourseoutlinedtls = ((System.Collections.Generic.IList<SMCourseoutlinedtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 318:
                    this._SMCourseoutlinedtls1 = ((System.Collections.Generic.IList<SMCourseoutlinedtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 319:
                    this._SMCourseoutlinedtls2 = ((System.Collections.Generic.IList<SMCourseoutlinedtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 320:
                    this._SMCourseoutlinesubdtls = ((System.Collections.Generic.IList<SMCourseoutlinesubdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _SMCourses and _SMCourses1 at 321 and 322 sit between the _SMCourseoutline names
                // and _SMCoursetopicdtls because after 'SMCourse' the letters run 'o', 's', 't'.
                // Worked example: with an inherited count of 1, fieldNumber 323 gives slot 322 and
                // writes _SMCourses1.
                case 321:
                    this._SMCourses = ((System.Collections.Generic.IList<SMCourse>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 322:
                    this._SMCourses1 = ((System.Collections.Generic.IList<SMCourse>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 323:
                    this._SMCoursetopicdtls = ((System.Collections.Generic.IList<SMCoursetopicdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 324:
                    this._SMCustomshifthdrs = ((System.Collections.Generic.IList<SMCustomshifthdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // The _SMDiseases pair at 325 and 326 leads the D names. _SMDocumentShareds
                // follows, its uppercase 'S' putting it before the four _SMDocumentheadings fields
                // at 328 to 331, and then come _SMDocumenttypesharedtls and the _SMDonordiscount
                // names up to 334.
                case 325:
                    this._SMDiseases = ((System.Collections.Generic.IList<SMDisease>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 326:
                    this._SMDiseases1 = ((System.Collections.Generic.IList<SMDisease>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 327:
                    this._SMDocumentShareds = ((System.Collections.Generic.IList<SMDocumentShared>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 328:
                    this._SMDocumentheadings = ((System.Collections.Generic.IList<SMDocumentheading>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 329:
                    this._SMDocumentheadings1 = ((System.Collections.Generic.IList<SMDocumentheading>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 330:
                    this._SMDocumentheadings2 = ((System.Collections.Generic.IList<SMDocumentheading>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 331:
                    this._SMDocumentheadings3 = ((System.Collections.Generic.IList<SMDocumentheading>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 332:
                    this._SMDocumenttypesharedtls = ((System.Collections.Generic.IList<SMDocumenttypesharedtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 333:
                    this._SMDonordiscountdtls = ((System.Collections.Generic.IList<SMDonordiscountdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 334:
                    this._SMDonordiscounthdrs = ((System.Collections.Generic.IList<SMDonordiscounthdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // The _SMExamSchedule names at 335 to 337 precede _SMExamsyllabus at 338 because
                // uppercase 'S' sorts before lowercase 's' after 'SMExam'. Within them hdrs,
                // shareddtls and subdtls follow the letters 'h', 'sh', 'su'.
                case 335:
                    this._SMExamSchedulehdrs = ((System.Collections.Generic.IList<SMExamSchedulehdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 336:
                    this._SMExamScheduleshareddtls = ((System.Collections.Generic.IList<SMExamScheduleshareddtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 337:
                    this._SMExamSchedulesubdtls = ((System.Collections.Generic.IList<SMExamSchedulesubdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _SMExamsyllabus is cast to IList<SMExamsyllabu>, an element type named without
                // the final 's'. Its suffixed siblings 2 to 5 take slots 339 to 342, so for these
                // the suffix equals the slot minus 337, and _SMExamsyllabussharedtls at 343
                // follows because a digit sorts before 's'.
                case 338:
                    this._SMExamsyllabus = ((System.Collections.Generic.IList<SMExamsyllabu>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 339:
                    this._SMExamsyllabus2 = ((System.Collections.Generic.IList<SMExamsyllabu>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 340:
                    this._SMExamsyllabus3 = ((System.Collections.Generic.IList<SMExamsyllabu>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 341:
                    this._SMExamsyllabus4 = ((System.Collections.Generic.IList<SMExamsyllabu>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 342:
                    this._SMExamsyllabus5 = ((System.Collections.Generic.IList<SMExamsyllabu>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 343:
                    this._SMExamsyllabussharedtls = ((System.Collections.Generic.IList<SMExamsyllabussharedtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 344:
                    this._SMExamtypes = ((System.Collections.Generic.IList<SMExamtype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 345:
                    this._SMExamtypes1 = ((System.Collections.Generic.IList<SMExamtype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 346:
                    this._SMExternalDrives = ((System.Collections.Generic.IList<SMExternalDrive>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 347:
                    this._SMExternalDrives1 = ((System.Collections.Generic.IList<SMExternalDrive>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // The _SMFee names run from 348 to 376, ordered by the letters after 'SMFee':
                // 'challandtls', 'challanhdrs', 'collectionhdrs', 'discountdtls', 'discounts',
                // 'grphdrs', 'grppaymodedtls', 'profdtls', 'profhdrs', 'profpgs' and 'types'.
                // Worked example: with an inherited count of 0, fieldNumber 352 writes
                // _SMFeechallanhdrs2.
                case 348:
                    this._SMFeechallandtls = ((System.Collections.Generic.IList<SMFeechallandtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 349:
                    this._SMFeechallandtls1 = ((System.Collections.Generic.IList<SMFeechallandtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 350:
                    this._SMFeechallanhdrs = ((System.Collections.Generic.IList<SMFeechallanhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 351:
                    this._SMFeechallanhdrs1 = ((System.Collections.Generic.IList<SMFeechallanhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 352:
                    this._SMFeechallanhdrs2 = ((System.Collections.Generic.IList<SMFeechallanhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 353:
                    this._SMFeechallanhdrs3 = ((System.Collections.Generic.IList<SMFeechallanhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 354:
                    this._SMFeecollectionhdrs = ((System.Collections.Generic.IList<SMFeecollectionhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 355:
                    this._SMFeecollectionhdrs1 = ((System.Collections.Generic.IList<SMFeecollectionhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 356:
                    this._SMFeecollectionhdrs2 = ((System.Collections.Generic.IList<SMFeecollectionhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 357:
                    this._SMFeediscountdtls = ((System.Collections.Generic.IList<SMFeediscountdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 358:
                    this._SMFeediscountdtls1 = ((System.Collections.Generic.IList<SMFeediscountdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 359:
                    this._SMFeediscounts = ((System.Collections.Generic.IList<SMFeediscount>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 360:
                    this._SMFeediscounts1 = ((System.Collections.Generic.IList<SMFeediscount>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 361:
                    this._SMFeediscounts2 = ((System.Collections.Generic.IList<SMFeediscount>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _SMFeegrphdrs and its three suffixed siblings take 362 to 365, and
                // _SMFeegrppaymodedtls at 366 follows because after 'grp' the letter 'h' sorts
                // before 'p'. Worked example: with an inherited count of 4, fieldNumber 369 gives
                // slot 365 and writes _SMFeegrphdrs3.
                case 362:
                    this._SMFeegrphdrs = ((System.Collections.Generic.IList<SMFeegrphdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 363:
                    this._SMFeegrphdrs1 = ((System.Collections.Generic.IList<SMFeegrphdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 364:
                    this._SMFeegrphdrs2 = ((System.Collections.Generic.IList<SMFeegrphdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 365:
                    this._SMFeegrphdrs3 = ((System.Collections.Generic.IList<SMFeegrphdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 366:
                    this._SMFeegrppaymodedtls = ((System.Collections.Generic.IList<SMFeegrppaymodedtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 367:
                    this._SMFeeprofdtls = ((System.Collections.Generic.IList<SMFeeprofdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _SMFeeprofhdrs and its suffixes 1 to 4 take 368 to 372, after _SMFeeprofdtls at
                // 367 and before _SMFeeprofpgs at 373, following 'd', 'h', 'p'. Slot 372 writes
                // _SMFeeprofhdrs4.
                case 368:
                    this._SMFeeprofhdrs = ((System.Collections.Generic.IList<SMFeeprofhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 369:
                    this._SMFeeprofhdrs1 = ((System.Collections.Generic.IList<SMFeeprofhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 370:
                    this._SMFeeprofhdrs2 = ((System.Collections.Generic.IList<SMFeeprofhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 371:
                    this._SMFeeprofhdrs3 = ((System.Collections.Generic.IList<SMFeeprofhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 372:
                    this._SMFeeprofhdrs4 = ((System.Collections.Generic.IList<SMFeeprofhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 373:
                    this._SMFeeprofpgs = ((System.Collections.Generic.IList<SMFeeprofpg>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 374:
                    this._SMFeetypes = ((System.Collections.Generic.IList<SMFeetype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 375:
                    this._SMFeetypes1 = ((System.Collections.Generic.IList<SMFeetype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 376:
                    this._SMFeetypes2 = ((System.Collections.Generic.IList<SMFeetype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _SMFinesetups and its suffixes 1 to 4 take 377 to 381, after the _SMFeetypes
                // trio because after 'SMF' the letter 'i' follows 'e'. Worked example: with an
                // inherited count of 0, fieldNumber 381 writes _SMFinesetups4, and fieldNumber 382
                // moves on to _SMGuardians.
                case 377:
                    this._SMFinesetups = ((System.Collections.Generic.IList<SMFinesetup>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 378:
                    this._SMFinesetups1 = ((System.Collections.Generic.IList<SMFinesetup>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 379:
                    this._SMFinesetups2 = ((System.Collections.Generic.IList<SMFinesetup>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 380:
                    this._SMFinesetups3 = ((System.Collections.Generic.IList<SMFinesetup>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 381:
                    this._SMFinesetups4 = ((System.Collections.Generic.IList<SMFinesetup>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _SMGuardians at 382, the _SMHoldhistories pair, _SMInstallmenthdrs and the
                // _SMLessonplan names at 386 to 390 follow one another by their first letters 'G',
                // 'H', 'I', 'L'. Worked example: with an inherited count of 0, fieldNumber 388
                // writes _SMLessonplandtls2.
                case 382:
                    this._SMGuardians = ((System.Collections.Generic.IList<SMGuardian>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 383:
                    this._SMHoldhistories = ((System.Collections.Generic.IList<SMHoldhistory>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 384:
                    this._SMHoldhistories1 = ((System.Collections.Generic.IList<SMHoldhistory>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 385:
                    this._SMInstallmenthdrs = ((System.Collections.Generic.IList<SMInstallmenthdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 386:
                    this._SMLessonplandtls = ((System.Collections.Generic.IList<SMLessonplandtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 387:
                    this._SMLessonplandtls1 = ((System.Collections.Generic.IList<SMLessonplandtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 388:
                    this._SMLessonplandtls2 = ((System.Collections.Generic.IList<SMLessonplandtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 389:
                    this._SMLessonplanhdrs = ((System.Collections.Generic.IList<SMLessonplanhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 390:
                    this._SMLessonplansubdtls = ((System.Collections.Generic.IList<SMLessonplansubdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // The _SMMachineRegistrations pair at 391 and 392 precedes the _SMMarksregister
                // names at 393 to 398 because after 'SMMa' the letter 'c' sorts before 'r'. Among
                // the latter, dtls, hdrs and subdtls each have two fields, in that order.
                case 391:
                    this._SMMachineRegistrations = ((System.Collections.Generic.IList<SMMachineRegistration>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 392:
                    this._SMMachineRegistrations1 = ((System.Collections.Generic.IList<SMMachineRegistration>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 393:
                    this._SMMarksregisterdtls = ((System.Collections.Generic.IList<SMMarksregisterdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 394:
                    this._SMMarksregisterdtls1 = ((System.Collections.Generic.IList<SMMarksregisterdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 395:
                    this._SMMarksregisterhdrs = ((System.Collections.Generic.IList<SMMarksregisterhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 396:
                    this._SMMarksregisterhdrs1 = ((System.Collections.Generic.IList<SMMarksregisterhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 397:
                    this._SMMarksregistersubdtls = ((System.Collections.Generic.IList<SMMarksregistersubdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 398:
                    this._SMMarksregistersubdtls1 = ((System.Collections.Generic.IList<SMMarksregistersubdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _SMMessages and its suffixes 1 to 5 fill 399 to 404, and the three
                // _SMMessagestatus fields follow at 405 to 407 because after 'SMMessages' a digit
                // sorts before 't'. Worked example: with an inherited count of 3, fieldNumber 410
                // gives slot 407 and writes _SMMessagestatus2.
                case 399:
                    this._SMMessages = ((System.Collections.Generic.IList<SMMessage>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 400:
                    this._SMMessages1 = ((System.Collections.Generic.IList<SMMessage>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 401:
                    this._SMMessages2 = ((System.Collections.Generic.IList<SMMessage>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 402:
                    this._SMMessages3 = ((System.Collections.Generic.IList<SMMessage>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 403:
                    this._SMMessages4 = ((System.Collections.Generic.IList<SMMessage>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 404:
                    this._SMMessages5 = ((System.Collections.Generic.IList<SMMessage>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 405:
                    this._SMMessagestatus = ((System.Collections.Generic.IList<SMMessagestatus>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 406:
                    this._SMMessagestatus1 = ((System.Collections.Generic.IList<SMMessagestatus>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 407:
                    this._SMMessagestatus2 = ((System.Collections.Generic.IList<SMMessagestatus>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 408:
                    this._SMNotificatiohdrs = ((System.Collections.Generic.IList<SMNotificatiohdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 409:
                    this._SMNotificationdtls = ((System.Collections.Generic.IList<SMNotificationdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // The _SMPTM names at 410 to 418 come before _SMPeople at 419 because uppercase
                // 'T' sorts before lowercase 'e'. Among them the _SMPTMRegisterhdrs pair leads, as
                // its uppercase 'R' precedes 'd', 'h' and 'r'. Worked example: with an inherited
                // count of 0, fieldNumber 414 writes _SMPTMdtls2.
                case 410:
                    this._SMPTMRegisterhdrs = ((System.Collections.Generic.IList<SMPTMRegisterhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 411:
                    this._SMPTMRegisterhdrs1 = ((System.Collections.Generic.IList<SMPTMRegisterhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 412:
                    this._SMPTMdtls = ((System.Collections.Generic.IList<SMPTMdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 413:
                    this._SMPTMdtls1 = ((System.Collections.Generic.IList<SMPTMdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 414:
                    this._SMPTMdtls2 = ((System.Collections.Generic.IList<SMPTMdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 415:
                    this._SMPTMhdrs = ((System.Collections.Generic.IList<SMPTMhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 416:
                    this._SMPTMhdrs1 = ((System.Collections.Generic.IList<SMPTMhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 417:
                    this._SMPTMrequests = ((System.Collections.Generic.IList<SMPTMrequest>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 418:
                    this._SMPTMrequests1 = ((System.Collections.Generic.IList<SMPTMrequest>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _SMPeople is cast to IList<SMPerson>; the element type is named in the cast and
                // not formed from the field name. Slot 419 precedes the _SMPeriod names since
                // after 'SMPe' the letter 'o' sorts before 'r'.
                case 419:
                    this._SMPeople = ((System.Collections.Generic.IList<SMPerson>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 420:
                    this._SMPerioddtls = ((System.Collections.Generic.IList<SMPerioddtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 421:
                    this._SMPeriodhdrs = ((System.Collections.Generic.IList<SMPeriodhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 422:
                    this._SMPolicies = ((System.Collections.Generic.IList<SMPolicy>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 423:
                    this._SMPromoteStudents = ((System.Collections.Generic.IList<SMPromoteStudent>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 424:
                    this._SMPromoteStudents1 = ((System.Collections.Generic.IList<SMPromoteStudent>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 425:
                    this._SMPromoteStudents2 = ((System.Collections.Generic.IList<SMPromoteStudent>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _SMPublishdocumentdtls at 426 and the _SMPublishdocumenthdrs pair at 427 and 428
                // come after the _SMPromoteStudents trio because after 'SMP' the letter 'u' sorts
                // after 'r'.
                case 426:
                    this._SMPublishdocumentdtls = ((System.Collections.Generic.IList<SMPublishdocumentdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 427:
                    this._SMPublishdocumenthdrs = ((System.Collections.Generic.IList<SMPublishdocumenthdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 428:
                    this._SMPublishdocumenthdrs1 = ((System.Collections.Generic.IList<SMPublishdocumenthdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // The _SMQuestiontype names at 429 to 431 precede the _SMQuestranshdrs pair at 432
                // and 433 because after 'SMQuest' the letter 'i' sorts before 'r'. Worked example:
                // with an inherited count of 0, fieldNumber 431 writes
                // _SMQuestiontypesharedsubdtls.
                case 429:
                    this._SMQuestiontypeshareddtls = ((System.Collections.Generic.IList<SMQuestiontypeshareddtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 430:
                    this._SMQuestiontypeshareddtls1 = ((System.Collections.Generic.IList<SMQuestiontypeshareddtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 431:
                    this._SMQuestiontypesharedsubdtls = ((System.Collections.Generic.IList<SMQuestiontypesharedsubdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 432:
                    this._SMQuestranshdrs = ((System.Collections.Generic.IList<SMQuestranshdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 433:
                    this._SMQuestranshdrs1 = ((System.Collections.Generic.IList<SMQuestranshdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _SMReasons at 434 precedes _SMReasontypes at 435 because after 'SMReason' the
                // letter 's' sorts before 't'. The _SMResponses pair and _SMResultRegisters follow
                // at 436 to 438.
                case 434:
                    this._SMReasons = ((System.Collections.Generic.IList<SMReason>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 435:
                    this._SMReasontypes = ((System.Collections.Generic.IList<SMReasontype>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 436:
                    this._SMResponses = ((System.Collections.Generic.IList<SMResponse>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 437:
                    this._SMResponses1 = ((System.Collections.Generic.IList<SMResponse>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 438:
                    this._SMResultRegisters = ((System.Collections.Generic.IList<SMResultRegister>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // The _SMSPolicydtls pair at 439 and 440 and the three _SMSPolicysubdtls fields at
                // 441 to 443 come before the _SMSchedulemeeting names because uppercase 'P' sorts
                // before lowercase 'c' after 'SMS'. Worked example: with an inherited count of 9,
                // fieldNumber 452 gives slot 443 and writes _SMSPolicysubdtls2.
                case 439:
                    this._SMSPolicydtls = ((System.Collections.Generic.IList<SMSPolicydtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 440:
                    this._SMSPolicydtls1 = ((System.Collections.Generic.IList<SMSPolicydtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 441:
                    this._SMSPolicysubdtls = ((System.Collections.Generic.IList<SMSPolicysubdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 442:
                    this._SMSPolicysubdtls1 = ((System.Collections.Generic.IList<SMSPolicysubdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 443:
                    this._SMSPolicysubdtls2 = ((System.Collections.Generic.IList<SMSPolicysubdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 444:
                    this._SMSchedulemeetingdtls = ((System.Collections.Generic.IList<SMSchedulemeetingdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 445:
                    this._SMSchedulemeetingdtls1 = ((System.Collections.Generic.IList<SMSchedulemeetingdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _SMSchedulemeetinghdrs and its suffixes 1 to 5 take 446 to 451, between the
                // _SMSchedulemeetingdtls pair and the _SMSchedulemeetingsubdtls pair, in the order
                // 'd', 'h', 's'. Slot 451 writes _SMSchedulemeetinghdrs5.
                case 446:
                    this._SMSchedulemeetinghdrs = ((System.Collections.Generic.IList<SMSchedulemeetinghdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 447:
                    this._SMSchedulemeetinghdrs1 = ((System.Collections.Generic.IList<SMSchedulemeetinghdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 448:
                    this._SMSchedulemeetinghdrs2 = ((System.Collections.Generic.IList<SMSchedulemeetinghdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 449:
                    this._SMSchedulemeetinghdrs3 = ((System.Collections.Generic.IList<SMSchedulemeetinghdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 450:
                    this._SMSchedulemeetinghdrs4 = ((System.Collections.Generic.IList<SMSchedulemeetinghdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 451:
                    this._SMSchedulemeetinghdrs5 = ((System.Collections.Generic.IList<SMSchedulemeetinghdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 452:
                    this._SMSchedulemeetingsubdtls = ((System.Collections.Generic.IList<SMSchedulemeetingsubdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 453:
                    this._SMSchedulemeetingsubdtls1 = ((System.Collections.Generic.IList<SMSchedulemeetingsubdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _SMSharedPofiledtls at 454 and _SMShifthdrs at 455 follow the _SMSchedulemeeting
                // names since after 'SMS' the letter 'h' sorts after 'c', and between the two 'a'
                // precedes 'i'.
                case 454:
                    this._SMSharedPofiledtls = ((System.Collections.Generic.IList<SMSharedPofiledtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 455:
                    this._SMShifthdrs = ((System.Collections.Generic.IList<SMShifthdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 456:
                    this._SMStuAttendances = ((System.Collections.Generic.IList<SMStuAttendance>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 457:
                    this._SMStudentcocfees = ((System.Collections.Generic.IList<SMStudentcocfee>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 458:
                    this._SMStudentdiscounts = ((System.Collections.Generic.IList<SMStudentdiscount>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 459:
                    this._SMStudentdiseases = ((System.Collections.Generic.IList<SMStudentdisease>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 460:
                    this._SMStudentdiseases1 = ((System.Collections.Generic.IList<SMStudentdisease>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _SMStudentinfos and its suffixes 1 to 5 take slots 461 to 466, so the suffix
                // equals the slot minus 461. Worked example: with
                // OpenAccessEnhancedInheritedFieldCount at 0, fieldNumber 463 writes
                // _SMStudentinfos2. The _SMStu names begin with _SMStuAttendances at 456, whose
                // uppercase 'A' puts it before _SMStudentcocfees.
                case 461:
                    this._SMStudentinfos = ((System.Collections.Generic.IList<SMStudentinfo>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 462:
                    this._SMStudentinfos1 = ((System.Collections.Generic.IList<SMStudentinfo>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 463:
                    this._SMStudentinfos2 = ((System.Collections.Generic.IList<SMStudentinfo>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 464:
                    this._SMStudentinfos3 = ((System.Collections.Generic.IList<SMStudentinfo>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 465:
                    this._SMStudentinfos4 = ((System.Collections.Generic.IList<SMStudentinfo>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 466:
                    this._SMStudentinfos5 = ((System.Collections.Generic.IList<SMStudentinfo>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 467:
                    this._SMStudentleaves = ((System.Collections.Generic.IList<SMStudentleave>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 468:
                    this._SMStudentleaves1 = ((System.Collections.Generic.IList<SMStudentleave>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // Slot numbers stay consecutive whatever digit a name carries, so
                // _SMStudentleavings2 at 470 is the very next slot after _SMStudentleavings at
                // 469. The _SMStudenttransfers trio then takes 471 to 473.
                case 469:
                    this._SMStudentleavings = ((System.Collections.Generic.IList<SMStudentleaving>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 470:
                    this._SMStudentleavings2 = ((System.Collections.Generic.IList<SMStudentleaving>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 471:
                    this._SMStudenttransfers = ((System.Collections.Generic.IList<SMStudenttransfer>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 472:
                    this._SMStudenttransfers1 = ((System.Collections.Generic.IList<SMStudenttransfer>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 473:
                    this._SMStudenttransfers2 = ((System.Collections.Generic.IList<SMStudenttransfer>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 474:
                    this._SMStudenttransports = ((System.Collections.Generic.IList<SMStudenttransport>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 475:
                    this._SMStudentwithdrawals = ((System.Collections.Generic.IList<SMStudentwithdrawal>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 476:
                    this._SMSubjectdtls = ((System.Collections.Generic.IList<SMSubjectdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _SMSubjects and its suffixes 1 to 4 take 477 to 481, after _SMSubjectdtls at 476
                // because 'd' sorts before 's'. Worked example: with an inherited count of 1,
                // fieldNumber 482 gives slot 481 and writes _SMSubjects4.
                case 477:
                    this._SMSubjects = ((System.Collections.Generic.IList<SMSubject>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 478:
                    this._SMSubjects1 = ((System.Collections.Generic.IList<SMSubject>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 479:
                    this._SMSubjects2 = ((System.Collections.Generic.IList<SMSubject>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 480:
                    this._SMSubjects3 = ((System.Collections.Generic.IList<SMSubject>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 481:
                    this._SMSubjects4 = ((System.Collections.Generic.IList<SMSubject>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _SMTestsyllabusdtls at 482 precedes _SMTestsyllabushdrs at 483 and
                // _SMTestsyllabushdrs2 at 484, because after 'SMTestsyllabus' the letter 'd' sorts
                // before 'h'.
                case 482:
                    this._SMTestsyllabusdtls = ((System.Collections.Generic.IList<SMTestsyllabusdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 483:
                    this._SMTestsyllabushdrs = ((System.Collections.Generic.IList<SMTestsyllabushdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 484:
                    this._SMTestsyllabushdrs2 = ((System.Collections.Generic.IList<SMTestsyllabushdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _SMTimeTabledays at 485 precedes the _SMTimeTableperiods pair at 486 and 487
                // since 'd' sorts before 'p'.
                case 485:
                    this._SMTimeTabledays = ((System.Collections.Generic.IList<SMTimeTableday>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 486:
                    this._SMTimeTableperiods = ((System.Collections.Generic.IList<SMTimeTableperiod>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 487:
                    this._SMTimeTableperiods1 = ((System.Collections.Generic.IList<SMTimeTableperiod>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _SMTopicextends at 488 precedes _SMTopicextendtls at 489 because after
                // 'SMTopicextend' the letter 's' sorts before 't'. _SMTopiclogs at 490 then
                // follows, as 'l' comes after 'e'.
                case 488:
                    this._SMTopicextends = ((System.Collections.Generic.IList<SMTopicextend>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 489:
                    this._SMTopicextendtls = ((System.Collections.Generic.IList<SMTopicextendtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 490:
                    this._SMTopiclogs = ((System.Collections.Generic.IList<SMTopiclog>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _SMVanattendances and its suffixes 1 to 5 take 491 to 496. Worked example: with
                // an inherited count of 0, fieldNumber 494 writes _SMVanattendances3.
                // _SMVideointegrations follows at 497, since after 'SMV' the letter 'i' sorts
                // after 'a'.
                case 491:
                    this._SMVanattendances = ((System.Collections.Generic.IList<SMVanattendance>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 492:
                    this._SMVanattendances1 = ((System.Collections.Generic.IList<SMVanattendance>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 493:
                    this._SMVanattendances2 = ((System.Collections.Generic.IList<SMVanattendance>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 494:
                    this._SMVanattendances3 = ((System.Collections.Generic.IList<SMVanattendance>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 495:
                    this._SMVanattendances4 = ((System.Collections.Generic.IList<SMVanattendance>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 496:
                    this._SMVanattendances5 = ((System.Collections.Generic.IList<SMVanattendance>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 497:
                    this._SMVideointegrations = ((System.Collections.Generic.IList<SMVideointegration>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // The _SMYearlyholhdrs pair at 498 and 499 precedes the _SMYearlyshareddtls pair
                // at 500 and 501 since 'h' sorts before 's'. Worked example: with an inherited
                // count of 0, fieldNumber 501 writes _SMYearlyshareddtls1.
                case 498:
                    this._SMYearlyholhdrs = ((System.Collections.Generic.IList<SMYearlyholhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 499:
                    this._SMYearlyholhdrs1 = ((System.Collections.Generic.IList<SMYearlyholhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 500:
                    this._SMYearlyshareddtls = ((System.Collections.Generic.IList<SMYearlyshareddtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 501:
                    this._SMYearlyshareddtls1 = ((System.Collections.Generic.IList<SMYearlyshareddtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _SMmeetinghostinfos follows the _SMYearly names because lowercase 'm' sorts
                // after uppercase 'Y'. That is why the lowercase-led _SMmeeting and
                // _SMperiodschedul names close the SM block at 502 to 506 instead of appearing
                // among the M and P names.
                case 502:
                    this._SMmeetinghostinfos = ((System.Collections.Generic.IList<SMmeetinghostinfo>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // The _SMperiodschedul names take 503 to 506 in the order dtls, hdrs, subdtls,
                // subdtls1. Slot 506 is the last SM slot; with an inherited count of 0,
                // fieldNumber 507 leaves the SM names for _SPRTComplaints.
                case 503:
                    this._SMperiodscheduldtls = ((System.Collections.Generic.IList<SMperiodscheduldtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 504:
                    this._SMperiodschedulhdrs = ((System.Collections.Generic.IList<SMperiodschedulhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 505:
                    this._SMperiodschedulsubdtls = ((System.Collections.Generic.IList<SMperiodschedulsubdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 506:
                    this._SMperiodschedulsubdtls1 = ((System.Collections.Generic.IList<SMperiodschedulsubdtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _SPRTComplaints follows every SM name because after the shared 'S' the letter
                // 'P' sorts after 'M'. With an inherited count of 0, fieldNumber 507 writes it,
                // and fieldNumber 508 starts the TM block.
                case 507:
                    this._SPRTComplaints = ((System.Collections.Generic.IList<SPRTComplaint>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // The TM block spans 508 to 520. _TMDrivernotifydtls and _TMDrivernotifyhdrs
                // precede the _TMDrivers fields because after 'Driver' the letter 'n' sorts before
                // 's'.
                case 508:
                    this._TMDrivernotifydtls = ((System.Collections.Generic.IList<TMDrivernotifydtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 509:
                    this._TMDrivernotifyhdrs = ((System.Collections.Generic.IList<TMDrivernotifyhdr>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _TMDrivers and its suffixes 1 to 4 take 510 to 514, so the suffix equals the
                // slot minus 510. Worked example: with an inherited count of 6, fieldNumber 519
                // gives slot 513 and writes _TMDrivers3. The _TMRoute, _TMVehicle and
                // _TMVehroutedtls names follow up to 520.
                case 510:
                    this._TMDrivers = ((System.Collections.Generic.IList<TMDriver>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 511:
                    this._TMDrivers1 = ((System.Collections.Generic.IList<TMDriver>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 512:
                    this._TMDrivers2 = ((System.Collections.Generic.IList<TMDriver>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 513:
                    this._TMDrivers3 = ((System.Collections.Generic.IList<TMDriver>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 514:
                    this._TMDrivers4 = ((System.Collections.Generic.IList<TMDriver>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _TMRoutes at 515 precedes _TMRoutevehicles at 516 because after 'TMRoute' the
                // letter 's' sorts before 'v'. _TMVehiclelogs at 517 precedes _TMVehicles at 518
                // because after 'TMVehicle' the letter 'l' sorts before 's'.
                case 515:
                    this._TMRoutes = ((System.Collections.Generic.IList<TMRoute>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 516:
                    this._TMRoutevehicles = ((System.Collections.Generic.IList<TMRoutevehicle>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 517:
                    this._TMVehiclelogs = ((System.Collections.Generic.IList<TMVehiclelog>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 518:
                    this._TMVehicles = ((System.Collections.Generic.IList<TMVehicle>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 519:
                    this._TMVehroutedtls = ((System.Collections.Generic.IList<TMVehroutedtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 520:
                    this._TMVehroutedtls1 = ((System.Collections.Generic.IList<TMVehroutedtl>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _Triplogs and its two suffixed siblings at 521 to 523 come after the TM names
                // because lowercase 'r' sorts after uppercase 'M'. They are the last uppercase-led
                // fields; slot 524 begins the lowercase-led names.
                case 521:
                    this._Triplogs = ((System.Collections.Generic.IList<Triplog>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 522:
                    this._Triplogs1 = ((System.Collections.Generic.IList<Triplog>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 523:
                    this._Triplogs2 = ((System.Collections.Generic.IList<Triplog>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _code is read with ReplacingStringField, one of four string slots along with
                // _ltxt, _stxt and _vtype, and no cast is applied, so the call's result is stored
                // as returned. It opens the lowercase-led names, which follow every uppercase-led
                // one in ordinal order. Worked example: with OpenAccessEnhancedInheritedFieldCount
                // at 0, fieldNumber 524 writes _code.
                case 524:
                    this._code = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // The two _emptransfers lists at 525 and 526 are cast to IList<emptransfer>, an
                // element type whose name begins in lowercase. They come after _code because 'e'
                // follows 'c'.
                case 525:
                    this._emptransfers = ((System.Collections.Generic.IList<emptransfer>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                case 526:
                    this._emptransfers1 = ((System.Collections.Generic.IList<emptransfer>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _indx is read with ReplacingNullableField<int>, so unlike _Id it can be set to
                // null as well as to an int. It is one of two nullable int slots, the other being
                // _plovid at 531. Worked example: with an inherited count of 2, fieldNumber 529
                // gives slot 527 and writes _indx.
                case 527:
                    this._indx = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                // _lov1 is the one slot that holds a single object rather than a list: the value
                // is cast to lov, the type this method belongs to. A null result clears the
                // reference, and a result that is not a lov throws InvalidCastException before the
                // write. Because '1' sorts before 's', _lov1 precedes _lovs.
                case 528:
                    this._lov1 = ((lov)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _lovs holds a list of lov objects, so a lov refers to other lov objects both
                // through _lov1 and through this list. The two are written by separate slots, and
                // one call changes only one of them. Worked example: with
                // OpenAccessEnhancedInheritedFieldCount at 0, fieldNumber 529 writes _lovs and
                // fieldNumber 528 writes _lov1.
                case 529:
                    this._lovs = ((System.Collections.Generic.IList<lov>)(((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)))));
                    return;
                // _ltxt comes after both lov fields because after 'l' the letter 't' sorts after
                // 'o'. Like _code, it is read through ReplacingStringField and stored without a
                // cast.
                case 530:
                    this._ltxt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // _plovid is the second nullable int, read like _indx through
                // ReplacingNullableField<int>; the value returned, null or not, replaces what the
                // field held. This method writes it independently of _lov1.
                case 531:
                    this._plovid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                // _stxt is the third string slot; with an inherited count of 0, fieldNumber 532
                // reaches it.
                case 532:
                    this._stxt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // _utblock is the one bool slot, read through ReplacingField<bool>; a bool has no
                // null, so the field ends up true or false. Worked example: with an inherited
                // count of 1, fieldNumber 534 gives slot 533 and writes _utblock.
                case 533:
                    this._utblock = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    return;
                // _vtype is the last slot, 534, since 'v' sorts after every other leading
                // lowercase letter here, and the switch covers 535 slots from 0 to 534. With an
                // inherited count of 0, fieldNumber 535 gives slot 535 and goes to the default
                // throw.
                case 534:
                    this._vtype = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Reached when fieldNumber is below OpenAccessEnhancedInheritedFieldCount, giving
                // a negative slot, or when the slot is above 534. Nothing is assigned before the
                // throw, so every field of the object stays as it was.
                default:
                    // MemberAccessException reports the failure to the caller. The message is a
                    // fixed string, so it does not carry the fieldNumber or slot that was passed;
                    // finding the number that failed means looking at the value the caller
                    // supplied.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
    }
}
