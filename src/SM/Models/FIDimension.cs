/*
 * Holds one record of string, flag and nullable-id fields, plus three internal detail lists,
 * behind the shared IStaticModalBase contract. Map pushes this instance's scalar values onto
 * another instance of the same class, and copies the utblock flag only when the caller asks for
 * it. The primary key is exposed two ways: as the property name "Id" and as the current Id value.
 * Several members are hidden from Newtonsoft.Json serialization.
 */
#pragma warning disable 1591

namespace SM.Models
{
    using ESS.ServiceCommon;
	using System;
	using System.Collections.Generic;
	using Telerik.OpenAccess;
	
	
    /// <summary>
    /// A plain mutable holder: every property wraps its field with no validation, so null or empty
    /// strings are stored exactly as given.
    /// </summary>
    public class FIDimension : ESS.ServiceCommon.IStaticModalBase
    {
        private int _Id;
        
        private string _code;
        
        private string _stxt;
        
        private bool _utblock;
        
        private string _valuemember;
        
        private string _routemethod;
        
        private string _parms;

        private string _displaymember;

        private bool _ismandatory;
        
        private string _dependenton;
        
        private string _defaultvalue;
        
        private string _controller;
        
        private string _ltxt;
        
        /// <summary>
        /// Null means no value is set; Map copies it as is, null included.
        /// </summary>
        private System.Nullable<int> _listerconfigid;
        
        /// <summary>
        /// The three detail lists start empty and are never reassigned in this class, so their
        /// getters do not return null; Map does not copy them.
        /// </summary>
        private System.Collections.Generic.IList<FIDimprofiledtl> _FIDimprofiledtls = new System.Collections.Generic.List<FIDimprofiledtl>();
        
        private System.Collections.Generic.IList<FIDimensionsetdtl> _FIDimensionsetdtls = new System.Collections.Generic.List<FIDimensionsetdtl>();
        
        private System.Collections.Generic.IList<FITranssubdtl> _FITranssubdtls = new System.Collections.Generic.List<FITranssubdtl>();
        
        public int Id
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
        
        public string code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }
        
        public string stxt
        {
            get
            {
                return this._stxt;
            }
            set
            {
                this._stxt = value;
            }
        }
        
        /// <summary>
        /// Newtonsoft.Json skips this property in both output and input, and Map copies it only
        /// when mapUtFields is true.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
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
        
        public string valuemember
        {
            get
            {
                return this._valuemember;
            }
            set
            {
                this._valuemember = value;
            }
        }
        
        public string routemethod
        {
            get
            {
                return this._routemethod;
            }
            set
            {
                this._routemethod = value;
            }
        }
        
        public string parms
        {
            get
            {
                return this._parms;
            }
            set
            {
                this._parms = value;
            }
        }
        

        public string displaymember
        {
            get
            {
                return this._displaymember;
            }
            set
            {
                this._displaymember = value;
            }
        }

        public bool ismandatory
        {
            get
            {
                return this._ismandatory;
            }
            set
            {
                this._ismandatory = value;
            }
        }       
        
        public string dependenton
        {
            get
            {
                return this._dependenton;
            }
            set
            {
                this._dependenton = value;
            }
        }
        
        public string defaultvalue
        {
            get
            {
                return this._defaultvalue;
            }
            set
            {
                this._defaultvalue = value;
            }
        }
        
        public string controller
        {
            get
            {
                return this._controller;
            }
            set
            {
                this._controller = value;
            }
        }
        
        public string ltxt
        {
            get
            {
                return this._ltxt;
            }
            set
            {
                this._ltxt = value;
            }
        }
        
        public System.Nullable<int> listerconfigid
        {
            get
            {
                return this._listerconfigid;
            }
            set
            {
                this._listerconfigid = value;
            }
        }
        
        /// <summary>
        /// Internal and get-only: code outside the assembly cannot reach these lists, and code
        /// inside it can change their contents but cannot swap in another list.
        /// </summary>
        internal System.Collections.Generic.IList<FIDimprofiledtl> FIDimprofiledtls
        {
            get
            {
                return this._FIDimprofiledtls;
            }
        }
        
        internal System.Collections.Generic.IList<FIDimensionsetdtl> FIDimensionsetdtls
        {
            get
            {
                return this._FIDimensionsetdtls;
            }
        }
        
        internal System.Collections.Generic.IList<FITranssubdtl> FITranssubdtls
        {
            get
            {
                return this._FITranssubdtls;
            }
        }


        private bool _Delete;

        /// <summary>
        /// Delete is skipped by JSON and is not copied by Map, so a target keeps its own Delete
        /// value.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public bool Delete { get { return _Delete; } set { _Delete = value; } }

        /// <summary>
        /// Copies in the direction this to model, not the reverse, and overwrites every scalar
        /// field except utblock and Delete on the target. The target keeps its own detail lists.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {

            // Throws InvalidCastException when model is any other IStaticModalBase type. A null
            // model passes the cast and then fails with NullReferenceException on the next line.
            var tmodel = (FIDimension)model;
            tmodel.Id = Id;
            tmodel.code = code;
            tmodel.stxt = stxt;
            tmodel.valuemember = valuemember;
            tmodel.routemethod = routemethod;
            tmodel.parms = parms;
            tmodel.listerconfigid = listerconfigid;
            tmodel.ismandatory = ismandatory;
            tmodel.displaymember = displaymember;
            tmodel.dependenton = dependenton;
            tmodel.defaultvalue = defaultvalue;
            tmodel.controller = controller;
            tmodel.ltxt = ltxt;
            // With the default false, the target's utblock keeps its earlier value. For example, a
            // target holding true stays true even when this instance holds false.
            if (mapUtFields)
            {
                tmodel.utblock = utblock;
            }
        }        

        /// <summary>
        /// Returns the key's property name rather than its value, and JSON skips it.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey { get { return "Id"; } }

        /// <summary>
        /// Returns Id boxed as object. Unlike PrimaryKey, it carries no JsonIgnore, so it appears
        /// in serialized output.
        /// </summary>
        public object PrimaryKeyValue { get { return Id; } }
    }
}

#pragma warning restore 1591
