/*
 * Declares the stored fields of a currency record and exposes each one through a property that
 * reads and writes via a matching OpenAccessEnhancedGet_/OpenAccessEnhancedSet_ method, rather
 * than through the field itself. The members fall into business values, a Country reference, a
 * block of ut-prefixed values that are all hidden from JSON, and related-row lists. The lists are
 * offered only through internal get-only properties, so outside code cannot assign them and
 * Newtonsoft.Json skips them by default.
 */
namespace SM.Models
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Telerik.OpenAccess;
    using ESS.ServiceCommon;
    using Newtonsoft.Json;

    public partial class FICurrency : IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Non-nullable key that reads 0 until it is set or copied from an object identity.
        /// </summary>
        private System.Int32 _Id;
        private System.String _code;
        private System.String _stxt;
        private System.String _symbol;
        /// <summary>
        /// The nullable integers read null when no value is set, while the non-nullable Id and
        /// utrecordversion read 0.
        /// </summary>
        private System.Nullable<System.Int32> _countryid;
        private System.String _isocode;
        private System.Nullable<System.Int32> _isonumber;
        private System.Nullable<System.Int32> _clientid;
        private System.Nullable<System.Int32> _utdoctype;
        private System.Nullable<System.Int32> _utsubdoctype;
        /// <summary>
        /// These three flags are non-nullable and read false on a new instance.
        /// </summary>
        private System.Boolean _utsysgen;
        private System.Boolean _utblock;
        private System.Boolean _utispartial;
        /// <summary>
        /// The add and edit groups mirror each other field for field; their ids are Int64 and their
        /// session ids Int32.
        /// </summary>
        private System.Nullable<System.DateTime> _utaddtime;
        private System.String _utadduser;
        private System.String _utaddsystem;
        private System.String _utaddip;
        private System.String _utaddappversion;
        private System.String _utadddbversion;
        private System.Nullable<System.Int64> _utaddid;
        private System.Nullable<System.Int32> _utaddsessionid;
        private System.Nullable<System.DateTime> _utedittime;
        private System.String _utedituser;
        private System.String _uteditsystem;
        private System.String _uteditip;
        private System.String _uteditappversion;
        private System.String _uteditdbversion;
        private System.Nullable<System.Int64> _uteditid;
        private System.Nullable<System.Int32> _uteditsessionid;
        /// <summary>
        /// The only non-nullable integer among the ut values.
        /// </summary>
        private System.Int32 _utrecordversion;
        /// <summary>
        /// Map does not copy this reference, so a mapped target keeps its own Country.
        /// </summary>
        private Country _Country;

        /// <summary>
        /// The body is empty, but the list field initializers still run, and both
        /// OpenAccessEnhancedNewInstance methods call this constructor before attaching a state
        /// manager.
        /// </summary>
        public FICurrency()
        {
        }

        /// <summary>
        /// Like every property below, the getter and setter pass this to an accessor method instead
        /// of using _Id, so code that relies on that accessor's behaviour has to go through Id
        /// rather than the field.
        /// </summary>
        public System.Int32 Id
        {
            get { return OpenAccessEnhancedGet_Id(this); }
            set { OpenAccessEnhancedSet_Id(this, value); }
        }

        /// <summary>
        /// The strings code, stxt and symbol may be null; nothing in this class trims or checks
        /// them.
        /// </summary>
        public System.String code
        {
            get { return OpenAccessEnhancedGet_code(this); }
            set { OpenAccessEnhancedSet_code(this, value); }
        }

        public System.String stxt
        {
            get { return OpenAccessEnhancedGet_stxt(this); }
            set { OpenAccessEnhancedSet_stxt(this, value); }
        }

        public System.String symbol
        {
            get { return OpenAccessEnhancedGet_symbol(this); }
            set { OpenAccessEnhancedSet_symbol(this, value); }
        }

        public System.Nullable<System.Int32> countryid
        {
            get { return OpenAccessEnhancedGet_countryid(this); }
            set { OpenAccessEnhancedSet_countryid(this, value); }
        }

        /// <summary>
        /// isocode is a string but isonumber is a nullable integer, so an input of 008 reads back
        /// from isonumber as 8.
        /// </summary>
        public System.String isocode
        {
            get { return OpenAccessEnhancedGet_isocode(this); }
            set { OpenAccessEnhancedSet_isocode(this, value); }
        }

        public System.Nullable<System.Int32> isonumber
        {
            get { return OpenAccessEnhancedGet_isonumber(this); }
            set { OpenAccessEnhancedSet_isonumber(this, value); }
        }

        public System.Nullable<System.Int32> clientid
        {
            get { return OpenAccessEnhancedGet_clientid(this); }
            set { OpenAccessEnhancedSet_clientid(this, value); }
        }

        /// <summary>
        /// From here down to utrecordversion every property carries JsonIgnore, so serialized JSON
        /// contains none of these values and deserializing JSON leaves them at their defaults.
        /// </summary>
        [JsonIgnore]
        public System.Nullable<System.Int32> utdoctype
        {
            get { return OpenAccessEnhancedGet_utdoctype(this); }
            set { OpenAccessEnhancedSet_utdoctype(this, value); }
        }

        [JsonIgnore]
        public System.Nullable<System.Int32> utsubdoctype
        {
            get { return OpenAccessEnhancedGet_utsubdoctype(this); }
            set { OpenAccessEnhancedSet_utsubdoctype(this, value); }
        }

        [JsonIgnore]
        public System.Boolean utsysgen
        {
            get { return OpenAccessEnhancedGet_utsysgen(this); }
            set { OpenAccessEnhancedSet_utsysgen(this, value); }
        }

        [JsonIgnore]
        public System.Boolean utblock
        {
            get { return OpenAccessEnhancedGet_utblock(this); }
            set { OpenAccessEnhancedSet_utblock(this, value); }
        }

        [JsonIgnore]
        public System.Boolean utispartial
        {
            get { return OpenAccessEnhancedGet_utispartial(this); }
            set { OpenAccessEnhancedSet_utispartial(this, value); }
        }

        [JsonIgnore]
        public System.Nullable<System.DateTime> utaddtime
        {
            get { return OpenAccessEnhancedGet_utaddtime(this); }
            set { OpenAccessEnhancedSet_utaddtime(this, value); }
        }

        [JsonIgnore]
        public System.String utadduser
        {
            get { return OpenAccessEnhancedGet_utadduser(this); }
            set { OpenAccessEnhancedSet_utadduser(this, value); }
        }

        [JsonIgnore]
        public System.String utaddsystem
        {
            get { return OpenAccessEnhancedGet_utaddsystem(this); }
            set { OpenAccessEnhancedSet_utaddsystem(this, value); }
        }

        [JsonIgnore]
        public System.String utaddip
        {
            get { return OpenAccessEnhancedGet_utaddip(this); }
            set { OpenAccessEnhancedSet_utaddip(this, value); }
        }

        [JsonIgnore]
        public System.String utaddappversion
        {
            get { return OpenAccessEnhancedGet_utaddappversion(this); }
            set { OpenAccessEnhancedSet_utaddappversion(this, value); }
        }

        [JsonIgnore]
        public System.String utadddbversion
        {
            get { return OpenAccessEnhancedGet_utadddbversion(this); }
            set { OpenAccessEnhancedSet_utadddbversion(this, value); }
        }

        /// <summary>
        /// utaddid is Int64 while utaddsessionid is Int32, so a value such as 3000000000 fits the
        /// first but overflows the second.
        /// </summary>
        [JsonIgnore]
        public System.Nullable<System.Int64> utaddid
        {
            get { return OpenAccessEnhancedGet_utaddid(this); }
            set { OpenAccessEnhancedSet_utaddid(this, value); }
        }

        [JsonIgnore]
        public System.Nullable<System.Int32> utaddsessionid
        {
            get { return OpenAccessEnhancedGet_utaddsessionid(this); }
            set { OpenAccessEnhancedSet_utaddsessionid(this, value); }
        }

        [JsonIgnore]
        public System.Nullable<System.DateTime> utedittime
        {
            get { return OpenAccessEnhancedGet_utedittime(this); }
            set { OpenAccessEnhancedSet_utedittime(this, value); }
        }

        [JsonIgnore]
        public System.String utedituser
        {
            get { return OpenAccessEnhancedGet_utedituser(this); }
            set { OpenAccessEnhancedSet_utedituser(this, value); }
        }

        [JsonIgnore]
        public System.String uteditsystem
        {
            get { return OpenAccessEnhancedGet_uteditsystem(this); }
            set { OpenAccessEnhancedSet_uteditsystem(this, value); }
        }

        [JsonIgnore]
        public System.String uteditip
        {
            get { return OpenAccessEnhancedGet_uteditip(this); }
            set { OpenAccessEnhancedSet_uteditip(this, value); }
        }

        [JsonIgnore]
        public System.String uteditappversion
        {
            get { return OpenAccessEnhancedGet_uteditappversion(this); }
            set { OpenAccessEnhancedSet_uteditappversion(this, value); }
        }

        [JsonIgnore]
        public System.String uteditdbversion
        {
            get { return OpenAccessEnhancedGet_uteditdbversion(this); }
            set { OpenAccessEnhancedSet_uteditdbversion(this, value); }
        }

        [JsonIgnore]
        public System.Nullable<System.Int64> uteditid
        {
            get { return OpenAccessEnhancedGet_uteditid(this); }
            set { OpenAccessEnhancedSet_uteditid(this, value); }
        }

        [JsonIgnore]
        public System.Nullable<System.Int32> uteditsessionid
        {
            get { return OpenAccessEnhancedGet_uteditsessionid(this); }
            set { OpenAccessEnhancedSet_uteditsessionid(this, value); }
        }

        [JsonIgnore]
        public System.Int32 utrecordversion
        {
            get { return OpenAccessEnhancedGet_utrecordversion(this); }
            set { OpenAccessEnhancedSet_utrecordversion(this, value); }
        }

        /// <summary>
        /// Public and not ignored, so a non-null linked Country is written as a nested object in
        /// the currency's JSON.
        /// </summary>
        public Country Country
        {
            get { return OpenAccessEnhancedGet_Country(this); }
            set { OpenAccessEnhancedSet_Country(this, value); }
        }

        /// <summary>
        /// Internal and get-only: code in the same assembly reads the list from the accessor but
        /// cannot assign a new one, and because the property is not public it is left out of JSON.
        /// </summary>
        internal IList<FICurrencyprofiledtl> FICurrencyprofiledtls
        {
            get { return OpenAccessEnhancedGet_FICurrencyprofiledtls(this); }
        }

        /// <summary>
        /// A second FICurrencyprofiledtl list with its own accessor, separate from
        /// FICurrencyprofiledtls.
        /// </summary>
        internal IList<FICurrencyprofiledtl> FICurrencyprofiledtls1
        {
            get { return OpenAccessEnhancedGet_FICurrencyprofiledtls1(this); }
        }

        internal IList<FILedgerregister> FILedgerregisters
        {
            get { return OpenAccessEnhancedGet_FILedgerregisters(this); }
        }

        internal IList<FILedgerhdr> FILedgerhdrs
        {
            get { return OpenAccessEnhancedGet_FILedgerhdrs(this); }
        }

        /// <summary>
        /// A second FILedgerhdr list with its own accessor, separate from FILedgerhdrs.
        /// </summary>
        internal IList<FILedgerhdr> FILedgerhdrs1
        {
            get { return OpenAccessEnhancedGet_FILedgerhdrs1(this); }
        }

        internal IList<FITranshdr> FITranshdrs
        {
            get { return OpenAccessEnhancedGet_FITranshdrs(this); }
        }

        internal IList<FITransdtl> FITransdtls
        {
            get { return OpenAccessEnhancedGet_FITransdtls(this); }
        }

        internal IList<FILedgerregistercurrency> FILedgerregistercurrencies
        {
            get { return OpenAccessEnhancedGet_FILedgerregistercurrencies(this); }
        }

        internal IList<FAAssetacquisition> FAAssetacquisitions
        {
            get { return OpenAccessEnhancedGet_FAAssetacquisitions(this); }
        }

        internal IList<EREmpsalarydtl> EREmpsalarydtls
        {
            get { return OpenAccessEnhancedGet_EREmpsalarydtls(this); }
        }

        internal IList<ARRoyaltygrphdr> ARRoyaltygrphdrs
        {
            get { return OpenAccessEnhancedGet_ARRoyaltygrphdrs(this); }
        }

        internal IList<ARTranshdr> ARTranshdrs
        {
            get { return OpenAccessEnhancedGet_ARTranshdrs(this); }
        }

        internal IList<FIPolicyhdr> FIPolicyhdrs
        {
            get { return OpenAccessEnhancedGet_FIPolicyhdrs(this); }
        }

        internal IList<IMItemregister> IMItemregisters
        {
            get { return OpenAccessEnhancedGet_IMItemregisters(this); }
        }

        internal IList<FMExpensehdr> FMExpensehdrs
        {
            get { return OpenAccessEnhancedGet_FMExpensehdrs(this); }
        }

        /// <summary>
        /// Last of the related-row lists; Map copies none of them, so a mapped target keeps its own
        /// collections.
        /// </summary>
        internal IList<FIPCRequesthdr> FIPCRequesthdrs
        {
            get { return OpenAccessEnhancedGet_FIPCRequesthdrs(this); }
        }
    }
}
