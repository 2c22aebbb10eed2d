/*
 * Holds one duration lookup entry that reports its key name and key value through the
 * IStaticModalBase members and copies its fields onto another instance through Map, with utblock,
 * PrimaryKey and Delete left out of Newtonsoft JSON.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;

namespace SM.Models
{

    public class OrgDuration : IStaticModalBase
    {
        private int _Id;
        public int Id
        {
            get
            {
                return this._Id;
            }
            set { this._Id = value; }
        }

        private string _stxt;
        public string stxt {
            get { return this._stxt; }
            set { this._stxt = value; }
        }

        /// <summary>
        /// Nullable, so an entry with no number stays distinct from one whose value is zero.
        /// </summary>
        private Nullable<int> _value;
        public Nullable<int> value {
            get { return this._value; }
            set { this._value = value; }
        }

        bool _utblock;
        [JsonIgnore]
        public bool utblock
        {
            get { return this._utblock; }
            set { this._utblock = value; }
        }

        bool _isdefault;
        public bool isdefault {
            get { return this._isdefault; }
            set { this._isdefault = value; }
        }

        /// <summary>
        /// The constant "Id" names the property whose value PrimaryKeyValue returns, so renaming Id
        /// means changing both.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        public object PrimaryKeyValue
        {
            get
            {
                return this.Id;
            }
        }

        bool _Delete;
        [JsonIgnore]
        public bool Delete
        {
            set
            {
                this._Delete = value;
            }
            get
            {
                return this._Delete;
            }
        }
        /// <summary>
        /// model must be an OrgDuration or the cast throws InvalidCastException; Delete is never
        /// copied, and utblock only when mapUtFields is true, so by default the target keeps its
        /// own utblock.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            OrgDuration modal = (OrgDuration)model;
            modal.Id = this.Id;
            modal.stxt = this.stxt;
            modal.value = this.value;
            modal.isdefault = this.isdefault;
            if (mapUtFields)
            {
                modal.utblock = this.utblock;
            }
        }
    }

}
