/*
 * Holds one record with scalar columns, audit columns hidden from JSON, related objects and child
 * lists, and copies itself onto another instance through Map. Map first copies the scalar columns.
 * It then merges five child lists by primary key: matched children are updated in place, unmatched
 * source children are added as new instances, and target children with no source counterpart get
 * Delete set. It copies audit columns only when asked. Map leaves the related-object references
 * and SMFeechallanhdrs untouched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ESS.ServiceCommon;
using Newtonsoft.Json;

#pragma warning disable 1591

namespace SM.Models
{
	/// <summary>
	/// Every property is a plain field-backed accessor, so all behaviour lives in Map and in the
	/// key and delete members near the end.
	/// </summary>
	public class SMFeeprofhdr : IModalBase, IStaticModalBase, IClientEntity
	{
		private int _id;
		public int id
		{
			get { return this._id; }
			set { this._id = value; }
		}

		private string _code;
		public string code
		{
			get { return this._code; }
			set { this._code = value; }
		}

		private string _stxt;
		public string stxt
		{
			get { return this._stxt; }
			set { this._stxt = value; }
		}

		private int? _courseid;
		public int? courseid
		{
			get { return this._courseid; }
			set { this._courseid = value; }
		}

		private int? _feegrpid;
		public int? feegrpid
		{
			get { return this._feegrpid; }
			set { this._feegrpid = value; }
		}

		private int? _acdyearid;
		public int? acdyearid
		{
			get { return this._acdyearid; }
			set { this._acdyearid = value; }
		}

		/// <summary>
		/// Nullable, so a record can hold no active value at all, and Map copies null as it is.
		/// </summary>
		private bool? _active;
		public bool? active
		{
			get { return this._active; }
			set { this._active = value; }
		}

		private int? _entityid;
		public int? entityid
		{
			get { return this._entityid; }
			set { this._entityid = value; }
		}

		private int? _clientid;
		public int? clientid
		{
			get { return this._clientid; }
			set { this._clientid = value; }
		}

		private int? _utdoctype;
		/// <summary>
		/// JsonIgnore makes Newtonsoft skip this and every other ut field on both write and read,
		/// so a JSON payload cannot set them. Map with mapUtFields set to true is the only path
		/// here that copies them.
		/// </summary>
		[JsonIgnore]
		public int? utdoctype
		{
			get { return this._utdoctype; }
			set { this._utdoctype = value; }
		}

		private int? _utsubdoctype;
		[JsonIgnore]
		public int? utsubdoctype
		{
			get { return this._utsubdoctype; }
			set { this._utsubdoctype = value; }
		}

		/// <summary>
		/// Non-nullable, so it reads false until set, and Map with mapUtFields copies that false
		/// over the target's value.
		/// </summary>
		private bool _utsysgen;
		[JsonIgnore]
		public bool utsysgen
		{
			get { return this._utsysgen; }
			set { this._utsysgen = value; }
		}

		private bool _utblock1;
		[JsonIgnore]
		public bool utblock1
		{
			get { return this._utblock1; }
			set { this._utblock1 = value; }
		}

		private bool _utispartial;
		[JsonIgnore]
		public bool utispartial
		{
			get { return this._utispartial; }
			set { this._utispartial = value; }
		}

		private DateTime? _utaddtime;
		[JsonIgnore]
		public DateTime? utaddtime
		{
			get { return this._utaddtime; }
			set { this._utaddtime = value; }
		}

		private string _utadduser;
		[JsonIgnore]
		public string utadduser
		{
			get { return this._utadduser; }
			set { this._utadduser = value; }
		}

		private string _utaddsystem;
		[JsonIgnore]
		public string utaddsystem
		{
			get { return this._utaddsystem; }
			set { this._utaddsystem = value; }
		}

		private string _utaddip;
		[JsonIgnore]
		public string utaddip
		{
			get { return this._utaddip; }
			set { this._utaddip = value; }
		}

		private string _utaddappversion;
		[JsonIgnore]
		public string utaddappversion
		{
			get { return this._utaddappversion; }
			set { this._utaddappversion = value; }
		}

		private string _utadddbversion;
		[JsonIgnore]
		public string utadddbversion
		{
			get { return this._utadddbversion; }
			set { this._utadddbversion = value; }
		}

		private long? _utaddid;
		[JsonIgnore]
		public long? utaddid
		{
			get { return this._utaddid; }
			set { this._utaddid = value; }
		}

		private int? _utaddsessionid;
		[JsonIgnore]
		public int? utaddsessionid
		{
			get { return this._utaddsessionid; }
			set { this._utaddsessionid = value; }
		}

		private DateTime? _utedittime;
		[JsonIgnore]
		public DateTime? utedittime
		{
			get { return this._utedittime; }
			set { this._utedittime = value; }
		}

		private string _utedituser;
		[JsonIgnore]
		public string utedituser
		{
			get { return this._utedituser; }
			set { this._utedituser = value; }
		}

		private string _uteditsystem;
		[JsonIgnore]
		public string uteditsystem
		{
			get { return this._uteditsystem; }
			set { this._uteditsystem = value; }
		}

		private string _uteditip;
		[JsonIgnore]
		public string uteditip
		{
			get { return this._uteditip; }
			set { this._uteditip = value; }
		}

		private string _uteditappversion;
		[JsonIgnore]
		public string uteditappversion
		{
			get { return this._uteditappversion; }
			set { this._uteditappversion = value; }
		}

		private string _uteditdbversion;
		[JsonIgnore]
		public string uteditdbversion
		{
			get { return this._uteditdbversion; }
			set { this._uteditdbversion = value; }
		}

		private long? _uteditid;
		[JsonIgnore]
		public long? uteditid
		{
			get { return this._uteditid; }
			set { this._uteditid = value; }
		}

		private int? _uteditsessionid;
		[JsonIgnore]
		public int? uteditsessionid
		{
			get { return this._uteditsessionid; }
			set { this._uteditsessionid = value; }
		}

		/// <summary>
		/// Defaults to 0 on a new instance, and Map copies it only when mapUtFields is true.
		/// </summary>
		private int _utrecordversion;
		[JsonIgnore]
		public int utrecordversion
		{
			get { return this._utrecordversion; }
			set { this._utrecordversion = value; }
		}

		private bool _utblock;
		[JsonIgnore]
		public bool utblock
		{
			get { return this._utblock; }
			set { this._utblock = value; }
		}

		/// <summary>
		/// Though declared after the audit block, this and the next five ids are copied by Map
		/// together with the other scalar columns, whatever mapUtFields is.
		/// </summary>
		private int? _feeperiodid;
		public int? feeperiodid
		{
			get { return this._feeperiodid; }
			set { this._feeperiodid = value; }
		}

		private int? _lovgrouptypeid;
		public int? lovgrouptypeid
		{
			get { return this._lovgrouptypeid; }
			set { this._lovgrouptypeid = value; }
		}

		private int? _lovfeenature;
		public int? lovfeenature
		{
			get { return this._lovfeenature; }
			set { this._lovfeenature = value; }
		}

		private int? _lovshareid;
		public int? lovshareid
		{
			get { return this._lovshareid; }
			set { this._lovshareid = value; }
		}

		private int? _coursecatid;
		public int? coursecatid
		{
			get { return this._coursecatid; }
			set { this._coursecatid = value; }
		}

		private int? _profstatusid;
		public int? profstatusid
		{
			get { return this._profstatusid; }
			set { this._profstatusid = value; }
		}

		/// <summary>
		/// Map never copies these related-object references, so a mapped target keeps whatever
		/// references it already held.
		/// </summary>
		private SMFeegrphdr _SMFeegrphdr;
		public SMFeegrphdr SMFeegrphdr
		{
			get { return this._SMFeegrphdr; }
			set { this._SMFeegrphdr = value; }
		}

		private SMCourse _SMCourse;
		public SMCourse SMCourse
		{
			get { return this._SMCourse; }
			set { this._SMCourse = value; }
		}

		private SMAcademicYear _SMAcademicYear;
		public SMAcademicYear SMAcademicYear
		{
			get { return this._SMAcademicYear; }
			set { this._SMAcademicYear = value; }
		}

		private OrgLegalentity _OrgLegalentity;
		public OrgLegalentity OrgLegalentity
		{
			get { return this._OrgLegalentity; }
			set { this._OrgLegalentity = value; }
		}

		private SMPeriodhdr _SMPeriodhdr;
		public SMPeriodhdr SMPeriodhdr
		{
			get { return this._SMPeriodhdr; }
			set { this._SMPeriodhdr = value; }
		}

		private lov _lov;
		public lov lov
		{
			get { return this._lov; }
			set { this._lov = value; }
		}

		private lov _lov1;
		public lov lov1
		{
			get { return this._lov1; }
			set { this._lov1 = value; }
		}

		private lov _lov2;
		public lov lov2
		{
			get { return this._lov2; }
			set { this._lov2 = value; }
		}

		private lov _lov3;
		public lov lov3
		{
			get { return this._lov3; }
			set { this._lov3 = value; }
		}

		private lov _lov4;
		public lov lov4
		{
			get { return this._lov4; }
			set { this._lov4 = value; }
		}

		/// <summary>
		/// Created non-null and exposed without a setter. Callers add to the existing list rather
		/// than replacing it, and Map can enumerate it without a null check.
		/// </summary>
		private IList<SMFeeprofdtl> _SMFeeprofdtls = new List<SMFeeprofdtl>();
		public IList<SMFeeprofdtl> SMFeeprofdtls
		{
			get { return this._SMFeeprofdtls; }
		}

		private IList<SMFeechallanhdr> _SMFeechallanhdrs = new List<SMFeechallanhdr>();
		/// <summary>
		/// Internal, so Newtonsoft's default contract leaves it out of JSON. Map does not merge it
		/// either.
		/// </summary>
		internal IList<SMFeechallanhdr> SMFeechallanhdrs
		{
			get { return this._SMFeechallanhdrs; }
		}

		private IList<SMFeeprofaddfeedtl> _SMFeeprofaddfeedtls = new List<SMFeeprofaddfeedtl>();
		public IList<SMFeeprofaddfeedtl> SMFeeprofaddfeedtls
		{
			get { return this._SMFeeprofaddfeedtls; }
		}

		private IList<SMFeeprofpg> _SMFeeprofpgs = new List<SMFeeprofpg>();
		public IList<SMFeeprofpg> SMFeeprofpgs
		{
			get { return this._SMFeeprofpgs; }
		}

		private IList<SMFeeprofeshareddtl> _SMFeeprofeshareddtls = new List<SMFeeprofeshareddtl>();
		public IList<SMFeeprofeshareddtl> SMFeeprofeshareddtls
		{
			get { return this._SMFeeprofeshareddtls; }
		}

		private IList<SMFeeprofcourse> _SMFeeprofcourses = new List<SMFeeprofcourse>();
		public IList<SMFeeprofcourse> SMFeeprofcourses
		{
			get { return this._SMFeeprofcourses; }
		}

		/// <summary>
		/// Returns the property name, not its value, and JsonIgnore keeps it out of payloads.
		/// </summary>
		[JsonIgnore]
		public string PrimaryKey
		{
			get { return "id"; }
		}

		/// <summary>
		/// Boxes id as an object. Map matches children by calling Equals on such values, and boxed
		/// integers compare by value, so a key of 5 matches another key of 5. Having no setter, it
		/// is written to JSON output but never read back.
		/// </summary>
		public object PrimaryKeyValue
		{
			get { return this.id; }
		}

		/// <summary>
		/// Set by a parent's Map on children that have no source counterpart. Such a child stays in
		/// its list with this flag on rather than being removed.
		/// </summary>
		private bool _Delete;
		[JsonIgnore]
		public bool Delete
		{
			get { return this._Delete; }
			set { this._Delete = value; }
		}

		/// <summary>
		/// Copies from this instance into model, so this is the source and model the target.
		/// mapUtFields decides whether audit columns follow.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false)
		{
			// The explicit cast throws InvalidCastException when model is another IStaticModalBase
			// type. A null model casts to null and then fails at the first assignment.
			var newmodel = (SMFeeprofhdr)model;
			// The key is copied too, so the target takes this record's id even if it held another
			// one.
			newmodel.id = this.id;
			newmodel.code = this.code;
			newmodel.stxt = this.stxt;
			newmodel.courseid = this.courseid;
			newmodel.feegrpid = this.feegrpid;
			newmodel.acdyearid = this.acdyearid;
			newmodel.active = this.active;
			newmodel.entityid = this.entityid;
			newmodel.clientid = this.clientid;
			newmodel.feeperiodid = this.feeperiodid;
			newmodel.lovgrouptypeid = this.lovgrouptypeid;
			newmodel.lovfeenature = this.lovfeenature;
			newmodel.lovshareid = this.lovshareid;
			newmodel.coursecatid = this.coursecatid;
			newmodel.profstatusid = this.profstatusid;

			// Acts as a left outer join of source children onto target children by
			// PrimaryKeyValue. Each source child pairs with every target child sharing its key, or
			// with null when none does. With source keys {1, 2, 0} and target keys {1, 3}, key 1
			// is mapped onto the existing target child, while 2 and 0 are mapped onto new children
			// appended to the target list. GroupJoin reads the target list into a lookup before
			// yielding the first pair, so appending inside the loop does not change the pairs.
			foreach (var dt in this.SMFeeprofdtls.GroupJoin(newmodel.SMFeeprofdtls, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { o.left, right }))
			{
				SMFeeprofdtl ct;
				// Null means no target child shares this key, so a fresh instance receives the
				// values and is added. If the target holds two children with the same key, each is
				// mapped from the same source child.
				if (dt.right == null)
				{
					ct = new SMFeeprofdtl();
					dt.left.Map(ct);
					newmodel.SMFeeprofdtls.Add(ct);
				}
				else
				{
					ct = dt.right;
					dt.left.Map(ct);
				}
			}
			// Runs the join again, now including the children just appended, and keeps only target
			// children that matched some source child. Except removes those; the rest are flagged.
			// In the example, the target child with key 3 is left over. Except drops duplicates
			// and compares children with their own Equals, and the null entries from unmatched
			// pairs never equal a real child.
			foreach (var it in newmodel.SMFeeprofdtls.Except(this.SMFeeprofdtls.GroupJoin(newmodel.SMFeeprofdtls, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { o.left, right }).Select(o => o.right)))
			{
				// Flagging instead of removing keeps the child in the list, leaving removal to
				// whatever reads Delete later.
				it.Delete = true;
			}

			// Same merge as the first child list, applied to SMFeeprofaddfeedtls: update on key
			// match, append on no match, then flag the leftovers.
			foreach (var iu in this.SMFeeprofaddfeedtls.GroupJoin(newmodel.SMFeeprofaddfeedtls, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { o.left, right }))
			{
				SMFeeprofaddfeedtl iq;
				if (iu.right == null)
				{
					iq = new SMFeeprofaddfeedtl();
					iu.left.Map(iq);
					newmodel.SMFeeprofaddfeedtls.Add(iq);
				}
				else
				{
					iq = iu.right;
					iu.left.Map(iq);
				}
			}
			// Any added-fee child in the target whose key no source child shares ends up here.
			foreach (var iw in newmodel.SMFeeprofaddfeedtls.Except(this.SMFeeprofaddfeedtls.GroupJoin(newmodel.SMFeeprofaddfeedtls, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { o.left, right }).Select(o => o.right)))
			{
				iw.Delete = true;
			}

			// Same merge again for SMFeeprofpgs. Each list is joined only with its own
			// counterpart, so keys never cross lists.
			foreach (var ou in this.SMFeeprofpgs.GroupJoin(newmodel.SMFeeprofpgs, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { o.left, right }))
			{
				SMFeeprofpg or;
				if (ou.right == null)
				{
					or = new SMFeeprofpg();
					ou.left.Map(or);
					newmodel.SMFeeprofpgs.Add(or);
				}
				else
				{
					or = ou.right;
					ou.left.Map(or);
				}
			}
			// Leftover SMFeeprofpgs children in the target are flagged here.
			foreach (var ov in newmodel.SMFeeprofpgs.Except(this.SMFeeprofpgs.GroupJoin(newmodel.SMFeeprofpgs, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { o.left, right }).Select(o => o.right)))
			{
				ov.Delete = true;
			}

			// Same merge for SMFeeprofeshareddtls. A new child here is mapped before being added,
			// just as in the other lists.
			foreach (var ow in this.SMFeeprofeshareddtls.GroupJoin(newmodel.SMFeeprofeshareddtls, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { o.left, right }))
			{
				SMFeeprofeshareddtl ox;
				if (ow.right == null)
				{
					ox = new SMFeeprofeshareddtl();
					ow.left.Map(ox);
					newmodel.SMFeeprofeshareddtls.Add(ox);
				}
				else
				{
					ox = ow.right;
					ow.left.Map(ox);
				}
			}
			// Flags SMFeeprofeshareddtls children in the target that have no source counterpart.
			foreach (var oy in newmodel.SMFeeprofeshareddtls.Except(this.SMFeeprofeshareddtls.GroupJoin(newmodel.SMFeeprofeshareddtls, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { o.left, right }).Select(o => o.right)))
			{
				oy.Delete = true;
			}

			// The last merge, for SMFeeprofcourses. The child merges run before the audit copy, so
			// a child's own Map call cannot see whether this call copies audit fields.
			foreach (var pa in this.SMFeeprofcourses.GroupJoin(newmodel.SMFeeprofcourses, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { o.left, right }))
			{
				SMFeeprofcourse pb;
				if (pa.right == null)
				{
					pb = new SMFeeprofcourse();
					pa.left.Map(pb);
					newmodel.SMFeeprofcourses.Add(pb);
				}
				else
				{
					pb = pa.right;
					pa.left.Map(pb);
				}
			}
			// Flags SMFeeprofcourses children in the target that have no source counterpart.
			foreach (var pc in newmodel.SMFeeprofcourses.Except(this.SMFeeprofcourses.GroupJoin(newmodel.SMFeeprofcourses, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { o.left, right }).Select(o => o.right)))
			{
				pc.Delete = true;
			}

			// With the default false, the target keeps its own audit values. For example, a target
			// with utrecordversion 4 still reads 4 after mapping from a source holding 7. With
			// true, the target reads 7.
			if (mapUtFields)
			{
				newmodel.utdoctype = this.utdoctype;
				newmodel.utsubdoctype = this.utsubdoctype;
				newmodel.utsysgen = this.utsysgen;
				newmodel.utblock1 = this.utblock1;
				newmodel.utispartial = this.utispartial;
				newmodel.utaddtime = this.utaddtime;
				newmodel.utadduser = this.utadduser;
				newmodel.utaddsystem = this.utaddsystem;
				newmodel.utaddip = this.utaddip;
				newmodel.utaddappversion = this.utaddappversion;
				newmodel.utadddbversion = this.utadddbversion;
				newmodel.utaddid = this.utaddid;
				newmodel.utaddsessionid = this.utaddsessionid;
				newmodel.utedittime = this.utedittime;
				newmodel.utedituser = this.utedituser;
				newmodel.uteditsystem = this.uteditsystem;
				newmodel.uteditip = this.uteditip;
				newmodel.uteditappversion = this.uteditappversion;
				newmodel.uteditdbversion = this.uteditdbversion;
				newmodel.uteditid = this.uteditid;
				newmodel.uteditsessionid = this.uteditsessionid;
				newmodel.utrecordversion = this.utrecordversion;
				newmodel.utblock = this.utblock;
			}
		}
	}
}
