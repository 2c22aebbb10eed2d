/*
 * Models a payment vendor line: a parent vendor id, stxt, a type id, an image id and a block flag,
 * with GNImage, lov and PaymentVendor references and a list of sub-lines. Unlike most sibling
 * models here, it has no client id and does not implement IClientEntity, and utblock is its only
 * ut field. Map copies the scalars and copies utblock only when mapUtFields is true.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace SM.Models {
	/// <summary>
	/// Payment vendor line record, with audit fields.
	/// </summary>
	public class PaymentVendordtl : IModalBase, IStaticModalBase {
		private int _Id;
		private int? _pvendorid;
		private string _stxt;
		private int? _ctypeid;
		private long? _imageid;
		private bool _utblock;
		private GNImage _GNImage;
		private lov _lov;
		private PaymentVendor _PaymentVendor;
		/// <summary>
		/// Created empty, and there is no setter, so it is never null on a new line. It is public,
		/// so it is serialized with the line, but Map does not copy it.
		/// </summary>
		private IList<PaymentVendorsubdtl> _PaymentVendorsubdtls = new List<PaymentVendorsubdtl>();

		public int Id {
			get { return _Id; }
			set { _Id = value; }
		}

		public int? pvendorid {
			get { return _pvendorid; }
			set { _pvendorid = value; }
		}

		public string stxt {
			get { return _stxt; }
			set { _stxt = value; }
		}

		public int? ctypeid {
			get { return _ctypeid; }
			set { _ctypeid = value; }
		}

		public long? imageid {
			get { return _imageid; }
			set { _imageid = value; }
		}

		/// <summary>
		/// Hidden from JSON, so a line read from JSON has utblock false, and Map with true then
		/// sets the target's utblock to false.
		/// </summary>
		[JsonIgnore]
		public bool utblock {
			get { return _utblock; }
			set { _utblock = value; }
		}

		public GNImage GNImage {
			get { return _GNImage; }
			set { _GNImage = value; }
		}

		public lov lov {
			get { return _lov; }
			set { _lov = value; }
		}

		public PaymentVendor PaymentVendor {
			get { return _PaymentVendor; }
			set { _PaymentVendor = value; }
		}

		public IList<PaymentVendorsubdtl> PaymentVendorsubdtls {
			get { return _PaymentVendorsubdtls; }
		}

		[JsonIgnore]
		public string PrimaryKey {
			get {
				return "Id";
			}
		}

		public object PrimaryKeyValue {
			get {
				return Id;
			}
		}

		private bool _Delete;

		[JsonIgnore()]
		public bool Delete {
			get { return _Delete; }
			set { _Delete = value; }
		}

		public void Map(IStaticModalBase model, bool mapUtFields = false) {
			PaymentVendordtl o = (PaymentVendordtl)model;
			o.Id = Id;
			o.pvendorid = pvendorid;
			o.stxt = stxt;
			o.ctypeid = ctypeid;
			o.imageid = imageid;

			if (mapUtFields) {
				o.utblock = utblock;
			}
		}
	}
}
