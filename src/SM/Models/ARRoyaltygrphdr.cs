/*
 * Defines a persistent model whose property accessors send reads and writes through a Telerik
 * OpenAccess StateManager once one is attached, and use plain private fields when none is. Each of
 * the 49 managed fields has a fixed slot number. The static Get_/Set_ accessors,
 * OpenAccessEnhancedReplaceField, OpenAccessEnhancedProvideField and the registry array built in
 * the static constructor all share these slot numbers, and the constructor registers the type with
 * an IntIdentity key on _Id. Map copies one instance onto another, merges three child collections
 * by primary key and flags unmatched destination children with Delete. A StateManager must be
 * attached before the flags are refreshed, which is the order OpenAccessEnhancedNewInstance
 * follows.
 */
namespace SM.Models {
    using ESS.ServiceCommon;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Reflection;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.RT.OID;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    
    
    /// <summary>
    /// Besides the ESS.ServiceCommon contracts, the class implements OpenAccess PersistenceCapable
    /// through the OpenAccessEnhanced members. Only the 49 fields named in the static constructor's
    /// registry are managed slots. _Delete, the state manager reference and the flags are not among
    /// them, so the state manager neither tracks nor stores them.
    /// </summary>
    public class ARRoyaltygrphdr : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Key field, slot 6, and the only registry entry whose first flag is true.
        /// OpenAccessEnhancedNewObjectIdInstance wraps this value in an IntIdentity, and
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it back without going through the
        /// state manager.
        /// </summary>
        private int _Id;
        
        /// <summary>
        /// Slot 13. String slots go through GetStringField and SetStringField when attached;
        /// otherwise this field is read and written directly.
        /// </summary>
        private string _code;
        
        /// <summary>
        /// Slot 26, the last of the slots that are neither references nor ut-prefixed. Map copies
        /// it unconditionally.
        /// </summary>
        private string _stxt;
        
        /// <summary>
        /// Slot 22. It sits between the two lov reference slots (20, 21) and note (23) because
        /// slots follow the ordinal order of the field names.
        /// </summary>
        private string _ltxt;
        
        /// <summary>
        /// Slot 18. Nullable ints such as this one are read through GetNullableField&lt;int&gt;
        /// when the state manager is consulted, so null survives the round trip as null, not 0.
        /// </summary>
        private System.Nullable<int> _entitytypeid;
        
        /// <summary>
        /// Slot 14. Map copies this id, but it leaves the FICurrency reference in slot 5 as the
        /// destination already had it.
        /// </summary>
        private System.Nullable<int> _currencyid;
        
        /// <summary>
        /// Slot 11, a nullable int copied by Map along with the other plain scalars.
        /// </summary>
        private System.Nullable<int> _claimby;
        
        /// <summary>
        /// Slot 17, a nullable int.
        /// </summary>
        private System.Nullable<int> _entityid;
        
        /// <summary>
        /// Slot 12, a nullable int.
        /// </summary>
        private System.Nullable<int> _clientid;

        /// <summary>
        /// First of the ut-prefixed fields, which fill slots 27 to 48. Their properties carry
        /// JsonIgnore, and Map copies them only when mapUtFields is true.
        /// </summary>
        private System.Nullable<int> _utdoctype;

        private System.Nullable<int> _utsubdoctype;

        /// <summary>
        /// Non-nullable bool, slot 48, the highest slot number. A new detached instance reads false
        /// here.
        /// </summary>
        private bool _utsysgen;

        /// <summary>
        /// Slot 35, a bool read through GetField&lt;bool&gt; rather than a nullable variant.
        /// </summary>
        private bool _utblock;

        /// <summary>
        /// Slot 45, another non-nullable bool.
        /// </summary>
        private bool _utispartial;

        /// <summary>
        /// Slot 33, a nullable DateTime.
        /// </summary>
        private System.Nullable<System.DateTime> _utaddtime;

        private string _utadduser;

        private string _utaddsystem;

        private string _utaddip;

        private string _utaddappversion;

        private string _utadddbversion;

        /// <summary>
        /// Slot 29. Together with _uteditid (slot 39), this is one of the only two nullable long
        /// slots, and they use GetNullableField&lt;long&gt;.
        /// </summary>
        private System.Nullable<long> _utaddid;

        private System.Nullable<int> _utaddsessionid;

        private System.Nullable<System.DateTime> _utedittime;

        private string _utedituser;

        private string _uteditsystem;

        private string _uteditip;

        private string _uteditappversion;

        private string _uteditdbversion;

        private System.Nullable<long> _uteditid;

        private System.Nullable<int> _uteditsessionid;

        /// <summary>
        /// Non-nullable int, slot 46, so a new instance starts at 0. The accessors use
        /// GetField&lt;int&gt; here, while every other int-like slot except _Id is nullable.
        /// </summary>
        private int _utrecordversion;
        
        /// <summary>
        /// Slot 24, a nullable int that Map copies unconditionally.
        /// </summary>
        private System.Nullable<int> _sharedwithid;
        
        /// <summary>
        /// Slot 25, a nullable DateTime. Null stays null through every accessor path.
        /// </summary>
        private System.Nullable<System.DateTime> _startdate;
        
        /// <summary>
        /// Slot 23, a string.
        /// </summary>
        private string _note;
        
        /// <summary>
        /// Slot 19, a string.
        /// </summary>
        private string _instruction;
        
        /// <summary>
        /// Slot 16, a nullable DateTime stored exactly as given.
        /// </summary>
        private System.Nullable<System.DateTime> _enddate;
        
        /// <summary>
        /// Slot 15. Map copies this id but not the ARCustomer reference in slot 0.
        /// </summary>
        private System.Nullable<int> _custid;
        
        /// <summary>
        /// Slot 10, the first slot after the reference and collection slots 0 to 9. From here on
        /// the registry's second flag is true, except for the lov slots 20 and 21.
        /// </summary>
        private System.Nullable<System.DateTime> _agdate;
        
        /// <summary>
        /// Reference slot 7. Reference getters ignore OpenAccessEnhancedFlags and ask the state
        /// manager only whether the slot is loaded.
        /// </summary>
        private SM.Models.OrgLegalentity _OrgLegalentity;
        
        /// <summary>
        /// Second reference of the same type, slot 8, kept independently of slot 7. Map copies
        /// neither of them.
        /// </summary>
        private SM.Models.OrgLegalentity _OrgLegalentity1;
        
        /// <summary>
        /// Reference slot 20, typed lov. It uses the object-field calls of the state manager, not
        /// the scalar ones.
        /// </summary>
        private SM.Models.lov _lov;
        
        /// <summary>
        /// Reference slot 5, left untouched by Map.
        /// </summary>
        private SM.Models.FICurrency _FICurrency;
        
        /// <summary>
        /// Reference slot 21, the second lov-typed reference.
        /// </summary>
        private SM.Models.lov _lov1;
        
        /// <summary>
        /// Reference slot 0, the lowest slot number, because the name sorts first in ordinal order.
        /// </summary>
        private SM.Models.ARCustomer _ARCustomer;
        
        /// <summary>
        /// Starts as an empty List, so a detached instance can take Add calls at once. Map relies
        /// on this when it appends new children to a destination that was just constructed. Slot 2.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.ARRoyaltygrpdtl> _ARRoyaltygrpdtls = new System.Collections.Generic.List<SM.Models.ARRoyaltygrpdtl>();
        
        /// <summary>
        /// Slot 1. It is initialised like the others, but Map never reads or writes it.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.ARRoyaltyagreementdtl> _ARRoyaltyagreementdtls = new System.Collections.Generic.List<SM.Models.ARRoyaltyagreementdtl>();
        
        /// <summary>
        /// Slot 3, one of the three collections that Map merges by key.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.ARRoyaltygrpexdiscountdtl> _ARRoyaltygrpexdiscountdtls = new System.Collections.Generic.List<SM.Models.ARRoyaltygrpexdiscountdtl>();
        
        /// <summary>
        /// Slot 4, the third collection that Map merges.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.ARRoyatygrpconddtl> _ARRoyatygrpconddtls = new System.Collections.Generic.List<SM.Models.ARRoyatygrpconddtl>();
        
        /// <summary>
        /// Slot 9. Like slot 1, it is not part of Map's merge.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.SMFeechallanhdr> _SMFeechallanhdrs = new System.Collections.Generic.List<SM.Models.SMFeechallanhdr>();
        
        /// <summary>
        /// Plain field outside the slot table, so the state manager never tracks or stores it. Map
        /// on a parent sets it to true on destination children that no source child matched.
        /// </summary>
        private bool _Delete;
        
        /// <summary>
        /// Set by OpenAccessEnhancedReplaceStateManager. Null means detached, and then every
        /// accessor falls back to the private fields and every OpenAccessEnhancedIs* query returns
        /// false. NonSerialized keeps it out of runtime field serialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonSerializedAttribute()]
        protected StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Refreshed from the state manager by OpenAccessEnhancedReplaceFlags. Scalar getters
        /// consult the manager only when this is above zero, and scalar setters whenever it is
        /// non-zero. For example, at 0 an attached instance still reads and writes its own fields
        /// directly. Reference and collection accessors ignore it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonSerializedAttribute()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Assigned 49 in the static constructor, matching the registry array length and slot
        /// indexes 0 to 48.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Never assigned in the code here, so it keeps the default 0 and every index expression
        /// such as 13 + count equals the bare slot number. The registry also passes a null base
        /// type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Leaves the state manager null, so the new object is detached and every property works on
        /// its private fields. The five lists already exist from their field initializers.
        /// </summary>
        public ARRoyaltygrphdr() {
        }
        
        /// <summary>
        /// The getter reads _Id directly in every state, but the setter goes through the state
        /// manager's SetField when one is attached. PrimaryKeyValue reads this property, so Map's
        /// key joins on children of this type depend on it.
        /// </summary>
        public int Id {
            get {
                return OpenAccessEnhancedGet_Id(this);
            }
            set {
                OpenAccessEnhancedSet_Id(this, value);
            }
        }
        
        /// <summary>
        /// Backed by slot 13. When attached with non-zero flags, a write goes to SetStringField
        /// with the old and new values, and the private field is not assigned here.
        /// </summary>
        public string code {
            get {
                return OpenAccessEnhancedGet_code(this);
            }
            set {
                OpenAccessEnhancedSet_code(this, value);
            }
        }
        
        /// <summary>
        /// Backed by slot 26, a string copied by Map.
        /// </summary>
        public string stxt {
            get {
                return OpenAccessEnhancedGet_stxt(this);
            }
            set {
                OpenAccessEnhancedSet_stxt(this, value);
            }
        }
        
        /// <summary>
        /// Backed by slot 22.
        /// </summary>
        public string ltxt {
            get {
                return OpenAccessEnhancedGet_ltxt(this);
            }
            set {
                OpenAccessEnhancedSet_ltxt(this, value);
            }
        }
        
        /// <summary>
        /// Nullable ids such as this one are copied by Map unconditionally, while the
        /// reference-typed properties further down are not copied at all.
        /// </summary>
        public System.Nullable<int> entitytypeid {
            get {
                return OpenAccessEnhancedGet_entitytypeid(this);
            }
            set {
                OpenAccessEnhancedSet_entitytypeid(this, value);
            }
        }
        
        /// <summary>
        /// Backed by slot 14. Setting it does not change the FICurrency reference, which has its
        /// own slot.
        /// </summary>
        public System.Nullable<int> currencyid {
            get {
                return OpenAccessEnhancedGet_currencyid(this);
            }
            set {
                OpenAccessEnhancedSet_currencyid(this, value);
            }
        }
        
        public System.Nullable<int> claimby {
            get {
                return OpenAccessEnhancedGet_claimby(this);
            }
            set {
                OpenAccessEnhancedSet_claimby(this, value);
            }
        }
        
        public System.Nullable<int> entityid {
            get {
                return OpenAccessEnhancedGet_entityid(this);
            }
            set {
                OpenAccessEnhancedSet_entityid(this, value);
            }
        }
        
        /// <summary>
        /// Backed by slot 12.
        /// </summary>
        public System.Nullable<int> clientid {
            get {
                return OpenAccessEnhancedGet_clientid(this);
            }
            set {
                OpenAccessEnhancedSet_clientid(this, value);
            }
        }

        /// <summary>
        /// JsonIgnore keeps this property and every other ut-prefixed property out of
        /// Newtonsoft.Json output and input, so a JSON round trip cannot set them. Map copies them
        /// only when asked to.
        /// </summary>
        [JsonIgnore]
        public System.Nullable<int> utdoctype {
            get {
                return OpenAccessEnhancedGet_utdoctype(this);
            }
            set {
                OpenAccessEnhancedSet_utdoctype(this, value);
            }
        }

        [JsonIgnore]
        public System.Nullable<int> utsubdoctype {
            get {
                return OpenAccessEnhancedGet_utsubdoctype(this);
            }
            set {
                OpenAccessEnhancedSet_utsubdoctype(this, value);
            }
        }

        /// <summary>
        /// Backed by slot 48. A plain bool, so it reads false until set, whether attached or not.
        /// </summary>
        [JsonIgnore]
        public bool utsysgen {
            get {
                return OpenAccessEnhancedGet_utsysgen(this);
            }
            set {
                OpenAccessEnhancedSet_utsysgen(this, value);
            }
        }

        [JsonIgnore]
        public bool utblock {
            get {
                return OpenAccessEnhancedGet_utblock(this);
            }
            set {
                OpenAccessEnhancedSet_utblock(this, value);
            }
        }

        [JsonIgnore]
        public bool utispartial {
            get {
                return OpenAccessEnhancedGet_utispartial(this);
            }
            set {
                OpenAccessEnhancedSet_utispartial(this, value);
            }
        }

        /// <summary>
        /// Nullable DateTime in slot 33, read through GetNullableField&lt;DateTime&gt; when the
        /// manager is consulted.
        /// </summary>
        [JsonIgnore]
        public System.Nullable<System.DateTime> utaddtime {
            get {
                return OpenAccessEnhancedGet_utaddtime(this);
            }
            set {
                OpenAccessEnhancedSet_utaddtime(this, value);
            }
        }

        [JsonIgnore]
        public string utadduser {
            get {
                return OpenAccessEnhancedGet_utadduser(this);
            }
            set {
                OpenAccessEnhancedSet_utadduser(this, value);
            }
        }

        [JsonIgnore]
        public string utaddsystem {
            get {
                return OpenAccessEnhancedGet_utaddsystem(this);
            }
            set {
                OpenAccessEnhancedSet_utaddsystem(this, value);
            }
        }

        [JsonIgnore]
        public string utaddip {
            get {
                return OpenAccessEnhancedGet_utaddip(this);
            }
            set {
                OpenAccessEnhancedSet_utaddip(this, value);
            }
        }

        [JsonIgnore]
        public string utaddappversion {
            get {
                return OpenAccessEnhancedGet_utaddappversion(this);
            }
            set {
                OpenAccessEnhancedSet_utaddappversion(this, value);
            }
        }

        [JsonIgnore]
        public string utadddbversion {
            get {
                return OpenAccessEnhancedGet_utadddbversion(this);
            }
            set {
                OpenAccessEnhancedSet_utadddbversion(this, value);
            }
        }

        /// <summary>
        /// Nullable long in slot 29, one of only two long-typed slots.
        /// </summary>
        [JsonIgnore]
        public System.Nullable<long> utaddid {
            get {
                return OpenAccessEnhancedGet_utaddid(this);
            }
            set {
                OpenAccessEnhancedSet_utaddid(this, value);
            }
        }

        [JsonIgnore]
        public System.Nullable<int> utaddsessionid {
            get {
                return OpenAccessEnhancedGet_utaddsessionid(this);
            }
            set {
                OpenAccessEnhancedSet_utaddsessionid(this, value);
            }
        }

        [JsonIgnore]
        public System.Nullable<System.DateTime> utedittime {
            get {
                return OpenAccessEnhancedGet_utedittime(this);
            }
            set {
                OpenAccessEnhancedSet_utedittime(this, value);
            }
        }

        [JsonIgnore]
        public string utedituser {
            get {
                return OpenAccessEnhancedGet_utedituser(this);
            }
            set {
                OpenAccessEnhancedSet_utedituser(this, value);
            }
        }

        [JsonIgnore]
        public string uteditsystem {
            get {
                return OpenAccessEnhancedGet_uteditsystem(this);
            }
            set {
                OpenAccessEnhancedSet_uteditsystem(this, value);
            }
        }

        [JsonIgnore]
        public string uteditip {
            get {
                return OpenAccessEnhancedGet_uteditip(this);
            }
            set {
                OpenAccessEnhancedSet_uteditip(this, value);
            }
        }

        [JsonIgnore]
        public string uteditappversion {
            get {
                return OpenAccessEnhancedGet_uteditappversion(this);
            }
            set {
                OpenAccessEnhancedSet_uteditappversion(this, value);
            }
        }

        [JsonIgnore]
        public string uteditdbversion {
            get {
                return OpenAccessEnhancedGet_uteditdbversion(this);
            }
            set {
                OpenAccessEnhancedSet_uteditdbversion(this, value);
            }
        }

        [JsonIgnore]
        public System.Nullable<long> uteditid {
            get {
                return OpenAccessEnhancedGet_uteditid(this);
            }
            set {
                OpenAccessEnhancedSet_uteditid(this, value);
            }
        }

        [JsonIgnore]
        public System.Nullable<int> uteditsessionid {
            get {
                return OpenAccessEnhancedGet_uteditsessionid(this);
            }
            set {
                OpenAccessEnhancedSet_uteditsessionid(this, value);
            }
        }

        /// <summary>
        /// Non-nullable int in slot 46. Like the other ut-prefixed values, Map copies it only when
        /// mapUtFields is true, so by default the destination keeps its own number.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion {
            get {
                return OpenAccessEnhancedGet_utrecordversion(this);
            }
            set {
                OpenAccessEnhancedSet_utrecordversion(this, value);
            }
        }
        
        /// <summary>
        /// Backed by slot 24.
        /// </summary>
        public System.Nullable<int> sharedwithid {
            get {
                return OpenAccessEnhancedGet_sharedwithid(this);
            }
            set {
                OpenAccessEnhancedSet_sharedwithid(this, value);
            }
        }
        
        /// <summary>
        /// Backed by slot 25. Neither this nor enddate is checked against the other here.
        /// </summary>
        public System.Nullable<System.DateTime> startdate {
            get {
                return OpenAccessEnhancedGet_startdate(this);
            }
            set {
                OpenAccessEnhancedSet_startdate(this, value);
            }
        }
        
        public string note {
            get {
                return OpenAccessEnhancedGet_note(this);
            }
            set {
                OpenAccessEnhancedSet_note(this, value);
            }
        }
        
        public string instruction {
            get {
                return OpenAccessEnhancedGet_instruction(this);
            }
            set {
                OpenAccessEnhancedSet_instruction(this, value);
            }
        }
        
        public System.Nullable<System.DateTime> enddate {
            get {
                return OpenAccessEnhancedGet_enddate(this);
            }
            set {
                OpenAccessEnhancedSet_enddate(this, value);
            }
        }
        
        /// <summary>
        /// Backed by slot 15. Map copies this id, while the ARCustomer reference (slot 0) stays as
        /// the destination had it.
        /// </summary>
        public System.Nullable<int> custid {
            get {
                return OpenAccessEnhancedGet_custid(this);
            }
            set {
                OpenAccessEnhancedSet_custid(this, value);
            }
        }
        
        /// <summary>
        /// Backed by slot 10.
        /// </summary>
        public System.Nullable<System.DateTime> agdate {
            get {
                return OpenAccessEnhancedGet_agdate(this);
            }
            set {
                OpenAccessEnhancedSet_agdate(this, value);
            }
        }
        
        /// <summary>
        /// Reference accessor. When attached and slot 7 is not loaded, the getter asks the state
        /// manager for the object through GetObjectField, regardless of the flags value.
        /// </summary>
        public SM.Models.OrgLegalentity OrgLegalentity {
            get {
                return OpenAccessEnhancedGet_OrgLegalentity(this);
            }
            set {
                OpenAccessEnhancedSet_OrgLegalentity(this, value);
            }
        }
        
        /// <summary>
        /// Slot 8. It is independent of OrgLegalentity even though it has the same type.
        /// </summary>
        public SM.Models.OrgLegalentity OrgLegalentity1 {
            get {
                return OpenAccessEnhancedGet_OrgLegalentity1(this);
            }
            set {
                OpenAccessEnhancedSet_OrgLegalentity1(this, value);
            }
        }
        
        /// <summary>
        /// Slot 20, typed lov.
        /// </summary>
        public SM.Models.lov lov {
            get {
                return OpenAccessEnhancedGet_lov(this);
            }
            set {
                OpenAccessEnhancedSet_lov(this, value);
            }
        }
        
        /// <summary>
        /// Slot 5.
        /// </summary>
        public SM.Models.FICurrency FICurrency {
            get {
                return OpenAccessEnhancedGet_FICurrency(this);
            }
            set {
                OpenAccessEnhancedSet_FICurrency(this, value);
            }
        }
        
        /// <summary>
        /// Slot 21, the second lov-typed reference.
        /// </summary>
        public SM.Models.lov lov1 {
            get {
                return OpenAccessEnhancedGet_lov1(this);
            }
            set {
                OpenAccessEnhancedSet_lov1(this, value);
            }
        }
        
        /// <summary>
        /// Slot 0.
        /// </summary>
        public SM.Models.ARCustomer ARCustomer {
            get {
                return OpenAccessEnhancedGet_ARCustomer(this);
            }
            set {
                OpenAccessEnhancedSet_ARCustomer(this, value);
            }
        }
        
        /// <summary>
        /// Get-only, so callers change the contents rather than the list itself. Only
        /// OpenAccessEnhancedSet_ARRoyaltygrpdtls can replace the list. Map merges this collection
        /// into the destination's by PrimaryKeyValue.
        /// </summary>
        public System.Collections.Generic.IList<SM.Models.ARRoyaltygrpdtl> ARRoyaltygrpdtls {
            get {
                return OpenAccessEnhancedGet_ARRoyaltygrpdtls(this);
            }
        }
        
        /// <summary>
        /// Internal, so Newtonsoft.Json's default contract skips it and code outside this assembly
        /// cannot reach it. Map does not merge it.
        /// </summary>
        internal System.Collections.Generic.IList<SM.Models.ARRoyaltyagreementdtl> ARRoyaltyagreementdtls {
            get {
                return OpenAccessEnhancedGet_ARRoyaltyagreementdtls(this);
            }
        }
        
        /// <summary>
        /// Merged by Map as the second of its three collection passes.
        /// </summary>
        public System.Collections.Generic.IList<SM.Models.ARRoyaltygrpexdiscountdtl> ARRoyaltygrpexdiscountdtls {
            get {
                return OpenAccessEnhancedGet_ARRoyaltygrpexdiscountdtls(this);
            }
        }
        
        /// <summary>
        /// Merged by Map as the third collection pass.
        /// </summary>
        public System.Collections.Generic.IList<SM.Models.ARRoyatygrpconddtl> ARRoyatygrpconddtls {
            get {
                return OpenAccessEnhancedGet_ARRoyatygrpconddtls(this);
            }
        }
        
        /// <summary>
        /// Internal like ARRoyaltyagreementdtls, so it is also skipped by the default JSON contract
        /// and by Map.
        /// </summary>
        internal System.Collections.Generic.IList<SM.Models.SMFeechallanhdr> SMFeechallanhdrs {
            get {
                return OpenAccessEnhancedGet_SMFeechallanhdrs(this);
            }
        }

        /// <summary>
        /// Returns the name of the key property, not its value. JsonIgnore keeps it out of JSON.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey {
            get {
                return "Id";
            }
        }
        
        /// <summary>
        /// Boxes Id as object. Boxed ints compare by value under default equality, so boxed 7
        /// equals boxed 7 while 7 and 8 differ. This is the kind of comparison Map's joins make on
        /// child keys. Without JsonIgnore it appears in JSON output.
        /// </summary>
        public object PrimaryKeyValue {
            get {
                return this.Id;
            }
        }
        
        /// <summary>
        /// Transient marker. JsonIgnore keeps it out of JSON, and because it has no slot its value
        /// lives only on this object.
        /// </summary>
        [JsonIgnore]
        public bool Delete {
            get {
                return this._Delete;
            }
            set {
                this._Delete = value;
            }
        }
        
        /// <summary>
        /// Copies this instance onto model, which must be an ARRoyaltygrphdr or the cast throws
        /// InvalidCastException. A null model passes the cast and then throws
        /// NullReferenceException at the first assignment. Plain scalars are overwritten, including
        /// Id. Reference slots and the two internal collections are left as they are. Three child
        /// collections are merged by key, and the ut-prefixed fields follow only when mapUtFields
        /// is true.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false) {
            SM.Models.ARRoyaltygrphdr m = ((SM.Models.ARRoyaltygrphdr)(model));
            // The key is copied as well, so mapping onto an instance with a different Id changes
            // that instance's key. When the destination is attached, this write reaches the state
            // manager through SetField for slot 6.
            m.Id = Id;
            m.code = code;
            m.stxt = stxt;
            m.ltxt = ltxt;
            m.entitytypeid = entitytypeid;
            m.currencyid = currencyid;
            m.claimby = claimby;
            m.entityid = entityid;
            m.clientid = clientid;
            // From here to agdate, each assignment goes through the destination's setters. On an
            // attached destination with non-zero flags, each therefore becomes a state-manager
            // write rather than a field store.
            m.sharedwithid = sharedwithid;
            m.startdate = startdate;
            m.note = note;
            m.instruction = instruction;
            m.enddate = enddate;
            m.custid = custid;
            m.agdate = agdate;
            // Left outer join of source children to destination children on PrimaryKeyValue. Each
            // source child pairs with every destination child of the same key, or with null when
            // there is none. Example: source keys {1, 2} and destination keys {2, 3} give the
            // pairs (1, null) and (2, 2).
            var sourceARRoyaltygrpdtlsSet = from left in this.ARRoyaltygrpdtls
                        join right in m.ARRoyaltygrpdtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                        from right in tblRight.DefaultIfEmpty()
                        select new { left = left, right = right };
            // Every source child is visited at least once. A destination key that occurs twice
            // gives the same source child two pairs, so it is mapped onto both destination
            // children.
            foreach (var item in sourceARRoyaltygrpdtlsSet) {
                // No destination child has this key, so a fresh child receives the source child's
                // values through its own Map and is appended to the destination list.
                if ((item.right == null)) {
                    ARRoyaltygrpdtl newARRoyaltygrpdtls;
                    newARRoyaltygrpdtls = new ARRoyaltygrpdtl();
                    item.left.Map(newARRoyaltygrpdtls);
                    // The Add goes to the list returned by the destination's getter. For a
                    // detached destination that is the initializer's list, or whatever Set_ last
                    // stored.
                    m.ARRoyaltygrpdtls.Add(newARRoyaltygrpdtls);
                    continue;
                }
                else {
                    // Matched: the existing destination child is updated in place, so the same
                    // object stays in the destination list and keeps its position.
                    ARRoyaltygrpdtl existingARRoyaltygrpdtls;
                    existingARRoyaltygrpdtls = item.right;
                    item.left.Map(existingARRoyaltygrpdtls);
                    continue;
                }
            }
            // Collects the destination children that are not the right side of any pair; with the
            // example above, the child with key 3 is among them. The nulls from unmatched pairs
            // match nothing in the list, so they do not affect the result.
            var destinationARRoyaltygrpdtlsToRemoveSet = from right in m.ARRoyaltygrpdtls.Except(from o in sourceARRoyaltygrpdtlsSet select o.right) select right;
            // The children are flagged with Delete = true and stay in the list; nothing here
            // removes them. Code that later reads the Delete flag decides what happens to them.
            foreach (var item in destinationARRoyaltygrpdtlsToRemoveSet) {
                item.Delete = true;
            }
            // Same left outer join for ARRoyaltygrpexdiscountdtls, keyed by each child's
            // PrimaryKeyValue.
            var sourceARRoyaltygrpexdiscountdtlsSet = from left in this.ARRoyaltygrpexdiscountdtls
                        join right in m.ARRoyaltygrpexdiscountdtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                        from right in tblRight.DefaultIfEmpty()
                        select new { left = left, right = right };
            // Same insert-or-update rule as the first collection: a null right side means a new
            // child is created and appended, and otherwise the matched child is updated in place.
            foreach (var item in sourceARRoyaltygrpexdiscountdtlsSet) {
                if ((item.right == null)) {
                    ARRoyaltygrpexdiscountdtl newARRoyaltygrpexdiscountdtls;
                    newARRoyaltygrpexdiscountdtls = new ARRoyaltygrpexdiscountdtl();
                    // The new child is filled by its own Map before it joins the destination list.
                    item.left.Map(newARRoyaltygrpexdiscountdtls);
                    m.ARRoyaltygrpexdiscountdtls.Add(newARRoyaltygrpexdiscountdtls);
                    continue;
                }
                else {
                    ARRoyaltygrpexdiscountdtl existingARRoyaltygrpexdiscountdtls;
                    existingARRoyaltygrpexdiscountdtls = item.right;
                    // Updates the matched child without replacing it in the list.
                    item.left.Map(existingARRoyaltygrpexdiscountdtls);
                    continue;
                }
            }
            // Destination discount children left without a source match are collected here.
            var destinationARRoyaltygrpexdiscountdtlsToRemoveSet = from right in m.ARRoyaltygrpexdiscountdtls.Except(from o in sourceARRoyaltygrpexdiscountdtlsSet select o.right) select right;
            // They are flagged, not removed, just like the first collection's leftovers.
            foreach (var item in destinationARRoyaltygrpexdiscountdtlsToRemoveSet) {
                item.Delete = true;
            }
            // Third merge, over ARRoyatygrpconddtls, using the same key join as the first two.
            var sourceARRoyatygrpconddtlsSet = from left in this.ARRoyatygrpconddtls
                        join right in m.ARRoyatygrpconddtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                        from right in tblRight.DefaultIfEmpty()
                        select new { left = left, right = right };
            // Unmatched source children become new destination children, and matched ones
            // overwrite the values of their counterparts.
            foreach (var item in sourceARRoyatygrpconddtlsSet) {
                if ((item.right == null)) {
                    ARRoyatygrpconddtl newARRoyatygrpconddtls;
                    newARRoyatygrpconddtls = new ARRoyatygrpconddtl();
                    item.left.Map(newARRoyatygrpconddtls);
                    // The append happens after the child's Map, as in the other two passes.
                    m.ARRoyatygrpconddtls.Add(newARRoyatygrpconddtls);
                    continue;
                }
                else {
                    ARRoyatygrpconddtl existingARRoyatygrpconddtls;
                    existingARRoyatygrpconddtls = item.right;
                    // Overwrites the matched child's values in place.
                    item.left.Map(existingARRoyatygrpconddtls);
                    continue;
                }
            }
            // Destination children of this collection that matched no source child.
            var destinationARRoyatygrpconddtlsToRemoveSet = from right in m.ARRoyatygrpconddtls.Except(from o in sourceARRoyatygrpconddtlsSet select o.right) select right;
            // Flagged for deletion and left in place, as in the other two passes.
            foreach (var item in destinationARRoyatygrpconddtlsToRemoveSet) {
                item.Delete = true;
            }
            // ut-prefixed fields are copied only on request. With the default false, the
            // destination keeps its own values for all 22 of them.
            if (mapUtFields) {
                m.utdoctype = utdoctype;
                m.utsubdoctype = utsubdoctype;
                // The three bool slots (utsysgen, utblock, utispartial) are copied as plain
                // values, so false on the source overwrites true on the destination.
                m.utsysgen = utsysgen;
                m.utblock = utblock;
                m.utispartial = utispartial;
                m.utaddtime = utaddtime;
                m.utadduser = utadduser;
                m.utaddsystem = utaddsystem;
                m.utaddip = utaddip;
                m.utaddappversion = utaddappversion;
                m.utadddbversion = utadddbversion;
                m.utaddid = utaddid;
                m.utaddsessionid = utaddsessionid;
                m.utedittime = utedittime;
                m.utedituser = utedituser;
                m.uteditsystem = uteditsystem;
                m.uteditip = uteditip;
                m.uteditappversion = uteditappversion;
                m.uteditdbversion = uteditdbversion;
                m.uteditid = uteditid;
                m.uteditsessionid = uteditsessionid;
                // Copied last. When attached, it goes through the same setter path as every other
                // scalar.
                m.utrecordversion = utrecordversion;
            }
        }
        
        /// <summary>
        /// A detached object returns false without calling anything; otherwise the state manager
        /// decides.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Same detached guard: false when no manager is attached, otherwise the manager's answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Returns false while detached, even for an object made with the public constructor and
        /// not yet handed to a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed through unchecked. A detached object answers false for any name,
        /// even one that is not a field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns false while detached. Flagging Delete on this object does not affect this
        /// answer, because _Delete has no slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing while detached, so marking a field dirty before attachment has no effect on
        /// the object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null rather than throwing when detached, so callers must check for null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null while detached. Once attached, the manager supplies the identity, which for
        /// this type is registered as IntIdentity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Slot 0. Reference slots skip the flags check: when attached and the slot reports
        /// unloaded, the value comes from GetObjectField (which is also given the current field
        /// value) and is cast. In every other case the private field is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static SM.Models.ARCustomer OpenAccessEnhancedGet_ARCustomer(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                // The index equals 0 here, because the inherited count stays 0 and this is the
                // lowest slot.
                int index = (0 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false)) {
                    return ((SM.Models.ARCustomer)(sm.GetObjectField(owner, index, owner._ARCustomer)));
                }
            }
            return owner._ARCustomer;
        }
        
        /// <summary>
        /// Once a manager is attached, reference setters route every write through SetObjectField
        /// regardless of the flags, passing both the old field value and the new one. While
        /// detached, they assign the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ARCustomer(ARRoyaltygrphdr owner, SM.Models.ARCustomer value) {
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                owner._ARCustomer = value;
                return;
            }
            owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (0 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._ARCustomer, value);
        }
        
        /// <summary>
        /// Slot 1, the only path used by the internal property. While detached, it returns the list
        /// created by the field initializer unless Set_ stored something else.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.ARRoyaltyagreementdtl> OpenAccessEnhancedGet_ARRoyaltyagreementdtls(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (1 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false)) {
                    return ((System.Collections.Generic.IList<SM.Models.ARRoyaltyagreementdtl>)(sm.GetObjectField(owner, index, owner._ARRoyaltyagreementdtls)));
                }
            }
            return owner._ARRoyaltyagreementdtls;
        }
        
        /// <summary>
        /// The only way to swap the whole list, since the property has no setter. When attached,
        /// the swap goes through SetObjectField for slot 1 instead of touching the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ARRoyaltyagreementdtls(ARRoyaltygrphdr owner, System.Collections.Generic.IList<SM.Models.ARRoyaltyagreementdtl> value) {
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                owner._ARRoyaltyagreementdtls = value;
                return;
            }
            owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (1 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._ARRoyaltyagreementdtls, value);
        }
        
        /// <summary>
        /// Slot 2. Map reads this on both the source and the destination, so for an attached object
        /// the first read may be served by GetObjectField instead of the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.ARRoyaltygrpdtl> OpenAccessEnhancedGet_ARRoyaltygrpdtls(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (2 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false)) {
                    return ((System.Collections.Generic.IList<SM.Models.ARRoyaltygrpdtl>)(sm.GetObjectField(owner, index, owner._ARRoyaltygrpdtls)));
                }
            }
            return owner._ARRoyaltygrpdtls;
        }
        
        /// <summary>
        /// Slot 2. Map calls Add on whatever list this stores, so storing null while detached makes
        /// a later Map onto this object throw NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ARRoyaltygrpdtls(ARRoyaltygrphdr owner, System.Collections.Generic.IList<SM.Models.ARRoyaltygrpdtl> value) {
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                owner._ARRoyaltygrpdtls = value;
                return;
            }
            owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (2 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._ARRoyaltygrpdtls, value);
        }
        
        /// <summary>
        /// Slot 3, read by Map's second merge pass on both sides.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.ARRoyaltygrpexdiscountdtl> OpenAccessEnhancedGet_ARRoyaltygrpexdiscountdtls(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (3 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false)) {
                    return ((System.Collections.Generic.IList<SM.Models.ARRoyaltygrpexdiscountdtl>)(sm.GetObjectField(owner, index, owner._ARRoyaltygrpexdiscountdtls)));
                }
            }
            return owner._ARRoyaltygrpexdiscountdtls;
        }
        
        /// <summary>
        /// Slot 3. When attached, the old and new lists both go to SetObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ARRoyaltygrpexdiscountdtls(ARRoyaltygrphdr owner, System.Collections.Generic.IList<SM.Models.ARRoyaltygrpexdiscountdtl> value) {
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                owner._ARRoyaltygrpexdiscountdtls = value;
                return;
            }
            owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (3 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._ARRoyaltygrpexdiscountdtls, value);
        }
        
        /// <summary>
        /// Slot 4, read by Map's third merge pass.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.ARRoyatygrpconddtl> OpenAccessEnhancedGet_ARRoyatygrpconddtls(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (4 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false)) {
                    return ((System.Collections.Generic.IList<SM.Models.ARRoyatygrpconddtl>)(sm.GetObjectField(owner, index, owner._ARRoyatygrpconddtls)));
                }
            }
            return owner._ARRoyatygrpconddtls;
        }
        
        /// <summary>
        /// Slot 4, the last of the merged collections.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ARRoyatygrpconddtls(ARRoyaltygrphdr owner, System.Collections.Generic.IList<SM.Models.ARRoyatygrpconddtl> value) {
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                owner._ARRoyatygrpconddtls = value;
                return;
            }
            owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (4 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._ARRoyatygrpconddtls, value);
        }
        
        /// <summary>
        /// Slot 5. The cast to FICurrency throws InvalidCastException if the manager returns an
        /// object of another type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static SM.Models.FICurrency OpenAccessEnhancedGet_FICurrency(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (5 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false)) {
                    return ((SM.Models.FICurrency)(sm.GetObjectField(owner, index, owner._FICurrency)));
                }
            }
            return owner._FICurrency;
        }
        
        /// <summary>
        /// Slot 5. Setting this reference does not change currencyid, which is a separate slot
        /// (14).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FICurrency(ARRoyaltygrphdr owner, SM.Models.FICurrency value) {
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                owner._FICurrency = value;
                return;
            }
            owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (5 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._FICurrency, value);
        }
        
        /// <summary>
        /// Unlike every other getter, this returns _Id without consulting the state manager, so an
        /// attached object always reports what its field holds. The field is filled by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId or by ReplaceField for slot 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_Id(ARRoyaltygrphdr owner) {
            return owner._Id;
        }
        
        /// <summary>
        /// Attached writes go through SetField for slot 6 without the flags check that the other
        /// scalar setters apply. Detached writes go straight to the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Id(ARRoyaltygrphdr owner, int value) {
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                owner._Id = value;
                return;
            }
            owner.OpenAccessEnhancedStateManager.SetField(owner, (6 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._Id, value);
        }
        
        /// <summary>
        /// Slot 7, a reference getter gated only by attachment and load state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static SM.Models.OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (7 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false)) {
                    return ((SM.Models.OrgLegalentity)(sm.GetObjectField(owner, index, owner._OrgLegalentity)));
                }
            }
            return owner._OrgLegalentity;
        }
        
        /// <summary>
        /// Slot 7. When attached, the write always goes to SetObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgLegalentity(ARRoyaltygrphdr owner, SM.Models.OrgLegalentity value) {
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                owner._OrgLegalentity = value;
                return;
            }
            owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (7 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._OrgLegalentity, value);
        }
        
        /// <summary>
        /// Slot 8, separate from slot 7 although it has the same type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static SM.Models.OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity1(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (8 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false)) {
                    return ((SM.Models.OrgLegalentity)(sm.GetObjectField(owner, index, owner._OrgLegalentity1)));
                }
            }
            return owner._OrgLegalentity1;
        }
        
        /// <summary>
        /// Slot 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgLegalentity1(ARRoyaltygrphdr owner, SM.Models.OrgLegalentity value) {
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                owner._OrgLegalentity1 = value;
                return;
            }
            owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (8 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._OrgLegalentity1, value);
        }
        
        /// <summary>
        /// Slot 9, backing the internal SMFeechallanhdrs property that Map does not touch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMFeechallanhdr> OpenAccessEnhancedGet_SMFeechallanhdrs(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (9 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false)) {
                    return ((System.Collections.Generic.IList<SM.Models.SMFeechallanhdr>)(sm.GetObjectField(owner, index, owner._SMFeechallanhdrs)));
                }
            }
            return owner._SMFeechallanhdrs;
        }
        
        /// <summary>
        /// Slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeechallanhdrs(ARRoyaltygrphdr owner, System.Collections.Generic.IList<SM.Models.SMFeechallanhdr> value) {
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                owner._SMFeechallanhdrs = value;
                return;
            }
            owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (9 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._SMFeechallanhdrs, value);
        }
        
        /// <summary>
        /// Slot 10, the first scalar slot. Scalars reach the manager only when three conditions
        /// hold: attached, OpenAccessEnhancedFlags &gt; 0 and slot unloaded. For example, an
        /// attached object with flags 0, or with slot 10 already loaded, returns the private
        /// _agdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_agdate(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (10 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0) 
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetNullableField<System.DateTime>(owner, index, owner._agdate);
                }
            }
            return owner._agdate;
        }
        
        /// <summary>
        /// Scalar setters use the manager only when attached and the flags are non-zero; otherwise
        /// they fall through to the field assignment. The getter tests &gt; 0 while this tests !=
        /// 0, so with a negative flags value reads come from the field and writes go to
        /// SetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_agdate(ARRoyaltygrphdr owner, System.Nullable<System.DateTime> value) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, (10 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._agdate, value);
                    return;
                }
            }
            owner._agdate = value;
        }
        
        /// <summary>
        /// Slot 11, read through GetNullableField&lt;int&gt; under the three scalar conditions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_claimby(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (11 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0) 
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetNullableField<int>(owner, index, owner._claimby);
                }
            }
            return owner._claimby;
        }
        
        /// <summary>
        /// Slot 11. When attached with non-zero flags, the field is not assigned here; the manager
        /// receives the old and new values instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_claimby(ARRoyaltygrphdr owner, System.Nullable<int> value) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (11 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._claimby, value);
                    return;
                }
            }
            owner._claimby = value;
        }
        
        /// <summary>
        /// Slot 12, a nullable int getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_clientid(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (12 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0) 
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetNullableField<int>(owner, index, owner._clientid);
                }
            }
            return owner._clientid;
        }
        
        /// <summary>
        /// Slot 12, a nullable int setter with the same flags gate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_clientid(ARRoyaltygrphdr owner, System.Nullable<int> value) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (12 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._clientid, value);
                    return;
                }
            }
            owner._clientid = value;
        }
        
        /// <summary>
        /// Slot 13, the first string slot. It uses GetStringField rather than the nullable or
        /// generic field calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_code(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (13 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0) 
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetStringField(owner, index, owner._code);
                }
            }
            return owner._code;
        }
        
        /// <summary>
        /// Slot 13. SetStringField receives the old string and the new one, either of which may be
        /// null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_code(ARRoyaltygrphdr owner, string value) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (13 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._code, value);
                    return;
                }
            }
            owner._code = value;
        }
        
        /// <summary>
        /// Slot 14. It is independent of the FICurrency reference in slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_currencyid(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (14 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0) 
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetNullableField<int>(owner, index, owner._currencyid);
                }
            }
            return owner._currencyid;
        }
        
        /// <summary>
        /// Slot 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_currencyid(ARRoyaltygrphdr owner, System.Nullable<int> value) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (14 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._currencyid, value);
                    return;
                }
            }
            owner._currencyid = value;
        }
        
        /// <summary>
        /// Slot 15. It is independent of the ARCustomer reference in slot 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_custid(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (15 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0) 
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetNullableField<int>(owner, index, owner._custid);
                }
            }
            return owner._custid;
        }
        
        /// <summary>
        /// Slot 15.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_custid(ARRoyaltygrphdr owner, System.Nullable<int> value) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (15 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._custid, value);
                    return;
                }
            }
            owner._custid = value;
        }
        
        /// <summary>
        /// Slot 16, a nullable DateTime read through GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_enddate(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (16 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0) 
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetNullableField<System.DateTime>(owner, index, owner._enddate);
                }
            }
            return owner._enddate;
        }
        
        /// <summary>
        /// Slot 16.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_enddate(ARRoyaltygrphdr owner, System.Nullable<System.DateTime> value) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, (16 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._enddate, value);
                    return;
                }
            }
            owner._enddate = value;
        }
        
        /// <summary>
        /// Slot 17.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_entityid(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (17 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0) 
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetNullableField<int>(owner, index, owner._entityid);
                }
            }
            return owner._entityid;
        }
        
        /// <summary>
        /// Slot 17.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_entityid(ARRoyaltygrphdr owner, System.Nullable<int> value) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (17 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._entityid, value);
                    return;
                }
            }
            owner._entityid = value;
        }
        
        /// <summary>
        /// Slot 18.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_entitytypeid(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (18 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0) 
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetNullableField<int>(owner, index, owner._entitytypeid);
                }
            }
            return owner._entitytypeid;
        }
        
        /// <summary>
        /// Slot 18.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_entitytypeid(ARRoyaltygrphdr owner, System.Nullable<int> value) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (18 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._entitytypeid, value);
                    return;
                }
            }
            owner._entitytypeid = value;
        }
        
        /// <summary>
        /// Slot 19, a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_instruction(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (19 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0) 
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetStringField(owner, index, owner._instruction);
                }
            }
            return owner._instruction;
        }
        
        /// <summary>
        /// Slot 19, through SetStringField when attached with non-zero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_instruction(ARRoyaltygrphdr owner, string value) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (19 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._instruction, value);
                    return;
                }
            }
            owner._instruction = value;
        }
        
        /// <summary>
        /// Slot 20. This is a reference, so unlike its scalar neighbours the flags play no part in
        /// the check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static SM.Models.lov OpenAccessEnhancedGet_lov(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (20 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false)) {
                    return ((SM.Models.lov)(sm.GetObjectField(owner, index, owner._lov)));
                }
            }
            return owner._lov;
        }
        
        /// <summary>
        /// Slot 20. When attached, the write always goes to SetObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov(ARRoyaltygrphdr owner, SM.Models.lov value) {
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                owner._lov = value;
                return;
            }
            owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (20 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._lov, value);
        }
        
        /// <summary>
        /// Slot 21, the last reference slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static SM.Models.lov OpenAccessEnhancedGet_lov1(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (21 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false)) {
                    return ((SM.Models.lov)(sm.GetObjectField(owner, index, owner._lov1)));
                }
            }
            return owner._lov1;
        }
        
        /// <summary>
        /// Slot 21.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov1(ARRoyaltygrphdr owner, SM.Models.lov value) {
            if ((owner.OpenAccessEnhancedStateManager == null)) {
                owner._lov1 = value;
                return;
            }
            owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (21 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._lov1, value);
        }
        
        /// <summary>
        /// Slot 22, a string getter back under the scalar three-condition rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_ltxt(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (22 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0) 
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetStringField(owner, index, owner._ltxt);
                }
            }
            return owner._ltxt;
        }
        
        /// <summary>
        /// Slot 22.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ltxt(ARRoyaltygrphdr owner, string value) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (22 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._ltxt, value);
                    return;
                }
            }
            owner._ltxt = value;
        }
        
        /// <summary>
        /// Slot 23.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_note(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (23 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0) 
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetStringField(owner, index, owner._note);
                }
            }
            return owner._note;
        }
        
        /// <summary>
        /// Slot 23.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_note(ARRoyaltygrphdr owner, string value) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (23 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._note, value);
                    return;
                }
            }
            owner._note = value;
        }
        
        /// <summary>
        /// Slot 24.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_sharedwithid(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (24 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0) 
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetNullableField<int>(owner, index, owner._sharedwithid);
                }
            }
            return owner._sharedwithid;
        }
        
        /// <summary>
        /// Slot 24.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sharedwithid(ARRoyaltygrphdr owner, System.Nullable<int> value) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (24 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._sharedwithid, value);
                    return;
                }
            }
            owner._sharedwithid = value;
        }
        
        /// <summary>
        /// Slot 25, a nullable DateTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_startdate(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (25 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0) 
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetNullableField<System.DateTime>(owner, index, owner._startdate);
                }
            }
            return owner._startdate;
        }
        
        /// <summary>
        /// Slot 25.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_startdate(ARRoyaltygrphdr owner, System.Nullable<System.DateTime> value) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, (25 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._startdate, value);
                    return;
                }
            }
            owner._startdate = value;
        }
        
        /// <summary>
        /// Slot 26.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_stxt(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (26 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0) 
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetStringField(owner, index, owner._stxt);
                }
            }
            return owner._stxt;
        }
        
        /// <summary>
        /// Slot 26, the last slot Map copies unconditionally.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_stxt(ARRoyaltygrphdr owner, string value) {
            if (((owner.OpenAccessEnhancedStateManager == null) 
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (26 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._stxt, value);
                    return;
                }
            }
            owner._stxt = value;
        }

        /// <summary>
        /// Slot 27, the first ut-prefixed slot and a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddappversion(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (27 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0)
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetStringField(owner, index, owner._utaddappversion);
                }
            }
            return owner._utaddappversion;
        }

        /// <summary>
        /// Slot 27.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddappversion(ARRoyaltygrphdr owner, string value) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (27 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._utaddappversion, value);
                    return;
                }
            }
            owner._utaddappversion = value;
        }

        /// <summary>
        /// Slot 28.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadddbversion(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (28 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0)
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetStringField(owner, index, owner._utadddbversion);
                }
            }
            return owner._utadddbversion;
        }

        /// <summary>
        /// Slot 28.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadddbversion(ARRoyaltygrphdr owner, string value) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (28 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._utadddbversion, value);
                    return;
                }
            }
            owner._utadddbversion = value;
        }

        /// <summary>
        /// Slot 29, read through GetNullableField&lt;long&gt;, one of the two long-typed slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (29 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0)
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetNullableField<long>(owner, index, owner._utaddid);
                }
            }
            return owner._utaddid;
        }

        /// <summary>
        /// Slot 29, written through SetNullableField&lt;long&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddid(ARRoyaltygrphdr owner, System.Nullable<long> value) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<long>(owner, (29 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._utaddid, value);
                    return;
                }
            }
            owner._utaddid = value;
        }

        /// <summary>
        /// Slot 30.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddip(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (30 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0)
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetStringField(owner, index, owner._utaddip);
                }
            }
            return owner._utaddip;
        }

        /// <summary>
        /// Slot 30.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddip(ARRoyaltygrphdr owner, string value) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (30 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._utaddip, value);
                    return;
                }
            }
            owner._utaddip = value;
        }

        /// <summary>
        /// Slot 31, a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (31 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0)
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetNullableField<int>(owner, index, owner._utaddsessionid);
                }
            }
            return owner._utaddsessionid;
        }

        /// <summary>
        /// Slot 31.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsessionid(ARRoyaltygrphdr owner, System.Nullable<int> value) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (31 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._utaddsessionid, value);
                    return;
                }
            }
            owner._utaddsessionid = value;
        }

        /// <summary>
        /// Slot 32.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddsystem(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (32 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0)
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetStringField(owner, index, owner._utaddsystem);
                }
            }
            return owner._utaddsystem;
        }

        /// <summary>
        /// Slot 32.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsystem(ARRoyaltygrphdr owner, string value) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (32 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._utaddsystem, value);
                    return;
                }
            }
            owner._utaddsystem = value;
        }

        /// <summary>
        /// Slot 33, a nullable DateTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (33 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0)
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetNullableField<System.DateTime>(owner, index, owner._utaddtime);
                }
            }
            return owner._utaddtime;
        }

        /// <summary>
        /// Slot 33.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddtime(ARRoyaltygrphdr owner, System.Nullable<System.DateTime> value) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, (33 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._utaddtime, value);
                    return;
                }
            }
            owner._utaddtime = value;
        }

        /// <summary>
        /// Slot 34.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadduser(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (34 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0)
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetStringField(owner, index, owner._utadduser);
                }
            }
            return owner._utadduser;
        }

        /// <summary>
        /// Slot 34.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadduser(ARRoyaltygrphdr owner, string value) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (34 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._utadduser, value);
                    return;
                }
            }
            owner._utadduser = value;
        }

        /// <summary>
        /// Slot 35. A non-nullable bool uses GetField&lt;bool&gt;, so a value served by the manager
        /// is never null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utblock(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (35 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0)
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetField<bool>(owner, index, owner._utblock);
                }
            }
            return owner._utblock;
        }

        /// <summary>
        /// Slot 35, written through SetField&lt;bool&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock(ARRoyaltygrphdr owner, bool value) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetField<bool>(owner, (35 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._utblock, value);
                    return;
                }
            }
            owner._utblock = value;
        }

        /// <summary>
        /// Slot 36, a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (36 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0)
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetNullableField<int>(owner, index, owner._utdoctype);
                }
            }
            return owner._utdoctype;
        }

        /// <summary>
        /// Slot 36.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdoctype(ARRoyaltygrphdr owner, System.Nullable<int> value) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (36 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._utdoctype, value);
                    return;
                }
            }
            owner._utdoctype = value;
        }

        /// <summary>
        /// Slot 37.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditappversion(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (37 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0)
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetStringField(owner, index, owner._uteditappversion);
                }
            }
            return owner._uteditappversion;
        }

        /// <summary>
        /// Slot 37.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditappversion(ARRoyaltygrphdr owner, string value) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (37 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._uteditappversion, value);
                    return;
                }
            }
            owner._uteditappversion = value;
        }

        /// <summary>
        /// Slot 38.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditdbversion(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (38 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0)
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetStringField(owner, index, owner._uteditdbversion);
                }
            }
            return owner._uteditdbversion;
        }

        /// <summary>
        /// Slot 38.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditdbversion(ARRoyaltygrphdr owner, string value) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (38 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._uteditdbversion, value);
                    return;
                }
            }
            owner._uteditdbversion = value;
        }

        /// <summary>
        /// Slot 39, the second nullable long slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (39 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0)
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetNullableField<long>(owner, index, owner._uteditid);
                }
            }
            return owner._uteditid;
        }

        /// <summary>
        /// Slot 39.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditid(ARRoyaltygrphdr owner, System.Nullable<long> value) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<long>(owner, (39 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._uteditid, value);
                    return;
                }
            }
            owner._uteditid = value;
        }

        /// <summary>
        /// Slot 40.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditip(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (40 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0)
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetStringField(owner, index, owner._uteditip);
                }
            }
            return owner._uteditip;
        }

        /// <summary>
        /// Slot 40.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditip(ARRoyaltygrphdr owner, string value) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (40 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._uteditip, value);
                    return;
                }
            }
            owner._uteditip = value;
        }

        /// <summary>
        /// Slot 41.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (41 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0)
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetNullableField<int>(owner, index, owner._uteditsessionid);
                }
            }
            return owner._uteditsessionid;
        }

        /// <summary>
        /// Slot 41.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsessionid(ARRoyaltygrphdr owner, System.Nullable<int> value) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (41 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._uteditsessionid, value);
                    return;
                }
            }
            owner._uteditsessionid = value;
        }

        /// <summary>
        /// Slot 42.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditsystem(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (42 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0)
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetStringField(owner, index, owner._uteditsystem);
                }
            }
            return owner._uteditsystem;
        }

        /// <summary>
        /// Slot 42.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsystem(ARRoyaltygrphdr owner, string value) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (42 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._uteditsystem, value);
                    return;
                }
            }
            owner._uteditsystem = value;
        }

        /// <summary>
        /// Slot 43, a nullable DateTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (43 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0)
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetNullableField<System.DateTime>(owner, index, owner._utedittime);
                }
            }
            return owner._utedittime;
        }

        /// <summary>
        /// Slot 43.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedittime(ARRoyaltygrphdr owner, System.Nullable<System.DateTime> value) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, (43 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._utedittime, value);
                    return;
                }
            }
            owner._utedittime = value;
        }

        /// <summary>
        /// Slot 44.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utedituser(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (44 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0)
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetStringField(owner, index, owner._utedituser);
                }
            }
            return owner._utedituser;
        }

        /// <summary>
        /// Slot 44.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedituser(ARRoyaltygrphdr owner, string value) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (44 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._utedituser, value);
                    return;
                }
            }
            owner._utedituser = value;
        }

        /// <summary>
        /// Slot 45, a non-nullable bool read through GetField&lt;bool&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utispartial(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (45 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0)
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetField<bool>(owner, index, owner._utispartial);
                }
            }
            return owner._utispartial;
        }

        /// <summary>
        /// Slot 45.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utispartial(ARRoyaltygrphdr owner, bool value) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetField<bool>(owner, (45 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._utispartial, value);
                    return;
                }
            }
            owner._utispartial = value;
        }

        /// <summary>
        /// Slot 46. It uses GetField&lt;int&gt;, matching the non-nullable int field; a detached
        /// new instance returns 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utrecordversion(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (46 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0)
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetField<int>(owner, index, owner._utrecordversion);
                }
            }
            return owner._utrecordversion;
        }

        /// <summary>
        /// Slot 46, written through SetField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utrecordversion(ARRoyaltygrphdr owner, int value) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetField<int>(owner, (46 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._utrecordversion, value);
                    return;
                }
            }
            owner._utrecordversion = value;
        }

        /// <summary>
        /// Slot 47.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (47 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0)
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetNullableField<int>(owner, index, owner._utsubdoctype);
                }
            }
            return owner._utsubdoctype;
        }

        /// <summary>
        /// Slot 47.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsubdoctype(ARRoyaltygrphdr owner, System.Nullable<int> value) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (47 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._utsubdoctype, value);
                    return;
                }
            }
            owner._utsubdoctype = value;
        }

        /// <summary>
        /// Slot 48, the highest slot, read through GetField&lt;bool&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utsysgen(ARRoyaltygrphdr owner) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = (48 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
                if (((owner.OpenAccessEnhancedFlags > 0)
                            && (sm.IsLoaded(owner, index) == false))) {
                    return sm.GetField<bool>(owner, index, owner._utsysgen);
                }
            }
            return owner._utsysgen;
        }

        /// <summary>
        /// Slot 48. Any new slot added after it must update the 49 in the static constructor and in
        /// OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsysgen(ARRoyaltygrphdr owner, bool value) {
            if (((owner.OpenAccessEnhancedStateManager == null)
                        == false)) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    owner.OpenAccessEnhancedStateManager.SetField<bool>(owner, (48 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount), owner._utsysgen, value);
                    return;
                }
            }
            owner._utsysgen = value;
        }
        
        /// <summary>
        /// The first attachment stores the given manager directly. After that, the current manager
        /// is asked through ReplacingStateManager and its return value is stored, so the current
        /// manager decides what ends up attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                OpenAccessEnhancedStateManager = stateManager;
                return;
            }
            OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        }
        
        /// <summary>
        /// Pulls one slot's value from the state manager into its private field, bypassing the
        /// accessors. The slot is fieldNumber minus the inherited count; for example, fieldNumber
        /// 13 loads _code through ReplacingStringField. It requires an attached manager, because a
        /// detached object throws NullReferenceException at the matching slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Equals fieldNumber here, because the inherited count stays 0.
            int index = (fieldNumber - ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
            // Reference and collection slots are loaded with ReplacingObjectField and cast. A
            // value of the wrong type throws InvalidCastException.
            if ((index == 0)) {
                _ARCustomer = ((SM.Models.ARCustomer)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            }
            if ((index == 1)) {
                _ARRoyaltyagreementdtls = ((System.Collections.Generic.IList<SM.Models.ARRoyaltyagreementdtl>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            }
            if ((index == 2)) {
                _ARRoyaltygrpdtls = ((System.Collections.Generic.IList<SM.Models.ARRoyaltygrpdtl>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            }
            if ((index == 3)) {
                _ARRoyaltygrpexdiscountdtls = ((System.Collections.Generic.IList<SM.Models.ARRoyaltygrpexdiscountdtl>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            }
            if ((index == 4)) {
                _ARRoyatygrpconddtls = ((System.Collections.Generic.IList<SM.Models.ARRoyatygrpconddtl>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            }
            if ((index == 5)) {
                _FICurrency = ((SM.Models.FICurrency)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            }
            // The key slot is loaded like any other int, through ReplacingField<int>; this is one
            // way _Id gets its value besides CopyKeyFieldsFromObjectId.
            if ((index == 6)) {
                _Id = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                return;
            }
            if ((index == 7)) {
                _OrgLegalentity = ((SM.Models.OrgLegalentity)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            }
            if ((index == 8)) {
                _OrgLegalentity1 = ((SM.Models.OrgLegalentity)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            }
            if ((index == 9)) {
                _SMFeechallanhdrs = ((System.Collections.Generic.IList<SM.Models.SMFeechallanhdr>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            }
            // From slot 10 the call follows the field type: ReplacingNullableField<T> for
            // nullables, ReplacingStringField for strings and ReplacingField<T> for plain bool or
            // int.
            if ((index == 10)) {
                _agdate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                return;
            }
            if ((index == 11)) {
                _claimby = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            }
            if ((index == 12)) {
                _clientid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            }
            if ((index == 13)) {
                _code = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            }
            if ((index == 14)) {
                _currencyid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            }
            if ((index == 15)) {
                _custid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            }
            if ((index == 16)) {
                _enddate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                return;
            }
            if ((index == 17)) {
                _entityid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            }
            if ((index == 18)) {
                _entitytypeid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            }
            if ((index == 19)) {
                _instruction = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            }
            if ((index == 20)) {
                _lov = ((SM.Models.lov)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            }
            if ((index == 21)) {
                _lov1 = ((SM.Models.lov)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            }
            if ((index == 22)) {
                _ltxt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            }
            if ((index == 23)) {
                _note = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            }
            if ((index == 24)) {
                _sharedwithid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            }
            if ((index == 25)) {
                _startdate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                return;
            }
            if ((index == 26)) {
                _stxt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            }
            if ((index == 27)) {
                _utaddappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            }
            if ((index == 28)) {
                _utadddbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            }
            if ((index == 29)) {
                _utaddid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                return;
            }
            if ((index == 30)) {
                _utaddip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            }
            if ((index == 31)) {
                _utaddsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            }
            if ((index == 32)) {
                _utaddsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            }
            if ((index == 33)) {
                _utaddtime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                return;
            }
            if ((index == 34)) {
                _utadduser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            }
            // Plain bool slots (35, 45, 48) use ReplacingField<bool>.
            if ((index == 35)) {
                _utblock = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                return;
            }
            if ((index == 36)) {
                _utdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            }
            if ((index == 37)) {
                _uteditappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            }
            if ((index == 38)) {
                _uteditdbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            }
            if ((index == 39)) {
                _uteditid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                return;
            }
            if ((index == 40)) {
                _uteditip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            }
            if ((index == 41)) {
                _uteditsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            }
            if ((index == 42)) {
                _uteditsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            }
            if ((index == 43)) {
                _utedittime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                return;
            }
            if ((index == 44)) {
                _utedituser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            }
            if ((index == 45)) {
                _utispartial = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                return;
            }
            // Slot 46 is the only non-nullable int besides _Id.
            if ((index == 46)) {
                _utrecordversion = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                return;
            }
            if ((index == 47)) {
                _utsubdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            }
            if ((index == 48)) {
                _utsysgen = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                return;
            }
            // Reached for any index outside 0 to 48, including negative values when fieldNumber is
            // smaller than the inherited count.
            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
        
        /// <summary>
        /// The reverse of ReplaceField: it hands the raw private value of one slot to the state
        /// manager, again without the accessors, so the load checks and flags play no part. The
        /// call kind follows the field type: ProvidedObjectField, ProvidedStringField,
        /// ProvidedNullableField&lt;T&gt; or ProvidedField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // As in ReplaceField, this equals fieldNumber because nothing is inherited.
            int index = (fieldNumber - ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
            if ((index == 0)) {
                // Provides the field as it stands, so an unloaded reference slot hands over
                // whatever the field holds, possibly null.
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ARCustomer);
                return;
            }
            if ((index == 1)) {
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ARRoyaltyagreementdtls);
                return;
            }
            if ((index == 2)) {
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ARRoyaltygrpdtls);
                return;
            }
            if ((index == 3)) {
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ARRoyaltygrpexdiscountdtls);
                return;
            }
            if ((index == 4)) {
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ARRoyatygrpconddtls);
                return;
            }
            if ((index == 5)) {
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _FICurrency);
                return;
            }
            // ProvidedField here and at slots 35, 45, 46 and 48 carries the non-nullable value
            // types.
            if ((index == 6)) {
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _Id);
                return;
            }
            if ((index == 7)) {
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _OrgLegalentity);
                return;
            }
            if ((index == 8)) {
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _OrgLegalentity1);
                return;
            }
            if ((index == 9)) {
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMFeechallanhdrs);
                return;
            }
            // Nullable slots pass their Nullable<T> value as is, so null reaches the manager as
            // null.
            if ((index == 10)) {
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _agdate);
                return;
            }
            if ((index == 11)) {
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _claimby);
                return;
            }
            if ((index == 12)) {
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _clientid);
                return;
            }
            if ((index == 13)) {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _code);
                return;
            }
            if ((index == 14)) {
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _currencyid);
                return;
            }
            if ((index == 15)) {
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _custid);
                return;
            }
            if ((index == 16)) {
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _enddate);
                return;
            }
            if ((index == 17)) {
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _entityid);
                return;
            }
            if ((index == 18)) {
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _entitytypeid);
                return;
            }
            if ((index == 19)) {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _instruction);
                return;
            }
            if ((index == 20)) {
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _lov);
                return;
            }
            if ((index == 21)) {
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _lov1);
                return;
            }
            if ((index == 22)) {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _ltxt);
                return;
            }
            if ((index == 23)) {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _note);
                return;
            }
            if ((index == 24)) {
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _sharedwithid);
                return;
            }
            if ((index == 25)) {
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _startdate);
                return;
            }
            if ((index == 26)) {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _stxt);
                return;
            }
            if ((index == 27)) {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddappversion);
                return;
            }
            if ((index == 28)) {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utadddbversion);
                return;
            }
            if ((index == 29)) {
                OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _utaddid);
                return;
            }
            if ((index == 30)) {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddip);
                return;
            }
            if ((index == 31)) {
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _utaddsessionid);
                return;
            }
            if ((index == 32)) {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddsystem);
                return;
            }
            if ((index == 33)) {
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _utaddtime);
                return;
            }
            if ((index == 34)) {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utadduser);
                return;
            }
            if ((index == 35)) {
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _utblock);
                return;
            }
            if ((index == 36)) {
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _utdoctype);
                return;
            }
            if ((index == 37)) {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditappversion);
                return;
            }
            if ((index == 38)) {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditdbversion);
                return;
            }
            if ((index == 39)) {
                OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _uteditid);
                return;
            }
            if ((index == 40)) {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditip);
                return;
            }
            if ((index == 41)) {
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _uteditsessionid);
                return;
            }
            if ((index == 42)) {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditsystem);
                return;
            }
            if ((index == 43)) {
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _utedittime);
                return;
            }
            if ((index == 44)) {
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utedituser);
                return;
            }
            if ((index == 45)) {
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _utispartial);
                return;
            }
            if ((index == 46)) {
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _utrecordversion);
                return;
            }
            if ((index == 47)) {
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _utsubdoctype);
                return;
            }
            if ((index == 48)) {
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _utsysgen);
                return;
            }
            // Reached for any slot number outside 0 to 48, just like the throw in ReplaceField.
            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
        
        /// <summary>
        /// A detached instance skips the call; otherwise the manager's PreSerialize is invoked with
        /// this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Does nothing while detached, which is why OpenAccessEnhancedNewInstance attaches the
        /// manager first. The value obtained decides whether the scalar accessors consult the
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies ReplaceField to each number in order. An empty array does nothing, and a null
        /// array throws NullReferenceException at the Length check. An invalid number stops the
        /// loop with the earlier slots already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            int i = 0;
            for (; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Applies ProvideField to each number in order, with the same handling of empty, null and
        /// invalid input as ReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            int i = 0;
            for (; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate. The result is detached,
        /// like any object made with the public constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            SM.Models.ARRoyaltygrphdr returnInstance = new ARRoyaltygrphdr();
            return returnInstance;
        }
        
        /// <summary>
        /// Runs once, before the type's first use, and registers the type: 49 field descriptors in
        /// slot order, IntIdentity as the identity type, no base type, and the factory above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static ARRoyaltygrphdr() {
            // Must equal the registry array length below and the highest slot index plus one (48 +
            // 1).
            OpenAccessEnhancedSlotCount = 49;
            // Array positions must equal the slot numbers used throughout the class. For example,
            // position 13 is _code, matching index 13 in Get_code, Set_code, ReplaceField and
            // ProvideField.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [49];
            // GetField searches instance, static, public and non-public members. If a field is
            // renamed without updating its string here, GetField returns null for that entry.
            registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_ARCustomer", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, false, false, "ARCustomer");
            registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_ARRoyaltyagreementdtls", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, false, false, "ARRoyaltyagreementdtls");
            registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_ARRoyaltygrpdtls", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, false, false, "ARRoyaltygrpdtls");
            registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_ARRoyaltygrpexdiscountdtls", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, false, false, "ARRoyaltygrpexdiscountdtls");
            registryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_ARRoyatygrpconddtls", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, false, false, "ARRoyatygrpconddtls");
            registryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_FICurrency", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, false, false, "FICurrency");
            // The first flag is true only for _Id, the key slot that the IntIdentity identity type
            // covers.
            registryFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_Id", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), true, false, false, "Id");
            registryFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_OrgLegalentity", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, false, false, "OrgLegalentity");
            registryFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_OrgLegalentity1", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, false, false, "OrgLegalentity1");
            registryFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_SMFeechallanhdrs", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, false, false, "SMFeechallanhdrs");
            // The second flag is true for slots 10 to 19 and 22 to 48, which are all scalar,
            // string or date fields. Slots 0 to 9, which include _Id, and the lov slots 20 and 21
            // pass false.
            registryFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_agdate", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "agdate");
            registryFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_claimby", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "claimby");
            registryFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_clientid", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "clientid");
            registryFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_code", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "code");
            registryFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_currencyid", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "currencyid");
             registryFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_custid", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "custid");
            registryFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_enddate", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "enddate");
            registryFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_entityid", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "entityid");
            registryFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_entitytypeid", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "entitytypeid");
            registryFields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_instruction", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "instruction");
            // lov and lov1 are references, so they return to false for the second flag between the
            // scalar runs.
            registryFields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_lov", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, false, false, "lov");
            registryFields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_lov1", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, false, false, "lov1");
            registryFields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_ltxt", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "ltxt");
            registryFields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_note", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "note");
            registryFields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_sharedwithid", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "sharedwithid");
            registryFields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_startdate", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "startdate");
            registryFields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_stxt", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "stxt");
            // From here to position 48 come the ut-prefixed fields, in the same ordinal name order
            // as the slot indexes.
            registryFields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_utaddappversion", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "utaddappversion");
            registryFields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_utadddbversion", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "utadddbversion");
            registryFields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_utaddid", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "utaddid");
            registryFields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_utaddip", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "utaddip");
            registryFields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_utaddsessionid", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "utaddsessionid");
            registryFields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_utaddsystem", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "utaddsystem");
            registryFields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_utaddtime", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "utaddtime");
            registryFields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_utadduser", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "utadduser");
            registryFields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_utblock", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "utblock");
            registryFields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_utdoctype", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "utdoctype");
            registryFields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_uteditappversion", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "uteditappversion");
            registryFields[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_uteditdbversion", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "uteditdbversion");
            registryFields[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_uteditid", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "uteditid");
            registryFields[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_uteditip", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "uteditip");
            registryFields[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_uteditsessionid", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "uteditsessionid");
            registryFields[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_uteditsystem", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "uteditsystem");
            registryFields[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_utedittime", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "utedittime");
            registryFields[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_utedituser", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "utedituser");
            registryFields[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_utispartial", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "utispartial");
            registryFields[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_utrecordversion", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "utrecordversion");
            registryFields[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_utsubdoctype", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "utsubdoctype");
            registryFields[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.ARRoyaltygrphdr).GetField("_utsysgen", (BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)), false, true, false, "utsysgen");
            // No persistent base class, which fits the inherited field count staying 0.
            System.Type baseType = null;
            // IntIdentity matches the single int key _Id, and it is the type that
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to.
            System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // The registry receives the type, its identity type, the 49 descriptors, the null base
            // and the factory delegate in one call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SM.Models.ARRoyaltygrphdr), identityType, registryFields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(ARRoyaltygrphdr.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// 49 + 0 = 49 here. This value must change together with SlotCount, the registry array and
        /// the slot indexes whenever a field is added.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (49 + ARRoyaltygrphdr.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws MemberAccessException. With the single-field IntIdentity, an identity is
        /// built from the key by OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts to IntIdentity, so any other IObjectId throws InvalidCastException and a null id
        /// throws NullReferenceException at getKey. The key is written straight to _Id, bypassing
        /// the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            _Id = oid.getKey();
        }
        
        /// <summary>
        /// Wraps the current _Id with this type. For example, _Id 42 gives an IntIdentity for
        /// ARRoyaltygrphdr with key 42, and a fresh instance whose Id was never set gives key 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(ARRoyaltygrphdr), this._Id);
        }
        
        /// <summary>
        /// Builds the identity from idString through IntIdentity's own constructor; no check is
        /// made here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(ARRoyaltygrphdr), idString);
        }
        
        /// <summary>
        /// Order matters here. The manager is attached first because ReplaceFlags returns at once
        /// when none is attached. The key is copied last, directly into _Id, so Get_Id reports it
        /// even before any slot is loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            SM.Models.ARRoyaltygrphdr result = new ARRoyaltygrphdr();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the overload above but without a key, so _Id stays 0 until a slot-6 replace or a
        /// Set_Id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            SM.Models.ARRoyaltygrphdr result = new ARRoyaltygrphdr();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
