/*
 * Passes the current value of one persistent field of lov to the Telerik OpenAccess state manager,
 * picked by an absolute field number. OpenAccessEnhancedProvideField subtracts
 * OpenAccessEnhancedInheritedFieldCount from that number. A single switch then maps each relative
 * slot from 0 to 534 to one backing field and passes that field's value to the matching
 * OpenAccessEnhancedStateManager.Provided... callback. Nothing is returned, and the method assigns
 * no field; the value reaches the caller only through the callback. Slots follow the backing field
 * names in ordinal character order, so a field's slot depends on every name that sorts before it.
 * Any slot outside 0 to 534 ends in a MemberAccessException.
 */
#pragma warning disable 1591

namespace SM.Models {
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class lov : ESS.ServiceCommon.IStaticModalBase, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// The caller passes an absolute field number and gets no return value. Instead, this
        /// instance, the same fieldNumber and the field's value go to
        /// OpenAccessEnhancedStateManager, so the manager can tell which object and which field it
        /// is receiving. The attribute hides the method from editor completion. Because it is
        /// virtual, a derived type can override it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Subtracting OpenAccessEnhancedInheritedFieldCount turns the absolute number into a
            // slot local to lov's own fields. For example, if that count were 3, fieldNumber 3
            // selects case 0 and fieldNumber 185 selects case 182, which is _Id. A number below
            // the count gives a negative slot, and a number at or above count plus 535 gives a
            // slot past 534; both reach default.
            switch((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                // Case labels run without gaps from 0 to 534, one backing field per label and no
                // fall-through. Each branch makes exactly one callback and then returns, so a
                // single call provides exactly one field.
                case 0:
                    // This slot and most others use the ProvidedObjectField overload. The eight
                    // exceptions are slots 182, 524, 527, 530, 531, 532, 533 and 534, which use
                    // typed overloads. The callback receives the absolute fieldNumber, not the
                    // relative slot computed above.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._APEntityvendors);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._AREntitycustomers);
                    return;
                // Slots 2 to 9 hold the _ARRoyalty... and _ARRoyaty... fields. Ordinal order puts
                // "Royal" before "Royat" because 'l' is below 't'. That is why the grpdtls,
                // grphdrs and grpsubdtls fields come before the four conddtls fields.
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ARRoyaltygrpdtls);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ARRoyaltygrphdrs);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ARRoyaltygrphdrs1);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ARRoyaltygrpsubdtls);
                    return;
                // _ARRoyatygrpconddtls and its suffixes 1, 2 and 3 are four separate fields with
                // slots 6, 7, 8 and 9. The suffix is part of the field name, not an index into one
                // field.
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ARRoyatygrpconddtls);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ARRoyatygrpconddtls1);
                    return;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ARRoyatygrpconddtls2);
                    return;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ARRoyatygrpconddtls3);
                    return;
                // _ARTranshdrs1 gets its own slot, 12, directly after _ARTranshdrs at 11. A name
                // sorts before any longer name that it starts.
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ARTransdtls);
                    return;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ARTranshdrs);
                    return;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ARTranshdrs1);
                    return;
                // _AtnAcitvityBinds follows the _AR... fields because uppercase 'R' has a lower
                // character code than lowercase 't'. Slot order is case-sensitive, not
                // alphabetical by letter.
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._AtnAcitvityBinds);
                    return;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._BiometricPolicies);
                    return;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._BiometricPolicies1);
                    return;
                // Slots 16 to 42 hold the 27 backing fields whose names begin with _EP. With an
                // inherited count of 0, fieldNumber 16 provides _EPBenefittypes and fieldNumber 42
                // provides _EPOTratepolicydtls2.
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPBenefittypes);
                    return;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPDeductiongrpdtls);
                    return;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPDeductiongrpdtls1);
                    return;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPDeductiontypes);
                    return;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPEarninggrpdtls);
                    return;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPEarninggrpdtls1);
                    return;
                // _EPEarningtypes and its suffixes 1 to 3 fill slots 22 to 25. Each has its own
                // case, so inserting a fifth one here would shift every later slot up by one.
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPEarningtypes);
                    return;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPEarningtypes1);
                    return;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPEarningtypes2);
                    return;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPEarningtypes3);
                    return;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPLoanrequests);
                    return;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPLoanrequests1);
                    return;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPLoanrequests2);
                    return;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPLoanrequests3);
                    return;
                // _EPLoantranshdrs1 through _EPLoantranshdrs6 take slots 30 to 35. They sort after
                // _EPLoanrequests3 because "Loanr" is below "Loant".
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPLoantranshdrs1);
                    return;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPLoantranshdrs2);
                    return;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPLoantranshdrs3);
                    return;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPLoantranshdrs4);
                    return;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPLoantranshdrs5);
                    return;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPLoantranshdrs6);
                    return;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPLoantypes);
                    return;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPLoantypes1);
                    return;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPLoantypes2);
                    return;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPLoantypes3);
                    return;
                // The _EPOTratepolicydtls fields follow the _EPLoan... fields because 'L' is below
                // 'O'. Slots 40 to 42 close the _EP range.
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPOTratepolicydtls);
                    return;
                case 41:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPOTratepolicydtls1);
                    return;
                case 42:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPOTratepolicydtls2);
                    return;
                // Slots 43 to 71 hold the _ER fields. _EREmpAuthorities and _EREmpCards come
                // before _EREmpaddresses because every uppercase letter sorts before lowercase
                // 'a'.
                case 43:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmpAuthorities);
                    return;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmpCards);
                    return;
                case 45:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmpCards1);
                    return;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmpCards2);
                    return;
                case 47:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmpExperiences);
                    return;
                case 48:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmpRelations);
                    return;
                case 49:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmpSkills);
                    return;
                case 50:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmpSkills1);
                    return;
                case 51:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmpaddresses);
                    return;
                // _EREmployeeEnrolls sorts after _EREmpaddresses because 'a' is below 'l'.
                // _EREmployeediseases then follows _EREmployeeEnrolls1 because uppercase 'E' is
                // below 'd'.
                case 52:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeEnrolls);
                    return;
                case 53:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeEnrolls1);
                    return;
                case 54:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeediseases);
                    return;
                case 55:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeediseases1);
                    return;
                // The ten _EREmployeeinfohdrs fields, unsuffixed and 1 through 9, take slots 56 to
                // 65. For example, with an inherited count of 4, fieldNumber 64 gives slot 60 and
                // provides _EREmployeeinfohdrs4.
                case 56:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeinfohdrs);
                    return;
                case 57:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeinfohdrs1);
                    return;
                case 58:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeinfohdrs2);
                    return;
                case 59:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeinfohdrs3);
                    return;
                case 60:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeinfohdrs4);
                    return;
                case 61:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeinfohdrs5);
                    return;
                case 62:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeinfohdrs6);
                    return;
                case 63:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeinfohdrs7);
                    return;
                case 64:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeinfohdrs8);
                    return;
                case 65:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeinfohdrs9);
                    return;
                // _EREmppayrolls follows the _EREmployee... fields because "Empl" is below "Empp".
                // _ERPositiontypes then follows because "ERE" is below "ERP".
                case 66:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmppayrolls);
                    return;
                case 67:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmppayrolls1);
                    return;
                case 68:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmppayrolls2);
                    return;
                case 69:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ERPositiontypes);
                    return;
                case 70:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ERQualifications);
                    return;
                case 71:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ERQualificationtypes);
                    return;
                // Slots 72 to 107 hold the _ET fields. The slot numbers run straight on from the
                // _ER block, so a shift anywhere above also moves every slot in this block.
                case 72:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETAbsentpolicydtls);
                    return;
                case 73:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETCalholidayapplyondtls);
                    return;
                case 74:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETCalholidayhdrs);
                    return;
                case 75:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETCalholidayhdrs1);
                    return;
                case 76:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETCalholidayshareddtls);
                    return;
                // _ETLeaveRequests, at slots 77 and 78, comes before _ETLeaveadjpolicydtls, at
                // slots 79 to 81, because uppercase 'R' is below lowercase 'a'.
                case 77:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETLeaveRequests);
                    return;
                case 78:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETLeaveRequests1);
                    return;
                case 79:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETLeaveadjpolicydtls);
                    return;
                case 80:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETLeaveadjpolicydtls1);
                    return;
                case 81:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETLeaveadjpolicydtls2);
                    return;
                case 82:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETLeavetrans);
                    return;
                // _ETLeavetypes and its suffixes 1 to 9 fill slots 83 to 92. They come after
                // _ETLeavetrans at slot 82 because "tr" is below "ty".
                case 83:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETLeavetypes);
                    return;
                case 84:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETLeavetypes1);
                    return;
                case 85:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETLeavetypes2);
                    return;
                case 86:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETLeavetypes3);
                    return;
                case 87:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETLeavetypes4);
                    return;
                case 88:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETLeavetypes5);
                    return;
                case 89:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETLeavetypes6);
                    return;
                case 90:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETLeavetypes7);
                    return;
                case 91:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETLeavetypes8);
                    return;
                case 92:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETLeavetypes9);
                    return;
                // The _ETPayperiod... fields at slots 93 to 98 come before _ETPolicydtls because
                // "Pa" is below "Po".
                case 93:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETPayperioddtls);
                    return;
                case 94:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETPayperioddtls1);
                    return;
                case 95:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETPayperiodhdrs);
                    return;
                case 96:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETPayperiodhdrs1);
                    return;
                case 97:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETPayperiodhdrs2);
                    return;
                case 98:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETPayperiodshareddtls);
                    return;
                case 99:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETPolicydtls);
                    return;
                case 100:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETPolicydtls1);
                    return;
                case 101:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETPolicyhdrs);
                    return;
                // _ETSchedulehdrs, at slot 102, precedes the _ETShift... fields because 'c' is
                // below 'h'. The _ETShift... fields then take slots 103 to 107.
                case 102:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETSchedulehdrs);
                    return;
                case 103:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETShiftdtls);
                    return;
                case 104:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETShifthdrs);
                    return;
                case 105:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETShifthdrs1);
                    return;
                case 106:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETShifthdrs2);
                    return;
                case 107:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETShiftshareddtls);
                    return;
                // Slots 108 to 120 hold the _FA fields. Fields that share a stem are grouped, for
                // example _FAAssetmasters and its suffixes at 112 to 114.
                case 108:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FAAssetacquisitions);
                    return;
                case 109:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FAAssetacquisitions1);
                    return;
                case 110:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FAAssetgroupdtls);
                    return;
                case 111:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FAAssetgrouphdrs);
                    return;
                case 112:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FAAssetmasters);
                    return;
                case 113:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FAAssetmasters1);
                    return;
                case 114:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FAAssetmasters2);
                    return;
                case 115:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FADepreciationprocessdtls);
                    return;
                // _FADepreciationprocessdtls, at slot 115, sorts before _FADepreciationprocesses
                // because "processd" is below "processe". _FADepreciationprofiles follows at 118
                // because 'c' is below 'f'.
                case 116:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FADepreciationprocesses);
                    return;
                case 117:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FADepreciationprocesses1);
                    return;
                case 118:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FADepreciationprofiles);
                    return;
                case 119:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FADepreciationprofiles1);
                    return;
                case 120:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FADepreciationprofiles2);
                    return;
                // Slots 121 to 142 hold the _FI fields. With an inherited count of 0, fieldNumber
                // 124 provides _FICOAs, which sorts after _FIBooktypes because 'B' is below 'C'.
                case 121:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FIAccountnatures);
                    return;
                case 122:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FIAccounttypes);
                    return;
                case 123:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FIBooktypes);
                    return;
                case 124:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FICOAs);
                    return;
                case 125:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FIFiscalyeardtls);
                    return;
                case 126:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FIFiscalyeardtls1);
                    return;
                case 127:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FIFiscalyeardtls2);
                    return;
                case 128:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FIFiscalyearhdrs);
                    return;
                case 129:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FILedgerregisterauths);
                    return;
                case 130:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FILedgerregisters);
                    return;
                case 131:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FILedgerregisters1);
                    return;
                case 132:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FILedgerregisters2);
                    return;
                case 133:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FIMiscSettings);
                    return;
                case 134:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FIMiscSettings1);
                    return;
                // _FIPCRequesthdrs, at slots 135 and 136, comes before _FIPartytypes at 137. The
                // uppercase 'C' in "PC" is below lowercase 'a'.
                case 135:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FIPCRequesthdrs);
                    return;
                case 136:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FIPCRequesthdrs1);
                    return;
                case 137:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FIPartytypes);
                    return;
                case 138:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FIPettycashes);
                    return;
                case 139:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FITransactionMasters);
                    return;
                case 140:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FITransactionMasters1);
                    return;
                // _FITransactionMasters precedes _FITransdtls because "Transa" is below "Transd".
                // The _FI range ends at slot 142 with _FITranshdrs.
                case 141:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FITransdtls);
                    return;
                case 142:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FITranshdrs);
                    return;
                // Slots 143 to 155 hold the _FM and _FO fields, with _FM first because 'M' is
                // below 'O'.
                case 143:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FMBankhdrs);
                    return;
                case 144:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FMBankhdrs1);
                    return;
                case 145:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FMExpensehdrs);
                    return;
                case 146:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FOAdmEnquiries);
                    return;
                case 147:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FOAdmEnquiries1);
                    return;
                // _FOAdmEnquirydtls, at slot 148, follows _FOAdmEnquiries1 because "Enquiri" is
                // below "Enquiry".
                case 148:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FOAdmEnquirydtls);
                    return;
                case 149:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FOAdmEnquirylogs);
                    return;
                case 150:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FOAdmEnquirylogs1);
                    return;
                case 151:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FOCalllogs);
                    return;
                case 152:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FOCalllogs1);
                    return;
                case 153:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FOComplainttypeshrddtls);
                    return;
                case 154:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FOPostaldispatches);
                    return;
                case 155:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FOPostaldispatches1);
                    return;
                // Slots 156 to 163 hold the _HR fields. _HRAtnintouts and _HRAtntypes come before
                // _HRdailyattendances because uppercase 'A' is below lowercase 'd'.
                case 156:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._HRAtnintouts);
                    return;
                case 157:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._HRAtntypes);
                    return;
                case 158:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._HRdailyattendances);
                    return;
                case 159:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._HRdailyattendances1);
                    return;
                case 160:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._HRpayrollprocessdtls);
                    return;
                case 161:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._HRpayrollprocesses);
                    return;
                case 162:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._HRpayrollprocesses1);
                    return;
                case 163:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._HRpayrollprocesses2);
                    return;
                // Slots 164 to 181 hold the _IM fields. _IMItemVariantGroupdtls comes first among
                // the _IMItem... names because uppercase 'V' sorts before the lowercase letters
                // that follow "Item" in the others.
                case 164:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMItemVariantGroupdtls);
                    return;
                case 165:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMItempolicies);
                    return;
                case 166:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMItemreqhdrs);
                    return;
                case 167:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMItemreqhdrs1);
                    return;
                // _IMItems and its suffixes 1 to 3 take slots 168 to 171. They come after
                // _IMItemreqhdrs because 'r' is below 's'.
                case 168:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMItems);
                    return;
                case 169:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMItems1);
                    return;
                case 170:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMItems2);
                    return;
                case 171:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMItems3);
                    return;
                case 172:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMItemunits);
                    return;
                case 173:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMPurchaseSales);
                    return;
                case 174:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMPurchaseSales1);
                    return;
                case 175:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMPurchaseSales2);
                    return;
                case 176:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMPurchaseSales3);
                    return;
                case 177:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMPurchaseSales4);
                    return;
                case 178:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMRelatedProducts);
                    return;
                case 179:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMRelatedProducts1);
                    return;
                case 180:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMStorageDimdtls);
                    return;
                case 181:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMTrackDimdtls);
                    return;
                // _Id sits between _IMTrackDimdtls and _LMAuthors because uppercase 'M' is below
                // lowercase 'd'. It is the only slot below 524 that is not sent through the object
                // overload.
                case 182:
                    // The integer key goes through the generic ProvidedField<int> overload rather
                    // than the object one. Its value type is stated explicitly in the call.
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._Id);
                    return;
                // Slots 183 to 190 hold the _LM fields. _LMMembers and _LMMembers1 end this block
                // at 189 and 190.
                case 183:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._LMAuthors);
                    return;
                case 184:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._LMAuthors1);
                    return;
                case 185:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._LMBinlocations);
                    return;
                case 186:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._LMMediacategories);
                    return;
                case 187:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._LMMedias);
                    return;
                case 188:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._LMMediatypes);
                    return;
                case 189:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._LMMembers);
                    return;
                case 190:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._LMMembers1);
                    return;
                // Slots 191 to 207 hold fields starting _ORG or _Org. _ORGentitycontacts comes
                // first because uppercase 'R' is below lowercase 'r'.
                case 191:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ORGentitycontacts);
                    return;
                case 192:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgEntityattachments);
                    return;
                case 193:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgImportconfighdrs);
                    return;
                case 194:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentities);
                    return;
                case 195:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentities1);
                    return;
                case 196:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentities2);
                    return;
                case 197:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentities3);
                    return;
                case 198:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentities4);
                    return;
                case 199:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentitydtls);
                    return;
                case 200:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentitypvdtls);
                    return;
                case 201:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentitypvdtls1);
                    return;
                // _OrgStoreareas, at slot 202, precedes _Orgdefaulttemplates at 203. Uppercase 'S'
                // sorts before every lowercase letter.
                case 202:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgStoreareas);
                    return;
                case 203:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Orgdefaulttemplates);
                    return;
                case 204:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Orgonlinepayments);
                    return;
                case 205:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Orgrooms1);
                    return;
                case 206:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Orgsites);
                    return;
                case 207:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Orgsites1);
                    return;
                // Slots 208 to 222 hold the _PM fields. Within the purchase names, "Purchaseh",
                // "Purchaseo" and "Purchaser" give slots 210 to 212, 213, and 214 to 216
                // respectively.
                case 208:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._PMCreditNoteCashouthdrs);
                    return;
                case 209:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._PMCreditNoteCashouthdrs1);
                    return;
                case 210:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._PMPurchasehdrs);
                    return;
                case 211:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._PMPurchasehdrs1);
                    return;
                case 212:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._PMPurchasehdrs2);
                    return;
                case 213:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._PMPurchaseorderhdrs);
                    return;
                case 214:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._PMPurchasereqhdrs);
                    return;
                case 215:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._PMPurchasereqhdrs1);
                    return;
                case 216:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._PMPurchasereqhdrs2);
                    return;
                case 217:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._PMSalesdtls);
                    return;
                case 218:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._PMSaleshdrs);
                    return;
                case 219:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._PMSaleshdrs1);
                    return;
                case 220:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._PMSalesrecs);
                    return;
                case 221:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._PMVendorPaymenthdrs);
                    return;
                case 222:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._PMVendorPaymenthdrs1);
                    return;
                // Slots 223 to 227 hold the _PS fields. _PSCategories comes before _PSCatgroups
                // because "Cate" is below "Catg".
                case 223:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._PSCategories);
                    return;
                case 224:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._PSCatgroups);
                    return;
                case 225:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._PSProjectgrps);
                    return;
                case 226:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._PSResources);
                    return;
                case 227:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._PSResourcetypes);
                    return;
                // _PaymentVendordtls and _PaymentVendorsubdtls, at slots 228 and 229, come after
                // every _PS name because uppercase 'S' is below lowercase 'a'.
                case 228:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._PaymentVendordtls);
                    return;
                case 229:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._PaymentVendorsubdtls);
                    return;
                // Slots 230 to 257 hold the _Question... fields. The seven _Questionnairehdrs
                // fields, unsuffixed and 1 through 6, take 230 to 236.
                case 230:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairehdrs);
                    return;
                case 231:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairehdrs1);
                    return;
                case 232:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairehdrs2);
                    return;
                case 233:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairehdrs3);
                    return;
                case 234:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairehdrs4);
                    return;
                case 235:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairehdrs5);
                    return;
                case 236:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairehdrs6);
                    return;
                case 237:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairerslts);
                    return;
                case 238:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnaireshrddtls);
                    return;
                case 239:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnaireshrddtls1);
                    return;
                case 240:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnaireshrddtls2);
                    return;
                // _Questionnairetemplatehdrs, at slots 241 to 245, follow the
                // _Questionnaireshrddtls fields because "sh" is below "te". They come before
                // _Questionnairetypes at 252 because "te" is below "ty".
                case 241:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairetemplatehdrs);
                    return;
                case 242:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairetemplatehdrs1);
                    return;
                case 243:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairetemplatehdrs2);
                    return;
                case 244:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairetemplatehdrs3);
                    return;
                case 245:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairetemplatehdrs4);
                    return;
                case 246:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairetemplaterslts);
                    return;
                case 247:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairetemplateshrddtls);
                    return;
                case 248:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairetemplateshrddtls1);
                    return;
                case 249:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairetemplateshrddtls2);
                    return;
                case 250:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairetemplateshrddtls3);
                    return;
                case 251:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairetemplateshrddtls4);
                    return;
                case 252:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairetypes);
                    return;
                // _Questions, at slots 253 and 254, follows every _Questionnaire... name because
                // 'n' is below 's'. _Questranshdrs, at 255 to 257, follows because "Questi" is
                // below "Questr".
                case 253:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questions);
                    return;
                case 254:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questions1);
                    return;
                case 255:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questranshdrs);
                    return;
                case 256:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questranshdrs1);
                    return;
                case 257:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questranshdrs2);
                    return;
                // The _SM fields take slots 258 to 506, which is 249 of the 535 slots. Any field
                // inserted near the start of this block moves nearly half of the numbers.
                case 258:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAcademicYeardtls);
                    return;
                case 259:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAdditionalFees);
                    return;
                case 260:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAdditionalinfoconfigs);
                    return;
                case 261:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAdditionalregistrations);
                    return;
                case 262:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAdmApplications);
                    return;
                // _SMAdmApplications and its suffixes 1 to 3, at slots 262 to 265, come before
                // _SMAdmapprovals at 266 because uppercase 'A' is below lowercase 'a'.
                case 263:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAdmApplications1);
                    return;
                case 264:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAdmApplications2);
                    return;
                case 265:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAdmApplications3);
                    return;
                case 266:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAdmapprovals);
                    return;
                case 267:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAnnouncements);
                    return;
                case 268:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMApplicationassesments);
                    return;
                case 269:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMApplicationinterviews);
                    return;
                case 270:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMApplicationinterviews1);
                    return;
                case 271:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMApplicationschddtls);
                    return;
                case 272:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMApplicationschds);
                    return;
                // _SMApprovallogs, at slot 273, follows the _SMApplication... fields because
                // "Appl" is below "Appr". _SMAppstatuslogs at 274 follows because 'r' is below
                // 's'.
                case 273:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMApprovallogs);
                    return;
                case 274:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAppstatuslogs);
                    return;
                case 275:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssesmentpolicyhdrs);
                    return;
                case 276:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssesmentpolicyhdrs1);
                    return;
                case 277:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssesmentpolicyhdrs2);
                    return;
                case 278:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssesmentpolicyterms);
                    return;
                // _SMAssigmentsubmits, at slots 279 and 280, precedes _SMAssignmentMarks at 281
                // because "Assigm" is below "Assign".
                case 279:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssigmentsubmits);
                    return;
                case 280:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssigmentsubmits1);
                    return;
                case 281:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssignmentMarks);
                    return;
                case 282:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssignmentTemplates);
                    return;
                case 283:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssignmentTemplates1);
                    return;
                case 284:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssignmentTemplates2);
                    return;
                case 285:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssignmentTemplates3);
                    return;
                case 286:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssignmentTemplates4);
                    return;
                // _SMAssignmentTemplates, at slots 282 to 286, precedes _SMAssignments at 287 to
                // 293 because uppercase 'T' is below lowercase 's'.
                case 287:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssignments);
                    return;
                case 288:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssignments1);
                    return;
                case 289:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssignments2);
                    return;
                case 290:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssignments3);
                    return;
                case 291:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssignments4);
                    return;
                case 292:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssignments5);
                    return;
                case 293:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssignments6);
                    return;
                case 294:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAttachmentPolicies);
                    return;
                case 295:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAttachmentPolicies1);
                    return;
                case 296:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAttachments);
                    return;
                case 297:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAttachments1);
                    return;
                case 298:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAttachments2);
                    return;
                // _SMBatchappstatusdtls, at slot 299, comes before _SMBatches at 300 because
                // "Batcha" is below "Batche".
                case 299:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMBatchappstatusdtls);
                    return;
                case 300:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMBatches);
                    return;
                case 301:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMBatches1);
                    return;
                case 302:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMBlockactivities1);
                    return;
                case 303:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCertificatetemps);
                    return;
                case 304:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCertificatetypes);
                    return;
                case 305:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCertificatetypes1);
                    return;
                // _SMCertificatrequesthdrs, at slots 306 and 307, follows the _SMCertificatetypes
                // fields because 'e' is below 'r' at the point where the two names differ.
                case 306:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCertificatrequesthdrs);
                    return;
                case 307:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCertificatrequesthdrs1);
                    return;
                case 308:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMComplaints);
                    return;
                case 309:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMComplaints1);
                    return;
                case 310:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMComplaints2);
                    return;
                case 311:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMComplaints3);
                    return;
                case 312:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourseSections);
                    return;
                case 313:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCoursehomeworkdtls);
                    return;
                case 314:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCoursehomeworkdtls1);
                    return;
                // _SMCoursehomeworkhdrs sits between _SMCourseSections and _SMCourseoutlinedtls.
                // Uppercase 'S' precedes 'h', and 'h' precedes 'o'.
                case 315:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCoursehomeworkhdrs);
                    return;
                case 316:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCoursehomeworkhdrs1);
                    return;
                case 317:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourseoutlinedtls);
                    return;
                case 318:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourseoutlinedtls1);
                    return;
                case 319:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourseoutlinedtls2);
                    return;
                case 320:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourseoutlinesubdtls);
                    return;
                case 321:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourses);
                    return;
                case 322:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourses1);
                    return;
                case 323:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCoursetopicdtls);
                    return;
                case 324:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCustomshifthdrs);
                    return;
                case 325:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMDiseases);
                    return;
                case 326:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMDiseases1);
                    return;
                case 327:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMDocumentShareds);
                    return;
                // _SMDocumentheadings and its suffixes, at slots 328 to 331, follow
                // _SMDocumentShareds at 327 because uppercase 'S' is below lowercase 'h'.
                case 328:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMDocumentheadings);
                    return;
                case 329:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMDocumentheadings1);
                    return;
                case 330:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMDocumentheadings2);
                    return;
                case 331:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMDocumentheadings3);
                    return;
                case 332:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMDocumenttypesharedtls);
                    return;
                case 333:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMDonordiscountdtls);
                    return;
                case 334:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMDonordiscounthdrs);
                    return;
                // The _SMExamSchedule... fields take slots 335 to 337. "Scheduleh" sorts first,
                // and "Scheduleshared" comes before "Schedulesub" because 'h' is below 'u'.
                case 335:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMExamSchedulehdrs);
                    return;
                case 336:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMExamScheduleshareddtls);
                    return;
                case 337:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMExamSchedulesubdtls);
                    return;
                case 338:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMExamsyllabus);
                    return;
                case 339:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMExamsyllabus2);
                    return;
                case 340:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMExamsyllabus3);
                    return;
                case 341:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMExamsyllabus4);
                    return;
                case 342:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMExamsyllabus5);
                    return;
                // _SMExamsyllabussharedtls, at slot 343, lands after _SMExamsyllabus5 at 342
                // because digits sort below letters.
                case 343:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMExamsyllabussharedtls);
                    return;
                case 344:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMExamtypes);
                    return;
                case 345:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMExamtypes1);
                    return;
                case 346:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMExternalDrives);
                    return;
                case 347:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMExternalDrives1);
                    return;
                case 348:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeechallandtls);
                    return;
                case 349:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeechallandtls1);
                    return;
                // With an inherited count of 10, fieldNumber 360 gives slot 350 and provides
                // _SMFeechallanhdrs. The "challandtls" fields sit just below it at 348 and 349
                // because 'd' is below 'h'.
                case 350:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeechallanhdrs);
                    return;
                case 351:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeechallanhdrs1);
                    return;
                case 352:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeechallanhdrs2);
                    return;
                case 353:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeechallanhdrs3);
                    return;
                case 354:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeecollectionhdrs);
                    return;
                case 355:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeecollectionhdrs1);
                    return;
                case 356:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeecollectionhdrs2);
                    return;
                case 357:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeediscountdtls);
                    return;
                case 358:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeediscountdtls1);
                    return;
                // _SMFeediscounts and its suffixes, at slots 359 to 361, follow
                // _SMFeediscountdtls1 because "discountd" is below "discounts".
                case 359:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeediscounts);
                    return;
                case 360:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeediscounts1);
                    return;
                case 361:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeediscounts2);
                    return;
                case 362:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeegrphdrs);
                    return;
                case 363:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeegrphdrs1);
                    return;
                case 364:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeegrphdrs2);
                    return;
                case 365:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeegrphdrs3);
                    return;
                case 366:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeegrppaymodedtls);
                    return;
                case 367:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeeprofdtls);
                    return;
                case 368:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeeprofhdrs);
                    return;
                case 369:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeeprofhdrs1);
                    return;
                case 370:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeeprofhdrs2);
                    return;
                case 371:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeeprofhdrs3);
                    return;
                case 372:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeeprofhdrs4);
                    return;
                // _SMFeeprofpgs, at slot 373, follows the _SMFeeprofhdrs fields at 368 to 372
                // because 'h' is below 'p'.
                case 373:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeeprofpgs);
                    return;
                case 374:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeetypes);
                    return;
                case 375:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeetypes1);
                    return;
                case 376:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeetypes2);
                    return;
                case 377:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFinesetups);
                    return;
                case 378:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFinesetups1);
                    return;
                case 379:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFinesetups2);
                    return;
                case 380:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFinesetups3);
                    return;
                case 381:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFinesetups4);
                    return;
                // Slots 382 to 385 hold _SMGuardians, _SMHoldhistories and its suffix, and
                // _SMInstallmenthdrs, in character order of their fourth letter onward.
                case 382:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMGuardians);
                    return;
                case 383:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMHoldhistories);
                    return;
                case 384:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMHoldhistories1);
                    return;
                case 385:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMInstallmenthdrs);
                    return;
                case 386:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMLessonplandtls);
                    return;
                case 387:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMLessonplandtls1);
                    return;
                case 388:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMLessonplandtls2);
                    return;
                case 389:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMLessonplanhdrs);
                    return;
                case 390:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMLessonplansubdtls);
                    return;
                // _SMMachineRegistrations, at slots 391 and 392, precedes the _SMMarksregister...
                // fields because "Mac" is below "Mar".
                case 391:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMMachineRegistrations);
                    return;
                case 392:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMMachineRegistrations1);
                    return;
                case 393:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMMarksregisterdtls);
                    return;
                case 394:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMMarksregisterdtls1);
                    return;
                case 395:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMMarksregisterhdrs);
                    return;
                case 396:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMMarksregisterhdrs1);
                    return;
                case 397:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMMarksregistersubdtls);
                    return;
                case 398:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMMarksregistersubdtls1);
                    return;
                case 399:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMMessages);
                    return;
                case 400:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMMessages1);
                    return;
                case 401:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMMessages2);
                    return;
                case 402:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMMessages3);
                    return;
                case 403:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMMessages4);
                    return;
                case 404:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMMessages5);
                    return;
                // _SMMessagestatus, at slots 405 to 407, follows _SMMessages5 because the digit
                // '5' is below the letter 't'.
                case 405:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMMessagestatus);
                    return;
                case 406:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMMessagestatus1);
                    return;
                case 407:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMMessagestatus2);
                    return;
                // _SMNotificatiohdrs, at slot 408, precedes _SMNotificationdtls at 409. At the
                // point where the two names differ, 'h' is below 'n'.
                case 408:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMNotificatiohdrs);
                    return;
                case 409:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMNotificationdtls);
                    return;
                case 410:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPTMRegisterhdrs);
                    return;
                case 411:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPTMRegisterhdrs1);
                    return;
                case 412:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPTMdtls);
                    return;
                case 413:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPTMdtls1);
                    return;
                case 414:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPTMdtls2);
                    return;
                case 415:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPTMhdrs);
                    return;
                case 416:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPTMhdrs1);
                    return;
                case 417:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPTMrequests);
                    return;
                case 418:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPTMrequests1);
                    return;
                // _SMPeople, at slot 419, comes after every _SMPTM... field because the uppercase
                // 'T' in "PTM" is below lowercase 'e'.
                case 419:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPeople);
                    return;
                case 420:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPerioddtls);
                    return;
                case 421:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPeriodhdrs);
                    return;
                case 422:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPolicies);
                    return;
                case 423:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPromoteStudents);
                    return;
                case 424:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPromoteStudents1);
                    return;
                case 425:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPromoteStudents2);
                    return;
                case 426:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPublishdocumentdtls);
                    return;
                case 427:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPublishdocumenthdrs);
                    return;
                case 428:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPublishdocumenthdrs1);
                    return;
                // _SMQuestiontypeshareddtls1, at slot 430, precedes _SMQuestiontypesharedsubdtls
                // at 431 because "sharedd" is below "shareds".
                case 429:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMQuestiontypeshareddtls);
                    return;
                case 430:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMQuestiontypeshareddtls1);
                    return;
                case 431:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMQuestiontypesharedsubdtls);
                    return;
                case 432:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMQuestranshdrs);
                    return;
                case 433:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMQuestranshdrs1);
                    return;
                case 434:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMReasons);
                    return;
                case 435:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMReasontypes);
                    return;
                // _SMResponses, at slots 436 and 437, sits between _SMReasontypes and
                // _SMResultRegisters. "Rea" precedes "Res", and "Resp" precedes "Resu".
                case 436:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMResponses);
                    return;
                case 437:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMResponses1);
                    return;
                case 438:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMResultRegisters);
                    return;
                case 439:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSPolicydtls);
                    return;
                case 440:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSPolicydtls1);
                    return;
                // _SMSPolicy... fields, at slots 439 to 443, come before _SMSchedulemeeting...
                // because uppercase 'P' is below lowercase 'c'.
                case 441:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSPolicysubdtls);
                    return;
                case 442:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSPolicysubdtls1);
                    return;
                case 443:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSPolicysubdtls2);
                    return;
                case 444:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSchedulemeetingdtls);
                    return;
                case 445:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSchedulemeetingdtls1);
                    return;
                case 446:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSchedulemeetinghdrs);
                    return;
                case 447:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSchedulemeetinghdrs1);
                    return;
                case 448:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSchedulemeetinghdrs2);
                    return;
                case 449:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSchedulemeetinghdrs3);
                    return;
                case 450:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSchedulemeetinghdrs4);
                    return;
                case 451:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSchedulemeetinghdrs5);
                    return;
                case 452:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSchedulemeetingsubdtls);
                    return;
                case 453:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSchedulemeetingsubdtls1);
                    return;
                // _SMSharedPofiledtls, at slot 454, follows the _SMSchedulemeeting... fields
                // because "Sc" is below "Sh". It comes before _SMShifthdrs because "Sha" is below
                // "Shi".
                case 454:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSharedPofiledtls);
                    return;
                case 455:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMShifthdrs);
                    return;
                case 456:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStuAttendances);
                    return;
                // _SMStudentcocfees, at slot 457, follows _SMStuAttendances at 456 because
                // uppercase 'A' is below lowercase 'd'.
                case 457:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentcocfees);
                    return;
                case 458:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentdiscounts);
                    return;
                case 459:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentdiseases);
                    return;
                case 460:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentdiseases1);
                    return;
                case 461:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentinfos);
                    return;
                case 462:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentinfos1);
                    return;
                case 463:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentinfos2);
                    return;
                case 464:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentinfos3);
                    return;
                case 465:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentinfos4);
                    return;
                // The six _SMStudentinfos fields take slots 461 to 466. With an inherited count of
                // 0, fieldNumber 463 provides _SMStudentinfos2.
                case 466:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentinfos5);
                    return;
                case 467:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentleaves);
                    return;
                case 468:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentleaves1);
                    return;
                // _SMStudentleavings, at slot 469, follows _SMStudentleaves1 at 468 because
                // "leave" is below "leavi". Its only other entry is the suffix 2 at slot 470.
                case 469:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentleavings);
                    return;
                case 470:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentleavings2);
                    return;
                case 471:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudenttransfers);
                    return;
                case 472:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudenttransfers1);
                    return;
                case 473:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudenttransfers2);
                    return;
                case 474:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudenttransports);
                    return;
                case 475:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentwithdrawals);
                    return;
                case 476:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSubjectdtls);
                    return;
                case 477:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSubjects);
                    return;
                case 478:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSubjects1);
                    return;
                case 479:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSubjects2);
                    return;
                case 480:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSubjects3);
                    return;
                case 481:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSubjects4);
                    return;
                // _SMTestsyllabusdtls, at slot 482, precedes the hdrs fields at 483 and 484
                // because 'd' is below 'h'.
                case 482:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMTestsyllabusdtls);
                    return;
                case 483:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMTestsyllabushdrs);
                    return;
                case 484:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMTestsyllabushdrs2);
                    return;
                case 485:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMTimeTabledays);
                    return;
                case 486:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMTimeTableperiods);
                    return;
                case 487:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMTimeTableperiods1);
                    return;
                case 488:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMTopicextends);
                    return;
                case 489:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMTopicextendtls);
                    return;
                case 490:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMTopiclogs);
                    return;
                case 491:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMVanattendances);
                    return;
                case 492:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMVanattendances1);
                    return;
                // _SMVanattendances and its suffixes 1 to 5 fill slots 491 to 496.
                // _SMVideointegrations follows at 497 because 'a' is below 'i'.
                case 493:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMVanattendances2);
                    return;
                case 494:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMVanattendances3);
                    return;
                case 495:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMVanattendances4);
                    return;
                case 496:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMVanattendances5);
                    return;
                case 497:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMVideointegrations);
                    return;
                case 498:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMYearlyholhdrs);
                    return;
                case 499:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMYearlyholhdrs1);
                    return;
                case 500:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMYearlyshareddtls);
                    return;
                case 501:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMYearlyshareddtls1);
                    return;
                // _SMmeetinghostinfos and the _SMperiodschedul... fields come after every _SMY...
                // name because lowercase letters follow all uppercase ones. Slots 502 to 506 close
                // the _SM block.
                case 502:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMmeetinghostinfos);
                    return;
                case 503:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMperiodscheduldtls);
                    return;
                case 504:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMperiodschedulhdrs);
                    return;
                case 505:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMperiodschedulsubdtls);
                    return;
                case 506:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMperiodschedulsubdtls1);
                    return;
                // _SPRTComplaints, at slot 507, follows every _SM name because 'M' is below 'P'.
                case 507:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SPRTComplaints);
                    return;
                // Slots 508 to 520 hold the _TM fields. The _TMDrivernotify... fields come before
                // _TMDrivers because 'n' is below 's'.
                case 508:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._TMDrivernotifydtls);
                    return;
                case 509:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._TMDrivernotifyhdrs);
                    return;
                case 510:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._TMDrivers);
                    return;
                case 511:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._TMDrivers1);
                    return;
                case 512:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._TMDrivers2);
                    return;
                case 513:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._TMDrivers3);
                    return;
                case 514:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._TMDrivers4);
                    return;
                case 515:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._TMRoutes);
                    return;
                case 516:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._TMRoutevehicles);
                    return;
                case 517:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._TMVehiclelogs);
                    return;
                case 518:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._TMVehicles);
                    return;
                case 519:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._TMVehroutedtls);
                    return;
                case 520:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._TMVehroutedtls1);
                    return;
                // The _Triplogs fields, at slots 521 to 523, follow every _TM name because
                // uppercase 'M' is below lowercase 'r'.
                case 521:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Triplogs);
                    return;
                case 522:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Triplogs1);
                    return;
                case 523:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Triplogs2);
                    return;
                // Every name from here on starts with a lowercase letter, so these fields sort
                // after all uppercase-led names. This tail holds seven of the eight slots not
                // provided through the object overload.
                case 524:
                    // _code goes through ProvidedStringField, the string-specific callback. The
                    // same callback is used for _ltxt, _stxt and _vtype at slots 530, 532 and 534.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._code);
                    return;
                case 525:
                    // _emptransfers and _emptransfers1, at slots 525 and 526, go back to the
                    // object overload between the string and nullable-int slots.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._emptransfers);
                    return;
                case 526:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._emptransfers1);
                    return;
                case 527:
                    // _indx goes through ProvidedNullableField<int>, the overload for a nullable
                    // int. The same call is used for _plovid at slot 531.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._indx);
                    return;
                // _lov1, at slot 528, sorts before _lovs at 529 because the digit '1' is below
                // 's'. Both go through the object overload.
                case 528:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov1);
                    return;
                case 529:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lovs);
                    return;
                // _ltxt follows _lovs because "lo" is below "lt". It is the second string slot.
                case 530:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._ltxt);
                    return;
                case 531:
                    // With an inherited count of 0, fieldNumber 531 provides _plovid here through
                    // the nullable-int callback.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._plovid);
                    return;
                case 532:
                    // _stxt is the third of the four string-typed slots.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._stxt);
                    return;
                case 533:
                    // _utblock is the only field passed through ProvidedField<bool>.
                    OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock);
                    return;
                // Slot 534 is the highest, so lov's own fields span 535 numbers starting at
                // OpenAccessEnhancedInheritedFieldCount. Any slot after _vtype would take the next
                // number.
                case 534:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._vtype);
                    return;
                // Reached for any relative slot below 0 or above 534. In absolute terms, that is
                // any fieldNumber less than OpenAccessEnhancedInheritedFieldCount or at least that
                // count plus 535.
                default:
                    // The exception message is a constant string and does not include the
                    // fieldNumber that was passed. No field is provided, and the state manager is
                    // not called before the throw.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
    }
}
#pragma warning restore 1591
