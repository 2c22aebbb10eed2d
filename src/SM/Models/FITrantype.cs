/*
 * Holds a record with an integer Id and two text fields, plus a utblock flag that Newtonsoft.Json
 * does not serialize. It also keeps navigation lists to related models and a Map method that
 * copies values into another instance. Map copies the navigation lists and Delete into neither
 * instance.
 */
using System.Collections.Generic;
using ESS.ServiceCommon;

namespace SM.Models
{
    public class FITrantype:IStaticModalBase
    {
        private int _Id;
        private string _stxt;
        private string _ltxt;
        private bool _utblock;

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

        #region Hide prop

        [Newtonsoft.Json.JsonIgnore]
        public bool utblock
        {
            get { return _utblock; }
            set { _utblock = value; }
        }
        #endregion

        #region Navigation

        /// <summary>
        /// Each list is created with the object and has no setter, so the getter never returns null
        /// and callers add to the same list.
        /// </summary>
        private IList<FIAcctnature> _FIAcctnatures = new List<FIAcctnature>();
        internal IList<FIAcctnature> FIAcctnatures
        {
            get { return _FIAcctnatures; }
        }

        private IList<FICOA> _FICOAs = new List<FICOA>();
        internal IList<FICOA> FICOAs
        {
            get { return _FICOAs; }
        }

        private IList<FICOA> _FICOAs1 = new List<FICOA>();
        internal IList<FICOA> FICOAs1
        {
            get { return _FICOAs1; }
        }

        private IList<FICOA> _FICOAs2 = new List<FICOA>();
        internal IList<FICOA> FICOAs2
        {
            get { return _FICOAs2; }
        }

        private IList<FITransdtl> _FITransdtls = new List<FITransdtl>();
        internal IList<FITransdtl> FITransdtls
        {
            get { return _FITransdtls; }
        }

        private IList<FMExpensedtl> _FMExpensedtls = new List<FMExpensedtl>();
        internal IList<FMExpensedtl> FMExpensedtls
        {
            get { return _FMExpensedtls; }
        }
        #endregion

        #region IModal
        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey { get { return "Id"; } }

        /// <summary>
        /// This is boxed from Id and, unlike PrimaryKey, carries no JsonIgnore, so it is
        /// serialized.
        /// </summary>
        public object PrimaryKeyValue { get { return Id; } }
        [Newtonsoft.Json.JsonIgnore]
        public bool Delete { get; set; }

        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The cast throws InvalidCastException when model is another IStaticModalBase type. A
            // null model passes the cast and then fails on the next line.
            var jModel = (FITrantype) model;
            jModel.Id = this.Id;
            jModel.stxt = this.stxt;
            jModel.ltxt = this.ltxt;
            // With the default false, the target keeps its own utblock value.
            if (mapUtFields == true)
            {
                jModel.utblock = this.utblock;
            }


        }
        #endregion
    }
}
