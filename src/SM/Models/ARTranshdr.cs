/*
 * Defines a header record whose persistent state lives in 65 numbered slots: 51 scalar columns,
 * twelve references to other entities and two lists of ARTransdtl lines, all tracked by Telerik
 * OpenAccess. Apart from reading Id, each persistent property calls a static Get/Set pair that
 * asks the attached StateManager to load a slot it has not loaded yet, or to record a change; with
 * no manager attached, the pair reads or writes the private field directly. The runtime uses
 * ReplaceField and ProvideField to move values into and out of the fields by slot number. The
 * static constructor registers those slots, in the same numbering, with PersistentClassesRegistry.
 * The second partial part adds a Delete mark that is not persisted, the primary key members and
 * Map, which copies this header onto another instance, merges its detail lines by key and marks
 * the target's unmatched lines for deletion.
 */
namespace SM.Models {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.Metadata;
    using Newtonsoft.Json;
    
    public partial class ARTranshdr : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Key slot 11 is the only slot registered with the key flag set. It defaults to 0 until it
        /// is assigned or filled from a LongIdentity by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        private long _Id;
        
        /// <summary>
        /// Slot 41. This string goes through the GetStringField/SetStringField path, is null until
        /// set, and Map copies it to the target every time.
        /// </summary>
        private string _transno;
        
        /// <summary>
        /// Slot 40. This nullable DateTime stays null until set; the nullable accessors pass it to
        /// the manager as a Nullable, so null and a real date are kept apart.
        /// </summary>
        private Nullable<System.DateTime> _transdate;
        
        /// <summary>
        /// Slot 33, a nullable DateTime. Map copies it every time, and it appears in JSON because
        /// its property has no JsonIgnore.
        /// </summary>
        private Nullable<System.DateTime> _postdate;
        
        /// <summary>
        /// Slot 22, a nullable int. Map copies this number, but Map copies none of the twelve
        /// reference slots.
        /// </summary>
        private Nullable<int> _entityid;
        
        /// <summary>
        /// Slot 17, a nullable int. It is null on a new instance and Map copies it as is.
        /// </summary>
        private Nullable<int> _clientid;
        
        /// <summary>
        /// Slot 19, a nullable int. It is kept apart from the ARCustomer reference in slot 0, and
        /// Map copies only this number.
        /// </summary>
        private Nullable<int> _custid;
        
        /// <summary>
        /// Slot 28, a nullable int. It is stored apart from the FILedgerregister reference in slot
        /// 9.
        /// </summary>
        private Nullable<int> _ledgerregisterid;
        
        /// <summary>
        /// Slot 21, a nullable int. The two FIDocumentType references in slots 4 and 5 are separate
        /// slots with their own accessors.
        /// </summary>
        private Nullable<int> _documenttypeid;
        
        /// <summary>
        /// Slot 34, a nullable int. In ordinal name order it follows postdate in slot 33.
        /// </summary>
        private Nullable<int> _postingtypeid;
        
        /// <summary>
        /// Slot 27, a nullable int. Map copies it with the other scalar columns.
        /// </summary>
        private Nullable<int> _fiscalyearid;
        
        /// <summary>
        /// Slot 26, a nullable int. Its slot comes just before fiscalyearid because the names sort
        /// that way.
        /// </summary>
        private Nullable<int> _fiscalperiodid;
        
        /// <summary>
        /// Slot 18, a nullable int. Map copies it; the FICurrency reference in slot 3 is not
        /// copied.
        /// </summary>
        private Nullable<int> _currencyid;
        
        /// <summary>
        /// Slot 25, a nullable int. It is read and written through
        /// GetNullableField/SetNullableField when a manager is attached.
        /// </summary>
        private Nullable<int> _exchtypeid;
        
        /// <summary>
        /// Slot 24, a nullable double. Null means no value, which is not the same as 0.0, and Map
        /// carries null across unchanged.
        /// </summary>
        private Nullable<double> _exchrate;
        
        /// <summary>
        /// Slot 23, a nullable DateTime, and the first of the three exch slots, which run 23, 24
        /// and 25.
        /// </summary>
        private Nullable<System.DateTime> _exchdate;
        
        /// <summary>
        /// Slot 32, a string. It is handled by the string variants of the slot methods.
        /// </summary>
        private string _ltxt;
        
        /// <summary>
        /// Slot 38, a nullable int. It sits between revdatetime (37) and revtransid (39).
        /// </summary>
        private Nullable<int> _revdoctypeid;
        
        /// <summary>
        /// Slot 39, a nullable long, the same width as the long Id key.
        /// </summary>
        private Nullable<long> _revtransid;
        
        /// <summary>
        /// Slot 37, a nullable DateTime. Map copies it every time.
        /// </summary>
        private Nullable<System.DateTime> _revdatetime;
        
        /// <summary>
        /// Slot 36, a string. It follows referencedate (35) in slot order.
        /// </summary>
        private string _referenceno;
        
        /// <summary>
        /// Slot 52, a nullable int. Its property is marked JsonIgnore, and Map copies it only when
        /// mapUtFields is true.
        /// </summary>
        private Nullable<int> _utdoctype;
        
        /// <summary>
        /// Slot 63, a nullable int. It is skipped by JSON and copied by Map only when mapUtFields
        /// is true.
        /// </summary>
        private Nullable<int> _utsubdoctype;
        
        /// <summary>
        /// Slot 64 is the last slot. This bool defaults to false, so a detached new instance reads
        /// false.
        /// </summary>
        private bool _utsysgen;
        
        /// <summary>
        /// Slot 51, a bool that defaults to false. It goes through GetField/SetField as a plain
        /// value, not the nullable path.
        /// </summary>
        private bool _utblock;
        
        /// <summary>
        /// Slot 61, a bool. Like the other ut fields, it is left out of JSON and copied by Map only
        /// when mapUtFields is true.
        /// </summary>
        private bool _utispartial;
        
        /// <summary>
        /// Slot 49, a nullable DateTime. It belongs to the add group, which fills slots 43 to 50.
        /// </summary>
        private Nullable<System.DateTime> _utaddtime;
        
        /// <summary>
        /// Slot 50, a string and the last slot of the add group.
        /// </summary>
        private string _utadduser;
        
        /// <summary>
        /// Slot 48, a string. It is copied by Map only when mapUtFields is true.
        /// </summary>
        private string _utaddsystem;
        
        /// <summary>
        /// Slot 46, a string. It sits between utaddid (45) and utaddsessionid (47).
        /// </summary>
        private string _utaddip;
        
        /// <summary>
        /// Slot 43, a string and the first of the ut slots in ordinal name order.
        /// </summary>
        private string _utaddappversion;
        
        /// <summary>
        /// Slot 44, a string. It is left out of JSON through its property's JsonIgnore.
        /// </summary>
        private string _utadddbversion;
        
        /// <summary>
        /// Slot 45, a nullable long. It is read through GetNullableField when a manager is attached
        /// and the slot is not loaded.
        /// </summary>
        private Nullable<long> _utaddid;
        
        /// <summary>
        /// Slot 47, a nullable int. It is null on a new instance.
        /// </summary>
        private Nullable<int> _utaddsessionid;
        
        /// <summary>
        /// Slot 59, a nullable DateTime. It belongs to the edit group, which fills slots 53 to 60.
        /// </summary>
        private Nullable<System.DateTime> _utedittime;
        
        /// <summary>
        /// Slot 60, a string and the last slot of the edit group.
        /// </summary>
        private string _utedituser;
        
        /// <summary>
        /// Slot 58, a string. It is copied by Map only when mapUtFields is true.
        /// </summary>
        private string _uteditsystem;
        
        /// <summary>
        /// Slot 56, a string. It sits between uteditid (55) and uteditsessionid (57).
        /// </summary>
        private string _uteditip;
        
        /// <summary>
        /// Slot 53, a string and the first slot of the edit group.
        /// </summary>
        private string _uteditappversion;
        
        /// <summary>
        /// Slot 54, a string. Its property is marked JsonIgnore.
        /// </summary>
        private string _uteditdbversion;
        
        /// <summary>
        /// Slot 55, a nullable long, the same type as utaddid.
        /// </summary>
        private Nullable<long> _uteditid;
        
        /// <summary>
        /// Slot 57, a nullable int. It is null until set.
        /// </summary>
        private Nullable<int> _uteditsessionid;
        
        /// <summary>
        /// Slot 62. This int is not nullable, so a new instance reads 0. Map copies it only when
        /// mapUtFields is true.
        /// </summary>
        private int _utrecordversion;
        
        /// <summary>
        /// Slot 42, a nullable int. It is the last slot before the ut group begins at 43.
        /// </summary>
        private Nullable<int> _transtypeid;
        
        /// <summary>
        /// Slot 35, a nullable DateTime. Map copies it every time.
        /// </summary>
        private Nullable<System.DateTime> _referencedate;
        
        /// <summary>
        /// Slot 15. A double that defaults to 0.0; being binary floating point, 0.1 + 0.2 stored
        /// here reads back as 0.30000000000000004.
        /// </summary>
        private double _balanceamount;
        
        /// <summary>
        /// Slot 14. A double that defaults to 0.0 and is copied by Map with the other amount
        /// columns.
        /// </summary>
        private double _amount;
        
        /// <summary>
        /// Slot 13 is the first scalar slot after the Id key and the OrgLegalentity reference. It
        /// is a double that defaults to 0.0.
        /// </summary>
        private double _adjustamount;
        
        /// <summary>
        /// Slot 29, a double. It is the last scalar slot before the two lov references at 30 and
        /// 31.
        /// </summary>
        private double _locamount;
        
        /// <summary>
        /// Slot 20, a double. Its slot falls between custid (19) and documenttypeid (21).
        /// </summary>
        private double _docamount;
        
        /// <summary>
        /// Slot 16, a nullable int. Map copies it last among the scalar columns.
        /// </summary>
        private Nullable<int> _bankid;
        
        /// <summary>
        /// Reference slot 12. Reads ask the manager whenever one is attached and the slot is not
        /// loaded; the flags are not checked. Map does not copy it.
        /// </summary>
        private OrgLegalentity _OrgLegalentity;
        
        /// <summary>
        /// Reference slot 30. It holds an instance of lov, and a second lov reference sits in slot
        /// 31.
        /// </summary>
        private lov _lov;
        
        /// <summary>
        /// Reference slot 9. It is read and written through GetObjectField/SetObjectField when a
        /// manager is attached.
        /// </summary>
        private FILedgerregister _FILedgerregister;
        
        /// <summary>
        /// Reference slot 8. It sorts after FIFiscalyeardtl (7) because 'd' comes before 'h'.
        /// </summary>
        private FIFiscalyearhdr _FIFiscalyearhdr;
        
        /// <summary>
        /// Reference slot 7. Map leaves it untouched on the target.
        /// </summary>
        private FIFiscalyeardtl _FIFiscalyeardtl;
        
        /// <summary>
        /// Reference slot 6. It is null on a new instance until assigned.
        /// </summary>
        private FIExchtype _FIExchtype;
        
        /// <summary>
        /// Reference slot 4. It has the same type as slot 5, and each slot is tracked on its own.
        /// </summary>
        private FIDocumentType _FIDocumentType;
        
        /// <summary>
        /// Reference slot 5. It is the second FIDocumentType reference, with its own accessors and
        /// registry entry.
        /// </summary>
        private FIDocumentType _FIDocumentType1;
        
        /// <summary>
        /// Reference slot 3. It is null until assigned or loaded.
        /// </summary>
        private FICurrency _FICurrency;
        
        /// <summary>
        /// Slot 0, the first registered slot. A reference whose getter may return a value that the
        /// manager loads on demand.
        /// </summary>
        private ARCustomer _ARCustomer;
        
        /// <summary>
        /// Reference slot 31. It is the second lov reference and is independent of slot 30.
        /// </summary>
        private lov _lov1;
        
        /// <summary>
        /// Reference slot 10, the last reference before the Id key at slot 11.
        /// </summary>
        private FMBankhdr _FMBankhdr;
        
        /// <summary>
        /// Collection slot 1. It starts as an empty list, so a detached header can be enumerated
        /// and appended to by Map without a null check.
        /// </summary>
        private System.Collections.Generic.IList<ARTransdtl> _ARTransdtls = new System.Collections.Generic.List<ARTransdtl>(0);
        
        /// <summary>
        /// Collection slot 2. It also starts empty; only its internal getter exposes it, and Map
        /// does not touch it.
        /// </summary>
        private System.Collections.Generic.IList<ARTransdtl> _ARTransdtls1 = new System.Collections.Generic.List<ARTransdtl>(0);

        /// <summary>
        /// This field is not in the registry array, so the runtime never loads, saves or tracks it.
        /// It holds only the in-memory deletion mark that Map sets on target lines.
        /// </summary>
        private bool _Delete = false;

        /// <summary>
        /// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads also
        /// build instances through this constructor, so those instances too start with empty detail
        /// lists and Delete set to false.
        /// </summary>
        public ARTranshdr() {
        }

        /// <summary>
        /// Reads return _Id without going through the state manager. Writes reach SetField whenever
        /// a manager is attached. PrimaryKeyValue returns this value boxed.
        /// </summary>
        public long Id {
            get { return ARTranshdr.OpenAccessEnhancedGet_Id(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_Id(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 41 accessors. Before a manager is attached, the value lives only
        /// in _transno.
        /// </summary>
        public string transno {
            get { return ARTranshdr.OpenAccessEnhancedGet_transno(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_transno(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 40 accessors. A null date round-trips as null.
        /// </summary>
        public Nullable<System.DateTime> transdate {
            get { return ARTranshdr.OpenAccessEnhancedGet_transdate(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_transdate(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 33 accessors and shows up in JSON output.
        /// </summary>
        public Nullable<System.DateTime> postdate {
            get { return ARTranshdr.OpenAccessEnhancedGet_postdate(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_postdate(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 22 accessors. Setting it does not update the OrgLegalentity
        /// reference, because that is a separate slot.
        /// </summary>
        public Nullable<int> entityid {
            get { return ARTranshdr.OpenAccessEnhancedGet_entityid(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_entityid(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 17 accessors.
        /// </summary>
        public Nullable<int> clientid {
            get { return ARTranshdr.OpenAccessEnhancedGet_clientid(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_clientid(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 19 accessors. Map copies this number, not the ARCustomer
        /// reference.
        /// </summary>
        public Nullable<int> custid {
            get { return ARTranshdr.OpenAccessEnhancedGet_custid(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_custid(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 28 accessors.
        /// </summary>
        public Nullable<int> ledgerregisterid {
            get { return ARTranshdr.OpenAccessEnhancedGet_ledgerregisterid(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_ledgerregisterid(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 21 accessors.
        /// </summary>
        public Nullable<int> documenttypeid {
            get { return ARTranshdr.OpenAccessEnhancedGet_documenttypeid(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_documenttypeid(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 34 accessors.
        /// </summary>
        public Nullable<int> postingtypeid {
            get { return ARTranshdr.OpenAccessEnhancedGet_postingtypeid(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_postingtypeid(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 27 accessors.
        /// </summary>
        public Nullable<int> fiscalyearid {
            get { return ARTranshdr.OpenAccessEnhancedGet_fiscalyearid(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_fiscalyearid(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 26 accessors.
        /// </summary>
        public Nullable<int> fiscalperiodid {
            get { return ARTranshdr.OpenAccessEnhancedGet_fiscalperiodid(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_fiscalperiodid(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 18 accessors.
        /// </summary>
        public Nullable<int> currencyid {
            get { return ARTranshdr.OpenAccessEnhancedGet_currencyid(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_currencyid(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 25 accessors.
        /// </summary>
        public Nullable<int> exchtypeid {
            get { return ARTranshdr.OpenAccessEnhancedGet_exchtypeid(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_exchtypeid(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 24 accessors; null and 0.0 are different values here.
        /// </summary>
        public Nullable<double> exchrate {
            get { return ARTranshdr.OpenAccessEnhancedGet_exchrate(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_exchrate(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 23 accessors.
        /// </summary>
        public Nullable<System.DateTime> exchdate {
            get { return ARTranshdr.OpenAccessEnhancedGet_exchdate(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_exchdate(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 32 string accessors.
        /// </summary>
        public string ltxt {
            get { return ARTranshdr.OpenAccessEnhancedGet_ltxt(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_ltxt(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 38 accessors.
        /// </summary>
        public Nullable<int> revdoctypeid {
            get { return ARTranshdr.OpenAccessEnhancedGet_revdoctypeid(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_revdoctypeid(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 39 accessors. Its nullable long has the same range as Id.
        /// </summary>
        public Nullable<long> revtransid {
            get { return ARTranshdr.OpenAccessEnhancedGet_revtransid(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_revtransid(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 37 accessors.
        /// </summary>
        public Nullable<System.DateTime> revdatetime {
            get { return ARTranshdr.OpenAccessEnhancedGet_revdatetime(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_revdatetime(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 36 string accessors.
        /// </summary>
        public string referenceno {
            get { return ARTranshdr.OpenAccessEnhancedGet_referenceno(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_referenceno(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 52 accessors. JsonIgnore makes Json.NET skip it both when writing
        /// and when reading JSON, so clients never see or set it through JSON.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> utdoctype {
            get { return ARTranshdr.OpenAccessEnhancedGet_utdoctype(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_utdoctype(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 63 accessors and is hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> utsubdoctype {
            get { return ARTranshdr.OpenAccessEnhancedGet_utsubdoctype(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_utsubdoctype(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 64 accessors. It is hidden from JSON, so a deserialized instance
        /// keeps the default false.
        /// </summary>
        [JsonIgnore]
        public bool utsysgen {
            get { return ARTranshdr.OpenAccessEnhancedGet_utsysgen(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_utsysgen(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 51 accessors and is hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public bool utblock {
            get { return ARTranshdr.OpenAccessEnhancedGet_utblock(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_utblock(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 61 accessors and is hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public bool utispartial {
            get { return ARTranshdr.OpenAccessEnhancedGet_utispartial(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_utispartial(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 49 accessors. Map copies it only when its second argument is true.
        /// </summary>
        [JsonIgnore]
        public Nullable<System.DateTime> utaddtime {
            get { return ARTranshdr.OpenAccessEnhancedGet_utaddtime(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_utaddtime(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 50 accessors and is hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public string utadduser {
            get { return ARTranshdr.OpenAccessEnhancedGet_utadduser(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_utadduser(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 48 accessors and is hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public string utaddsystem {
            get { return ARTranshdr.OpenAccessEnhancedGet_utaddsystem(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_utaddsystem(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 46 accessors and is hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public string utaddip {
            get { return ARTranshdr.OpenAccessEnhancedGet_utaddip(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_utaddip(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 43 accessors and is hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public string utaddappversion {
            get { return ARTranshdr.OpenAccessEnhancedGet_utaddappversion(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_utaddappversion(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 44 accessors and is hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public string utadddbversion {
            get { return ARTranshdr.OpenAccessEnhancedGet_utadddbversion(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_utadddbversion(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 45 accessors and is hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public Nullable<long> utaddid {
            get { return ARTranshdr.OpenAccessEnhancedGet_utaddid(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_utaddid(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 47 accessors and is hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> utaddsessionid {
            get { return ARTranshdr.OpenAccessEnhancedGet_utaddsessionid(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_utaddsessionid(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 59 accessors. Map copies it only when mapUtFields is true.
        /// </summary>
        [JsonIgnore]
        public Nullable<System.DateTime> utedittime {
            get { return ARTranshdr.OpenAccessEnhancedGet_utedittime(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_utedittime(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 60 accessors and is hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public string utedituser {
            get { return ARTranshdr.OpenAccessEnhancedGet_utedituser(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_utedituser(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 58 accessors and is hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public string uteditsystem {
            get { return ARTranshdr.OpenAccessEnhancedGet_uteditsystem(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_uteditsystem(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 56 accessors and is hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public string uteditip {
            get { return ARTranshdr.OpenAccessEnhancedGet_uteditip(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_uteditip(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 53 accessors and is hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public string uteditappversion {
            get { return ARTranshdr.OpenAccessEnhancedGet_uteditappversion(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_uteditappversion(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 54 accessors and is hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public string uteditdbversion {
            get { return ARTranshdr.OpenAccessEnhancedGet_uteditdbversion(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_uteditdbversion(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 55 accessors and is hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public Nullable<long> uteditid {
            get { return ARTranshdr.OpenAccessEnhancedGet_uteditid(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_uteditid(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 57 accessors and is hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> uteditsessionid {
            get { return ARTranshdr.OpenAccessEnhancedGet_uteditsessionid(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_uteditsessionid(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 62 accessors. It is hidden from JSON, so values arriving from
        /// clients leave it at 0 unless it is set in code.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion {
            get { return ARTranshdr.OpenAccessEnhancedGet_utrecordversion(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_utrecordversion(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 42 accessors. It is serialized, unlike the ut properties that
        /// follow it in slot order.
        /// </summary>
        public Nullable<int> transtypeid {
            get { return ARTranshdr.OpenAccessEnhancedGet_transtypeid(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_transtypeid(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 35 accessors.
        /// </summary>
        public Nullable<System.DateTime> referencedate {
            get { return ARTranshdr.OpenAccessEnhancedGet_referencedate(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_referencedate(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 15 accessors. Map copies the value as is and does not recompute it
        /// from the detail lines.
        /// </summary>
        public double balanceamount {
            get { return ARTranshdr.OpenAccessEnhancedGet_balanceamount(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_balanceamount(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 14 accessors.
        /// </summary>
        public double amount {
            get { return ARTranshdr.OpenAccessEnhancedGet_amount(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_amount(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 13 accessors.
        /// </summary>
        public double adjustamount {
            get { return ARTranshdr.OpenAccessEnhancedGet_adjustamount(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_adjustamount(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 29 accessors.
        /// </summary>
        public double locamount {
            get { return ARTranshdr.OpenAccessEnhancedGet_locamount(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_locamount(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 20 accessors.
        /// </summary>
        public double docamount {
            get { return ARTranshdr.OpenAccessEnhancedGet_docamount(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_docamount(this, value); }
        }

        /// <summary>
        /// Delegates to the slot 16 accessors. The FMBankhdr reference in slot 10 is set
        /// separately.
        /// </summary>
        public Nullable<int> bankid {
            get { return ARTranshdr.OpenAccessEnhancedGet_bankid(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_bankid(this, value); }
        }

        /// <summary>
        /// Delegates to the reference accessors of slot 12. Map does not carry it over.
        /// </summary>
        public OrgLegalentity OrgLegalentity {
            get { return ARTranshdr.OpenAccessEnhancedGet_OrgLegalentity(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_OrgLegalentity(this, value); }
        }

        /// <summary>
        /// Delegates to the reference accessors of slot 30. The property has the same name as its
        /// type, lov.
        /// </summary>
        public lov lov {
            get { return ARTranshdr.OpenAccessEnhancedGet_lov(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_lov(this, value); }
        }

        /// <summary>
        /// Delegates to the reference accessors of slot 9.
        /// </summary>
        public FILedgerregister FILedgerregister {
            get { return ARTranshdr.OpenAccessEnhancedGet_FILedgerregister(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_FILedgerregister(this, value); }
        }

        /// <summary>
        /// Delegates to the reference accessors of slot 8.
        /// </summary>
        public FIFiscalyearhdr FIFiscalyearhdr {
            get { return ARTranshdr.OpenAccessEnhancedGet_FIFiscalyearhdr(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_FIFiscalyearhdr(this, value); }
        }

        /// <summary>
        /// Delegates to the reference accessors of slot 7.
        /// </summary>
        public FIFiscalyeardtl FIFiscalyeardtl {
            get { return ARTranshdr.OpenAccessEnhancedGet_FIFiscalyeardtl(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_FIFiscalyeardtl(this, value); }
        }

        /// <summary>
        /// Delegates to the reference accessors of slot 6.
        /// </summary>
        public FIExchtype FIExchtype {
            get { return ARTranshdr.OpenAccessEnhancedGet_FIExchtype(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_FIExchtype(this, value); }
        }

        /// <summary>
        /// Delegates to the reference accessors of slot 4.
        /// </summary>
        public FIDocumentType FIDocumentType {
            get { return ARTranshdr.OpenAccessEnhancedGet_FIDocumentType(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_FIDocumentType(this, value); }
        }

        /// <summary>
        /// Delegates to the reference accessors of slot 5, separate from FIDocumentType.
        /// </summary>
        public FIDocumentType FIDocumentType1 {
            get { return ARTranshdr.OpenAccessEnhancedGet_FIDocumentType1(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_FIDocumentType1(this, value); }
        }

        /// <summary>
        /// Delegates to the reference accessors of slot 3.
        /// </summary>
        public FICurrency FICurrency {
            get { return ARTranshdr.OpenAccessEnhancedGet_FICurrency(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_FICurrency(this, value); }
        }

        /// <summary>
        /// Delegates to the reference accessors of slot 0.
        /// </summary>
        public ARCustomer ARCustomer {
            get { return ARTranshdr.OpenAccessEnhancedGet_ARCustomer(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_ARCustomer(this, value); }
        }

        /// <summary>
        /// Delegates to the reference accessors of slot 31.
        /// </summary>
        public lov lov1 {
            get { return ARTranshdr.OpenAccessEnhancedGet_lov1(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_lov1(this, value); }
        }

        /// <summary>
        /// Delegates to the reference accessors of slot 10.
        /// </summary>
        public FMBankhdr FMBankhdr {
            get { return ARTranshdr.OpenAccessEnhancedGet_FMBankhdr(this); }
            set { ARTranshdr.OpenAccessEnhancedSet_FMBankhdr(this, value); }
        }

        /// <summary>
        /// Get-only, so callers change the contents of the list rather than replace it. Map
        /// enumerates it, adds to the target's copy and flags that copy's lines through this
        /// property.
        /// </summary>
        public System.Collections.Generic.IList<ARTransdtl> ARTransdtls {
            get { return ARTranshdr.OpenAccessEnhancedGet_ARTransdtls(this); }
        }

        /// <summary>
        /// Internal and get-only, so code outside the assembly cannot reach it. It reads collection
        /// slot 2, which Map does not merge.
        /// </summary>
        internal System.Collections.Generic.IList<ARTransdtl> ARTransdtls1 {
            get { return ARTranshdr.OpenAccessEnhancedGet_ARTransdtls1(this); }
        }

        /// <summary>
        /// Zero, and the static constructor registers baseClass as null, so each "n +
        /// OpenAccessEnhancedInheritedFieldCount" in this class is just n. For example, amount's
        /// fieldIndex is 14 + 0 = 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        
        /// <summary>
        /// Null while the instance is detached; each accessor and state query checks it before
        /// calling out. NonSerialized keeps it out of runtime binary serialization.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Set in the shown code only by OpenAccessEnhancedReplaceFlags. Scalar getters consult the
        /// manager only when it is above 0, and scalar setters only when it is non-zero. At 0,
        /// scalar reads and writes use the backing fields even with a manager attached.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Returns false when detached; otherwise the manager decides for this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Returns false when detached; otherwise the manager's IsTransactional answer is passed
        /// through.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// A detached instance reports false here even if it was just constructed, because only the
        /// manager can report it as new.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

      /// <summary>
      /// fieldName goes to the manager unchanged. With no manager, every name, including one that
      /// is not valid, reports false.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns false when detached; otherwise asks the manager whether this instance is marked
        /// deleted. This is unrelated to the in-memory Delete property.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing on a detached instance, so calls made before attachment are not remembered.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// If a manager is already attached, it is asked for the replacement through
        /// ReplacingStateManager and its answer is stored, so the current manager decides the
        /// outcome. Otherwise the given manager is stored directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Returns null when detached; otherwise returns what the manager gives back for this
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when detached. When attached, the identity comes from the manager, not from
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Lets the manager push a value into one backing field by slot number, without running the
        /// property setters. It needs an attached manager, because the cases dereference
        /// OpenAccessEnhancedStateManager without checking it. Each case must use the same slot
        /// number as the registry array and the accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // With zero inherited slots, relativeFieldNo equals fieldNumber; for example, slot 41
            // reaches case 41 and sets _transno.
            int relativeFieldNo = (fieldNumber - ARTranshdr.OpenAccessEnhancedInheritedFieldCount);
            switch (relativeFieldNo) {
                // Reference slots such as 0 come back untyped from ReplacingObjectField and are
                // cast here; a value of another type throws InvalidCastException.
                case 0:
                    this._ARCustomer = ((ARCustomer)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                // The detail list is replaced as a whole object, so the manager can swap in a list
                // of its own in place of the initial empty List.
                case 1:
                    this._ARTransdtls = ((System.Collections.Generic.IList<ARTransdtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 2:
                    this._ARTransdtls1 = ((System.Collections.Generic.IList<ARTransdtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 3:
                    this._FICurrency = ((FICurrency)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 4:
                    this._FIDocumentType = ((FIDocumentType)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 5:
                    this._FIDocumentType1 = ((FIDocumentType)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 6:
                    this._FIExchtype = ((FIExchtype)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 7:
                    this._FIFiscalyeardtl = ((FIFiscalyeardtl)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 8:
                    this._FIFiscalyearhdr = ((FIFiscalyearhdr)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 9:
                    this._FILedgerregister = ((FILedgerregister)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 10:
                    this._FMBankhdr = ((FMBankhdr)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                // The key slot uses the typed ReplacingField<long>, not the object path, so the
                // long is read back without boxing.
                case 11:
                    this._Id = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
                    break;
                case 12:
                    this._OrgLegalentity = ((OrgLegalentity)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 13:
                    this._adjustamount = this.OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
                    break;
                case 14:
                    this._amount = this.OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
                    break;
                case 15:
                    this._balanceamount = this.OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
                    break;
                // Nullable int slots use ReplacingNullableField<int>, which keeps a null distinct
                // from 0.
                case 16:
                    this._bankid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 17:
                    this._clientid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 18:
                    this._currencyid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 19:
                    this._custid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 20:
                    this._docamount = this.OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
                    break;
                case 21:
                    this._documenttypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 22:
                    this._entityid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 23:
                    this._exchdate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 24:
                    this._exchrate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 25:
                    this._exchtypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 26:
                    this._fiscalperiodid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 27:
                    this._fiscalyearid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 28:
                    this._ledgerregisterid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 29:
                    this._locamount = this.OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
                    break;
                case 30:
                    this._lov = ((lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 31:
                    this._lov1 = ((lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                // String slots such as 32 use ReplacingStringField, the third value path next to
                // the typed and nullable ones.
                case 32:
                    this._ltxt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 33:
                    this._postdate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 34:
                    this._postingtypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 35:
                    this._referencedate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 36:
                    this._referenceno = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 37:
                    this._revdatetime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 38:
                    this._revdoctypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 39:
                    this._revtransid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 40:
                    this._transdate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 41:
                    this._transno = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 42:
                    this._transtypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 43:
                    this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 44:
                    this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 45:
                    this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 46:
                    this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 47:
                    this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 48:
                    this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 49:
                    this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 50:
                    this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Bool slots 51, 61 and 64 go through ReplacingField<bool>, because these fields
                // cannot be null.
                case 51:
                    this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 52:
                    this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 53:
                    this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 54:
                    this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 55:
                    this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 56:
                    this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 57:
                    this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 58:
                    this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 59:
                    this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 60:
                    this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 61:
                    this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                // utrecordversion is a plain int, so slot 62 uses ReplacingField<int>, not the
                // nullable variant.
                case 62:
                    this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 63:
                    this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 64:
                    this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                // Any number outside 0 to 64 ends here. When OpenAccessEnhancedReplaceFields hits
                // such a number, the earlier entries in its array have already been applied.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: it hands the manager the current content of one backing
        /// field, chosen by slot number, without going through any getter. It also expects an
        /// attached manager. The case numbering must match ReplaceField exactly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // relativeFieldNo is fieldNumber minus zero, so the slot numbers used in the registry
            // array apply directly.
            int relativeFieldNo = (fieldNumber - ARTranshdr.OpenAccessEnhancedInheritedFieldCount);
            switch (relativeFieldNo) {
                // Reference and collection slots go out through ProvidedObjectField as plain
                // objects; slot 1 hands over the list instance itself.
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ARCustomer);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ARTransdtls);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ARTransdtls1);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FICurrency);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FIDocumentType);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FIDocumentType1);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FIExchtype);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FIFiscalyeardtl);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FIFiscalyearhdr);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FILedgerregister);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FMBankhdr);
                    break;
                // The key goes out through the typed ProvidedField, matching the
                // ReplacingField<long> used in ReplaceField case 11.
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._Id);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentity);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._adjustamount);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._amount);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._balanceamount);
                    break;
                // Nullable slots use ProvidedNullableField, so a null bankid is reported as null
                // rather than 0.
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._bankid);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._clientid);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._currencyid);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._custid);
                    break;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._docamount);
                    break;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._documenttypeid);
                    break;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._entityid);
                    break;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._exchdate);
                    break;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._exchrate);
                    break;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._exchtypeid);
                    break;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._fiscalperiodid);
                    break;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._fiscalyearid);
                    break;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._ledgerregisterid);
                    break;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._locamount);
                    break;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov);
                    break;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov1);
                    break;
                // String slot 32 goes out through ProvidedStringField, the same string path that
                // ReplaceField uses for it.
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._ltxt);
                    break;
                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._postdate);
                    break;
                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._postingtypeid);
                    break;
                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._referencedate);
                    break;
                case 36:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._referenceno);
                    break;
                case 37:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._revdatetime);
                    break;
                case 38:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._revdoctypeid);
                    break;
                case 39:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._revtransid);
                    break;
                case 40:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._transdate);
                    break;
                case 41:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._transno);
                    break;
                case 42:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._transtypeid);
                    break;
                case 43:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
                    break;
                case 44:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
                    break;
                case 45:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddid);
                    break;
                case 46:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
                    break;
                case 47:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddsessionid);
                    break;
                case 48:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
                    break;
                case 49:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddtime);
                    break;
                case 50:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
                    break;
                // Bool slot 51 goes out through the typed ProvidedField, just as ReplaceField
                // reads it back through ReplacingField<bool>.
                case 51:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utblock);
                    break;
                case 52:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utdoctype);
                    break;
                case 53:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
                    break;
                case 54:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
                    break;
                case 55:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._uteditid);
                    break;
                case 56:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
                    break;
                case 57:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._uteditsessionid);
                    break;
                case 58:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
                    break;
                case 59:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utedittime);
                    break;
                case 60:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
                    break;
                case 61:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utispartial);
                    break;
                case 62:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utrecordversion);
                    break;
                case 63:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utsubdoctype);
                    break;
                case 64:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utsysgen);
                    break;
                // Numbers outside 0 to 64 throw here. In ProvideFields, slots listed before the
                // bad number have already been handed to the manager.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Does nothing when detached; when attached, lets the manager prepare this instance before
        /// it is serialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// The flags are refreshed only while a manager is attached. Otherwise they keep their
        /// current value, which is 0 on a fresh instance, so scalar accessors keep using the
        /// backing fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies ReplaceField to each number in array order. A null array throws
        /// NullReferenceException, and an empty array changes nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; i < fieldNumbers.Length; i++) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Calls ProvideField for each listed slot in array order. Duplicated numbers provide the
        /// same field more than once.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; i < fieldNumbers.Length; i++) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Passed as the CreateInstance delegate in the static constructor, so the registry can
        /// build a detached header with no state manager and flags at 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new ARTranshdr();
        }
       
        /// <summary>
        /// Reference getter for slot 0. Unlike scalar getters, it ignores the flags: with a manager
        /// attached and the slot not loaded, GetObjectField gets the current field value and its
        /// result is returned. Otherwise the field is returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static ARCustomer OpenAccessEnhancedGet_ARCustomer(ARTranshdr owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = 0 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                    return ((ARCustomer)(stateManager.GetObjectField(owner, fieldIndex, owner._ARCustomer)));
                }
            }
            return owner._ARCustomer;
        }
        
        /// <summary>
        /// Reference setter for slot 0. An attached manager receives both the old and the new
        /// customer through SetObjectField and this method leaves the field alone; a detached
        /// instance stores the value directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ARCustomer(ARTranshdr owner, ARCustomer value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (0 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._ARCustomer, value);
            }
            else {
                owner._ARCustomer = value;
            }
        }
        
        /// <summary>
        /// Collection getter for slot 1. If a manager is attached and the list is not loaded, the
        /// manager supplies it; otherwise the list in the field is returned, which starts as an
        /// empty List.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ARTransdtl> OpenAccessEnhancedGet_ARTransdtls(ARTranshdr owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = 1 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                    return ((System.Collections.Generic.IList<ARTransdtl>)(stateManager.GetObjectField(owner, fieldIndex, owner._ARTransdtls)));
                }
            }
            return owner._ARTransdtls;
        }
        
        /// <summary>
        /// No property exposes this setter, because ARTransdtls is get-only. It passes a
        /// replacement list to SetObjectField when attached and assigns it directly when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ARTransdtls(ARTranshdr owner, System.Collections.Generic.IList<ARTransdtl> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (1 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._ARTransdtls, value);
            }
            else {
                owner._ARTransdtls = value;
            }
        }
        
        /// <summary>
        /// Collection getter for slot 2, with the same load check as slot 1. Only the internal
        /// ARTransdtls1 property calls it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ARTransdtl> OpenAccessEnhancedGet_ARTransdtls1(ARTranshdr owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = 2 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                    return ((System.Collections.Generic.IList<ARTransdtl>)(stateManager.GetObjectField(owner, fieldIndex, owner._ARTransdtls1)));
                }
            }
            return owner._ARTransdtls1;
        }
        
        /// <summary>
        /// Replacement setter for slot 2; like the slot 1 setter, no property exposes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ARTransdtls1(ARTranshdr owner, System.Collections.Generic.IList<ARTransdtl> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (2 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._ARTransdtls1, value);
            }
            else {
                owner._ARTransdtls1 = value;
            }
        }
        
        /// <summary>
        /// Reference getter for slot 3. It asks the manager only while the slot is not yet loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static FICurrency OpenAccessEnhancedGet_FICurrency(ARTranshdr owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = 3 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                    return ((FICurrency)(stateManager.GetObjectField(owner, fieldIndex, owner._FICurrency)));
                }
            }
            return owner._FICurrency;
        }
        
        /// <summary>
        /// Reference setter for slot 3. When attached, it hands the old and new values to
        /// SetObjectField and does not write the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FICurrency(ARTranshdr owner, FICurrency value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (3 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._FICurrency, value);
            }
            else {
                owner._FICurrency = value;
            }
        }
        
        /// <summary>
        /// Reference getter for slot 4. With no manager attached, it returns _FIDocumentType as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static FIDocumentType OpenAccessEnhancedGet_FIDocumentType(ARTranshdr owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = 4 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                    return ((FIDocumentType)(stateManager.GetObjectField(owner, fieldIndex, owner._FIDocumentType)));
                }
            }
            return owner._FIDocumentType;
        }
        
        /// <summary>
        /// Reference setter for slot 4. It must keep index 4 so it does not write into slot 5,
        /// which holds a value of the same type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FIDocumentType(ARTranshdr owner, FIDocumentType value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (4 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._FIDocumentType, value);
            }
            else {
                owner._FIDocumentType = value;
            }
        }
        
        /// <summary>
        /// Reference getter for slot 5, the second FIDocumentType. The different index is all that
        /// keeps its reads apart from slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static FIDocumentType OpenAccessEnhancedGet_FIDocumentType1(ARTranshdr owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = 5 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                    return ((FIDocumentType)(stateManager.GetObjectField(owner, fieldIndex, owner._FIDocumentType1)));
                }
            }
            return owner._FIDocumentType1;
        }
        
        /// <summary>
        /// Reference setter for slot 5. When attached, the change goes through SetObjectField under
        /// index 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FIDocumentType1(ARTranshdr owner, FIDocumentType value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (5 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._FIDocumentType1, value);
            }
            else {
                owner._FIDocumentType1 = value;
            }
        }
        
        /// <summary>
        /// Reference getter for slot 6. It skips the flags check that the scalar getters make.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static FIExchtype OpenAccessEnhancedGet_FIExchtype(ARTranshdr owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = 6 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                    return ((FIExchtype)(stateManager.GetObjectField(owner, fieldIndex, owner._FIExchtype)));
                }
            }
            return owner._FIExchtype;
        }
        
        /// <summary>
        /// Reference setter for slot 6. It writes the field directly only when no manager is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FIExchtype(ARTranshdr owner, FIExchtype value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (6 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._FIExchtype, value);
            }
            else {
                owner._FIExchtype = value;
            }
        }
        
        /// <summary>
        /// Reference getter for slot 7. An unloaded slot is filled by GetObjectField, which gets
        /// the current field value as its third argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static FIFiscalyeardtl OpenAccessEnhancedGet_FIFiscalyeardtl(ARTranshdr owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = 7 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                    return ((FIFiscalyeardtl)(stateManager.GetObjectField(owner, fieldIndex, owner._FIFiscalyeardtl)));
                }
            }
            return owner._FIFiscalyeardtl;
        }
        
        /// <summary>
        /// Reference setter for slot 7. The manager receives old and new values together.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FIFiscalyeardtl(ARTranshdr owner, FIFiscalyeardtl value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (7 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._FIFiscalyeardtl, value);
            }
            else {
                owner._FIFiscalyeardtl = value;
            }
        }
        
        /// <summary>
        /// Reference getter for slot 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static FIFiscalyearhdr OpenAccessEnhancedGet_FIFiscalyearhdr(ARTranshdr owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = 8 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                    return ((FIFiscalyearhdr)(stateManager.GetObjectField(owner, fieldIndex, owner._FIFiscalyearhdr)));
                }
            }
            return owner._FIFiscalyearhdr;
        }
        
        /// <summary>
        /// Reference setter for slot 8. The manager handles the change when one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FIFiscalyearhdr(ARTranshdr owner, FIFiscalyearhdr value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (8 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._FIFiscalyearhdr, value);
            }
            else {
                owner._FIFiscalyearhdr = value;
            }
        }
        
        /// <summary>
        /// Reference getter for slot 9. Like every reference getter here, it returns the field as
        /// is when detached or once the slot is loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static FILedgerregister OpenAccessEnhancedGet_FILedgerregister(ARTranshdr owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = 9 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                    return ((FILedgerregister)(stateManager.GetObjectField(owner, fieldIndex, owner._FILedgerregister)));
                }
            }
            return owner._FILedgerregister;
        }
        
        /// <summary>
        /// Reference setter for slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FILedgerregister(ARTranshdr owner, FILedgerregister value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (9 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._FILedgerregister, value);
            }
            else {
                owner._FILedgerregister = value;
            }
        }
        
        /// <summary>
        /// Reference getter for slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static FMBankhdr OpenAccessEnhancedGet_FMBankhdr(ARTranshdr owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = 10 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                    return ((FMBankhdr)(stateManager.GetObjectField(owner, fieldIndex, owner._FMBankhdr)));
                }
            }
            return owner._FMBankhdr;
        }
        
        /// <summary>
        /// Reference setter for slot 10. With a manager attached, _FMBankhdr is not written here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FMBankhdr(ARTranshdr owner, FMBankhdr value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (10 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._FMBankhdr, value);
            }
            else {
                owner._FMBankhdr = value;
            }
        }
        
        /// <summary>
        /// Returns _Id directly, with no load check. On instances built by
        /// OpenAccessEnhancedNewInstance with an id, the key is copied in before the instance is
        /// returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static long OpenAccessEnhancedGet_Id(ARTranshdr owner) {
            return owner._Id;
        }
        
        /// <summary>
        /// Key setter. Unlike the other scalar setters, it checks only whether a manager is
        /// attached and ignores the flags. An attached instance therefore always routes Id changes
        /// through SetField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Id(ARTranshdr owner, long value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetField(owner, (11 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._Id, value);
            }
            else {
                owner._Id = value;
            }
        }
        
        /// <summary>
        /// Reference getter for slot 12. It uses the object path even though slot 12 sits between
        /// the scalar slots 11 and 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity(ARTranshdr owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = 12 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                    return ((OrgLegalentity)(stateManager.GetObjectField(owner, fieldIndex, owner._OrgLegalentity)));
                }
            }
            return owner._OrgLegalentity;
        }
        
        /// <summary>
        /// Reference setter for slot 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgLegalentity(ARTranshdr owner, OrgLegalentity value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (12 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._OrgLegalentity, value);
            }
            else {
                owner._OrgLegalentity = value;
            }
        }
        
        /// <summary>
        /// Scalar getter for slot 13. It goes to the manager only when the flags are above 0, a
        /// manager is attached and the slot is not loaded. Example: on a detached instance holding
        /// 5.0, it returns 5.0 directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static double OpenAccessEnhancedGet_adjustamount(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 13 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetField(owner, fieldIndex, owner._adjustamount);
                    }
                }
            }
            return owner._adjustamount;
        }
        
        /// <summary>
        /// Scalar setter for slot 13. If the flags are non-zero and a manager is attached, SetField
        /// receives the old and new values and the method returns without writing the field.
        /// Otherwise the value goes straight into _adjustamount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_adjustamount(ARTranshdr owner, double value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField(owner, (13 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._adjustamount, value);
                    return;
                }
            }
            owner._adjustamount = value;
        }
        
        /// <summary>
        /// Scalar getter for slot 14. A negative flags value does not pass the "&gt; 0" test, so
        /// reads use _amount directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static double OpenAccessEnhancedGet_amount(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 14 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetField(owner, fieldIndex, owner._amount);
                    }
                }
            }
            return owner._amount;
        }
        
        /// <summary>
        /// Scalar setter for slot 14. It tests "!= 0", so with negative flags and a manager
        /// attached, writes still go through SetField even though reads skip the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_amount(ARTranshdr owner, double value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField(owner, (14 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._amount, value);
                    return;
                }
            }
            owner._amount = value;
        }
        
        /// <summary>
        /// Scalar getter for slot 15. If the slot is not loaded, the manager's GetField result
        /// replaces the local value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static double OpenAccessEnhancedGet_balanceamount(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 15 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetField(owner, fieldIndex, owner._balanceamount);
                    }
                }
            }
            return owner._balanceamount;
        }
        
        /// <summary>
        /// Scalar setter for slot 15. When it goes through the manager, the early return leaves
        /// _balanceamount unchanged by this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_balanceamount(ARTranshdr owner, double value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField(owner, (15 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._balanceamount, value);
                    return;
                }
            }
            owner._balanceamount = value;
        }
        
        /// <summary>
        /// Nullable getter for slot 16. GetNullableField's result is cast back to
        /// Nullable&lt;int&gt;, so a null from the manager stays null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_bankid(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 16 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return ((Nullable<int>)(stateManager.GetNullableField(owner, fieldIndex, owner._bankid)));
                    }
                }
            }
            return owner._bankid;
        }
        
        /// <summary>
        /// Nullable setter for slot 16. It goes through SetNullableField under the same flag and
        /// manager checks as the other scalar setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bankid(ARTranshdr owner, Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (16 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._bankid, value);
                    return;
                }
            }
            owner._bankid = value;
        }
        
        /// <summary>
        /// Nullable getter for slot 17. The cast expects a Nullable&lt;int&gt; from the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_clientid(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 17 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return ((Nullable<int>)(stateManager.GetNullableField(owner, fieldIndex, owner._clientid)));
                    }
                }
            }
            return owner._clientid;
        }
        
        /// <summary>
        /// Nullable setter for slot 17.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_clientid(ARTranshdr owner, Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (17 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._clientid, value);
                    return;
                }
            }
            owner._clientid = value;
        }
        
        /// <summary>
        /// Nullable getter for slot 18.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_currencyid(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 18 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return ((Nullable<int>)(stateManager.GetNullableField(owner, fieldIndex, owner._currencyid)));
                    }
                }
            }
            return owner._currencyid;
        }
        
        /// <summary>
        /// Nullable setter for slot 18. Detached or with flags at 0, it assigns the field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_currencyid(ARTranshdr owner, Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (18 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._currencyid, value);
                    return;
                }
            }
            owner._currencyid = value;
        }
        
        /// <summary>
        /// Nullable getter for slot 19.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_custid(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 19 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return ((Nullable<int>)(stateManager.GetNullableField(owner, fieldIndex, owner._custid)));
                    }
                }
            }
            return owner._custid;
        }
        
        /// <summary>
        /// Nullable setter for slot 19.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_custid(ARTranshdr owner, Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (19 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._custid, value);
                    return;
                }
            }
            owner._custid = value;
        }
        
        /// <summary>
        /// Scalar getter for slot 20. It uses the typed GetField, not the nullable path, because
        /// docamount cannot be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static double OpenAccessEnhancedGet_docamount(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 20 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetField(owner, fieldIndex, owner._docamount);
                    }
                }
            }
            return owner._docamount;
        }
        
        /// <summary>
        /// Scalar setter for slot 20.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_docamount(ARTranshdr owner, double value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField(owner, (20 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._docamount, value);
                    return;
                }
            }
            owner._docamount = value;
        }
        
        /// <summary>
        /// Nullable getter for slot 21.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_documenttypeid(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 21 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return ((Nullable<int>)(stateManager.GetNullableField(owner, fieldIndex, owner._documenttypeid)));
                    }
                }
            }
            return owner._documenttypeid;
        }
        
        /// <summary>
        /// Nullable setter for slot 21.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_documenttypeid(ARTranshdr owner, Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (21 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._documenttypeid, value);
                    return;
                }
            }
            owner._documenttypeid = value;
        }
        
        /// <summary>
        /// Nullable getter for slot 22.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_entityid(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 22 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return ((Nullable<int>)(stateManager.GetNullableField(owner, fieldIndex, owner._entityid)));
                    }
                }
            }
            return owner._entityid;
        }
        
        /// <summary>
        /// Nullable setter for slot 22.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_entityid(ARTranshdr owner, Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (22 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._entityid, value);
                    return;
                }
            }
            owner._entityid = value;
        }
        
        /// <summary>
        /// Nullable DateTime getter for slot 23. The manager's result is cast to
        /// Nullable&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGet_exchdate(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 23 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return ((Nullable<System.DateTime>)(stateManager.GetNullableField(owner, fieldIndex, owner._exchdate)));
                    }
                }
            }
            return owner._exchdate;
        }
        
        /// <summary>
        /// Nullable DateTime setter for slot 23.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_exchdate(ARTranshdr owner, Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (23 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._exchdate, value);
                    return;
                }
            }
            owner._exchdate = value;
        }
        
        /// <summary>
        /// Nullable double getter for slot 24. It is the only nullable double slot, and it casts
        /// the manager's answer to Nullable&lt;double&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<double> OpenAccessEnhancedGet_exchrate(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 24 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return ((Nullable<double>)(stateManager.GetNullableField(owner, fieldIndex, owner._exchrate)));
                    }
                }
            }
            return owner._exchrate;
        }
        
        /// <summary>
        /// Nullable double setter for slot 24. Assigning null records a missing value, which is not
        /// the same as 0.0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_exchrate(ARTranshdr owner, Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (24 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._exchrate, value);
                    return;
                }
            }
            owner._exchrate = value;
        }
        
        /// <summary>
        /// Nullable getter for slot 25.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_exchtypeid(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 25 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return ((Nullable<int>)(stateManager.GetNullableField(owner, fieldIndex, owner._exchtypeid)));
                    }
                }
            }
            return owner._exchtypeid;
        }
        
        /// <summary>
        /// Nullable setter for slot 25.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_exchtypeid(ARTranshdr owner, Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (25 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._exchtypeid, value);
                    return;
                }
            }
            owner._exchtypeid = value;
        }
        
        /// <summary>
        /// Nullable getter for slot 26.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_fiscalperiodid(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 26 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return ((Nullable<int>)(stateManager.GetNullableField(owner, fieldIndex, owner._fiscalperiodid)));
                    }
                }
            }
            return owner._fiscalperiodid;
        }
        
        /// <summary>
        /// Nullable setter for slot 26.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_fiscalperiodid(ARTranshdr owner, Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (26 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._fiscalperiodid, value);
                    return;
                }
            }
            owner._fiscalperiodid = value;
        }
        
        /// <summary>
        /// Nullable getter for slot 27.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_fiscalyearid(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 27 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return ((Nullable<int>)(stateManager.GetNullableField(owner, fieldIndex, owner._fiscalyearid)));
                    }
                }
            }
            return owner._fiscalyearid;
        }
        
        /// <summary>
        /// Nullable setter for slot 27.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_fiscalyearid(ARTranshdr owner, Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (27 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._fiscalyearid, value);
                    return;
                }
            }
            owner._fiscalyearid = value;
        }
        
        /// <summary>
        /// Nullable getter for slot 28.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_ledgerregisterid(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 28 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return ((Nullable<int>)(stateManager.GetNullableField(owner, fieldIndex, owner._ledgerregisterid)));
                    }
                }
            }
            return owner._ledgerregisterid;
        }
        
        /// <summary>
        /// Nullable setter for slot 28.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ledgerregisterid(ARTranshdr owner, Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (28 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._ledgerregisterid, value);
                    return;
                }
            }
            owner._ledgerregisterid = value;
        }
        
        /// <summary>
        /// Scalar getter for slot 29, the last double amount slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static double OpenAccessEnhancedGet_locamount(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 29 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetField(owner, fieldIndex, owner._locamount);
                    }
                }
            }
            return owner._locamount;
        }
        
        /// <summary>
        /// Scalar setter for slot 29.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_locamount(ARTranshdr owner, double value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField(owner, (29 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._locamount, value);
                    return;
                }
            }
            owner._locamount = value;
        }
        
        /// <summary>
        /// Reference getter for slot 30. Like every reference getter, it skips the flags check that
        /// the scalar getters make.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static lov OpenAccessEnhancedGet_lov(ARTranshdr owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = 30 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                    return ((lov)(stateManager.GetObjectField(owner, fieldIndex, owner._lov)));
                }
            }
            return owner._lov;
        }
        
        /// <summary>
        /// Reference setter for slot 30.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov(ARTranshdr owner, lov value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (30 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._lov, value);
            }
            else {
                owner._lov = value;
            }
        }
        
        /// <summary>
        /// Reference getter for slot 31. It is independent of slot 30 even though both hold a lov.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static lov OpenAccessEnhancedGet_lov1(ARTranshdr owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = 31 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                    return ((lov)(stateManager.GetObjectField(owner, fieldIndex, owner._lov1)));
                }
            }
            return owner._lov1;
        }
        
        /// <summary>
        /// Reference setter for slot 31.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov1(ARTranshdr owner, lov value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (31 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._lov1, value);
            }
            else {
                owner._lov1 = value;
            }
        }
        
        /// <summary>
        /// String getter for slot 32. GetStringField supplies the value if the slot is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_ltxt(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 32 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner._ltxt);
                    }
                }
            }
            return owner._ltxt;
        }
        
        /// <summary>
        /// String setter for slot 32. It passes the old and new strings to SetStringField when the
        /// flags are non-zero and a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ltxt(ARTranshdr owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (32 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._ltxt, value);
                    return;
                }
            }
            owner._ltxt = value;
        }
        
        /// <summary>
        /// Nullable DateTime getter for slot 33.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGet_postdate(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 33 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return ((Nullable<System.DateTime>)(stateManager.GetNullableField(owner, fieldIndex, owner._postdate)));
                    }
                }
            }
            return owner._postdate;
        }
        
        /// <summary>
        /// Nullable DateTime setter for slot 33.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_postdate(ARTranshdr owner, Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (33 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._postdate, value);
                    return;
                }
            }
            owner._postdate = value;
        }
        
        /// <summary>
        /// Nullable getter for slot 34.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_postingtypeid(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 34 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return ((Nullable<int>)(stateManager.GetNullableField(owner, fieldIndex, owner._postingtypeid)));
                    }
                }
            }
            return owner._postingtypeid;
        }
        
        /// <summary>
        /// Nullable setter for slot 34.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_postingtypeid(ARTranshdr owner, Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (34 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._postingtypeid, value);
                    return;
                }
            }
            owner._postingtypeid = value;
        }
        
        /// <summary>
        /// Nullable DateTime getter for slot 35.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGet_referencedate(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 35 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return ((Nullable<System.DateTime>)(stateManager.GetNullableField(owner, fieldIndex, owner._referencedate)));
                    }
                }
            }
            return owner._referencedate;
        }
        
        /// <summary>
        /// Nullable DateTime setter for slot 35.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_referencedate(ARTranshdr owner, Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (35 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._referencedate, value);
                    return;
                }
            }
            owner._referencedate = value;
        }
        
        /// <summary>
        /// String getter for slot 36.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_referenceno(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 36 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner._referenceno);
                    }
                }
            }
            return owner._referenceno;
        }
        
        /// <summary>
        /// String setter for slot 36.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_referenceno(ARTranshdr owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (36 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._referenceno, value);
                    return;
                }
            }
            owner._referenceno = value;
        }
        
        /// <summary>
        /// Nullable DateTime getter for slot 37.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGet_revdatetime(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 37 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return ((Nullable<System.DateTime>)(stateManager.GetNullableField(owner, fieldIndex, owner._revdatetime)));
                    }
                }
            }
            return owner._revdatetime;
        }
        
        /// <summary>
        /// Nullable DateTime setter for slot 37.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_revdatetime(ARTranshdr owner, Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (37 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._revdatetime, value);
                    return;
                }
            }
            owner._revdatetime = value;
        }
        
        /// <summary>
        /// Nullable getter for slot 38.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_revdoctypeid(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 38 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return ((Nullable<int>)(stateManager.GetNullableField(owner, fieldIndex, owner._revdoctypeid)));
                    }
                }
            }
            return owner._revdoctypeid;
        }
        
        /// <summary>
        /// Nullable setter for slot 38.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_revdoctypeid(ARTranshdr owner, Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (38 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._revdoctypeid, value);
                    return;
                }
            }
            owner._revdoctypeid = value;
        }
        
        /// <summary>
        /// Nullable long getter for slot 39. The cast is to Nullable&lt;long&gt;, not to the
        /// Nullable&lt;int&gt; used by most id slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<long> OpenAccessEnhancedGet_revtransid(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 39 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return ((Nullable<long>)(stateManager.GetNullableField(owner, fieldIndex, owner._revtransid)));
                    }
                }
            }
            return owner._revtransid;
        }
        
        /// <summary>
        /// Nullable long setter for slot 39.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_revtransid(ARTranshdr owner, Nullable<long> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (39 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._revtransid, value);
                    return;
                }
            }
            owner._revtransid = value;
        }
        
        /// <summary>
        /// Nullable DateTime getter for slot 40.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGet_transdate(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 40 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return ((Nullable<System.DateTime>)(stateManager.GetNullableField(owner, fieldIndex, owner._transdate)));
                    }
                }
            }
            return owner._transdate;
        }
        
        /// <summary>
        /// Nullable DateTime setter for slot 40.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_transdate(ARTranshdr owner, Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (40 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._transdate, value);
                    return;
                }
            }
            owner._transdate = value;
        }
        
        /// <summary>
        /// String getter for slot 41.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_transno(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 41 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner._transno);
                    }
                }
            }
            return owner._transno;
        }
        
        /// <summary>
        /// String setter for slot 41. On a detached instance, the value is assigned to _transno
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_transno(ARTranshdr owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (41 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._transno, value);
                    return;
                }
            }
            owner._transno = value;
        }
        
        /// <summary>
        /// Nullable getter for slot 42.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_transtypeid(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 42 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return ((Nullable<int>)(stateManager.GetNullableField(owner, fieldIndex, owner._transtypeid)));
                    }
                }
            }
            return owner._transtypeid;
        }
        
        /// <summary>
        /// Nullable setter for slot 42.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_transtypeid(ARTranshdr owner, Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (42 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._transtypeid, value);
                    return;
                }
            }
            owner._transtypeid = value;
        }
        
        /// <summary>
        /// String getter for slot 43, the first ut slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddappversion(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 43 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner._utaddappversion);
                    }
                }
            }
            return owner._utaddappversion;
        }
        
        /// <summary>
        /// String setter for slot 43.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddappversion(ARTranshdr owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (43 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._utaddappversion, value);
                    return;
                }
            }
            owner._utaddappversion = value;
        }
        
        /// <summary>
        /// String getter for slot 44.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadddbversion(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 44 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner._utadddbversion);
                    }
                }
            }
            return owner._utadddbversion;
        }
        
        /// <summary>
        /// String setter for slot 44.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadddbversion(ARTranshdr owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (44 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._utadddbversion, value);
                    return;
                }
            }
            owner._utadddbversion = value;
        }
        
        /// <summary>
        /// Nullable long getter for slot 45.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<long> OpenAccessEnhancedGet_utaddid(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 45 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return ((Nullable<long>)(stateManager.GetNullableField(owner, fieldIndex, owner._utaddid)));
                    }
                }
            }
            return owner._utaddid;
        }
        
        /// <summary>
        /// Nullable long setter for slot 45.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddid(ARTranshdr owner, Nullable<long> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (45 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._utaddid, value);
                    return;
                }
            }
            owner._utaddid = value;
        }
        
        /// <summary>
        /// String getter for slot 46.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddip(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 46 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner._utaddip);
                    }
                }
            }
            return owner._utaddip;
        }
        
        /// <summary>
        /// String setter for slot 46.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddip(ARTranshdr owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (46 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._utaddip, value);
                    return;
                }
            }
            owner._utaddip = value;
        }
        
        /// <summary>
        /// Nullable getter for slot 47.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_utaddsessionid(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 47 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return ((Nullable<int>)(stateManager.GetNullableField(owner, fieldIndex, owner._utaddsessionid)));
                    }
                }
            }
            return owner._utaddsessionid;
        }
        
        /// <summary>
        /// Nullable setter for slot 47.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsessionid(ARTranshdr owner, Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (47 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._utaddsessionid, value);
                    return;
                }
            }
            owner._utaddsessionid = value;
        }
        
        /// <summary>
        /// String getter for slot 48.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddsystem(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 48 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner._utaddsystem);
                    }
                }
            }
            return owner._utaddsystem;
        }
        
        /// <summary>
        /// String setter for slot 48.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsystem(ARTranshdr owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (48 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._utaddsystem, value);
                    return;
                }
            }
            owner._utaddsystem = value;
        }
        
        /// <summary>
        /// Nullable DateTime getter for slot 49.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 49 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return ((Nullable<System.DateTime>)(stateManager.GetNullableField(owner, fieldIndex, owner._utaddtime)));
                    }
                }
            }
            return owner._utaddtime;
        }
        
        /// <summary>
        /// Nullable DateTime setter for slot 49.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddtime(ARTranshdr owner, Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (49 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._utaddtime, value);
                    return;
                }
            }
            owner._utaddtime = value;
        }
        
        /// <summary>
        /// String getter for slot 50.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadduser(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 50 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner._utadduser);
                    }
                }
            }
            return owner._utadduser;
        }
        
        /// <summary>
        /// String setter for slot 50.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadduser(ARTranshdr owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (50 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._utadduser, value);
                    return;
                }
            }
            owner._utadduser = value;
        }
        
        /// <summary>
        /// Bool getter for slot 51. The typed GetField returns a plain bool, so there is no null
        /// case.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utblock(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 51 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetField(owner, fieldIndex, owner._utblock);
                    }
                }
            }
            return owner._utblock;
        }
        
        /// <summary>
        /// Bool setter for slot 51.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock(ARTranshdr owner, bool value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField(owner, (51 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._utblock, value);
                    return;
                }
            }
            owner._utblock = value;
        }
        
        /// <summary>
        /// Nullable getter for slot 52.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_utdoctype(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 52 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return ((Nullable<int>)(stateManager.GetNullableField(owner, fieldIndex, owner._utdoctype)));
                    }
                }
            }
            return owner._utdoctype;
        }
        
        /// <summary>
        /// Nullable setter for slot 52.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdoctype(ARTranshdr owner, Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (52 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._utdoctype, value);
                    return;
                }
            }
            owner._utdoctype = value;
        }
        
        /// <summary>
        /// String getter for slot 53.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditappversion(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 53 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner._uteditappversion);
                    }
                }
            }
            return owner._uteditappversion;
        }
        
        /// <summary>
        /// String setter for slot 53.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditappversion(ARTranshdr owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (53 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._uteditappversion, value);
                    return;
                }
            }
            owner._uteditappversion = value;
        }
        
        /// <summary>
        /// String getter for slot 54.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditdbversion(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 54 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner._uteditdbversion);
                    }
                }
            }
            return owner._uteditdbversion;
        }
        
        /// <summary>
        /// String setter for slot 54.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditdbversion(ARTranshdr owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (54 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._uteditdbversion, value);
                    return;
                }
            }
            owner._uteditdbversion = value;
        }
        
        /// <summary>
        /// Nullable long getter for slot 55.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<long> OpenAccessEnhancedGet_uteditid(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 55 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return ((Nullable<long>)(stateManager.GetNullableField(owner, fieldIndex, owner._uteditid)));
                    }
                }
            }
            return owner._uteditid;
        }
        
        /// <summary>
        /// Nullable long setter for slot 55.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditid(ARTranshdr owner, Nullable<long> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (55 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._uteditid, value);
                    return;
                }
            }
            owner._uteditid = value;
        }
        
        /// <summary>
        /// String getter for slot 56.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditip(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 56 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner._uteditip);
                    }
                }
            }
            return owner._uteditip;
        }
        
        /// <summary>
        /// String setter for slot 56.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditip(ARTranshdr owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (56 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._uteditip, value);
                    return;
                }
            }
            owner._uteditip = value;
        }
        
        /// <summary>
        /// Nullable getter for slot 57.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_uteditsessionid(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 57 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return ((Nullable<int>)(stateManager.GetNullableField(owner, fieldIndex, owner._uteditsessionid)));
                    }
                }
            }
            return owner._uteditsessionid;
        }
        
        /// <summary>
        /// Nullable setter for slot 57.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsessionid(ARTranshdr owner, Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (57 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._uteditsessionid, value);
                    return;
                }
            }
            owner._uteditsessionid = value;
        }
        
        /// <summary>
        /// String getter for slot 58.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditsystem(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 58 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner._uteditsystem);
                    }
                }
            }
            return owner._uteditsystem;
        }
        
        /// <summary>
        /// String setter for slot 58.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsystem(ARTranshdr owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (58 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._uteditsystem, value);
                    return;
                }
            }
            owner._uteditsystem = value;
        }
        
        /// <summary>
        /// Nullable DateTime getter for slot 59.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 59 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return ((Nullable<System.DateTime>)(stateManager.GetNullableField(owner, fieldIndex, owner._utedittime)));
                    }
                }
            }
            return owner._utedittime;
        }
        
        /// <summary>
        /// Nullable DateTime setter for slot 59.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedittime(ARTranshdr owner, Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (59 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._utedittime, value);
                    return;
                }
            }
            owner._utedittime = value;
        }
        
        /// <summary>
        /// String getter for slot 60.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utedituser(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 60 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner._utedituser);
                    }
                }
            }
            return owner._utedituser;
        }
        
        /// <summary>
        /// String setter for slot 60.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedituser(ARTranshdr owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (60 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._utedituser, value);
                    return;
                }
            }
            owner._utedituser = value;
        }
        
        /// <summary>
        /// Bool getter for slot 61.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utispartial(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 61 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetField(owner, fieldIndex, owner._utispartial);
                    }
                }
            }
            return owner._utispartial;
        }
        
        /// <summary>
        /// Bool setter for slot 61.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utispartial(ARTranshdr owner, bool value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField(owner, (61 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._utispartial, value);
                    return;
                }
            }
            owner._utispartial = value;
        }
        
        /// <summary>
        /// Int getter for slot 62. It uses the typed GetField, not the nullable path, because
        /// utrecordversion is a plain int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utrecordversion(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 62 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetField(owner, fieldIndex, owner._utrecordversion);
                    }
                }
            }
            return owner._utrecordversion;
        }
        
        /// <summary>
        /// Int setter for slot 62.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utrecordversion(ARTranshdr owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField(owner, (62 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._utrecordversion, value);
                    return;
                }
            }
            owner._utrecordversion = value;
        }
        
        /// <summary>
        /// Nullable getter for slot 63.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_utsubdoctype(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 63 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return ((Nullable<int>)(stateManager.GetNullableField(owner, fieldIndex, owner._utsubdoctype)));
                    }
                }
            }
            return owner._utsubdoctype;
        }
        
        /// <summary>
        /// Nullable setter for slot 63.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsubdoctype(ARTranshdr owner, Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (63 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._utsubdoctype, value);
                    return;
                }
            }
            owner._utsubdoctype = value;
        }
        
        /// <summary>
        /// Bool getter for slot 64, the highest slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utsysgen(ARTranshdr owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = 64 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetField(owner, fieldIndex, owner._utsysgen);
                    }
                }
            }
            return owner._utsysgen;
        }
        
        /// <summary>
        /// Bool setter for slot 64. Index 64 is the top of the range 0 to 64 that the switches in
        /// ReplaceField and ProvideField accept.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsysgen(ARTranshdr owner, bool value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField(owner, (64 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount), owner._utsysgen, value);
                    return;
                }
            }
            owner._utsysgen = value;
        }
        
        /// <summary>
        /// 65 + 0 = 65, matching the 65-entry registry array, the 65 switch cases and
        /// OpenAccessEnhancedSlotCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (65 + ARTranshdr.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// The key is a single long wrapped in LongIdentity, so copying key fields into an id
        /// object is not supported and always throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts the id to LongIdentity and stores its key in _Id directly, without the Id setter,
        /// so no manager sees it as a change. Any other id type throws InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.LongIdentity wrappedId = ((Telerik.OpenAccess.RT.OID.LongIdentity)(id));
            this._Id = wrappedId.getKey();
        }
        
        /// <summary>
        /// Builds the identity from the current _Id; a new header that has no key assigned yields
        /// an identity around 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.LongIdentity(typeof(ARTranshdr), this._Id);
        }
      
        /// <summary>
        /// Parses the identity from its string form using the LongIdentity constructor; this method
        /// does not check the format.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.LongIdentity(typeof(ARTranshdr), idString);
        }
        
        /// <summary>
        /// The order matters. The manager must be attached before ReplaceFlags, which returns early
        /// without one, and the key is copied last so the instance carries the requested id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            ARTranshdr result = new ARTranshdr();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// The same steps as the overload above, without copying a key, so _Id stays 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            ARTranshdr result = new ARTranshdr();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        /// <summary>
        /// Equals the slot count used everywhere else in the class; it is not read in the shown
        /// code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 65;
        
        /// <summary>
        /// Runs once, before the type is first used, and registers every slot, its key flag and the
        /// instance factory with PersistentClassesRegistry. Array index n must name the field that
        /// slot n handles in ReplaceField, ProvideField and the accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static ARTranshdr() {
            // Sized to 65; the array index of each entry is the slot number the runtime uses.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldSpecifications = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[65];
            // GetField looks the private field up by its exact name and returns null if the name
            // no longer matches, so renaming a backing field also means changing its string here.
            // The final argument is the property name.
            fieldSpecifications[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_ARCustomer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ARCustomer");
            // The collection slots use the same flag values as the references: false, false,
            // false.
            fieldSpecifications[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_ARTransdtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ARTransdtls");
            fieldSpecifications[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_ARTransdtls1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ARTransdtls1");
            fieldSpecifications[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_FICurrency", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FICurrency");
            fieldSpecifications[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_FIDocumentType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FIDocumentType");
            fieldSpecifications[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_FIDocumentType1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FIDocumentType1");
            fieldSpecifications[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_FIExchtype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FIExchtype");
            fieldSpecifications[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_FIFiscalyeardtl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FIFiscalyeardtl");
            fieldSpecifications[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_FIFiscalyearhdr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FIFiscalyearhdr");
            fieldSpecifications[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_FILedgerregister", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FILedgerregister");
            fieldSpecifications[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_FMBankhdr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FMBankhdr");
            // The only entry with the first flag true, matching the key role of Id in
            // CopyKeyFieldsFromObjectId and NewObjectIdInstance.
            fieldSpecifications[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_Id", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id");
            fieldSpecifications[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_OrgLegalentity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "OrgLegalentity");
            // From slot 13 on, scalar entries pass true as the second flag. References and
            // collections pass false there, matching the split between flag-checking scalar
            // accessors and reference accessors.
            fieldSpecifications[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_adjustamount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "adjustamount");
            fieldSpecifications[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_amount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "amount");
            fieldSpecifications[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_balanceamount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "balanceamount");
            fieldSpecifications[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_bankid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "bankid");
            fieldSpecifications[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_clientid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "clientid");
            fieldSpecifications[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_currencyid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "currencyid");
            fieldSpecifications[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_custid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "custid");
            fieldSpecifications[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_docamount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "docamount");
            fieldSpecifications[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_documenttypeid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "documenttypeid");
            fieldSpecifications[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_entityid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "entityid");
            fieldSpecifications[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_exchdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "exchdate");
            fieldSpecifications[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_exchrate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "exchrate");
            fieldSpecifications[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_exchtypeid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "exchtypeid");
            fieldSpecifications[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_fiscalperiodid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "fiscalperiodid");
            fieldSpecifications[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_fiscalyearid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "fiscalyearid");
            fieldSpecifications[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_ledgerregisterid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ledgerregisterid");
            fieldSpecifications[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_locamount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "locamount");
            // The lov references at 30 and 31 return to the false second flag, even though the
            // scalar slots on both sides pass true.
            fieldSpecifications[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_lov", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov");
            fieldSpecifications[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_lov1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov1");
            fieldSpecifications[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_ltxt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ltxt");
            fieldSpecifications[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_postdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "postdate");
            fieldSpecifications[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_postingtypeid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "postingtypeid");
            fieldSpecifications[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_referencedate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "referencedate");
            fieldSpecifications[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_referenceno", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "referenceno");
            fieldSpecifications[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_revdatetime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "revdatetime");
            fieldSpecifications[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_revdoctypeid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "revdoctypeid");
            fieldSpecifications[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_revtransid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "revtransid");
            fieldSpecifications[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_transdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "transdate");
            fieldSpecifications[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_transno", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "transno");
            fieldSpecifications[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_transtypeid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "transtypeid");
            fieldSpecifications[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_utaddappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddappversion");
            fieldSpecifications[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_utadddbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadddbversion");
            fieldSpecifications[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_utaddid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddid");
            fieldSpecifications[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_utaddip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddip");
            fieldSpecifications[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_utaddsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsessionid");
            fieldSpecifications[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_utaddsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsystem");
            fieldSpecifications[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_utaddtime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddtime");
            fieldSpecifications[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_utadduser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadduser");
            fieldSpecifications[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_utblock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utblock");
            fieldSpecifications[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_utdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utdoctype");
            fieldSpecifications[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_uteditappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditappversion");
            fieldSpecifications[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_uteditdbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditdbversion");
            fieldSpecifications[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_uteditid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditid");
            fieldSpecifications[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_uteditip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditip");
            fieldSpecifications[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_uteditsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsessionid");
            fieldSpecifications[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_uteditsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsystem");
            fieldSpecifications[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_utedittime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedittime");
            fieldSpecifications[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_utedituser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedituser");
            fieldSpecifications[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_utispartial", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utispartial");
            fieldSpecifications[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_utrecordversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utrecordversion");
            fieldSpecifications[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_utsubdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsubdoctype");
            fieldSpecifications[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARTranshdr).GetField("_utsysgen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsysgen");
            // No persistent base class, which is why OpenAccessEnhancedInheritedFieldCount is 0.
            System.Type baseClass = null;
            // The identity type is LongIdentity, the type that CopyKeyFieldsFromObjectId casts to
            // and NewObjectIdInstance creates.
            System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.LongIdentity);
            // Registers the type, the id type, the slot table, the base class and the factory
            // delegate in one call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ARTranshdr), oidType, fieldSpecifications, baseClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(ARTranshdr.OpenAccessEnhancedCreateInstance));
        }
    }
    
    public partial class ARTranshdr
    {
        #region Delete
        /// <summary>
        /// JsonIgnore keeps it out of JSON in both directions. Map sets it to true on target detail
        /// lines that matched no source line.
        /// </summary>
        [JsonIgnore]
        public bool Delete
        {
            // Returns only the in-memory mark; no state manager is consulted.
            get
            {
                return _Delete;
            }
            // Writes the plain field, so the change is not tracked and is not persisted.
            set
            {
                _Delete = value;
            }
        }
        #endregion Delete

        #region Implement Primary Key IModalBase

        /// <summary>
        /// Returns the property name "Id" as a string, not a value, and is left out of JSON.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// Boxes the long Id. Map matches detail lines with object.Equals on these boxes, so a long
        /// 5 and an int 5 from different types would not match.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return Id; }
        }

        #endregion Implement Primary Key

        #region IStaticModalBase

        /// <summary>
        /// Copies this header onto model: first the scalar columns, then a merge of the detail
        /// lines by key, then deletion marks on target lines left unmatched, and the ut columns
        /// only when mapUtFields is true. The reference slots and ARTransdtls1 are not copied.
        /// Every write goes through the target's setters, so an attached target records them with
        /// its state manager.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            // A model of another type throws InvalidCastException here. A null model passes the
            // cast, and the next line then throws NullReferenceException.
            var modelARTranshdr = (ARTranshdr)model;
            // The key is copied too, so the target takes this header's Id.
            modelARTranshdr.Id = Id;
            modelARTranshdr.transno = transno;
            modelARTranshdr.transdate = transdate;
            modelARTranshdr.postdate = postdate;
            modelARTranshdr.entityid = entityid;
            modelARTranshdr.clientid = clientid;
            modelARTranshdr.custid = custid;
            modelARTranshdr.ledgerregisterid = ledgerregisterid;
            modelARTranshdr.documenttypeid = documenttypeid;
            modelARTranshdr.postingtypeid = postingtypeid;
            modelARTranshdr.fiscalyearid = fiscalyearid;
            modelARTranshdr.fiscalperiodid = fiscalperiodid;
            modelARTranshdr.currencyid = currencyid;
            modelARTranshdr.exchtypeid = exchtypeid;
            modelARTranshdr.exchrate = exchrate;
            modelARTranshdr.exchdate = exchdate;
            modelARTranshdr.ltxt = ltxt;
            modelARTranshdr.revdoctypeid = revdoctypeid;
            modelARTranshdr.revtransid = revtransid;
            modelARTranshdr.revdatetime = revdatetime;
            modelARTranshdr.referenceno = referenceno;
            modelARTranshdr.transtypeid = transtypeid;
            modelARTranshdr.referencedate = referencedate;
            // The amount columns are copied as stored; nothing here recomputes them from the
            // detail lines.
            modelARTranshdr.balanceamount = balanceamount;
            modelARTranshdr.amount = amount;
            modelARTranshdr.adjustamount = adjustamount;
            modelARTranshdr.locamount = locamount;
            modelARTranshdr.docamount = docamount;
            // Last scalar column copied unconditionally; the ut group waits for the mapUtFields
            // check below.
            modelARTranshdr.bankid = bankid;


            // Left outer join of this header's detail lines against the target's lines, matched by
            // PrimaryKeyValue. Every source line yields exactly one pair; right is null when the
            // target has no line with that key. If several lines share a key, the nth source line
            // with that key pairs with the nth target line with that key. Matching uses object
            // equality on the boxed keys, so two lines with key values of different boxed types
            // never match.
            var mergeARTransdtls = from left in ARTransdtls.Select((c, i) => new { c, n = ARTransdtls.Take(i).Count(p => object.Equals(p.PrimaryKeyValue, c.PrimaryKeyValue)) })
                                   join right in modelARTranshdr.ARTransdtls.Select((c, i) => new { c, n = modelARTranshdr.ARTransdtls.Take(i).Count(p => object.Equals(p.PrimaryKeyValue, c.PrimaryKeyValue)) }) on new { k = left.c.PrimaryKeyValue, left.n } equals new { k = right.c.PrimaryKeyValue, right.n } into tblRight
                                   from right in tblRight.DefaultIfEmpty()
                                   select new { left = left.c, right = right == null ? null : right.c };
            // The query is deferred and runs here. Example: source keys [7, 7, 9] and target keys
            // [7, 9, 9] give the pairs (7, target 7), (7, null) and (9, first target 9). The
            // second source 7 gets a new line, and the second target 9 is left unmatched.
            foreach (var line in mergeARTransdtls)
            {
                // Holds either a new line or the matched target line; either way, the source
                // line's Map writes into it.
                ARTransdtl newARTransdtl;
                // A null right side means no target line with this key and rank exists yet.
                if (line.right == null)
                {
                    // A detached new line, so its detail list and Delete mark start at their
                    // defaults before the source line is mapped onto it.
                    newARTransdtl = new ARTransdtl();
                    // ARTransdtl.Map copies the source line's values onto the new line before the
                    // line is added to the target.
                    line.left.Map(newARTransdtl);
                    // The line is appended to the target header's list, not to this header's list.
                    modelARTranshdr.ARTransdtls.Add(newARTransdtl);
                }
                else
                {
                    // The matched target line is updated in place and keeps its position in the
                    // target list.
                    newARTransdtl = line.right;
                    line.left.Map(newARTransdtl);
                }
            }

            // The join runs again here, against the target list as it now stands, including lines
            // added by the loop above. Except compares with ARTransdtl's default equality and
            // returns distinct lines. In the example above, the second target line with key 9 is
            // in no pair, so it is marked.
            foreach (var line in modelARTranshdr.ARTransdtls.Except(mergeARTransdtls.Select(o => o.right)))
                line.Delete = true;
                

            // When false, the target keeps its own ut values; when true, all 22 of them are
            // overwritten with this header's values.
            if (mapUtFields)
            {
                modelARTranshdr.utdoctype = utdoctype;
                modelARTranshdr.utsubdoctype = utsubdoctype;
                modelARTranshdr.utsysgen = utsysgen;
                modelARTranshdr.utblock = utblock;
                modelARTranshdr.utispartial = utispartial;
                modelARTranshdr.utaddtime = utaddtime;
                modelARTranshdr.utadduser = utadduser;
                modelARTranshdr.utaddsystem = utaddsystem;
                modelARTranshdr.utaddip = utaddip;
                modelARTranshdr.utaddappversion = utaddappversion;
                modelARTranshdr.utadddbversion = utadddbversion;
                modelARTranshdr.utaddid = utaddid;
                modelARTranshdr.utaddsessionid = utaddsessionid;
                modelARTranshdr.utedittime = utedittime;
                modelARTranshdr.utedituser = utedituser;
                modelARTranshdr.uteditsystem = uteditsystem;
                modelARTranshdr.uteditip = uteditip;
                modelARTranshdr.uteditappversion = uteditappversion;
                modelARTranshdr.uteditdbversion = uteditdbversion;
                modelARTranshdr.uteditid = uteditid;
                modelARTranshdr.uteditsessionid = uteditsessionid;
                modelARTranshdr.utrecordversion = utrecordversion;
            }
        }
        #endregion IStaticModalBase
    }
}
