/*
 * Holds an answer group header that has no audit fields. It carries an id, an entity id, one legal
 * entity reference and four collections that start empty and have no setters. Only SMAnsgrpdtls is
 * public; the other three collections are internal. Map copies just Id and entityid onto another
 * SMAnsgrphdr and ignores mapUtFields. The target's collections and reference are left as they
 * were.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace SM.Models {
	/// <summary>
	/// Answer group header record.
	/// </summary>
	public class SMAnsgrphdr : IModalBase, IStaticModalBase {
		private int _Id;
		private int? _entityid;
		private OrgLegalentity _OrgLegalentity;
		private IList<Questionnairedtl> _Questionnairedtls = new List<Questionnairedtl>();
		private IList<Questionnairetemplatedtl> _Questionnairetemplatedtls = new List<Questionnairetemplatedtl>();
		private IList<Question> _Questions = new List<Question>();
		private IList<SMAnsgrpdtl> _SMAnsgrpdtls = new List<SMAnsgrpdtl>();

		public int Id {
			get { return _Id; }
			set { _Id = value; }
		}

		public int? entityid {
			get { return _entityid; }
			set { _entityid = value; }
		}

		public OrgLegalentity OrgLegalentity {
			get { return _OrgLegalentity; }
			set { _OrgLegalentity = value; }
		}

		internal IList<Questionnairedtl> Questionnairedtls {
			get { return _Questionnairedtls; }
		}

		internal IList<Questionnairetemplatedtl> Questionnairetemplatedtls {
			get { return _Questionnairetemplatedtls; }
		}

		internal IList<Question> Questions {
			get { return _Questions; }
		}

		/// <summary>
		/// This is the one public collection. Callers add to it through the returned list, since no
		/// setter exists.
		/// </summary>
		public IList<SMAnsgrpdtl> SMAnsgrpdtls {
			get { return _SMAnsgrpdtls; }
		}

		[JsonIgnore]
		public string PrimaryKey {
			get {
				return "Id";
			}
		}

		/// <summary>
		/// This property is serialized, so JSON carries the int Id a second time.
		/// </summary>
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

		/// <summary>
		/// mapUtFields is accepted but unused here, so true and false behave identically.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false) {
			// The cast throws InvalidCastException for another type. A null model fails at the
			// next assignment.
			SMAnsgrphdr o = (SMAnsgrphdr)model;
			o.Id = Id;
			o.entityid = entityid;
		}
	}
}
