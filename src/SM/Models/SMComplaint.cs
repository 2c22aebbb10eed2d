/*
 * Holds one complaint record as a flat set of properties that JSON serialization and copying work
 * on. Newtonsoft.Json skips the ut-prefixed fields and the Delete flag. PrimaryKey names Id as the
 * key, and PrimaryKeyValue exposes its value. Map copies this record's scalar values onto another
 * SMComplaint and adds the ut fields only when asked; it never copies the object-valued properties
 * such as OrgLegalentity or the lov ones.
 */
using System;
namespace SM.Models
{
	public class SMComplaint 
		: ESS.ServiceCommon.IModalBase
		, ESS.ServiceCommon.IStaticModalBase
		, ESS.ServiceCommon.IClientEntity 
	{
		public string complaintno {get;set;}
		
		public System.Nullable<System.DateTime> complaintdate {get;set;}
		
		public System.Nullable<int> complainttypeid {get;set;}
		
		public System.Nullable<int> clientid {get;set;}
		
		public System.Nullable<int> entityid {get;set;}
		
		public System.Nullable<System.DateTime> dateincident {get;set;}
		
		public System.Nullable<System.DateTime> timeincident {get;set;}
		
		public System.Nullable<int> complainanttypeid {get;set;}
		
		public System.Nullable<long> complainantid {get;set;}
		
		public string cellno {get;set;}
		
		public string subject {get;set;}
		
		public string detail {get;set;}
		
		public System.Nullable<int> statusid {get;set;}
		
		/// <summary>
		/// From here to utrecordversion, Newtonsoft.Json skips each ut-prefixed property when
		/// serializing and when deserializing, so a JSON payload cannot set them. Map copies them
		/// only when mapUtFields is true.
		/// </summary>
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public System.Nullable<int> utdoctype {get;set;}
		
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public System.Nullable<int> utsubdoctype {get;set;}
		
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public bool utsysgen {get;set;}
		
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public bool utblock {get;set;}
		
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public bool utispartial {get;set;}
		
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public System.Nullable<System.DateTime> utaddtime {get;set;}
		
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public string utadduser {get;set;}
		
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public string utaddsystem {get;set;}
		
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public string utaddip {get;set;}
		
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public string utaddappversion {get;set;}
		
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public string utadddbversion {get;set;}
		
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public System.Nullable<long> utaddid {get;set;}
		
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public System.Nullable<int> utaddsessionid {get;set;}
		
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public System.Nullable<System.DateTime> utedittime {get;set;}
		
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public string utedituser {get;set;}
		
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public string uteditsystem {get;set;}
		
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public string uteditip {get;set;}
		
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public string uteditappversion {get;set;}
		
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public string uteditdbversion {get;set;}
		
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public System.Nullable<long> uteditid {get;set;}
		
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public System.Nullable<int> uteditsessionid {get;set;}
		
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public int utrecordversion {get;set;}
		
		/// <summary>
		/// PrimaryKeyValue returns Id. Unlike the ut fields, Map always copies it, so the target
		/// takes this record's key.
		/// </summary>
		public long Id {get;set;}
		
		public System.Nullable<int> assigned {get;set;}
		
		public string actiontaken {get;set;}
		
		public System.Nullable<int> complainerrefid {get;set;}
		
		public System.Nullable<int> complainerid {get;set;}
		
		public System.Nullable<int> agcomplainerrefid {get;set;}
		
		public System.Nullable<int> agcomplainerid {get;set;}
		
		public System.Nullable<int> studentid {get;set;}
		
		public System.Nullable<int> inchargeid {get;set;}
		
		public string cmplagstname {get;set;}
		
		/// <summary>
		/// From here to EREmployeeinfohdr1, these object-valued properties have no JsonIgnore, so
		/// they are serialized with the record. Map copies none of them, and a mapped target keeps
		/// its own references.
		/// </summary>
		public OrgLegalentity OrgLegalentity {get;set;}
		
		public lov lov {get;set;}
		
		public lov lov2 {get;set;}
		
		public FOComplainttype FOComplainttype {get;set;}
		
		public EREmployeeinfohdr EREmployeeinfohdr {get;set;}
		
		public lov lov1 {get;set;}
		
		public lov lov3 {get;set;}
		
		public SMStudentinfo SMStudentinfo {get;set;}
		
		public EREmployeeinfohdr EREmployeeinfohdr1 {get;set;}
		
		/// <summary>
		/// Returns the property's name as a string, not its value, and is kept out of JSON.
		/// </summary>
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public string PrimaryKey
		{
			get
			{
				return "Id";
			}
		}
		
		/// <summary>
		/// Boxes Id as an object. It has no JsonIgnore, so it is written to JSON, and it has no
		/// setter.
		/// </summary>
		public object PrimaryKeyValue
		{
			get
			{
				return this.Id;
			}
		}
		
		/// <summary>
		/// Because of JsonIgnore, Delete is never read from or written to JSON, and Map does not
		/// copy it. It holds only what code sets on this instance.
		/// </summary>
		[Newtonsoft.Json.JsonIgnoreAttribute]
		public bool Delete
		{
			get
			{
				return this._Delete;
			}
			set
			{
				this._Delete = value;
			}
		}
		private bool _Delete;
		/// <summary>
		/// Copies values from this instance onto model, not from model onto this. The cast throws
		/// InvalidCastException when model is another IStaticModalBase type. A null model passes
		/// the cast and then fails with NullReferenceException at the first assignment.
		/// </summary>
		public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
		{
			var o = (SMComplaint)model;
			o.complaintno=this.complaintno;
			o.complaintdate=this.complaintdate;
			o.complainttypeid=this.complainttypeid;
			o.clientid=this.clientid;
			o.entityid=this.entityid;
			o.dateincident=this.dateincident;
			o.timeincident=this.timeincident;
			o.complainanttypeid=this.complainanttypeid;
			o.complainantid=this.complainantid;
			o.cellno=this.cellno;
			o.subject=this.subject;
			o.detail=this.detail;
			o.statusid=this.statusid;
			// The key is copied along with the data, so after Map the target's PrimaryKeyValue
			// equals this one's.
			o.Id=this.Id;
			o.assigned=this.assigned;
			o.actiontaken=this.actiontaken;
			o.complainerrefid=this.complainerrefid;
			o.complainerid=this.complainerid;
			o.agcomplainerrefid=this.agcomplainerrefid;
			o.agcomplainerid=this.agcomplainerid;
			o.studentid=this.studentid;
			o.inchargeid=this.inchargeid;
			o.cmplagstname=this.cmplagstname;
			// With mapUtFields false, which is the default, the target keeps its own ut values.
			// For example, a target holding utrecordversion 3 still holds 3 after mapping from a
			// source holding 5. With true, it becomes 5.
			if(mapUtFields)
			{
				o.utdoctype=this.utdoctype;
				o.utsubdoctype=this.utsubdoctype;
				o.utsysgen=this.utsysgen;
				o.utblock=this.utblock;
				o.utispartial=this.utispartial;
				o.utaddtime=this.utaddtime;
				o.utadduser=this.utadduser;
				o.utaddsystem=this.utaddsystem;
				o.utaddip=this.utaddip;
				o.utaddappversion=this.utaddappversion;
				o.utadddbversion=this.utadddbversion;
				o.utaddid=this.utaddid;
				o.utaddsessionid=this.utaddsessionid;
				o.utedittime=this.utedittime;
				o.utedituser=this.utedituser;
				o.uteditsystem=this.uteditsystem;
				o.uteditip=this.uteditip;
				o.uteditappversion=this.uteditappversion;
				o.uteditdbversion=this.uteditdbversion;
				o.uteditid=this.uteditid;
				o.uteditsessionid=this.uteditsessionid;
				o.utrecordversion=this.utrecordversion;
			}
		}
	}
}
