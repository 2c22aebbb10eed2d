/*
 * Holds one installment sub-detail row: an amount, a fine amount, a recovered flag, remarks, and
 * nullable ids that sit next to object references for the related period, installment, challan and
 * academic-year records. The ut-prefixed audit properties are marked JsonIgnore, so JSON carries
 * only the business values and Id. The relationship ids and the object references are stored
 * independently, and nothing here keeps them in step. Map copies values onto another instance of
 * this type, and copies the audit values only when the caller asks for them.
 */
#pragma warning disable 1591

namespace SM.Models {

	using System;

	using ESS.ServiceCommon;
	using Newtonsoft.Json;

	/// <summary>
	/// Implements IModalBase and IStaticModalBase; Map takes its target as IStaticModalBase and
	/// casts it back to this concrete type.
	/// </summary>
	public class SMInstallmentsubdtl : IModalBase, IStaticModalBase
	{
		#region Fields

		private long _Id;
		/// <summary>
		/// The nullable ids let an unset link be told apart from a real id of 0; a plain int or
		/// long would default to 0.
		/// </summary>
		private System.Nullable<long> _transdtlid;
		private System.Nullable<int> _lineindex;
		private System.Nullable<int> _perioddtlid;
		/// <summary>
		/// Non-nullable, so a new instance starts at 0.0 and can never represent a missing amount.
		/// </summary>
		private double _instamount;
		private bool _recovered;
		private string _remarks;
		private System.Nullable<int> _utdoctype;
		private System.Nullable<int> _utsubdoctype;
		private bool _utsysgen;
		private bool _utispartial;
		private bool _utblock;
		private System.Nullable<System.DateTime> _utaddtime;
		private string _utadduser;
		private string _utaddsystem;
		private string _utaddip;
		private string _utaddappversion;
		private string _utadddbversion;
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
		/// Plain int, so a new instance has record version 0 until it is set or mapped.
		/// </summary>
		private int _utrecordversion;
		private System.Nullable<long> _challanid;
		private System.Nullable<int> _acdyearid;
		private double _instfineamount;
		/// <summary>
		/// Plain object references with no lazy loading; they stay null unless a caller assigns
		/// them.
		/// </summary>
		private SMPerioddtl _SMPerioddtl;
		private SMInstallmentdtl _SMInstallmentdtl;
		private SMFeechallanhdr _SMFeechallanhdr;
		private SMAcademicYear _SMAcademicYear;

		#endregion

		#region Primitive Property


		public long Id
		{
			get
			{
				return this._Id;
			}
			set
			{
			
					this._Id = value;
			}
		}


		public System.Nullable<long> transdtlid
		{
			get
			{
				return this._transdtlid;
			}
			set
			{
			
					this._transdtlid = value;
			}
		}


		public System.Nullable<int> lineindex
		{
			get
			{
				return this._lineindex;
			}
			set
			{
			
					this._lineindex = value;
			}
		}


		public System.Nullable<int> perioddtlid
		{
			get
			{
				return this._perioddtlid;
			}
			set
			{
			
					this._perioddtlid = value;
			}
		}


		public double instamount
		{
			get
			{
				return this._instamount;
			}
			set
			{
			
					this._instamount = value;
			}
		}


		public bool recovered
		{
			get
			{
				return this._recovered;
			}
			set
			{
			
					this._recovered = value;
			}
		}


		public string remarks
		{
			get
			{
				return this._remarks;
			}
			set
			{
			
					this._remarks = value;
			}
		}

		/// <summary>
		/// Newtonsoft's JsonIgnore keeps this and the other ut-prefixed properties out of
		/// serialized JSON, and also leaves them unset when JSON is read back.
		/// </summary>
		[JsonIgnore]
		public System.Nullable<int> utdoctype
		{
			get
			{
				return this._utdoctype;
			}
			set
			{
			
					this._utdoctype = value;
			}
		}

		[JsonIgnore]
		public System.Nullable<int> utsubdoctype
		{
			get
			{
				return this._utsubdoctype;
			}
			set
			{
			
					this._utsubdoctype = value;
			}
		}

		[JsonIgnore]
		public bool utsysgen
		{
			get
			{
				return this._utsysgen;
			}
			set
			{
			
					this._utsysgen = value;
			}
		}

		[JsonIgnore]
		public bool utispartial
		{
			get
			{
				return this._utispartial;
			}
			set
			{
			
					this._utispartial = value;
			}
		}

		[JsonIgnore]
		public bool utblock
		{
			get
			{
				return this._utblock;
			}
			set
			{
			
					this._utblock = value;
			}
		}

		[JsonIgnore]
		public System.Nullable<System.DateTime> utaddtime
		{
			get
			{
				return this._utaddtime;
			}
			set
			{
			
					this._utaddtime = value;
			}
		}

		[JsonIgnore]
		public string utadduser
		{
			get
			{
				return this._utadduser;
			}
			set
			{
			
					this._utadduser = value;
			}
		}

		[JsonIgnore]
		public string utaddsystem
		{
			get
			{
				return this._utaddsystem;
			}
			set
			{
			
					this._utaddsystem = value;
			}
		}

		[JsonIgnore]
		public string utaddip
		{
			get
			{
				return this._utaddip;
			}
			set
			{
			
					this._utaddip = value;
			}
		}

		[JsonIgnore]
		public string utaddappversion
		{
			get
			{
				return this._utaddappversion;
			}
			set
			{
			
					this._utaddappversion = value;
			}
		}

		[JsonIgnore]
		public string utadddbversion
		{
			get
			{
				return this._utadddbversion;
			}
			set
			{
			
					this._utadddbversion = value;
			}
		}

		[JsonIgnore]
		public System.Nullable<long> utaddid
		{
			get
			{
				return this._utaddid;
			}
			set
			{
			
					this._utaddid = value;
			}
		}

		[JsonIgnore]
		public System.Nullable<int> utaddsessionid
		{
			get
			{
				return this._utaddsessionid;
			}
			set
			{
			
					this._utaddsessionid = value;
			}
		}

		[JsonIgnore]
		public System.Nullable<System.DateTime> utedittime
		{
			get
			{
				return this._utedittime;
			}
			set
			{
			
					this._utedittime = value;
			}
		}

		[JsonIgnore]
		public string utedituser
		{
			get
			{
				return this._utedituser;
			}
			set
			{
			
					this._utedituser = value;
			}
		}

		[JsonIgnore]
		public string uteditsystem
		{
			get
			{
				return this._uteditsystem;
			}
			set
			{
			
					this._uteditsystem = value;
			}
		}

		[JsonIgnore]
		public string uteditip
		{
			get
			{
				return this._uteditip;
			}
			set
			{
			
					this._uteditip = value;
			}
		}

		[JsonIgnore]
		public string uteditappversion
		{
			get
			{
				return this._uteditappversion;
			}
			set
			{
			
					this._uteditappversion = value;
			}
		}

		[JsonIgnore]
		public string uteditdbversion
		{
			get
			{
				return this._uteditdbversion;
			}
			set
			{
			
					this._uteditdbversion = value;
			}
		}

		[JsonIgnore]
		public System.Nullable<long> uteditid
		{
			get
			{
				return this._uteditid;
			}
			set
			{
			
					this._uteditid = value;
			}
		}

		[JsonIgnore]
		public System.Nullable<int> uteditsessionid
		{
			get
			{
				return this._uteditsessionid;
			}
			set
			{
			
					this._uteditsessionid = value;
			}
		}

		[JsonIgnore]
		public int utrecordversion
		{
			get
			{
				return this._utrecordversion;
			}
			set
			{
			
					this._utrecordversion = value;
			}
		}

		#endregion

		#region Other Field

		/// <summary>
		/// Unlike the ut-prefixed properties, these three are serialized and are always copied by
		/// Map.
		/// </summary>
		public System.Nullable<long> challanid
		{
			get
			{
				return this._challanid;
			}
			set
			{
			
					this._challanid = value;
			}
		}


		public System.Nullable<int> acdyearid
		{
			get
			{
				return this._acdyearid;
			}
			set
			{
			
					this._acdyearid = value;
			}
		}


		/// <summary>
		/// Kept separately from instamount; no total is computed here, so any caller needing both
		/// must add them.
		/// </summary>
		public double instfineamount
		{
			get
			{
				return this._instfineamount;
			}
			set
			{
			
					this._instfineamount = value;
			}
		}

		#endregion

		#region Properties

		#region Has One
		/// <summary>
		/// The setter only stores the reference; perioddtlid is not updated, so the object and the
		/// id can disagree if only one is set.
		/// </summary>
		public SMPerioddtl SMPerioddtl
		{
			get
			{
				return this._SMPerioddtl;
			}
			set
			{
				this._SMPerioddtl = value;
			}
		}
		public SMInstallmentdtl SMInstallmentdtl
		{
			get
			{
				return this._SMInstallmentdtl;
			}
			set
			{
				this._SMInstallmentdtl = value;
			}
		}
		/// <summary>
		/// Same pattern as the other references: assigning this leaves challanid unchanged.
		/// </summary>
		public SMFeechallanhdr SMFeechallanhdr
		{
			get
			{
				return this._SMFeechallanhdr;
			}
			set
			{
				this._SMFeechallanhdr = value;
			}
		}
		public SMAcademicYear SMAcademicYear
		{
			get
			{
				return this._SMAcademicYear;
			}
			set
			{
				this._SMAcademicYear = value;
			}
		}
		#endregion

		#region Has Many
		/// <summary>
		/// No setter and not public, so other assemblies cannot see it and Json.NET's default
		/// settings skip it; code in this assembly changes the contents through the returned list.
		/// </summary>
		internal System.Collections.Generic.IList<SMFeechallaninstdtl> SMFeechallaninstdtls
		{
			get
			{
				return this._SMFeechallaninstdtls;
			}
		}
		#endregion

		#endregion

		#region IModalBase Members

		/// <summary>
		/// Returns the property name "Id" as a fixed string, not a value; generic code can pair it
		/// with PrimaryKeyValue.
		/// </summary>
		[JsonIgnore]
		public string PrimaryKey
		{
			get { return "Id"; }
		}

		/// <summary>
		/// Boxes the long Id into an object; this property has no JsonIgnore, so it appears in JSON
		/// beside Id.
		/// </summary>
		public object PrimaryKeyValue
		{
			get { return  this.Id; }
		}

		private bool _Delete;

		/// <summary>
		/// Only stores a flag; nothing in this class acts on it, and Map does not copy it.
		/// </summary>
		[JsonIgnore]
		public bool Delete
		{
			get
			{
				return _Delete;
			}
			set
			{
				_Delete = value;
			}
		}

		#endregion

		#region Required

		/// <summary>
		/// Created once per instance and never reassigned in this class, so SMFeechallaninstdtls is
		/// non-null from construction.
		/// </summary>
		private global::System.Collections.Generic.IList<SMFeechallaninstdtl> _SMFeechallaninstdtls = new global::System.Collections.Generic.List<SMFeechallaninstdtl>();



		#endregion

        /// <summary>
        /// Copies this instance onto model, not the reverse, and overwrites ten business values. It
        /// copies neither the four object references nor the SMFeechallaninstdtls list nor Delete,
        /// so the target keeps its own. With mapUtFields false, a target whose utrecordversion is 3
        /// keeps 3 even if the source holds 5.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // Throws InvalidCastException when model is another IStaticModalBase type; a null
            // model passes the cast and then fails with NullReferenceException on the next line.
            var o = (SMInstallmentsubdtl)model;
            o.Id = this.Id;
            o.transdtlid = this.transdtlid;
            o.lineindex = this.lineindex;
            o.perioddtlid = this.perioddtlid;
            o.instamount = this.instamount;
            o.recovered = this.recovered;
            o.remarks = this.remarks;
            o.challanid = this.challanid;
            o.acdyearid = this.acdyearid;
            o.instfineamount = this.instfineamount;
            // Audit values are copied only on request, so by default a target keeps its own add
            // and edit history and record version.
            if (mapUtFields)
            {
                o.utdoctype = this.utdoctype;
                o.utsubdoctype = this.utsubdoctype;
                o.utsysgen = this.utsysgen;
                o.utispartial = this.utispartial;
                o.utblock = this.utblock;
                o.utaddtime = this.utaddtime;
                o.utadduser = this.utadduser;
                o.utaddsystem = this.utaddsystem;
                o.utaddip = this.utaddip;
                o.utaddappversion = this.utaddappversion;
                o.utadddbversion = this.utadddbversion;
                o.utaddid = this.utaddid;
                o.utaddsessionid = this.utaddsessionid;
                o.utedittime = this.utedittime;
                o.utedituser = this.utedituser;
                o.uteditsystem = this.uteditsystem;
                o.uteditip = this.uteditip;
                o.uteditappversion = this.uteditappversion;
                o.uteditdbversion = this.uteditdbversion;
                o.uteditid = this.uteditid;
                o.uteditsessionid = this.uteditsessionid;
                o.utrecordversion = this.utrecordversion;
            }
        }
    }

}

#pragma warning restore 1591
