/*
 * Exposes an admission application's scalar fields and its related records as read/write
 * properties, each passing straight through to a backing field with no checks, conversion or
 * change notification. The primitive properties are virtual, so a subclass can override them; the
 * navigation properties are not. The list properties return the very list instance stored, so
 * callers that add or remove items change the entity's own state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SM.Models
{
	#region SMAdmApplication

	public partial class SMAdmApplication : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity
	{
		#region Primitive properties
		/// <summary>
		/// No length, format or null check is made here: whatever string is assigned, including
		/// null, is returned unchanged.
		/// </summary>
		public virtual string appno
		{
			get
			{
				return this._appno;
			}
			set
			{
				this._appno = value;
			}
		}
		
		/// <summary>
		/// Null is accepted by the setter and returned as is, so readers must check HasValue before
		/// using the date.
		/// </summary>
		public virtual System.Nullable<System.DateTime> appdate
		{
			get
			{
				return this._appdate;
			}
			set
			{
				this._appdate = value;
			}
		}
		
		public virtual System.Nullable<int> batchid
		{
			get
			{
				return this._batchid;
			}
			set
			{
				this._batchid = value;
			}
		}
		
		public virtual System.Nullable<int> bldgroupid
		{
			get
			{
				return this._bldgroupid;
			}
			set
			{
				this._bldgroupid = value;
			}
		}
		
		public virtual string address
		{
			get
			{
				return this._address;
			}
			set
			{
				this._address = value;
			}
		}
		
		public virtual System.Nullable<int> cityid
		{
			get
			{
				return this._cityid;
			}
			set
			{
				this._cityid = value;
			}
		}
		
		#endregion
		
		#region Navigation properties
		
		/// <summary>
		/// A single related course, unlike the list-valued properties below; being non-virtual, it
		/// cannot be overridden in a subclass.
		/// </summary>
		public SMCourse SMCourse1
		{
			get
			{
				return this._SMCourse1;
			}
			set
			{
				this._SMCourse1 = value;
			}
		}
		
		/// <summary>
		/// The setter swaps the whole list reference; assigning null makes later enumeration of
		/// this property throw unless callers check for null.
		/// </summary>
		public System.Collections.Generic.IList<SM.Models.SMAppstatuslog> SMAppstatuslogs
		{
			get
			{
				return this._SMAppstatuslogs;
			}
			set
			{
				this._SMAppstatuslogs = value;
			}
		}
		
		public System.Collections.Generic.IList<SM.Models.SMFeechallanhdr> SMFeechallanhdrs
		{
			get
			{
				return this._SMFeechallanhdrs;
			}
			set
			{
				this._SMFeechallanhdrs = value;
			}
		}
		
		public System.Collections.Generic.IList<SM.Models.SMApplicationinterview> SMApplicationinterviews
		{
			get
			{
				return this._SMApplicationinterviews;
			}
			set
			{
				this._SMApplicationinterviews = value;
			}
		}
		
		public System.Collections.Generic.IList<SM.Models.SMApplicationassesment> SMApplicationassesments
		{
			get
			{
				return this._SMApplicationassesments;
			}
			set
			{
				this._SMApplicationassesments = value;
			}
		}
		
		public System.Collections.Generic.IList<SM.Models.SMFeecollectionhdr> SMFeecollectionhdrs
		{
			get
			{
				return this._SMFeecollectionhdrs;
			}
			set
			{
				this._SMFeecollectionhdrs = value;
			}
		}
		
		public System.Collections.Generic.IList<SM.Models.SMApplicationschd> SMApplicationschds
		{
			get
			{
				return this._SMApplicationschds;
			}
			set
			{
				this._SMApplicationschds = value;
			}
		}
		
		public System.Collections.Generic.IList<SM.Models.SMAdmapproval> SMAdmapprovals
		{
			get
			{
				return this._SMAdmapprovals;
			}
			set
			{
				this._SMAdmapprovals = value;
			}
		}
		
		public System.Collections.Generic.IList<SM.Models.SMAdmissiondocument> SMAdmissiondocuments
		{
			get
			{
				return this._SMAdmissiondocuments;
			}
			set
			{
				this._SMAdmissiondocuments = value;
			}
		}
		
		#endregion
	}

	#endregion

}
