namespace SM.Models
{
    using System;
    using Newtonsoft.Json;
    using ESS.ServiceCommon;
    
    /// <summary>
    /// OpenAccess mapping for table <c>PMVendorPaymentdtl</c>.
    /// </summary>
    public class PMVendorPaymentdtl : IModalBase, IStaticModalBase
    {
        #region data storage
        private System.Int32 _id;
        /// <summary>
        /// Nullable, so a detail line can exist with no payment attached; the same holds for billid
        /// and the decimal amounts below.
        /// </summary>
        private System.Nullable<System.Int32> _payid;
        private System.Nullable<System.Int64> _billid;
        private System.Nullable<System.Decimal> _amount;
        private System.Nullable<System.Int32> _utdoctype;
        private System.Nullable<System.Int32> _utsubdoctype;
        /// <summary>
        /// The Boolean status flags are not nullable and default to false on a new record.
        /// </summary>
        private System.Boolean _utsysgen;
        private System.Boolean _utblock;
        private System.Boolean _utispartial;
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
        /// Plain Int32 rather than nullable, so a new record starts at 0 until something sets it.
        /// </summary>
        private System.Int32 _utrecordversion;
        private System.Nullable<System.Decimal> _totalamount;
        private System.Nullable<System.Decimal> _balance;
        /// <summary>
        /// Reference to the owning header record; it sits next to payid, and nothing in this class
        /// keeps the two in step when either one is set.
        /// </summary>
        private PMVendorPaymenthdr _PMVendorPaymenthdr;
        #endregion
        
        #region object properties
        /// <summary>
        /// OpenAccess mapping for column <c>id</c>.
        /// </summary>
        public System.Int32 id
        {
            get { return _id; }
            set { _id = value; }
        }
    	
        /// <summary>
        /// OpenAccess mapping for column <c>payid</c>.
        /// </summary>
        public System.Nullable<System.Int32> payid
        {
            get { return _payid; }
            set { _payid = value; }
        }
    	
        /// <summary>
        /// OpenAccess mapping for column <c>billid</c>.
        /// </summary>
        public System.Nullable<System.Int64> billid
        {
            get { return _billid; }
            set { _billid = value; }
        }
    	
        /// <summary>
        /// OpenAccess mapping for column <c>amount</c>.
        /// </summary>
        public System.Nullable<System.Decimal> amount
        {
            get { return _amount; }
            set { _amount = value; }
        }
    	
        /// <summary>
        /// OpenAccess mapping for column <c>utdoctype</c>.
        /// </summary>
        [JsonIgnore]
        public System.Nullable<System.Int32> utdoctype
        {
            get { return _utdoctype; }
            set { _utdoctype = value; }
        }
    	
        /// <summary>
        /// OpenAccess mapping for column <c>utsubdoctype</c>.
        /// </summary>
        [JsonIgnore]
        public System.Nullable<System.Int32> utsubdoctype
        {
            get { return _utsubdoctype; }
            set { _utsubdoctype = value; }
        }
    	
        /// <summary>
        /// OpenAccess mapping for column <c>utsysgen</c>.
        /// </summary>
        [JsonIgnore]
        public System.Boolean utsysgen
        {
            get { return _utsysgen; }
            set { _utsysgen = value; }
        }
    	
        /// <summary>
        /// OpenAccess mapping for column <c>utblock</c>.
        /// </summary>
        [JsonIgnore]
        public System.Boolean utblock
        {
            get { return _utblock; }
            set { _utblock = value; }
        }
    	
        /// <summary>
        /// OpenAccess mapping for column <c>utispartial</c>.
        /// </summary>
        [JsonIgnore]
        public System.Boolean utispartial
        {
            get { return _utispartial; }
            set { _utispartial = value; }
        }
    	
        /// <summary>
        /// OpenAccess mapping for column <c>utaddtime</c>.
        /// </summary>
        [JsonIgnore]
        public System.Nullable<System.DateTime> utaddtime
        {
            get { return _utaddtime; }
            set { _utaddtime = value; }
        }
    	
        /// <summary>
        /// OpenAccess mapping for column <c>utadduser</c>.
        /// </summary>
        [JsonIgnore]
        public System.String utadduser
        {
            get { return _utadduser; }
            set { _utadduser = value; }
        }
    	
        /// <summary>
        /// OpenAccess mapping for column <c>utaddsystem</c>.
        /// </summary>
        [JsonIgnore]
        public System.String utaddsystem
        {
            get { return _utaddsystem; }
            set { _utaddsystem = value; }
        }
    	
        /// <summary>
        /// OpenAccess mapping for column <c>utaddip</c>.
        /// </summary>
        [JsonIgnore]
        public System.String utaddip
        {
            get { return _utaddip; }
            set { _utaddip = value; }
        }
    	
        /// <summary>
        /// OpenAccess mapping for column <c>utaddappversion</c>.
        /// </summary>
        [JsonIgnore]
        public System.String utaddappversion
        {
            get { return _utaddappversion; }
            set { _utaddappversion = value; }
        }
    	
        /// <summary>
        /// OpenAccess mapping for column <c>utadddbversion</c>.
        /// </summary>
        [JsonIgnore]
        public System.String utadddbversion
        {
            get { return _utadddbversion; }
            set { _utadddbversion = value; }
        }
    	
        /// <summary>
        /// OpenAccess mapping for column <c>utaddid</c>.
        /// </summary>
        [JsonIgnore]
        public System.Nullable<System.Int64> utaddid
        {
            get { return _utaddid; }
            set { _utaddid = value; }
        }
    	
        /// <summary>
        /// OpenAccess mapping for column <c>utaddsessionid</c>.
        /// </summary>
        [JsonIgnore]
        public System.Nullable<System.Int32> utaddsessionid
        {
            get { return _utaddsessionid; }
            set { _utaddsessionid = value; }
        }
    	
        /// <summary>
        /// OpenAccess mapping for column <c>utedittime</c>.
        /// </summary>
        [JsonIgnore]
        public System.Nullable<System.DateTime> utedittime
        {
            get { return _utedittime; }
            set { _utedittime = value; }
        }
    	
        /// <summary>
        /// OpenAccess mapping for column <c>utedituser</c>.
        /// </summary>
        [JsonIgnore]
        public System.String utedituser
        {
            get { return _utedituser; }
            set { _utedituser = value; }
        }
    	
        /// <summary>
        /// OpenAccess mapping for column <c>uteditsystem</c>.
        /// </summary>
        [JsonIgnore]
        public System.String uteditsystem
        {
            get { return _uteditsystem; }
            set { _uteditsystem = value; }
        }
    	
        /// <summary>
        /// OpenAccess mapping for column <c>uteditip</c>.
        /// </summary>
        [JsonIgnore]
        public System.String uteditip
        {
            get { return _uteditip; }
            set { _uteditip = value; }
        }
    	
        /// <summary>
        /// OpenAccess mapping for column <c>uteditappversion</c>.
        /// </summary>
        [JsonIgnore]
        public System.String uteditappversion
        {
            get { return _uteditappversion; }
            set { _uteditappversion = value; }
        }
    	
        /// <summary>
        /// OpenAccess mapping for column <c>uteditdbversion</c>.
        /// </summary>
        [JsonIgnore]
        public System.String uteditdbversion
        {
            get { return _uteditdbversion; }
            set { _uteditdbversion = value; }
        }
    	
        /// <summary>
        /// OpenAccess mapping for column <c>uteditid</c>.
        /// </summary>
        [JsonIgnore]
        public System.Nullable<System.Int64> uteditid
        {
            get { return _uteditid; }
            set { _uteditid = value; }
        }
    	
        /// <summary>
        /// OpenAccess mapping for column <c>uteditsessionid</c>.
        /// </summary>
        [JsonIgnore]
        public System.Nullable<System.Int32> uteditsessionid
        {
            get { return _uteditsessionid; }
            set { _uteditsessionid = value; }
        }
    	
        /// <summary>
        /// OpenAccess mapping for column <c>utrecordversion</c>.
        /// </summary>
        [JsonIgnore]
        public System.Int32 utrecordversion
        {
            get { return _utrecordversion; }
            set { _utrecordversion = value; }
        }
    	
        /// <summary>
        /// OpenAccess mapping for column <c>totalamount</c>.
        /// </summary>
        public System.Nullable<System.Decimal> totalamount
        {
            get { return _totalamount; }
            set { _totalamount = value; }
        }
    	
        /// <summary>
        /// OpenAccess mapping for column <c>balance</c>.
        /// </summary>
        public System.Nullable<System.Decimal> balance
        {
            get { return _balance; }
            set { _balance = value; }
        }
    	
        /// <summary>
        /// OpenAccess mapping for the <c>PMVendorPaymenthdr</c> reference.
        /// </summary>
        public PMVendorPaymenthdr PMVendorPaymenthdr
        {
            get { return _PMVendorPaymenthdr; }
            set { _PMVendorPaymenthdr = value; }
        }
    	
        #endregion
    
        #region IModalBase Members
        [JsonIgnore]
        public string PrimaryKey
        {
            // Names the key column as a fixed string; it must match the property name id exactly,
            // since the value reported alongside it comes from that property.
            get { return "id"; }
        }

        /// <summary>
        /// Returns the id value boxed as object, pairing with the column name that PrimaryKey
        /// gives; unlike PrimaryKey it is not marked JsonIgnore, so it is written when the record
        /// is serialized.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return id; }
        }

        /// <summary>
        /// Not backed by any mapped column here and excluded from JSON; it is a flag carried on the
        /// object in memory only.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }
        #endregion

        #region IStaticModalBase Members
        /// <summary>
        /// Copies this record's values onto model. PMVendorPaymenthdr and Delete are never copied,
        /// so the target keeps its own header reference and delete flag whichever way mapUtFields
        /// is set.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The explicit cast throws InvalidCastException if model is not a PMVendorPaymentdtl,
            // and a null model fails at the first assignment with NullReferenceException; callers
            // must pass a target of this same type.
            var o = (PMVendorPaymentdtl)model;

            // The key is copied too, so after mapping the target carries this record's id and
            // PrimaryKeyValue; mapping onto a record that already has a different id overwrites
            // that identity.
            o.id = id;
            o.payid = payid;
            o.billid = billid;
            o.amount = amount;
            // These payment values are copied as they are, with no check that amount, totalamount
            // and balance agree with one another; a null in any of them is carried across as null.
            o.totalamount = totalamount;
            o.balance = balance;
            // Audit and status fields stay untouched on the target unless asked for, so by default
            // it keeps its own creation, edit and record-version values while taking this record's
            // payment values.
            if (mapUtFields)
            {
                //Ut fields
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
                // Copying utrecordversion hands the target this record's version number as well;
                // with mapUtFields left false the target keeps its own.
                o.utrecordversion = utrecordversion;
            }
        }
        #endregion
    }

}
