/*
 * Registers the persistent fields of the partial class IMItem with the Telerik OpenAccess runtime
 * the first time the type is used. A static constructor sets the slot count and builds one
 * RegistryFieldInfo per non-public backing field, looking each field up by name through
 * reflection. It then passes the finished array to PersistentClassesRegistry.RegisterType,
 * together with LongIdentity as the identity type and a creation delegate. The slot count, the
 * array length and the set of indexes filled must stay in step, because every index from 0 up to
 * one below that count is filled exactly once. Registration is the last step, so the registry
 * never sees a partly filled array.
 */
namespace SM.Models
{
    using ESS.ServiceCommon;
    using System.ComponentModel;
    using System.Reflection;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.RT.OID;
    using Telerik.OpenAccess.SPI.dataobjects;
    using RegistryFieldInfo = Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo;

    public partial class IMItem : IModalBase, IStaticModalBase, PersistenceCapable
    {
        /// <summary>
        /// The runtime runs this type initializer once per application domain, before the first
        /// IMItem is created or any static member is touched. An exception thrown anywhere below
        /// surfaces as a TypeInitializationException and leaves IMItem unusable for the rest of
        /// that application domain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static IMItem()
        {
            // 0x76 is 118 in decimal. The same literal sizes the array on the next line, and the
            // entries below fill indexes 0 through 0x75 (117) once each. Adding or removing a
            // persistent field therefore means changing both literals and the entry list together.
            OpenAccessEnhancedSlotCount = 0x76;
            // Each slot holds the reflection handle of one instance field, three flags, and the
            // name under which the field is registered. That name is the C# field name without its
            // leading underscore; for example, _Country at index 0 is registered as Country.
            RegistryFieldInfo[] fields = new RegistryFieldInfo[0x76];
            // Entries follow an ordinal, case-sensitive sort of the field names. Every name that
            // starts with an uppercase letter (indexes 0 to 0x1b, Country through OrgLegalentity)
            // comes before every lowercase one (authorid onward), which is why _Id sits after
            // _IMUnit: 'd' sorts after 'M'. Keeping this order while adding a field means
            // renumbering every entry after the insertion point.
            fields[0] = new RegistryFieldInfo(typeof(IMItem).GetField("_Country", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "Country");
            fields[1] = new RegistryFieldInfo(typeof(IMItem).GetField("_Country1", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "Country1");
            // BindingFlags.Instance | BindingFlags.NonPublic limits the lookup to non-public
            // instance fields. Type.GetField returns null when nothing matches, so renaming a
            // backing field such as _FICOA_New without updating its string here leaves a null
            // field handle in that slot.
            fields[2] = new RegistryFieldInfo(typeof(IMItem).GetField("_FICOA_New", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "FICOA_New");
            fields[3] = new RegistryFieldInfo(typeof(IMItem).GetField("_GNImage", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "GNImage");
            fields[4] = new RegistryFieldInfo(typeof(IMItem).GetField("_IMColor", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "IMColor");
            fields[5] = new RegistryFieldInfo(typeof(IMItem).GetField("_IMItemGroup", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "IMItemGroup");
            fields[6] = new RegistryFieldInfo(typeof(IMItem).GetField("_IMItemSubGroup", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "IMItemSubGroup");
            fields[7] = new RegistryFieldInfo(typeof(IMItem).GetField("_IMItemTransferdtls", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "IMItemTransferdtls");
            fields[8] = new RegistryFieldInfo(typeof(IMItem).GetField("_IMItemType", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "IMItemType");
            fields[9] = new RegistryFieldInfo(typeof(IMItem).GetField("_IMItemVariantGrouphdr", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "IMItemVariantGrouphdr");
            fields[10] = new RegistryFieldInfo(typeof(IMItem).GetField("_IMItemchart", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "IMItemchart");
            fields[11] = new RegistryFieldInfo(typeof(IMItem).GetField("_IMItempolicy", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "IMItempolicy");
            fields[12] = new RegistryFieldInfo(typeof(IMItem).GetField("_IMItemunits", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "IMItemunits");
            fields[13] = new RegistryFieldInfo(typeof(IMItem).GetField("_IMMake", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "IMMake");
            fields[14] = new RegistryFieldInfo(typeof(IMItem).GetField("_IMManageInventories", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "IMManageInventories");
            fields[15] = new RegistryFieldInfo(typeof(IMItem).GetField("_IMModel", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "IMModel");
            // Index notation mixes hex and decimal. Here 0x10 is 16, directly after 15, while
            // multiples of ten such as 20, 30 and 40 are written in decimal further down. A gap or
            // a repeated index is easiest to spot by converting every index to one base.
            fields[0x10] = new RegistryFieldInfo(typeof(IMItem).GetField("_IMPurchaseSales", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "IMPurchaseSales");
            fields[0x11] = new RegistryFieldInfo(typeof(IMItem).GetField("_IMRelatedProduct", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "IMRelatedProduct");
            fields[0x12] = new RegistryFieldInfo(typeof(IMItem).GetField("_IMRelatedProducts", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "IMRelatedProducts");
            fields[0x13] = new RegistryFieldInfo(typeof(IMItem).GetField("_IMRelatedProducts1", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "IMRelatedProducts1");
            // 20 in decimal equals 0x14, so this entry continues the run after 0x13 (19) without a
            // gap.
            fields[20] = new RegistryFieldInfo(typeof(IMItem).GetField("_IMSize", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "IMSize");
            fields[0x15] = new RegistryFieldInfo(typeof(IMItem).GetField("_IMStorageDimhdr", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "IMStorageDimhdr");
            fields[0x16] = new RegistryFieldInfo(typeof(IMItem).GetField("_IMStyle", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "IMStyle");
            fields[0x17] = new RegistryFieldInfo(typeof(IMItem).GetField("_IMTrackDimhdr", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "IMTrackDimhdr");
            fields[0x18] = new RegistryFieldInfo(typeof(IMItem).GetField("_IMUnit", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "IMUnit");
            // 0x19 (25) is the only entry in the array whose first flag is true, and it belongs to
            // _Id. RegisterType below names LongIdentity as the identity type for the class.
            fields[0x19] = new RegistryFieldInfo(typeof(IMItem).GetField("_Id", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "Id");
            // At 0x1a and 0x1b the flags return to all false, as for every uppercase entry before
            // _Id.
            fields[0x1a] = new RegistryFieldInfo(typeof(IMItem).GetField("_LMAuthor", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "LMAuthor");
            fields[0x1b] = new RegistryFieldInfo(typeof(IMItem).GetField("_OrgLegalentity", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "OrgLegalentity");
            // From 0x1c (28) on, the second flag is true for every entry except _lov, _lov1, _lov2
            // and _lov3 at 0x3f, 0x40, 0x41 and 0x44. The third flag is false in all 118 entries.
            fields[0x1c] = new RegistryFieldInfo(typeof(IMItem).GetField("_authorid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "authorid");
            fields[0x1d] = new RegistryFieldInfo(typeof(IMItem).GetField("_barcode", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "barcode");
            // 30 is decimal for 0x1e, between 0x1d (29) and 0x1f (31).
            fields[30] = new RegistryFieldInfo(typeof(IMItem).GetField("_basepriceid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "basepriceid");
            fields[0x1f] = new RegistryFieldInfo(typeof(IMItem).GetField("_baseunitid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "baseunitid");
            fields[0x20] = new RegistryFieldInfo(typeof(IMItem).GetField("_brandid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "brandid");
            fields[0x21] = new RegistryFieldInfo(typeof(IMItem).GetField("_catchweight", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "catchweight");
            fields[0x22] = new RegistryFieldInfo(typeof(IMItem).GetField("_catchweightitem", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "catchweightitem");
            fields[0x23] = new RegistryFieldInfo(typeof(IMItem).GetField("_clientid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "clientid");
            fields[0x24] = new RegistryFieldInfo(typeof(IMItem).GetField("_code", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "code");
            fields[0x25] = new RegistryFieldInfo(typeof(IMItem).GetField("_colorid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "colorid");
            fields[0x26] = new RegistryFieldInfo(typeof(IMItem).GetField("_countryid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "countryid");
            fields[0x27] = new RegistryFieldInfo(typeof(IMItem).GetField("_cwunit", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "cwunit");
            // 40 is decimal for 0x28, directly after 0x27 (39).
            fields[40] = new RegistryFieldInfo(typeof(IMItem).GetField("_depth", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "depth");
            fields[0x29] = new RegistryFieldInfo(typeof(IMItem).GetField("_dpstopped", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "dpstopped");
            fields[0x2a] = new RegistryFieldInfo(typeof(IMItem).GetField("_dsstopped", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "dsstopped");
            fields[0x2b] = new RegistryFieldInfo(typeof(IMItem).GetField("_entityid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "entityid");
            fields[0x2c] = new RegistryFieldInfo(typeof(IMItem).GetField("_ficoaid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "ficoaid");
            fields[0x2d] = new RegistryFieldInfo(typeof(IMItem).GetField("_grossweight", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "grossweight");
            fields[0x2e] = new RegistryFieldInfo(typeof(IMItem).GetField("_height", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "height");
            fields[0x2f] = new RegistryFieldInfo(typeof(IMItem).GetField("_hscode", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "hscode");
            fields[0x30] = new RegistryFieldInfo(typeof(IMItem).GetField("_imageid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "imageid");
            fields[0x31] = new RegistryFieldInfo(typeof(IMItem).GetField("_inventpolicyid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "inventpolicyid");
            // 50 is decimal for 0x32, directly after 0x31 (49).
            fields[50] = new RegistryFieldInfo(typeof(IMItem).GetField("_itemgroupid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "itemgroupid");
            fields[0x33] = new RegistryFieldInfo(typeof(IMItem).GetField("_itemnatureid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "itemnatureid");
            fields[0x34] = new RegistryFieldInfo(typeof(IMItem).GetField("_itemsharedid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "itemsharedid");
            fields[0x35] = new RegistryFieldInfo(typeof(IMItem).GetField("_itemsubgroupid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "itemsubgroupid");
            fields[0x36] = new RegistryFieldInfo(typeof(IMItem).GetField("_itemtypeid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "itemtypeid");
            fields[0x37] = new RegistryFieldInfo(typeof(IMItem).GetField("_itemvariantgrpid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "itemvariantgrpid");
            fields[0x38] = new RegistryFieldInfo(typeof(IMItem).GetField("_itmchartid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "itmchartid");
            fields[0x39] = new RegistryFieldInfo(typeof(IMItem).GetField("_itmgroupid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "itmgroupid");
            fields[0x3a] = new RegistryFieldInfo(typeof(IMItem).GetField("_itmlevelid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "itmlevelid");
            fields[0x3b] = new RegistryFieldInfo(typeof(IMItem).GetField("_itmnatureid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "itmnatureid");
            // 60 is decimal for 0x3c, between 0x3b (59) and 0x3d (61).
            fields[60] = new RegistryFieldInfo(typeof(IMItem).GetField("_itmsubgroupid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "itmsubgroupid");
            fields[0x3d] = new RegistryFieldInfo(typeof(IMItem).GetField("_itmtypeid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "itmtypeid");
            fields[0x3e] = new RegistryFieldInfo(typeof(IMItem).GetField("_itmvariantsid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "itmvariantsid");
            // _lov keeps all three flags false even though it sits among lowercase entries whose
            // second flag is true. _lov1 and _lov2 on the next two lines follow the same pattern.
            fields[0x3f] = new RegistryFieldInfo(typeof(IMItem).GetField("_lov", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "lov");
            fields[0x40] = new RegistryFieldInfo(typeof(IMItem).GetField("_lov1", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "lov1");
            fields[0x41] = new RegistryFieldInfo(typeof(IMItem).GetField("_lov2", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "lov2");
            // _lov2_Id and _lov2_Id2 (0x42 and 0x43) switch the second flag back to true, so
            // entries whose names share the lov2 prefix do not share flags.
            fields[0x42] = new RegistryFieldInfo(typeof(IMItem).GetField("_lov2_Id", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "lov2_Id");
            fields[0x43] = new RegistryFieldInfo(typeof(IMItem).GetField("_lov2_Id2", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "lov2_Id2");
            // _lov3 at 0x44 (68) is the last entry in the array with all three flags false.
            fields[0x44] = new RegistryFieldInfo(typeof(IMItem).GetField("_lov3", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "lov3");
            fields[0x45] = new RegistryFieldInfo(typeof(IMItem).GetField("_ltxt", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "ltxt");
            // 70 is decimal for 0x46, directly after 0x45 (69).
            fields[70] = new RegistryFieldInfo(typeof(IMItem).GetField("_makeid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "makeid");
            fields[0x47] = new RegistryFieldInfo(typeof(IMItem).GetField("_maxorder", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "maxorder");
            fields[0x48] = new RegistryFieldInfo(typeof(IMItem).GetField("_maxqty", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "maxqty");
            fields[0x49] = new RegistryFieldInfo(typeof(IMItem).GetField("_minorder", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "minorder");
            fields[0x4a] = new RegistryFieldInfo(typeof(IMItem).GetField("_minqty", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "minqty");
            fields[0x4b] = new RegistryFieldInfo(typeof(IMItem).GetField("_modelid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "modelid");
            fields[0x4c] = new RegistryFieldInfo(typeof(IMItem).GetField("_netweight", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "netweight");
            fields[0x4d] = new RegistryFieldInfo(typeof(IMItem).GetField("_optionid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "optionid");
            fields[0x4e] = new RegistryFieldInfo(typeof(IMItem).GetField("_originid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "originid");
            fields[0x4f] = new RegistryFieldInfo(typeof(IMItem).GetField("_overdelivery", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "overdelivery");
            // 80 is decimal for 0x50, directly after 0x4f (79).
            fields[80] = new RegistryFieldInfo(typeof(IMItem).GetField("_partno", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "partno");
            fields[0x51] = new RegistryFieldInfo(typeof(IMItem).GetField("_percentage", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "percentage");
            fields[0x52] = new RegistryFieldInfo(typeof(IMItem).GetField("_relateditmid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "relateditmid");
            fields[0x53] = new RegistryFieldInfo(typeof(IMItem).GetField("_reorder", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "reorder");
            fields[0x54] = new RegistryFieldInfo(typeof(IMItem).GetField("_sizeid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "sizeid");
            fields[0x55] = new RegistryFieldInfo(typeof(IMItem).GetField("_storageconditon", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "storageconditon");
            fields[0x56] = new RegistryFieldInfo(typeof(IMItem).GetField("_storagedimid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "storagedimid");
            fields[0x57] = new RegistryFieldInfo(typeof(IMItem).GetField("_stxt", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "stxt");
            fields[0x58] = new RegistryFieldInfo(typeof(IMItem).GetField("_styleid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "styleid");
            fields[0x59] = new RegistryFieldInfo(typeof(IMItem).GetField("_tarweight", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "tarweight");
            // 90 is decimal for 0x5a, directly after 0x59 (89).
            fields[90] = new RegistryFieldInfo(typeof(IMItem).GetField("_tempcondition", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "tempcondition");
            fields[0x5b] = new RegistryFieldInfo(typeof(IMItem).GetField("_totalvolume", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "totalvolume");
            fields[0x5c] = new RegistryFieldInfo(typeof(IMItem).GetField("_trackingdimid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "trackingdimid");
            fields[0x5d] = new RegistryFieldInfo(typeof(IMItem).GetField("_underdelivery", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "underdelivery");
            fields[0x5e] = new RegistryFieldInfo(typeof(IMItem).GetField("_unitid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "unitid");
            // From 0x5f (95) to 0x74 (116), the entries form one contiguous run of names beginning
            // with ut, each with only the second flag set.
            fields[0x5f] = new RegistryFieldInfo(typeof(IMItem).GetField("_utaddappversion", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utaddappversion");
            fields[0x60] = new RegistryFieldInfo(typeof(IMItem).GetField("_utadddbversion", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utadddbversion");
            fields[0x61] = new RegistryFieldInfo(typeof(IMItem).GetField("_utaddid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utaddid");
            fields[0x62] = new RegistryFieldInfo(typeof(IMItem).GetField("_utaddip", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utaddip");
            fields[0x63] = new RegistryFieldInfo(typeof(IMItem).GetField("_utaddsessionid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utaddsessionid");
            // 100 is decimal for 0x64, between 0x63 (99) and 0x65 (101).
            fields[100] = new RegistryFieldInfo(typeof(IMItem).GetField("_utaddsystem", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utaddsystem");
            fields[0x65] = new RegistryFieldInfo(typeof(IMItem).GetField("_utaddtime", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utaddtime");
            fields[0x66] = new RegistryFieldInfo(typeof(IMItem).GetField("_utadduser", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utadduser");
            fields[0x67] = new RegistryFieldInfo(typeof(IMItem).GetField("_utblock", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utblock");
            fields[0x68] = new RegistryFieldInfo(typeof(IMItem).GetField("_utdoctype", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utdoctype");
            // The utadd entries at 0x5f–0x66 and the utedit entries at 0x69–0x70 match name for
            // name: appversion, dbversion, id, ip, sessionid, system, time, user. Between them sit
            // utblock and utdoctype at 0x67 and 0x68, a placement that follows from the ordinal
            // sort.
            fields[0x69] = new RegistryFieldInfo(typeof(IMItem).GetField("_uteditappversion", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "uteditappversion");
            fields[0x6a] = new RegistryFieldInfo(typeof(IMItem).GetField("_uteditdbversion", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "uteditdbversion");
            fields[0x6b] = new RegistryFieldInfo(typeof(IMItem).GetField("_uteditid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "uteditid");
            fields[0x6c] = new RegistryFieldInfo(typeof(IMItem).GetField("_uteditip", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "uteditip");
            fields[0x6d] = new RegistryFieldInfo(typeof(IMItem).GetField("_uteditsessionid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "uteditsessionid");
            fields[0x6e] = new RegistryFieldInfo(typeof(IMItem).GetField("_uteditsystem", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "uteditsystem");
            fields[0x6f] = new RegistryFieldInfo(typeof(IMItem).GetField("_utedittime", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utedittime");
            fields[0x70] = new RegistryFieldInfo(typeof(IMItem).GetField("_utedituser", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utedituser");
            fields[0x71] = new RegistryFieldInfo(typeof(IMItem).GetField("_utispartial", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utispartial");
            fields[0x72] = new RegistryFieldInfo(typeof(IMItem).GetField("_utrecordversion", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utrecordversion");
            fields[0x73] = new RegistryFieldInfo(typeof(IMItem).GetField("_utsubdoctype", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utsubdoctype");
            fields[0x74] = new RegistryFieldInfo(typeof(IMItem).GetField("_utsysgen", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utsysgen");
            // 0x75 is 117, the last index of an array of 0x76 (118) slots. _weight sorts after
            // every ut name, so it closes the ordinal order. An index of 0x76 or higher here would
            // throw IndexOutOfRangeException inside the type initializer.
            fields[0x75] = new RegistryFieldInfo(typeof(IMItem).GetField("_weight", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "weight");
            // This call runs only after every slot is filled, and because it sits in the static
            // constructor it happens once per application domain. It passes the class type,
            // LongIdentity as the identity class, the field array, null as the fourth argument,
            // and a PersistentClassesRegistry.CreateInstance delegate bound to
            // OpenAccessEnhancedCreateInstance. The registry obtains new IMItem objects through
            // that delegate.
            PersistentClassesRegistry.RegisterType(typeof(IMItem), typeof(LongIdentity), fields, null, new PersistentClassesRegistry.CreateInstance(IMItem.OpenAccessEnhancedCreateInstance));
        }
    }
}
