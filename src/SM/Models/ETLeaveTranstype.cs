/*
 * Holds one leave transaction type record (id, code, name, symbol and a flag hidden from JSON) and
 * exposes its primary key for generic handling. Map copies the record's values onto another
 * instance, and two related-record lists start out empty.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
namespace SM.Models
{
    /// <summary>
    /// ETLeaveTranstype基礎類
    /// </summary>
    public class ETLeaveTranstype : IStaticModalBase
    {
        private System.Int32 _Id;
        private System.String _code;
        private System.String _stxt;
        private System.String _symbol;
        private System.Boolean _utblock;
        private bool _Delete;
        /// <summary>
        /// 系統標示碼
        /// </summary>
        public System.Int32 Id { get { return _Id; } set { _Id = value; } }
        /// <summary>
        /// 編號
        /// </summary>
        public System.String code { get { return _code; } set { _code = value; } }
        /// <summary>
        /// 名稱
        /// </summary>
        public System.String stxt { get { return _stxt; } set { _stxt = value; } }
        /// <summary>
        /// 代碼
        /// </summary>
        public System.String symbol { get { return _symbol; } set { _symbol = value; } }
        /// <summary>
        /// UT區塊
        /// </summary>
        [JsonIgnore]
        public System.Boolean utblock { get { return _utblock; } set { _utblock = value; } }
        /// <summary>
        /// These getters have no setters, so callers add to the returned lists rather than
        /// replacing them.
        /// </summary>
        internal IList<ETLeavequotahdr> ETLeavequotahdrs { get { return _ETLeavequotahdrs; } }
        internal IList<ETLeaveledger> ETLeaveledgers { get { return _ETLeaveledgers; } }
        [JsonIgnore]
        public string PrimaryKey { get { return "Id"; } }
        public object PrimaryKeyValue { get { return Id; } }
        /// <summary>
        /// 刪除用的欄位
        /// </summary>
        [JsonIgnore]
        public bool Delete { get { return _Delete; } set { _Delete = value; } }
        /// <summary>
        /// Copies from this object into model, not the reverse. A model of another type makes the
        /// cast throw, and Delete and the lists are not copied.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var tmp = (ETLeaveTranstype)model;
            tmp.Id= this.Id;
            tmp.code= this.code;
            tmp.stxt= this.stxt;
            tmp.symbol= this.symbol;
            // With the default false, the target keeps its own utblock value.
            if (mapUtFields) {
                tmp.utblock= this.utblock;
            }
        }
        /// <summary>
        /// Initialized here, so the list getters never return null.
        /// </summary>
        private IList<ETLeavequotahdr> _ETLeavequotahdrs = new List<ETLeavequotahdr>();
        private IList<ETLeaveledger> _ETLeaveledgers = new List<ETLeaveledger>();
        public ETLeaveTranstype()
        {
        }
    }
}
