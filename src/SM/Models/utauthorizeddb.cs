/*
 * Data model with an integer id, a string key and a utblock flag, which names "id" as its primary
 * key and returns that id as the key value. Map copies this instance's fields onto another
 * instance of the same type.
 */
#pragma warning disable 1591

namespace SM.Models {
    
    
    namespace OpenAccess {
    }
    public class utauthorizeddb : ESS.ServiceCommon.IUTAuthorizedDB, ESS.ServiceCommon.IStaticModalBase {

        #region System Fields.
        public int id {get; set;}

        public string key { get; set; }

        /// <summary>
        /// Newtonsoft.Json leaves this flag out of serialized output, and Map copies it only when
        /// mapUtFields is true.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public bool utblock { get; set; }


        #endregion

        #region Mapping
        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "id";
            }
        }

        public object PrimaryKeyValue
        {
            get
            {
                return this.id;
            }
        }

        private bool _Delete;
        [Newtonsoft.Json.JsonIgnore]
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
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            // The cast throws InvalidCastException if model is another type. Values flow from this
            // instance into o.
            utauthorizeddb o = (utauthorizeddb)model;
            o.id = this.id;
            o.key = this.key;

            if (mapUtFields)
            {
                o.utblock = this.utblock;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
