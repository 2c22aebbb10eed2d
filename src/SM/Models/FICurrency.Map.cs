/*
 * Describes a persisted currency record: members that report its key, a Delete flag hidden from
 * JSON, a Map method that copies its values onto another FICurrency, and empty starting lists for
 * rows that refer to the currency. Map always copies eight business fields, copies the ut-prefixed
 * values only on request, and leaves the target's Country and lists as they were.
 */
namespace SM.Models
{
    using System.Collections;
    using System.Collections.Generic;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using ESS.ServiceCommon;
    using Newtonsoft.Json;

    public partial class FICurrency 
    {
        /// <summary>
        /// Names the key property as a literal string, so renaming Id also means changing this
        /// value.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }
        
        /// <summary>
        /// Returns Id boxed as object; unlike PrimaryKey it has no JsonIgnore, so Newtonsoft.Json
        /// writes it alongside Id.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return Id;
            }
        }

        /// <summary>
        /// Plain auto-property that Map does not copy and JSON does not carry.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }

        /// <summary>
        /// Kopiert die Werte aus zugeordneten Felder auf die entsprechenden Felder im Modal.
        /// </summary>
        public void Map(IStaticModalBase model,bool mapUtFields=false)
        {
            // A model of any other IStaticModalBase type throws InvalidCastException here; a null
            // model passes the cast and then fails with NullReferenceException on the next line.
            var o = (FICurrency)model;
            // Id is copied as well, so after Map the target carries this record's key.
            o.Id = Id;
            o.code = code;
            o.stxt = stxt;
            o.symbol = symbol;
            o.countryid = countryid;
            o.isocode= isocode;
            o.isonumber= isonumber;
            // clientid is nullable and always copied, so a null here overwrites the target's
            // value.
            o.clientid = clientid;
            // With the default mapUtFields=false only the eight fields above are copied. For
            // example, a target holding utrecordversion 3, mapped from a source holding 5, still
            // reads 3 afterwards, and reads 5 only when mapUtFields is true.
            if (mapUtFields)
            {
                o.utdoctype = utdoctype;
                o.utsubdoctype = utsubdoctype;
                o.utsysgen = utsysgen;
                o.utblock = utblock;
                o.utispartial = utispartial;
                o.utaddtime = utaddtime;
                o.utadduser = utadduser;
                o.utaddsystem = utaddsystem;
                o.utaddip = utaddip;
                o.utaddappversion = utaddappversion;
                o.utadddbversion = utadddbversion;
                o.utaddid = utaddid;
                o.utaddsessionid = utaddsessionid;
                o.utedittime = utedittime;
                o.utedituser = utedituser;
                o.uteditsystem = uteditsystem;
                o.uteditip = uteditip;
                o.uteditappversion = uteditappversion;
                o.uteditdbversion = uteditdbversion;
                o.uteditid = uteditid;
                o.uteditsessionid = uteditsessionid;              
                o.utrecordversion = utrecordversion;
            }
        }

        /// <summary>
        /// Every list starts empty, so a newly constructed FICurrency never holds a null list here.
        /// </summary>
        private IList<FICurrencyprofiledtl> _FICurrencyprofiledtls = new List<FICurrencyprofiledtl>();
        
        /// <summary>
        /// A distinct list with the same element type as _FICurrencyprofiledtls, so the two hold
        /// separate sets of rows.
        /// </summary>
        private IList<FICurrencyprofiledtl> _FICurrencyprofiledtls1 = new List<FICurrencyprofiledtl>();
        
        private IList<FILedgerregister> _FILedgerregisters = new List<FILedgerregister>();
        
        private IList<FILedgerhdr> _FILedgerhdrs = new List<FILedgerhdr>();
        
        /// <summary>
        /// A distinct list with the same element type as _FILedgerhdrs, kept apart from it in the
        /// same way.
        /// </summary>
        private IList<FILedgerhdr> _FILedgerhdrs1 = new List<FILedgerhdr>();
        
        private IList<FITranshdr> _FITranshdrs = new List<FITranshdr>();
        
        private IList<FITransdtl> _FITransdtls = new List<FITransdtl>();
        
        private IList<FILedgerregistercurrency> _FILedgerregistercurrencies = new List<FILedgerregistercurrency>();
        
        private IList<FAAssetacquisition> _FAAssetacquisitions = new List<FAAssetacquisition>();
        
        private IList<EREmpsalarydtl> _EREmpsalarydtls = new List<EREmpsalarydtl>();
        
        private IList<ARRoyaltygrphdr> _ARRoyaltygrphdrs = new List<ARRoyaltygrphdr>();
        
        private IList<ARTranshdr> _ARTranshdrs = new List<ARTranshdr>();
        
        private IList<FIPolicyhdr> _FIPolicyhdrs = new List<FIPolicyhdr>();
        
        private IList<IMItemregister> _IMItemregisters = new List<IMItemregister>();
        
        private IList<FMExpensehdr> _FMExpensehdrs = new List<FMExpensehdr>();
        
        /// <summary>
        /// Last of the related-row lists; Map copies none of them.
        /// </summary>
        private IList<FIPCRequesthdr> _FIPCRequesthdrs = new List<FIPCRequesthdr>();
    }
}
