/*
 * Copies one ledger register's fields onto another instance of the same type and brings the
 * target's currency and auth child collections in line with the source's, matching children by
 * PrimaryKeyValue. A source child with no match is mapped into a new object that is added to the
 * target. A matched child is updated in place through its own Map. A target child left without a
 * source counterpart is flagged with Delete instead of being removed. The ut-prefixed fields are
 * copied only on request.
 */
namespace SM.Models
{
    using System.Linq;
    using ESS.ServiceCommon;

    public partial class FILedgerregister : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// Returns the name of the key property, not its value, and is left out of JSON output.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// Boxes Id so keys can be compared generically; Map joins child entities on this same
        /// property.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return Id; }
        }

        /// <summary>
        /// Flags an instance for removal while leaving it in its collection. Map sets it on
        /// orphaned children, and it is never serialized.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public bool Delete { get; set; }

        /// <summary>
        /// Data flows from this instance into model. Passing anything other than a FILedgerregister
        /// makes the cast below throw InvalidCastException.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var _item = (FILedgerregister)model;
            _item.Id = Id;
            _item.code = code;
            _item.reportingname = reportingname;
            _item.documenttypeid = documenttypeid;
            _item.validfrom = validfrom;
            _item.validto = validto;
            _item.active = active;
            _item.exchangetypeid = exchangetypeid;
            _item.fixedrate = fixedrate;
            _item.currencyid = currencyid;
            _item.currencyvalidateid = currencyvalidateid;
            _item.entityid = entityid;
            _item.clientid = clientid;
            _item.stxt = stxt;
            _item.prefix = prefix;
            _item.acttypeid = acttypeid;
            _item.sharewithid = sharewithid;

            // Left outer join by key: each source currency is paired with its matching target
            // currency, or with null when the target has none.
            foreach (var _FILedgerregistercurrency in (from left in FILedgerregistercurrencies
                                                       join right in _item.FILedgerregistercurrencies on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                                                       from right in tblRight.DefaultIfEmpty()
                                                       select new { left, right }))
            {
                // A null right means no target child shares the key, so a fresh object is filled
                // from the source and appended.
                if (_FILedgerregistercurrency.right == null)
                {
                    FILedgerregistercurrency _FILedgerregistercurrency_New = new FILedgerregistercurrency();
                    _FILedgerregistercurrency.left.Map(_FILedgerregistercurrency_New);
                    _item.FILedgerregistercurrencies.Add(_FILedgerregistercurrency_New);

                }
                else
                {
                    // Updating the existing target object keeps its reference, so anything else
                    // holding it sees the new values.
                    var _FILedgerregistercurrency_Current = _FILedgerregistercurrency.right;
                    _FILedgerregistercurrency.left.Map(_FILedgerregistercurrency_Current);
                }

            }

            // Subtracts every target child that was paired with a source child, and the nulls from
            // unpaired pairs match nothing. For example, with source keys 1 and 2 and target keys
            // 2 and 3, key 3 is left over and gets flagged.
            foreach (var _FILedgerregistercurrency in (from left in _item.FILedgerregistercurrencies
                                                       select left).Except(from left in FILedgerregistercurrencies
                                                                           join right in _item.FILedgerregistercurrencies on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                                                                           from right in tblRight.DefaultIfEmpty()
                                                                           select right))
            {
                // The orphan stays in the collection, and whoever consumes Delete decides what
                // happens to it.
                _FILedgerregistercurrency.Delete = true;

            }

            // Same add-or-update pass as for currencies, applied to the auth children.
            foreach (var _FILedgerregisterauth in (from left in FILedgerregisterauths
                                                   join right in _item.FILedgerregisterauths on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                                                   from right in tblRight.DefaultIfEmpty()
                                                   select new { left, right }))
            {
                if (_FILedgerregisterauth.right == null)
                {
                    FILedgerregisterauth _FILedgerregisterauth_New = new FILedgerregisterauth();
                    _FILedgerregisterauth.left.Map(_FILedgerregisterauth_New);
                    _item.FILedgerregisterauths.Add(_FILedgerregisterauth_New);

                }
                else
                {
                    var _FILedgerregisterauth_Current = _FILedgerregisterauth.right;
                    _FILedgerregisterauth.left.Map(_FILedgerregisterauth_Current);
                }

            }

            // Same orphan detection as for currencies. Target auths with no source key match are
            // flagged.
            foreach (var _FILedgerregisterauth in (from left in _item.FILedgerregisterauths
                                                   select left).Except(from left in FILedgerregisterauths
                                                                       join right in _item.FILedgerregisterauths on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                                                                       from right in tblRight.DefaultIfEmpty()
                                                                       select right))
            {
                _FILedgerregisterauth.Delete = true;

            }

            // By default the target keeps its own ut field values, and only a true mapUtFields
            // overwrites them.
            if (mapUtFields)
            {
                _item.utdoctype = utdoctype;
                _item.utsubdoctype = utsubdoctype;
                _item.utsysgen = utsysgen;
                _item.utblock = utblock;
                _item.utispartial = utispartial;
                _item.utaddtime = utaddtime;
                _item.utadduser = utadduser;
                _item.utaddsystem = utaddsystem;
                _item.utaddip = utaddip;
                _item.utaddappversion = utaddappversion;
                _item.utadddbversion = utadddbversion;
                _item.utaddid = utaddid;
                _item.utaddsessionid = utaddsessionid;
                _item.utedittime = utedittime;
                _item.utedituser = utedituser;
                _item.uteditsystem = uteditsystem;
                _item.uteditip = uteditip;
                _item.uteditappversion = uteditappversion;
                _item.uteditdbversion = uteditdbversion;
                _item.uteditid = uteditid;
                _item.uteditsessionid = uteditsessionid;
                _item.utrecordversion = utrecordversion;
            }
        }
    }
}
