/*
 * Hooks FITranshdr into the Telerik OpenAccess runtime as a persistence-capable class whose
 * identity is a single long key kept in the private field _Id. The instance methods convert
 * between that field and a LongIdentity object id, and they build fresh instances for a given
 * StateManager, attaching the manager and resetting flags before any key is copied in. The static
 * constructor runs once, before the type is first used. It describes 77 private fields by
 * reflection and registers them with PersistentClassesRegistry, together with a factory delegate.
 * The number 77 appears as the slot count, the array size and the managed-field count, and all
 * three must stay equal to the number of entries filled in.
 */
using System;
using System.ComponentModel;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.SPI.dataobjects;
namespace BRITEVEX.Models
{
    public partial class FITranshdr : IModalBase  , IStaticModalBase , IClientEntity , PersistenceCapable
{
        #region Generated Constructors

		#region OpenAccessEnhanced - Serialization

        /// <summary>
        /// Like every enhancer member here, this is hidden from IntelliSense by
        /// EditorBrowsableState.Never. Copying key fields into an existing object id is refused
        /// outright with MemberAccessException, and the message ties the refusal to the
        /// single-field id. With a LongIdentity, the key is supplied when the id is constructed, as
        /// OpenAccessEnhancedNewObjectIdInstance does, so callers needing an id for this object
        /// must go through that method instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            // Throwing unconditionally means the id argument is never inspected; a null id and a
            // valid LongIdentity both end here with the same exception.
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        /// <summary>
        /// Reads the long key out of an object id into _Id, the inverse of the parameterless
        /// OpenAccessEnhancedNewObjectIdInstance. The id must be a LongIdentity: any other
        /// IObjectId fails the cast with InvalidCastException before _Id is touched. A null id
        /// passes the cast as null and then fails at the getKey call with NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            LongIdentity typedId = (LongIdentity)id;
            // Nothing checks that the id was created for typeof(FITranshdr); only its key value is
            // taken. For example, an id built with key 42 leaves _Id equal to 42, whichever type
            // it was tagged with.
            this._Id = typedId.getKey();
        }
        /// <summary>
        /// Wraps the current _Id in a LongIdentity tagged with typeof(FITranshdr). Each call builds
        /// a new id object, so later changes to _Id do not reach ids handed out earlier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // If _Id was never assigned, for instance on an object from the factory overload
            // without an id, the id is built from whatever value the field currently holds.
            return new LongIdentity(typeof(FITranshdr), this._Id);
        }
        /// <summary>
        /// Builds the id from a string form of the key rather than from the field, so it neither
        /// reads nor changes this instance's state. LongIdentity decides how the string is parsed
        /// and what happens with a malformed one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
             return new LongIdentity(typeof(FITranshdr), idString);
        }
        /// <summary>
        /// Factory for objects whose identity is already known. It creates a blank FITranshdr,
        /// attaches the supplied StateManager, resets its flags and only then copies the key out of
        /// id, so the returned object already carries its _Id. The preconditions on id are the same
        /// as for OpenAccessEnhancedCopyKeyFieldsFromObjectId: a non-LongIdentity or null id throws
        /// after the object has been created and wired to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            FITranshdr result = new FITranshdr();
            // Every call targets the new result object; the instance this method is invoked on
            // contributes no state of its own to the result.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // The key copy comes last, so a failing cast or null id aborts here and the
            // half-prepared object is never returned.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        /// <summary>
        /// Same sequence as the overload above without the key copy. _Id is left at its field
        /// default, and an id derived from it with OpenAccessEnhancedNewObjectIdInstance would
        /// carry that default until a key is assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            FITranshdr result = new FITranshdr();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // The manager is attached before the flags are replaced, matching the order in the
            // overload above.
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
		#endregion
	
#region Type Registry

        /// <summary>
        /// A static constructor runs once per application domain, before the first instance is
        /// created or any static member is used. So the registration below happens the first time
        /// FITranshdr is touched, and an exception here turns every later use of the type into a
        /// TypeInitializationException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static FITranshdr()
        {
            // The slot count, the array length and the figure in
            // OpenAccessEnhancedGetManagedFieldCount all say 77. Adding or removing a persistent
            // field means changing all three and keeping the indices contiguous from 0 through 76.
            OpenAccessEnhancedSlotCount = 77;
			
			// Each entry pairs a private instance field, found by its exact name through
			// reflection, with three flags and a name string equal to the field name without its
			// leading underscore. Type.GetField returns null when no field matches, so renaming a
			// backing field without updating its string here leaves a null FieldInfo in that entry
			// instead of failing at compile time.
			PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new PersistentClassesRegistry.RegistryFieldInfo[77];
            // The entries follow ordinal order of the names, which puts the capitalised names at
            // indices 0 to 11 ahead of the lowercase ones from 12 on. For example, _FICOA sorts
            // before _FICurrency because 'O' has a lower character code than 'u'. A new field
            // keeps this layout only if it is slotted in and every later index is shifted by one.
            fieldInfos[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_FICOA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, @"FICOA");
            fieldInfos[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_FICurrency", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, @"FICurrency");
            fieldInfos[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_FIDocumentType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, @"FIDocumentType");
            fieldInfos[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_FIExchtype", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, @"FIExchtype");
            fieldInfos[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_FIFiscalyeardtl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, @"FIFiscalyeardtl");
            fieldInfos[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_FIFiscalyearhdr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, @"FIFiscalyearhdr");
            fieldInfos[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_FILedgerregister", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, @"FILedgerregister");
            fieldInfos[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_FITransdtls", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, @"FITransdtls");
            fieldInfos[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_FITranshdr1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, @"FITranshdr1");
            fieldInfos[9] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_FITranshdrs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, @"FITranshdrs");
            // _Id is the only entry whose first flag is true. It is the field that the identity
            // methods above read and write through LongIdentity.
            fieldInfos[10] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_Id", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, @"Id");
            fieldInfos[11] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_OrgLegalentity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, @"OrgLegalentity");
            // From here to the end, every entry has the second flag set except _lov at index 37,
            // while indices 0 to 11 have it clear. The third flag is false in all 77 entries.
            fieldInfos[12] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_bankid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"bankid");
            fieldInfos[13] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_chqamount", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"chqamount");
            fieldInfos[14] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_chqbookid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"chqbookid");
            fieldInfos[15] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_chqdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"chqdate");
            fieldInfos[16] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_chqno", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"chqno");
            fieldInfos[17] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_cleareddate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"cleareddate");
            fieldInfos[18] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_clientid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"clientid");
            fieldInfos[19] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_currencyid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"currencyid");
            fieldInfos[20] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_depositdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"depositdate");
            fieldInfos[21] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_depositno", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"depositno");
            fieldInfos[22] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_documenttypeid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"documenttypeid");
            fieldInfos[23] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_entityid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"entityid");
            fieldInfos[24] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_exchdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"exchdate");
            fieldInfos[25] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_exchrate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"exchrate");
            fieldInfos[26] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_exchtypeid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"exchtypeid");
            fieldInfos[27] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_fiscalperiodid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"fiscalperiodid");
            fieldInfos[28] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_fiscalyearid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"fiscalyearid");
            fieldInfos[29] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_glacctid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"glacctid");
            fieldInfos[30] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_iscleared", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"iscleared");
            fieldInfos[31] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_isrecurring", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"isrecurring");
            fieldInfos[32] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_ledgerregisterid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"ledgerregisterid");
            fieldInfos[33] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_link", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"link");
            fieldInfos[34] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_linkrefdocsubtypeid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"linkrefdocsubtypeid");
            fieldInfos[35] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_linkrefdoctypeid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"linkrefdoctypeid");
            fieldInfos[36] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_linkrefid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"linkrefid");
            // _lov is the one lowercase name registered with the second flag false, matching the
            // capitalised entries 0 to 11 rather than its lowercase neighbours.
            fieldInfos[37] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_lov", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, @"lov");
            fieldInfos[38] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_ltxt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"ltxt");
            fieldInfos[39] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_payee", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"payee");
            fieldInfos[40] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_postdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"postdate");
            fieldInfos[41] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_postingtypeid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"postingtypeid");
            fieldInfos[42] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_postrefdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"postrefdate");
            fieldInfos[43] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_postrefdocsubtypeid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"postrefdocsubtypeid");
            fieldInfos[44] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_postrefdoctypeid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"postrefdoctypeid");
            fieldInfos[45] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_postrefid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"postrefid");
            fieldInfos[46] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_recontransid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"recontransid");
            fieldInfos[47] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_recurringid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"recurringid");
            fieldInfos[48] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_referenceno", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"referenceno");
            fieldInfos[49] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_referencetxt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"referencetxt");
            fieldInfos[50] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_revdatetime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"revdatetime");
            fieldInfos[51] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_revdoctypeid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"revdoctypeid");
            fieldInfos[52] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_revtransid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"revtransid");
            fieldInfos[53] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_transdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"transdate");
            fieldInfos[54] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_transno", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"transno");
            fieldInfos[55] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_utaddappversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utaddappversion");
            fieldInfos[56] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_utadddbversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utadddbversion");
            fieldInfos[57] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_utaddid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utaddid");
            fieldInfos[58] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_utaddip", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utaddip");
            fieldInfos[59] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_utaddsessionid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utaddsessionid");
            fieldInfos[60] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_utaddsystem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utaddsystem");
            fieldInfos[61] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_utaddtime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utaddtime");
            fieldInfos[62] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_utadduser", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utadduser");
            fieldInfos[63] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_utblock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utblock");
            fieldInfos[64] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_utdoctype", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utdoctype");
            fieldInfos[65] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_uteditappversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"uteditappversion");
            fieldInfos[66] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_uteditdbversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"uteditdbversion");
            fieldInfos[67] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_uteditid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"uteditid");
            fieldInfos[68] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_uteditip", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"uteditip");
            fieldInfos[69] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_uteditsessionid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"uteditsessionid");
            fieldInfos[70] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_uteditsystem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"uteditsystem");
            fieldInfos[71] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_utedittime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utedittime");
            fieldInfos[72] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_utedituser", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utedituser");
            fieldInfos[73] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_utispartial", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utispartial");
            fieldInfos[74] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_utrecordversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utrecordversion");
            fieldInfos[75] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_utsubdoctype", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utsubdoctype");
            // Index 76 is the last slot. Because it lines up with the array size of 77, no element
            // of fieldInfos is left null by omission; a null could still come only from a failed
            // GetField lookup.
            fieldInfos[76] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FITranshdr).GetField("_utsysgen", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"utsysgen");
            
			// superKey stays null and is passed as the last argument to RegisterType. The variable
			// named superClass holds typeof(LongIdentity), the same identity type the id methods
			// above construct. RegisterType reads these by argument position, not by the local
			// variable names.
			System.Type superKey = null;
            System.Type superClass = typeof(LongIdentity);

            // Registration binds the type, the 77-entry field table and a CreateInstance delegate
            // pointing at OpenAccessEnhancedCreateInstance. This gives the registry a static
            // factory for FITranshdr alongside the instance-level OpenAccessEnhancedNewInstance
            // overloads above.
            PersistentClassesRegistry.RegisterType(typeof(FITranshdr), superClass, fieldInfos, superKey, new PersistentClassesRegistry.CreateInstance(FITranshdr.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Reports this class's own managed fields plus OpenAccessEnhancedInheritedFieldCount. For
        /// example, if the inherited count were 3, the result would be 80.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // The literal 77 must stay equal to the number of entries registered in the static
            // constructor, or the count reported here will disagree with the registered field
            // table.
            return 77 + OpenAccessEnhancedInheritedFieldCount;
        }
		#endregion

        #endregion
    }
}
