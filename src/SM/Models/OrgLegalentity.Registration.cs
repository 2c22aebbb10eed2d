/*
 * Registers OrgLegalentity's persistent fields with Telerik OpenAccess's PersistentClassesRegistry
 * once, when the type is first initialized. The static constructor sets the enhanced slot count
 * and fills a 292-element RegistryFieldInfo array, finding each non-public instance field through
 * reflection by its underscore-prefixed name. It then passes that array, the IntIdentity identity
 * type, a null ancestor and the OpenAccessEnhancedCreateInstance factory to RegisterType in a
 * single call. Array indexes, the slot count and the array length are separate literals kept in
 * step by hand, so adding or removing a field means changing all three and renumbering every later
 * entry. Entries follow ordinal, case-sensitive order of field name, and the three flags change
 * only in a few fixed ranges.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using ESS.ServiceCommon;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.Metadata.Fluent;
using RegistryFieldInfo = Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo;

#pragma warning disable
namespace SM.Models
{
	public partial class OrgLegalentity : IModalBase, IStaticModalBase, IClientEntity, PersistenceCapable
	{
		
		/// <summary>
		/// C# runs this static constructor once, before the first instance is created or any static
		/// member is referenced, so the registration below is in place before the class is used in
		/// those ways. EditorBrowsable(Never) only hides the member from editor completion lists
		/// and does not change how it runs. If anything in the body throws, the first use of
		/// OrgLegalentity raises TypeInitializationException. Every later use raises it again,
		/// because the runtime does not rerun a failed static constructor, so one bad field lookup
		/// here makes the whole type unusable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		static OrgLegalentity()
		{
			// Register entity - SM.Models.OrgLegalentity
			OpenAccessEnhancedSlotCount = 292;

			// The array length is its own literal, separate from the slot count assigned just
			// above. Both are 292, matching the indexes 0 through 291 assigned below, each exactly
			// once and in sequence. An element left unassigned would keep its default value, so a
			// new field needs a new index line as well as both literals raised by one.
			RegistryFieldInfo[] registryFieldInfos = new RegistryFieldInfo[292];
			// Every entry follows this pattern. GetField with NonPublic | Instance looks up a
			// non-public instance field of OrgLegalentity by its underscore-prefixed name, three
			// boolean flags follow, and the closing string is that same name with the underscore
			// dropped, here "_APEntityvendors" and "APEntityvendors". Type.GetField returns null
			// rather than throwing when nothing matches. Renaming a field without updating both
			// strings on its line therefore passes a null FieldInfo into the entry instead of
			// failing at this call.
			registryFieldInfos[0] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_APEntityvendors", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "APEntityvendors");
			// Indexes 0 through 84 all carry false, false, false, the same as the first entry. The
			// flag pattern first changes at the _Id entry (index 85) and changes again only among
			// the lowercase-initial names from index 226 onward.
			registryFieldInfos[1] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_APPaymentmethods", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "APPaymentmethods");
			registryFieldInfos[2] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_APPaymentterms", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "APPaymentterms");
			registryFieldInfos[3] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_APVendorgrps", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "APVendorgrps");
			registryFieldInfos[4] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_APVendors", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "APVendors");
			registryFieldInfos[5] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_APVendortypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "APVendortypes");
			// Entries through index 225 begin with an uppercase letter after the underscore. Every
			// one of them, _Id aside, carries false for all three flags.
			registryFieldInfos[6] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_AREntitycustomers", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "AREntitycustomers");
			// AREntitycustomers1 is a separate field with its own slot, not a second name for
			// index 6. It comes right after its base name because a string that is a prefix of
			// another comes first in ordinal order. Each numbered variant in this array carries
			// the same flags as its base name.
			registryFieldInfos[7] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_AREntitycustomers1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "AREntitycustomers1");
			registryFieldInfos[8] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_ARRoyaltyagreementhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ARRoyaltyagreementhdrs");
			registryFieldInfos[9] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_ARRoyaltygrphdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ARRoyaltygrphdrs");
			// ARRoyaltygrphdrs1 follows its base name at index 9. ARTranshdrs comes next at 11
			// because the third characters differ, and 'R' (0x52) comes before 'T' (0x54).
			registryFieldInfos[10] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_ARRoyaltygrphdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ARRoyaltygrphdrs1");
			registryFieldInfos[11] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_ARTranshdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ARTranshdrs");
			// Answergrphdrs lands after every AR name even though "An" reads earlier
			// alphabetically. Ordinal comparison sees 'R' (0x52) against 'n' (0x6E) at the second
			// character, and every uppercase letter has a lower code than every lowercase one.
			// Inserting a new field by dictionary order instead would break the pattern the array
			// keeps.
			registryFieldInfos[12] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_Answergrphdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Answergrphdrs");
			registryFieldInfos[13] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_AtnAcitvityBinds", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "AtnAcitvityBinds");
			// BiometricPolicies follows AtnAcitvityBinds on the first character alone, 'A' before
			// 'B'. The rest of each name plays no part once the first characters differ.
			registryFieldInfos[14] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_BiometricPolicies", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "BiometricPolicies");
			// _City at index 15 carries false for the second flag, while _cityid at index 229
			// carries true. They are separate fields with separate slots, and each entry's flags
			// are written out on its own line rather than derived from any similarity of names.
			registryFieldInfos[15] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_City", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "City");
			// _Country comes after _City because 'i' (0x69) precedes 'o' (0x6F) at the second
			// character. It comes before EPLoanrequests because 'C' precedes 'E'. Like _City, it
			// has false for the second flag, unlike _countryid at 233.
			registryFieldInfos[16] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_Country", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Country");
			registryFieldInfos[17] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_EPLoanrequests", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EPLoanrequests");
			// EPLoanrequests and EPLoantranshdrs share "EPLoan" and are ordered by the next
			// character, 'r' before 't'. Shared prefixes are settled character by character in the
			// same way throughout the array.
			registryFieldInfos[18] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_EPLoantranshdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EPLoantranshdrs");
			// EREmpAuthorities comes before the EREmployee names because, after the shared
			// "EREmp", 'A' (0x41) is lower than 'l' (0x6C).
			registryFieldInfos[19] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_EREmpAuthorities", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmpAuthorities");
			// Indexes 20 to 23 show how stacked suffixes are ordered: EREmployeeinfohdr,
			// EREmployeeinfohdr1, EREmployeeinfohdrs, then EREmployeeinfohdrs1. A prefix comes
			// before any longer name that starts with it, and '1' (0x31) comes before 's' (0x73).
			// All four are distinct slots with identical false flags.
			registryFieldInfos[20] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_EREmployeeinfohdr", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmployeeinfohdr");
			registryFieldInfos[21] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_EREmployeeinfohdr1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmployeeinfohdr1");
			registryFieldInfos[22] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_EREmployeeinfohdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmployeeinfohdrs");
			registryFieldInfos[23] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_EREmployeeinfohdrs1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmployeeinfohdrs1");
			// EREmployments follows the four EREmployeeinfohdr variants because, after "EREmploy",
			// 'e' precedes 'm'.
			registryFieldInfos[24] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_EREmployments", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EREmployments");
			registryFieldInfos[25] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_ERFacilitytypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ERFacilitytypes");
			registryFieldInfos[26] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_ERPositiontypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ERPositiontypes");
			registryFieldInfos[27] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_ERQualifications", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ERQualifications");
			registryFieldInfos[28] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_ERQualificationtypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ERQualificationtypes");
			registryFieldInfos[29] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_ERSkills", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ERSkills");
			registryFieldInfos[30] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_ERSkilltypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ERSkilltypes");
			// ETCalholidayhdrs at 31 and ETCalholidayshareddtls at 32 share "ETCalholiday" and
			// split on 'h' against 's'. The same split orders ETPayperiodhdrs and
			// ETPayperiodshareddtls at 38 and 39.
			registryFieldInfos[31] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_ETCalholidayhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETCalholidayhdrs");
			registryFieldInfos[32] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_ETCalholidayshareddtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETCalholidayshareddtls");
			// ETLeaveRequests comes before ETLeavegrouphdrs, ETLeaveledgers and the other
			// lowercase continuations because uppercase 'R' (0x52) is lower than 'g' (0x67).
			registryFieldInfos[33] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_ETLeaveRequests", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETLeaveRequests");
			registryFieldInfos[34] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_ETLeavegrouphdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETLeavegrouphdrs");
			registryFieldInfos[35] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_ETLeaveledgers", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETLeaveledgers");
			registryFieldInfos[36] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_ETLeavetrans", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETLeavetrans");
			registryFieldInfos[37] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_ETLeavetypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETLeavetypes");
			registryFieldInfos[38] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_ETPayperiodhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETPayperiodhdrs");
			registryFieldInfos[39] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_ETPayperiodshareddtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETPayperiodshareddtls");
			// ETPayrollsetups follows both ETPayperiod entries because, after "ETPay", 'p' (0x70)
			// precedes 'r' (0x72).
			registryFieldInfos[40] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_ETPayrollsetups", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETPayrollsetups");
			registryFieldInfos[41] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_ETPolicyhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETPolicyhdrs");
			registryFieldInfos[42] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_ETSchedulehdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETSchedulehdrs");
			registryFieldInfos[43] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_ETShifthdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETShifthdrs");
			registryFieldInfos[44] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_ETShiftshareddtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ETShiftshareddtls");
			// FICOAs comes before FICurrencyprofilehdrs because, after "FIC", uppercase 'O' (0x4F)
			// is lower than 'u' (0x75).
			registryFieldInfos[45] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_FICOAs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FICOAs");
			registryFieldInfos[46] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_FICurrencyprofilehdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FICurrencyprofilehdrs");
			registryFieldInfos[47] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_FILedgerhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FILedgerhdrs");
			registryFieldInfos[48] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_FILedgerregisters", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FILedgerregisters");
			// FIPCRequesthdrs sits ahead of the FIPettycash entries because 'C' (0x43) is lower
			// than 'e' (0x65) at the fourth character.
			registryFieldInfos[49] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_FIPCRequesthdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FIPCRequesthdrs");
			registryFieldInfos[50] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_FIPettycashes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FIPettycashes");
			registryFieldInfos[51] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_FIPettycashreqs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FIPettycashreqs");
			registryFieldInfos[52] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_FIPettycashspentdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FIPettycashspentdtls");
			registryFieldInfos[53] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_FIPettycashspents", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FIPettycashspents");
			registryFieldInfos[54] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_FIPolicyhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FIPolicyhdrs");
			registryFieldInfos[55] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_FIPostinggrphdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FIPostinggrphdrs");
			// FITransdtls comes before FITranshdrs because, after "FITrans", 'd' precedes 'h'.
			registryFieldInfos[56] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_FITransdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FITransdtls");
			registryFieldInfos[57] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_FITranshdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FITranshdrs");
			registryFieldInfos[58] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_FMBankgrps", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FMBankgrps");
			registryFieldInfos[59] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_FMBankhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FMBankhdrs");
			registryFieldInfos[60] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_FMExpensehdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FMExpensehdrs");
			registryFieldInfos[61] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_FMExpenseheads", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FMExpenseheads");
			registryFieldInfos[62] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_FMExpheadcoas", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FMExpheadcoas");
			registryFieldInfos[63] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_FMFiscalhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FMFiscalhdrs");
			registryFieldInfos[64] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_FMTranstypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FMTranstypes");
			// The FO names start at index 65, after the last FM name at 64, because the second
			// characters differ and 'M' comes before 'O'.
			registryFieldInfos[65] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_FOAdmEnquiries", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FOAdmEnquiries");
			registryFieldInfos[66] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_FOAdmEnquirylogs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FOAdmEnquirylogs");
			registryFieldInfos[67] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_FOCalllogs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FOCalllogs");
			registryFieldInfos[68] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_FOPostaldispatches", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FOPostaldispatches");
			registryFieldInfos[69] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_FOVisitorbooks", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FOVisitorbooks");
			// GNImage at 70 and GNImage1 at 71 come before Geolocationhdr at 72. The second
			// characters differ, and 'N' (0x4E) is lower than 'e' (0x65).
			registryFieldInfos[70] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_GNImage", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "GNImage");
			registryFieldInfos[71] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_GNImage1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "GNImage1");
			registryFieldInfos[72] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_Geolocationhdr", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Geolocationhdr");
			registryFieldInfos[73] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_HRAtnactivities", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "HRAtnactivities");
			registryFieldInfos[74] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_HRAtnintouts", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "HRAtnintouts");
			// HRMonthlyAttendances comes before HRdailyattendances and HRpayrollprocesses because
			// uppercase 'M' (0x4D) is lower than 'd' (0x64) and 'p' (0x70).
			registryFieldInfos[75] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_HRMonthlyAttendances", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "HRMonthlyAttendances");
			registryFieldInfos[76] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_HRdailyattendances", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "HRdailyattendances");
			registryFieldInfos[77] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_HRpayrollprocesses", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "HRpayrollprocesses");
			// IMItemTransfers comes before IMItempolicies, IMItemregisters and the rest because,
			// after "IMItem", 'T' (0x54) is lower than any lowercase letter.
			registryFieldInfos[78] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_IMItemTransfers", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "IMItemTransfers");
			registryFieldInfos[79] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_IMItempolicies", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "IMItempolicies");
			registryFieldInfos[80] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_IMItemregisters", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "IMItemregisters");
			registryFieldInfos[81] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_IMItemreqhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "IMItemreqhdrs");
			registryFieldInfos[82] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_IMItems", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "IMItems");
			registryFieldInfos[83] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_IMStorageDimhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "IMStorageDimhdrs");
			registryFieldInfos[84] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_IMTrackDimhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "IMTrackDimhdrs");
			// _Id is the only entry with the first flag set to true. Its other two flags are
			// false, like those of its uppercase neighbours. It sits after IMTrackDimhdrs because
			// "IM" against "Id" turns on 'M' (0x4D) against 'd' (0x64), and before LMAuthors
			// because 'I' precedes 'L'. The registration below passes IntIdentity as the identity
			// type.
			registryFieldInfos[85] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_Id", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "Id");
			// The LM entries run from 86 to 96 with all three flags false. Index 85 is the only
			// place where the first flag is set.
			registryFieldInfos[86] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_LMAuthors", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "LMAuthors");
			registryFieldInfos[87] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_LMBinlocations", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "LMBinlocations");
			registryFieldInfos[88] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_LMBookcategories", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "LMBookcategories");
			registryFieldInfos[89] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_LMBooktypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "LMBooktypes");
			registryFieldInfos[90] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_LMIssueReturns", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "LMIssueReturns");
			registryFieldInfos[91] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_LMLibraries", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "LMLibraries");
			// LMMedia, LMMediacategories, LMMediatypes, then LMMembers. The bare name comes first
			// as a prefix, and "Medi" comes before "Memb" because 'd' precedes 'm'.
			registryFieldInfos[92] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_LMMedia", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "LMMedia");
			registryFieldInfos[93] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_LMMediacategories", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "LMMediacategories");
			registryFieldInfos[94] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_LMMediatypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "LMMediatypes");
			registryFieldInfos[95] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_LMMembers", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "LMMembers");
			registryFieldInfos[96] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_LMPublishers", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "LMPublishers");
			// ORGentitycontacts comes before every Org name because the second characters are 'R'
			// (0x52) and 'r' (0x72), and uppercase is lower.
			registryFieldInfos[97] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_ORGentitycontacts", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ORGentitycontacts");
			registryFieldInfos[98] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_OrgAisles", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "OrgAisles");
			registryFieldInfos[99] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_OrgBuildings", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "OrgBuildings");
			registryFieldInfos[100] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_OrgCampusAttendances", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "OrgCampusAttendances");
			registryFieldInfos[101] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_OrgEntityattachments", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "OrgEntityattachments");
			registryFieldInfos[102] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_OrgEventtypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "OrgEventtypes");
			registryFieldInfos[103] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_OrgFloors", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "OrgFloors");
			registryFieldInfos[104] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_OrgInventorylocations", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "OrgInventorylocations");
			// OrgLegalentitydtls and OrgLegalentitypvdtls share "OrgLegalentity" and split on 'd'
			// against 'p'.
			registryFieldInfos[105] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_OrgLegalentitydtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "OrgLegalentitydtls");
			registryFieldInfos[106] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_OrgLegalentitypvdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "OrgLegalentitypvdtls");
			registryFieldInfos[107] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_OrgRegion", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "OrgRegion");
			registryFieldInfos[108] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_OrgStoreareas", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "OrgStoreareas");
			registryFieldInfos[109] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_OrgWarehouses", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "OrgWarehouses");
			// Orgrooms falls after OrgWarehouses, the last capitalized Org name. After "Org",
			// lowercase 'r' (0x72) is higher than 'W' (0x57).
			registryFieldInfos[110] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_Orgrooms", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Orgrooms");
			registryFieldInfos[111] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_PMCreditNoteCashouthdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PMCreditNoteCashouthdrs");
			registryFieldInfos[112] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_PMGoodsReceivednotehdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PMGoodsReceivednotehdrs");
			// PMPurchasehdrs, PMPurchaseorderhdrs and PMPurchasereqhdrs follow one another on the
			// character after "PMPurchase": 'h', then 'o', then 'r'.
			registryFieldInfos[113] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_PMPurchasehdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PMPurchasehdrs");
			registryFieldInfos[114] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_PMPurchaseorderhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PMPurchaseorderhdrs");
			registryFieldInfos[115] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_PMPurchasereqhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PMPurchasereqhdrs");
			registryFieldInfos[116] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_PMSaleshdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PMSaleshdrs");
			registryFieldInfos[117] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_PMSalesrecs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PMSalesrecs");
			registryFieldInfos[118] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_PSResources", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PSResources");
			// Questioncategories comes before the Questionnaire names because 'c' precedes 'n'
			// after "Question". Questions and Questiontypes follow those names, since 's' precedes
			// 't'.
			registryFieldInfos[119] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_Questioncategories", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questioncategories");
			registryFieldInfos[120] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_Questionnairehdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questionnairehdrs");
			registryFieldInfos[121] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_Questionnaireshrddtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questionnaireshrddtls");
			registryFieldInfos[122] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_Questionnairetemplatehdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questionnairetemplatehdrs");
			registryFieldInfos[123] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_Questionnairetypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questionnairetypes");
			registryFieldInfos[124] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_Questions", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questions");
			registryFieldInfos[125] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_Questiontypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questiontypes");
			// Questranshdrs comes after Questiontypes because, after "Quest", 'i' (0x69) is lower
			// than 'r' (0x72).
			registryFieldInfos[126] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_Questranshdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Questranshdrs");
			// The 94 entries from index 127 to 220 all begin with "SM". The lowercase
			// _smstdsubjectallocations is not among them: it sits at 264, because every
			// lowercase-initial name comes after every uppercase-initial one.
			registryFieldInfos[127] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMAcademicregister", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAcademicregister");
			registryFieldInfos[128] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMAdditionalFees", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAdditionalFees");
			registryFieldInfos[129] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMAdditionalregistrations", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAdditionalregistrations");
			// SMAdmApplications, SMAdmapprovals, then SMAdmapprovals1. Uppercase 'A' comes before
			// lowercase 'a' after "SMAdm", and the numbered variant follows its base name.
			registryFieldInfos[130] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMAdmApplications", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAdmApplications");
			registryFieldInfos[131] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMAdmapprovals", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAdmapprovals");
			registryFieldInfos[132] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMAdmapprovals1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAdmapprovals1");
			registryFieldInfos[133] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMAnnouncements", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAnnouncements");
			registryFieldInfos[134] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMAnsgrphdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAnsgrphdrs");
			registryFieldInfos[135] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMApplicationassesments", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMApplicationassesments");
			registryFieldInfos[136] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMApplicationschds", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMApplicationschds");
			registryFieldInfos[137] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMAppstatuslogs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAppstatuslogs");
			// The four SMAssignment entries at 138 to 141 split on the character after
			// "SMAssignment": 'M', 'T', 'e', 's'. Both uppercase letters come ahead of both
			// lowercase ones.
			registryFieldInfos[138] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMAssignmentMarks", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAssignmentMarks");
			registryFieldInfos[139] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMAssignmentTemplates", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAssignmentTemplates");
			registryFieldInfos[140] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMAssignmententities", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAssignmententities");
			registryFieldInfos[141] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMAssignments", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAssignments");
			// SMAttPolicies comes before SMAttachmentPolicies because, after "SMAtt", uppercase
			// 'P' (0x50) is lower than 'a' (0x61).
			registryFieldInfos[142] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMAttPolicies", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAttPolicies");
			registryFieldInfos[143] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMAttachmentPolicies", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAttachmentPolicies");
			registryFieldInfos[144] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMAttachments", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMAttachments");
			registryFieldInfos[145] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMBatches", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMBatches");
			registryFieldInfos[146] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMBooks", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMBooks");
			registryFieldInfos[147] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMCertificatetemps", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMCertificatetemps");
			registryFieldInfos[148] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMCertificatetypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMCertificatetypes");
			// SMCertificatrequesthdrs comes after SMCertificatetemps and SMCertificatetypes. At
			// the first differing position it has 'r' where they have 'e'.
			registryFieldInfos[149] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMCertificatrequesthdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMCertificatrequesthdrs");
			registryFieldInfos[150] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMComplaints", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMComplaints");
			registryFieldInfos[151] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMCourseSections", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMCourseSections");
			registryFieldInfos[152] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMCourseSubjecthdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMCourseSubjecthdrs");
			registryFieldInfos[153] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMCourseextends", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMCourseextends");
			registryFieldInfos[154] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMCoursehomeworkdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMCoursehomeworkdtls");
			registryFieldInfos[155] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMCoursehomeworkhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMCoursehomeworkhdrs");
			registryFieldInfos[156] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMCustomshifthdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMCustomshifthdrs");
			registryFieldInfos[157] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMDiseases", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMDiseases");
			registryFieldInfos[158] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMEPolicies", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMEPolicies");
			// SMExamSchedulehdrs and SMExamScheduleshareddtls come before SMExamsyllabussharedtls
			// because uppercase 'S' (0x53) is lower than lowercase 's' (0x73) after "SMExam".
			registryFieldInfos[159] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMExamSchedulehdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMExamSchedulehdrs");
			registryFieldInfos[160] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMExamScheduleshareddtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMExamScheduleshareddtls");
			registryFieldInfos[161] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMExamsyllabussharedtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMExamsyllabussharedtls");
			// SMFINPolicies comes before every SMFee name because, after "SMF", 'I' (0x49) is
			// lower than 'e' (0x65).
			registryFieldInfos[162] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMFINPolicies", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFINPolicies");
			registryFieldInfos[163] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMFeechallanhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeechallanhdrs");
			registryFieldInfos[164] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMFeecollectionhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeecollectionhdrs");
			registryFieldInfos[165] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMFeediscounts", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeediscounts");
			registryFieldInfos[166] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMFeegrphdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeegrphdrs");
			registryFieldInfos[167] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMFeeprofeshareddtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeeprofeshareddtls");
			// SMFeeprofeshareddtls comes before SMFeeprofhdrs because, after "SMFeeprof", 'e'
			// precedes 'h'.
			registryFieldInfos[168] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMFeeprofhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeeprofhdrs");
			registryFieldInfos[169] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMFeetypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeetypes");
			registryFieldInfos[170] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMFeewaiverpolicies", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFeewaiverpolicies");
			registryFieldInfos[171] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMFinesetups", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMFinesetups");
			// SMGPASkills comes before SMGradescales because 'P' (0x50) is lower than 'r' (0x72)
			// at the fourth character.
			registryFieldInfos[172] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMGPASkills", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMGPASkills");
			registryFieldInfos[173] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMGradescales", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMGradescales");
			registryFieldInfos[174] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMGuardians", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMGuardians");
			registryFieldInfos[175] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMHoldpolicyhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMHoldpolicyhdrs");
			registryFieldInfos[176] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMInstallmenthdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMInstallmenthdrs");
			registryFieldInfos[177] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMMachineRegistrations", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMMachineRegistrations");
			registryFieldInfos[178] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMMarksregisterhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMMarksregisterhdrs");
			registryFieldInfos[179] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMMessages", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMMessages");
			// SMPTMRegisterhdrs, SMPTMhdrs and SMPTMrequests follow one another as 'R', 'h', 'r'
			// after "SMPTM". All three come before SMPeriodhdrs because 'T' (0x54) is lower than
			// 'e' (0x65).
			registryFieldInfos[180] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMPTMRegisterhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMPTMRegisterhdrs");
			registryFieldInfos[181] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMPTMhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMPTMhdrs");
			registryFieldInfos[182] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMPTMrequests", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMPTMrequests");
			registryFieldInfos[183] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMPeriodhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMPeriodhdrs");
			registryFieldInfos[184] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMPolicies", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMPolicies");
			registryFieldInfos[185] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMPromoteStudents", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMPromoteStudents");
			// SMPromoteStudents1 is a separate slot beside SMPromoteStudents at 185, with the same
			// false flags.
			registryFieldInfos[186] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMPromoteStudents1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMPromoteStudents1");
			registryFieldInfos[187] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMPublishdocumentdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMPublishdocumentdtls");
			registryFieldInfos[188] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMQuestranshdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMQuestranshdrs");
			registryFieldInfos[189] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMReasontypes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMReasontypes");
			// SMSPolicyhdrs comes before SMSchedulemeetinghdrs because, after "SMS", 'P' (0x50) is
			// lower than 'c' (0x63).
			registryFieldInfos[190] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMSPolicyhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMSPolicyhdrs");
			registryFieldInfos[191] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMSchedulemeetinghdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMSchedulemeetinghdrs");
			registryFieldInfos[192] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMSectionGroups", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMSectionGroups");
			registryFieldInfos[193] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMShifthdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMShifthdrs");
			// SMStuAttendances comes before SMStudentCats because, after "SMStu", 'A' (0x41) is
			// lower than 'd' (0x64).
			registryFieldInfos[194] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMStuAttendances", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStuAttendances");
			registryFieldInfos[195] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMStudentCats", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudentCats");
			registryFieldInfos[196] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMStudentPolicies", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudentPolicies");
			registryFieldInfos[197] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMStudentSections", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudentSections");
			registryFieldInfos[198] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMStudentcocfees", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudentcocfees");
			registryFieldInfos[199] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMStudentdiscounts", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudentdiscounts");
			registryFieldInfos[200] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMStudentdiseases", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudentdiseases");
			registryFieldInfos[201] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMStudentinfos", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudentinfos");
			// SMStudentleaves comes before SMStudentleavings because, after "SMStudentleav", 'e'
			// precedes 'i'.
			registryFieldInfos[202] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMStudentleaves", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudentleaves");
			registryFieldInfos[203] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMStudentleavings", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudentleavings");
			registryFieldInfos[204] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMStudentportfolios", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudentportfolios");
			registryFieldInfos[205] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMStudentrollnos", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudentrollnos");
			// SMStudenttransfers, SMStudenttransfers1 and SMStudenttransfers2 take three
			// consecutive slots, 206 to 208. '1' (0x31) comes before '2' (0x32), and each carries
			// false, false, false.
			registryFieldInfos[206] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMStudenttransfers", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudenttransfers");
			registryFieldInfos[207] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMStudenttransfers1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudenttransfers1");
			registryFieldInfos[208] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMStudenttransfers2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudenttransfers2");
			registryFieldInfos[209] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMStudentwithdrawals", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMStudentwithdrawals");
			registryFieldInfos[210] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMSubjectAllocatehdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMSubjectAllocatehdrs");
			registryFieldInfos[211] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMSubjectextends", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMSubjectextends");
			// SMTimeTables comes before SMTimemanagementpolicies because, after "SMTime", 'T'
			// (0x54) is lower than 'm' (0x6D).
			registryFieldInfos[212] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMTimeTables", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMTimeTables");
			registryFieldInfos[213] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMTimemanagementpolicies", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMTimemanagementpolicies");
			registryFieldInfos[214] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMTopicextends", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMTopicextends");
			registryFieldInfos[215] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMUnblockactivities", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMUnblockactivities");
			registryFieldInfos[216] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMVanattendances", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMVanattendances");
			// SMVanattendances1 at 217 follows its base name at 216 with the same flags.
			// SMVideointegrations comes next because "Va" precedes "Vi".
			registryFieldInfos[217] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMVanattendances1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMVanattendances1");
			registryFieldInfos[218] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMVideointegrations", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMVideointegrations");
			registryFieldInfos[219] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMYearlyholhdrs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMYearlyholhdrs");
			registryFieldInfos[220] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SMYearlyshareddtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SMYearlyshareddtls");
			registryFieldInfos[221] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_SPRTComplaints", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SPRTComplaints");
			// _State follows SPRTComplaints because 'P' (0x50) is lower than 't' (0x74) at the
			// second character. Like _City and _Country, it carries false for the second flag,
			// while _stateid at 265 carries true.
			registryFieldInfos[222] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_State", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "State");
			registryFieldInfos[223] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_TMRoutes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "TMRoutes");
			registryFieldInfos[224] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_TMVehicles", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "TMVehicles");
			// Triplogs at 225 is the last uppercase-initial entry, coming after TMRoutes and
			// TMVehicles because 'M' precedes 'r'. The 226 entries from 0 to 225 are followed by
			// 66 lowercase-initial ones.
			registryFieldInfos[225] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_Triplogs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Triplogs");
			// _address opens the lowercase-initial names, since 'T' (0x54) is lower than 'a'
			// (0x61). It is also the first entry with the second flag set to true. Across indexes
			// 226 to 291, 58 entries carry true there and 8 carry false.
			registryFieldInfos[226] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_address", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "address");
			registryFieldInfos[227] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_allowprefix", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "allowprefix");
			registryFieldInfos[228] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_campusname", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "campusname");
			registryFieldInfos[229] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_cityid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "cityid");
			registryFieldInfos[230] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_clientid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "clientid");
			registryFieldInfos[231] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_contactno", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "contactno");
			registryFieldInfos[232] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_contactperson", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "contactperson");
			registryFieldInfos[233] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_countryid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "countryid");
			registryFieldInfos[234] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_email", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "email");
			// _emptransfers at 235 breaks the surrounding run of true values and carries false,
			// false, false, like the uppercase entries. The run of true values covers 226 to 234
			// and resumes at 236.
			registryFieldInfos[235] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_emptransfers", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "emptransfers");
			// _entityno restarts the second-flag true run, which continues unbroken through
			// _longitude at 245.
			registryFieldInfos[236] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_entityno", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "entityno");
			registryFieldInfos[237] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_entitytypeid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "entitytypeid");
			registryFieldInfos[238] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_estdate", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "estdate");
			registryFieldInfos[239] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_headentity", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "headentity");
			registryFieldInfos[240] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_imageid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "imageid");
			registryFieldInfos[241] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_institutiontypeid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "institutiontypeid");
			registryFieldInfos[242] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_latitude", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "latitude");
			registryFieldInfos[243] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_location", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "location");
			registryFieldInfos[244] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_locationid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "locationid");
			registryFieldInfos[245] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_longitude", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "longitude");
			// The five entries _lov through _lov4, at 246 to 250, all carry false, false, false.
			// _lovcampustypeid at 251 follows them with true, because '4' (0x34) is lower than 'c'
			// (0x63) after "lov".
			registryFieldInfos[246] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_lov", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "lov");
			registryFieldInfos[247] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_lov1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "lov1");
			registryFieldInfos[248] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_lov2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "lov2");
			registryFieldInfos[249] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_lov3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "lov3");
			registryFieldInfos[250] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_lov4", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "lov4");
			registryFieldInfos[251] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_lovcampustypeid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "lovcampustypeid");
			registryFieldInfos[252] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_lovorgtypeid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "lovorgtypeid");
			// _ltxt ends the short true run of 251 to 253. It comes after _lovorgtypeid because,
			// after "l", 'o' (0x6F) is lower than 't' (0x74).
			registryFieldInfos[253] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_ltxt", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ltxt");
			// _orgSubcordinates at 254 carries false and comes before _orgstatusid because, after
			// "org", uppercase 'S' is lower than 's'. _orgstatusid then starts another true run,
			// from 255 to 263.
			registryFieldInfos[254] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_orgSubcordinates", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "orgSubcordinates");
			registryFieldInfos[255] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_orgstatusid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "orgstatusid");
			registryFieldInfos[256] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_phone", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "phone");
			registryFieldInfos[257] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_prefix", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "prefix");
			registryFieldInfos[258] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_principle", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "principle");
			registryFieldInfos[259] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_regionid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "regionid");
			registryFieldInfos[260] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_registerid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "registerid");
			registryFieldInfos[261] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_secretkey", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "secretkey");
			registryFieldInfos[262] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_shortname", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "shortname");
			registryFieldInfos[263] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_slogan", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "slogan");
			// _smstdsubjectallocations at 264 is the last entry with false for the second flag.
			// All 27 entries after it, from 265 to 291, carry true.
			registryFieldInfos[264] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_smstdsubjectallocations", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "smstdsubjectallocations");
			registryFieldInfos[265] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_stateid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "stateid");
			registryFieldInfos[266] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_stxt", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "stxt");
			// The 22 entries from _utaddappversion at 267 to _utsysgen at 288 share the "ut"
			// prefix, and each carries false, true, false.
			registryFieldInfos[267] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_utaddappversion", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "utaddappversion");
			registryFieldInfos[268] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_utadddbversion", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "utadddbversion");
			registryFieldInfos[269] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_utaddid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "utaddid");
			registryFieldInfos[270] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_utaddip", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "utaddip");
			registryFieldInfos[271] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_utaddsessionid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "utaddsessionid");
			registryFieldInfos[272] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_utaddsystem", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "utaddsystem");
			registryFieldInfos[273] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_utaddtime", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "utaddtime");
			registryFieldInfos[274] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_utadduser", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "utadduser");
			// _utblock follows the _utadd entries because, after "ut", 'a' precedes 'b'.
			// _utdoctype then comes next, since 'b' precedes 'd'.
			registryFieldInfos[275] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_utblock", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "utblock");
			registryFieldInfos[276] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_utdoctype", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "utdoctype");
			// The _utedit entries follow _utdoctype because, after "ut", 'd' precedes 'e'. Within
			// them, "appversion", "dbversion", "id", "ip", "sessionid", "system", "time" and
			// "user" follow one another by the same character-by-character rule.
			registryFieldInfos[277] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_uteditappversion", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "uteditappversion");
			registryFieldInfos[278] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_uteditdbversion", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "uteditdbversion");
			registryFieldInfos[279] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_uteditid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "uteditid");
			registryFieldInfos[280] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_uteditip", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "uteditip");
			registryFieldInfos[281] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_uteditsessionid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "uteditsessionid");
			registryFieldInfos[282] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_uteditsystem", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "uteditsystem");
			registryFieldInfos[283] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_utedittime", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "utedittime");
			registryFieldInfos[284] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_utedituser", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "utedituser");
			// _utispartial follows all the _utedit names because, after "ut", 'e' (0x65) is lower
			// than 'i' (0x69).
			registryFieldInfos[285] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_utispartial", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "utispartial");
			registryFieldInfos[286] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_utrecordversion", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "utrecordversion");
			registryFieldInfos[287] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_utsubdoctype", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "utsubdoctype");
			// _utsubdoctype comes before _utsysgen because, after "uts", 'u' (0x75) is lower than
			// 'y' (0x79). _utsysgen closes the "ut" block.
			registryFieldInfos[288] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_utsysgen", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "utsysgen");
			registryFieldInfos[289] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_viceprinciple", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "viceprinciple");
			// _watermarklogo comes before _web because, after "w", 'a' precedes 'e'.
			registryFieldInfos[290] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_watermarklogo", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "watermarklogo");
			// _web at 291 is the last element: index 291 is the length 292 minus one. A new field
			// whose name comes after "web" would take index 292, and both 292 literals above would
			// have to become 293. A name earlier in the order would shift every later index up by
			// one. The finished array is then passed whole to RegisterType.
			registryFieldInfos[291] = new RegistryFieldInfo(typeof(OrgLegalentity).GetField("_web", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "web");

			// Set ancestor metadata
			Type ancestor = null;

			// Create identity metadata
			Type identityType = typeof(IntIdentity);

			// Register
			PersistentClassesRegistry.RegisterType(typeof(OrgLegalentity), identityType, registryFieldInfos, ancestor, OpenAccessEnhancedCreateInstance);
		}

	}
}
#pragma warning restore
