/*
 * Holds an invoice amount range (minimum and maximum) with its transaction fee, and exposes it
 * through IStaticModalBase as a record keyed by Id, with Map copying its values onto another
 * instance.
 */
using ESS.ServiceCommon;

namespace SM.Models
{
    public class KuickpaySlab
        : IStaticModalBase
    {
        private int _Id;
        private decimal _MinInvoiceAmount;
        private decimal _MaxInvoiceAmount;
        private decimal _TransFee;
        private bool _Delete;

        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public decimal MinInvoiceAmount
        {
            get { return _MinInvoiceAmount; }
            set { _MinInvoiceAmount = value; }
        }

        public decimal MaxInvoiceAmount
        {
            get { return _MaxInvoiceAmount; }
            set { _MaxInvoiceAmount = value; }
        }

        public decimal TransFee
        {
            get { return _TransFee; }
            set { _TransFee = value; }
        }

        /// <summary>
        /// Newtonsoft.Json leaves out this property and Delete when serializing, but
        /// PrimaryKeyValue is still written.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey { get { return "Id"; } }

        public object PrimaryKeyValue
        {
            get { return this.Id; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }

        /// <summary>
        /// Copies Id and the three amounts from this instance onto the target and leaves the
        /// target's Delete flag as it was; a model of any other type fails the cast with
        /// InvalidCastException.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {

            KuickpaySlab mapModel = (KuickpaySlab)model;

            mapModel.Id = this.Id;
            mapModel.MinInvoiceAmount = this.MinInvoiceAmount;
            mapModel.MaxInvoiceAmount = this.MaxInvoiceAmount;
            mapModel.TransFee = this.TransFee;

            return;
        }
    }
}
