/*
 * Stores a counter for a named model and type under a 64-bit Id. It plugs into the shared
 * IStaticModalBase contract by naming Id as its key. Map copies this instance's values into
 * another instance of the same class. Three members carry JsonIgnore and are left out of
 * Newtonsoft JSON.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;

namespace SM.Models
{
    public class utbusinessobjectpkvalue : IStaticModalBase
    {
        string _modelname;
        Int64 _counter;
        string _modeltype;
        bool _utblock;
        Int64 _Id;
        bool _Delete;

        public string modelname
        {
            get
            {
                return _modelname;
            }
            set
            {
                _modelname = value;
            }
        }
        public Int64 counter
        {
            get
            {
                return _counter;
            }
            set
            {
                _counter = value;
            }
        }
        public string modeltype
        {
            get
            {
                return _modeltype;
            }
            set
            {
                _modeltype = value;
            }
        }
        /// <summary>
        /// Kept out of JSON; Map copies it only when mapUtFields is true.
        /// </summary>
        [JsonIgnore]
        public bool utblock
        {
            get
            {
                return _utblock;
            }
            set
            {
                _utblock = value;
            }
        }
        public Int64 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        [JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }
        /// <summary>
        /// Returns Id boxed as object. The property is read-only, so JSON deserialization cannot
        /// set it.
        /// </summary>
        public object PrimaryKeyValue 
        {
            get
            {
                return Id;
            }
        
        }
        /// <summary>
        /// Kept out of JSON and never copied by Map.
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
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A model of another type throws InvalidCastException here. A null model passes the
            // cast and fails at the first assignment.
            utbusinessobjectpkvalue o = ((utbusinessobjectpkvalue)model);
            o.modelname = modelname;
            o.counter = counter;
            o.modeltype = modeltype;
            o.Id = Id;
            if (mapUtFields)
            {
                o.utblock = utblock;
            }
        }
    }
}
