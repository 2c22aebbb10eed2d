/*
 * Registers the challan header model's persisted fields with the Telerik OpenAccess runtime, and
 * supplies the hooks that runtime calls to count managed fields, move the key between the object
 * and its identity, and create new instances. The static constructor runs once, before the type is
 * first used. It builds one descriptor for each private backing field and passes them, with the
 * identity class and a creation callback, to PersistentClassesRegistry.RegisterType. The key is a
 * single LongIdentity made from, or copied into, the _Id field. The two NewInstance overloads
 * return a new object already attached to a state manager, and the overload taking an id also
 * loads its key.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Xml.Serialization;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using SM.Models;
namespace SM.Models
{
	#region SMFeechallanhdr
	/// <summary>
	/// There are no comments for SM.Models.SMFeechallanhdr in the schema.
	/// </summary>
	public partial class SMFeechallanhdr : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Metadata
		
		/// <summary>
		/// The runtime runs a static constructor once per application domain, before any instance
		/// is created or any static member is read, so the registration below is in place before
		/// the first SMFeechallanhdr reaches the OpenAccess runtime. EditorBrowsable(Never) only
		/// hides the member from editor completion lists and has no effect at run time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static SMFeechallanhdr()
		{
            // Must equal the number of descriptors built below: 97 entries, indexes 0 to 96.
            // Adding or removing a persisted field means changing this value, the array size on
            // the next line and the index sequence together. Otherwise the reported count and the
            // registered table disagree.
            OpenAccessEnhancedSlotCount = 97;
            // An entry's array position is its slot index. Each entry pairs a private instance
            // field, found by reflection, with a persisted member name. In every entry that name
            // is the field name without its leading underscore.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] typeFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[97];
            // Entries 0 to 22 cover the fields whose names start with an upper-case letter, and
            // all of them pass false as the second flag. Type.GetField returns null rather than
            // throwing when no private instance field has the given name. A renamed or removed
            // backing field therefore appears here only as a null FieldInfo handed to the
            // registry.
            typeFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_ARCustomer", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"ARCustomer");
            typeFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_ARRoyaltygrphdr", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"ARRoyaltygrphdr");
            typeFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_ARTranssubdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"ARTranssubdtls");
            // This is the only entry with the first flag set to true. _Id is also the field that
            // the identity methods further down read and write, so this descriptor and those
            // methods must change together if the key field changes.
            typeFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_Id", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, @"Id");
            typeFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_OrgLegalentity", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"OrgLegalentity");
            typeFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_SMAcademicYear", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"SMAcademicYear");
            typeFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_SMAdmApplication", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"SMAdmApplication");
            typeFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_SMCourse", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"SMCourse");
            typeFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_SMFeechallandiscounts", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"SMFeechallandiscounts");
            typeFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_SMFeechallandtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"SMFeechallandtls");
            typeFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_SMFeechallanfinedtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"SMFeechallanfinedtls");
            typeFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_SMFeechallaninstdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"SMFeechallaninstdtls");
            typeFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_SMFeecollectiondtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"SMFeecollectiondtls");
            typeFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_SMFeediscount", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"SMFeediscount");
            typeFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_SMFeegrphdr", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"SMFeegrphdr");
            typeFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_SMFeeprofhdr", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"SMFeeprofhdr");
            typeFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_SMHoldhistories", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"SMHoldhistories");
            typeFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_SMInstallmentdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"SMInstallmentdtls");
            typeFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_SMInstallmentsubdtls", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"SMInstallmentsubdtls");
            typeFields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_SMPerioddtl", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"SMPerioddtl");
            typeFields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_SMSection", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"SMSection");
            typeFields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_SMSectionGroup", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"SMSectionGroup");
            typeFields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_SMStudentinfo", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"SMStudentinfo");
            // From index 23 the second flag becomes true and stays true through index 96, except
            // for the four lov entries at indexes 56 to 59. The entries follow ordinal name order,
            // with upper-case names before lower-case ones. A field inserted into that order would
            // move every later index by one.
            typeFields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_acdyearid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"acdyearid");
            typeFields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_adjustamount", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"adjustamount");
            typeFields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_afterduedateamount", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"afterduedateamount");
            typeFields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_amount", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"amount");
            typeFields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_appid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"appid");
            typeFields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_balanceamount", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"balanceamount");
            typeFields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_batchdate", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"batchdate");
            typeFields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_batchno", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"batchno");
            typeFields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_beneficiaryno", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"beneficiaryno");
            typeFields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_challandate", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"challandate");
            typeFields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_challanno", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"challanno");
            typeFields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_challanstatusid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"challanstatusid");
            typeFields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_challanvalidity", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"challanvalidity");
            typeFields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_chlnfineamt", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"chlnfineamt");
            typeFields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_chlnnote", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"chlnnote");
            typeFields[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_clientid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"clientid");
            typeFields[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_collinst", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"collinst");
            typeFields[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_courseid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"courseid");
            typeFields[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_custid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"custid");
            typeFields[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_discountamount", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"discountamount");
            typeFields[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_discountid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"discountid");
            typeFields[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_duedate", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"duedate");
            typeFields[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_entityid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"entityid");
            typeFields[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_feegrpid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"feegrpid");
            typeFields[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_feenatureid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"feenatureid");
            typeFields[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_feeprofileid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"feeprofileid");
            typeFields[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_feestatusid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"feestatusid");
            typeFields[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_instadjustamount", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"instadjustamount");
            typeFields[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_instamount", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"instamount");
            typeFields[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_instmade", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"instmade");
            typeFields[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_isadv", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"isadv");
            typeFields[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_isroyaltyinvgen", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"isroyaltyinvgen");
            typeFields[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_jvpost", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"jvpost");
            // Indexes 56 to 59 (lov, lov1, lov2 and lov3) pass false for the second flag. In that
            // they match the upper-case entries at 0 to 22 rather than the lower-case entries
            // around them.
            typeFields[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_lov", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"lov");
            typeFields[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_lov1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"lov1");
            typeFields[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_lov2", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"lov2");
            typeFields[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_lov3", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, @"lov3");
            // The second flag returns to true here and stays true to the end of the table.
            typeFields[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_noofinst", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"noofinst");
            typeFields[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_perioddtlid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"perioddtlid");
            typeFields[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_pubstatusid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"pubstatusid");
            typeFields[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_remark", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"remark");
            typeFields[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_revchln", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"revchln");
            typeFields[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_revdate", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"revdate");
            typeFields[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_revremarks", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"revremarks");
            typeFields[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_royaltygrpid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"royaltygrpid");
            typeFields[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_secgrpid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"secgrpid");
            typeFields[69] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_sectionid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"sectionid");
            typeFields[70] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_spcroyaltycond", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"spcroyaltycond");
            typeFields[71] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_studentid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"studentid");
            typeFields[72] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_totalamount", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"totalamount");
            typeFields[73] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_totalroyalty", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"totalroyalty");
            typeFields[74] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_transno", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"transno");
            // Indexes 75 to 96 cover the fields prefixed ut. They are registered the same way as
            // the other lower-case entries and continue the same ordinal order.
            typeFields[75] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_utaddappversion", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utaddappversion");
            typeFields[76] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_utadddbversion", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utadddbversion");
            typeFields[77] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_utaddid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utaddid");
            typeFields[78] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_utaddip", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utaddip");
            typeFields[79] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_utaddsessionid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utaddsessionid");
            typeFields[80] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_utaddsystem", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utaddsystem");
            typeFields[81] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_utaddtime", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utaddtime");
            typeFields[82] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_utadduser", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utadduser");
            typeFields[83] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_utblock", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utblock");
            typeFields[84] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_utdoctype", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utdoctype");
            typeFields[85] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_uteditappversion", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"uteditappversion");
            typeFields[86] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_uteditdbversion", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"uteditdbversion");
            typeFields[87] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_uteditid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"uteditid");
            typeFields[88] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_uteditip", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"uteditip");
            typeFields[89] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_uteditsessionid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"uteditsessionid");
            typeFields[90] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_uteditsystem", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"uteditsystem");
            typeFields[91] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_utedittime", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utedittime");
            typeFields[92] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_utedituser", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utedituser");
            typeFields[93] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_utispartial", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utispartial");
            typeFields[94] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_utrecordversion", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utrecordversion");
            typeFields[95] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_utsubdoctype", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utsubdoctype");
            // Index 96 is the last slot, one less than the count of 97 set above, so the array has
            // no unfilled positions.
            typeFields[96] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMFeechallanhdr).GetField(@"_utsysgen", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"utsysgen");
            // A null base type registers the class with no persistent superclass passed to the
            // registry.
            Type baseType = null;
            // LongIdentity is the identity class registered for this type. The identity methods
            // below create and unpack the same class, so changing the key type means changing all
            // of them together.
            Type persistentBaseType = typeof(Telerik.OpenAccess.RT.OID.LongIdentity);
            // Passes the registry the type, its identity class, the field table, the base type and
            // OpenAccessEnhancedCreateInstance, which the registry can call to create objects of
            // this class. This runs inside the static constructor. Any exception thrown here
            // therefore reaches callers as a TypeInitializationException on the first use of
            // SMFeechallanhdr, and the type stays unusable for the rest of the application domain.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SM.Models.SMFeechallanhdr), persistentBaseType, typeFields, baseType, OpenAccessEnhancedCreateInstance);
        }

		/// <summary>
		/// Assigned only in the static constructor, which C# allows for a static readonly field.
		/// Holds the number of slots this class declares itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Returns the managed field count the runtime sees: the 97 slots declared here plus
		/// OpenAccessEnhancedInheritedFieldCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Both operands are read from a static method, so the result is the same for every
			// instance and only changes when the registration table changes.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// The identity is a single long field, so a key comes from
		/// OpenAccessEnhancedNewObjectIdInstance instead of being copied into an existing id
		/// object. This overload does nothing with id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Throws on every call, whatever id is passed, null included. No single-field identity
			// can be filled through this method.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Works the other way from the method above: loads the key from an identity object into
		/// this instance. OpenAccessEnhancedNewInstance(stateManager, id) below relies on it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast accepts only a LongIdentity, and any other IObjectId implementation throws
			// InvalidCastException here. A null id passes the cast and then fails with
			// NullReferenceException when getKey is called.
			Telerik.OpenAccess.RT.OID.LongIdentity oid = (Telerik.OpenAccess.RT.OID.LongIdentity)id;
			// Assigns the backing field directly, so _Id is the only member touched while the key
			// is restored.
			this._Id = oid.getKey();
		}

		/// <summary>
		/// Builds a new identity from the current key value. Two calls on the same object return
		/// separate LongIdentity objects that carry the same key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// typeof(SMFeechallanhdr) is fixed when the code is compiled. Ids made here therefore
			// always name this class, matching the type registered in the static constructor, even
			// when called on a derived instance.
			return new Telerik.OpenAccess.RT.OID.LongIdentity(typeof(SMFeechallanhdr), this._Id);
		}

		/// <summary>
		/// Builds an identity from the key's string form. How idString is parsed, and what happens
		/// with an empty or non-numeric string, is decided by the LongIdentity constructor, not by
		/// this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Uses the same fixed type argument as the overload above, so string-based and
			// value-based ids for this class name the same type.
			return new Telerik.OpenAccess.RT.OID.LongIdentity(typeof(SMFeechallanhdr), idString);
		}

		/// <summary>
		/// Creates an instance that is already bound to the given state manager and carries the
		/// given key, so the runtime gets an attached, identified object from one call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Uses the parameterless constructor, so whatever it sets up happens before the state
			// manager is attached.
			SMFeechallanhdr result = new SMFeechallanhdr();
			// The state manager is attached first, so the flag reset and the key copy that follow
			// act on an object that already has its manager.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Flags are replaced second, after the manager and before the key.
			result.OpenAccessEnhancedReplaceFlags();
			// The key comes last and goes through OpenAccessEnhancedCopyKeyFieldsFromObjectId. A
			// non-LongIdentity or null id fails here, after the object has been created and
			// attached, and that object is never returned.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			// Returned through the PersistenceCapable interface that this class declares.
			return result;
		}

		/// <summary>
		/// Works like the keyed overload above but without an id. The new object is attached and
		/// flagged, but _Id keeps whatever value the constructor left.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			SMFeechallanhdr result = new SMFeechallanhdr();
			// Same order as the keyed overload: the manager first, then the flags.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// Returns without copying any key.
			return result;
		}
		#endregion
	}
	#endregion
}
