/*
 * OrgLanguage holds one record: an Id, stxt, ltxt, a nullable rigtolft flag, a code, and a set of
 * ut-prefixed fields that Json.NET skips because of their attributes. It reports its key through
 * PrimaryKey and PrimaryKeyValue, and it carries a Delete flag. Map copies values from this
 * instance onto another OrgLanguage, and it copies the ut-prefixed fields only when the caller
 * asks. Eight internal lists of related records start empty on each instance, and Map never copies
 * them.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Telerik.OpenAccess.SPI.dataobjects;

namespace SM.Models
{
    /// <summary>
    /// The class implements both interfaces, but Map takes an IStaticModalBase and casts it to
    /// OrgLanguage, so passing any other implementing type fails at that cast.
    /// </summary>
    public class OrgLanguage : IModalBase, IStaticModalBase
    {
        /// <summary>
        /// The setters store values with no checks. The nullable fields can tell "no value" apart
        /// from 0 or false, while utsysgen, utblock, utispartial and utrecordversion start at false
        /// or 0.
        /// </summary>
        private int _Id;
        private string _stxt;
        private string _ltxt;
        private Nullable<Int32> _utdoctype;
        private Nullable<Int32> _utsubdoctype;
        private Boolean _utsysgen;
        private Boolean _utblock;
        private Boolean _utispartial;
        private Nullable<DateTime> _utaddtime;
        private String _utadduser;
        private String _utaddsystem;
        private String _utaddip;
        private String _utaddappversion;
        private String _utadddbversion;
        private Nullable<Int64> _utaddid;
        private Nullable<Int32> _utaddsessionid;
        private Nullable<DateTime> _utedittime;
        private String _utedituser;
        private String _uteditsystem;
        private String _uteditip;
        private String _uteditappversion;
        private String _uteditdbversion;
        private Nullable<Int64> _uteditid;
        private Nullable<Int32> _uteditsessionid;
        private Int32 _utrecordversion;
        private Nullable<bool> _rigtolft;
        private string _code;

        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        public string stxt
        {
            get { return _stxt; }
            set { _stxt = value; }
        }
        public string ltxt
        {
            get { return _ltxt; }
            set { _ltxt = value; }
        }
        /// <summary>
        /// With JsonIgnore, Json.NET neither writes nor reads this property, so an instance built
        /// from JSON leaves every ut-prefixed field at its default (null, false or 0). Map with
        /// mapUtFields set to true copies them between instances in memory.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public Nullable<Int32> utdoctype
        {
            get { return _utdoctype; }
            set { _utdoctype = value; }
        }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public Nullable<Int32> utsubdoctype
        {
            get { return _utsubdoctype; }
            set { _utsubdoctype = value; }
        }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public Boolean utsysgen
        {
            get { return _utsysgen; }
            set { _utsysgen = value; }
        }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public Boolean utblock
        {
            get { return _utblock; }
            set { _utblock = value; }
        }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public Boolean utispartial
        {
            get { return _utispartial; }
            set { _utispartial = value; }
        }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public Nullable<DateTime> utaddtime
        {
            get { return _utaddtime; }
            set { _utaddtime = value; }
        }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public String utadduser
        {
            get { return _utadduser; }
            set { _utadduser = value; }
        }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public String utaddsystem
        {
            get { return _utaddsystem; }
            set { _utaddsystem = value; }
        }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public String utaddip
        {
            get { return _utaddip; }
            set { _utaddip = value; }
        }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public String utaddappversion
        {
            get { return _utaddappversion; }
            set { _utaddappversion = value; }
        }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public String utadddbversion
        {
            get { return _utadddbversion; }
            set { _utadddbversion = value; }
        }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public Nullable<Int64> utaddid
        {
            get { return _utaddid; }
            set { _utaddid = value; }
        }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public Nullable<Int32> utaddsessionid
        {
            get { return _utaddsessionid; }
            set { _utaddsessionid = value; }
        }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public Nullable<DateTime> utedittime
        {
            get { return _utedittime; }
            set { _utedittime = value; }
        }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public String utedituser
        {
            get { return _utedituser; }
            set { _utedituser = value; }
        }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public String uteditsystem
        {
            get { return _uteditsystem; }
            set { _uteditsystem = value; }
        }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public String uteditip
        {
            get { return _uteditip; }
            set { _uteditip = value; }
        }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public String uteditappversion
        {
            get { return _uteditappversion; }
            set { _uteditappversion = value; }
        }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public String uteditdbversion
        {
            get { return _uteditdbversion; }
            set { _uteditdbversion = value; }
        }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public Nullable<Int64> uteditid
        {
            get { return _uteditid; }
            set { _uteditid = value; }
        }
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public Nullable<Int32> uteditsessionid
        {
            get { return _uteditsessionid; }
            set { _uteditsessionid = value; }
        }
        /// <summary>
        /// This field is a non-nullable Int32, so an instance deserialized from JSON always carries
        /// 0 here until something sets it.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public Int32 utrecordversion
        {
            get { return _utrecordversion; }
            set { _utrecordversion = value; }
        }
        /// <summary>
        /// rigtolft has no JsonIgnore, so it is serialized, and null stays distinct from false. Map
        /// copies it whatever the mapUtFields argument is.
        /// </summary>
        public Nullable<bool> rigtolft
        {
            get { return _rigtolft; }
            set { _rigtolft = value; }
        }
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// Each list is created per instance when the object is constructed. It has only a getter,
        /// so callers can add or remove items but cannot replace the list. Because it is internal,
        /// Json.NET's default settings do not serialize it.
        /// </summary>
        IList<Questionnairehdr> _Questionnairehdrs = new List<Questionnairehdr>();
        internal IList<Questionnairehdr> Questionnairehdrs
        {
            get { return _Questionnairehdrs; }
        }
        IList<Questionlang> _Questionlangs = new List<Questionlang>();
        internal IList<Questionlang> Questionlangs
        {
            get { return _Questionlangs; }
        }
        IList<Questiondtl> _Questiondtls = new List<Questiondtl>();
        internal IList<Questiondtl> Questiondtls
        {
            get { return _Questiondtls; }
        }
        IList<SMAnsgrpdtl> _SMAnsgrpdtls = new List<SMAnsgrpdtl>();
        internal IList<SMAnsgrpdtl> SMAnsgrpdtls
        {
            get { return _SMAnsgrpdtls; }
        }
        IList<SMSubject> _SMSubjects = new List<SMSubject>();
        internal IList<SMSubject> SMSubjects
        {
            get { return _SMSubjects; }
        }
        IList<SMDocumentheadingdtl> _SMDocumentheadingdtls = new List<SMDocumentheadingdtl>();
        internal IList<SMDocumentheadingdtl> SMDocumentheadingdtls
        {
            get { return _SMDocumentheadingdtls; }
        }
        IList<Questionnairetemplatehdr> _Questionnairetemplatehdrs = new List<Questionnairetemplatehdr>();
        internal IList<Questionnairetemplatehdr> Questionnairetemplatehdrs
        {
            get { return _Questionnairetemplatehdrs; }
        }
        IList<SMSubjecttypedtl> _SMSubjecttypedtls = new List<SMSubjecttypedtl>();
        internal IList<SMSubjecttypedtl> SMSubjecttypedtls
        {
            get { return _SMSubjecttypedtls; }
        }
        /// <summary>
        /// The string must match the name of the Id property that PrimaryKeyValue returns. Renaming
        /// Id without changing this literal would make the two disagree.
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
        /// Id is boxed into an object. This property has no JsonIgnore, so it is written to JSON.
        /// It has no setter, so it is not read back on deserialization.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.Id;
            }
        }
        /// <summary>
        /// The class only stores this flag and nothing here acts on it. JsonIgnore keeps it out of
        /// JSON, and Map does not copy it, so it stays on the instance where it was set.
        /// </summary>
        private Boolean _Delete;
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public Boolean Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }

        /// <summary>
        /// Data flows from this instance into model, the target, and not the other way. For
        /// example, if source.Map(target) runs with a source stxt of "A" and a target stxt of "B",
        /// the target ends with "A".
        /// </summary>
        public void Map(IStaticModalBase model, Boolean mapUtFields = false)
        {
            // A model of any other type throws InvalidCastException here. A null model passes the
            // cast and then fails with NullReferenceException on the next assignment.
            OrgLanguage convModel = (OrgLanguage)model;
            // The key is copied as well, so afterwards the target reports the same PrimaryKeyValue
            // as the source.
            convModel.Id = this.Id;
            convModel.stxt = this.stxt;
            convModel.ltxt = this.ltxt;
            convModel.rigtolft = this.rigtolft;
            convModel.code = this.code;
            // When this is false, the target keeps its own ut-prefixed values. For example, a
            // target with utrecordversion 5 still has 5 after Map, even though its stxt, ltxt,
            // rigtolft and code were overwritten.
            if (mapUtFields)
            {
                convModel.utdoctype = this.utdoctype;
                convModel.utsubdoctype = this.utsubdoctype;
                convModel.utsysgen = this.utsysgen;
                convModel.utblock = this.utblock;
                convModel.utispartial = this.utispartial;
                convModel.utaddtime = this.utaddtime;
                convModel.utadduser = this.utadduser;
                convModel.utaddsystem = this.utaddsystem;
                convModel.utaddip = this.utaddip;
                convModel.utaddappversion = this.utaddappversion;
                convModel.utadddbversion = this.utadddbversion;
                convModel.utaddid = this.utaddid;
                convModel.utaddsessionid = this.utaddsessionid;
                convModel.utedittime = this.utedittime;
                convModel.utedituser = this.utedituser;
                convModel.uteditsystem = this.uteditsystem;
                convModel.uteditip = this.uteditip;
                convModel.uteditappversion = this.uteditappversion;
                convModel.uteditdbversion = this.uteditdbversion;
                convModel.uteditid = this.uteditid;
                convModel.uteditsessionid = this.uteditsessionid;
                // The value is copied as-is and is not incremented, so both instances end with the
                // same utrecordversion.
                convModel.utrecordversion = this.utrecordversion;
            }
        }
    }
}
