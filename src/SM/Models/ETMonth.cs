/*
 * Holds a month record with an integer key, a code and short and long text, and exposes it through
 * IStaticModalBase. Lists of several related record types hang off each month, visible only inside
 * the assembly, and Map copies the plain fields onto another ETMonth.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;

namespace SM.Models
{
    public class ETMonth : IStaticModalBase
    {
        public int Id { get; set; }
        public String code { get; set; }
        public string stxt { get; set; }
        public string ltxt { get; set; }
        [JsonIgnore]
        public bool utblock { get; set; }

        /// <summary>
        /// Each list starts empty rather than null, so code in the assembly can enumerate or add
        /// without a null check; only a getter exists, so the list itself cannot be replaced.
        /// </summary>
        private IList<EPLoantransdtl> _EPLoantransdtls = new List<EPLoantransdtl>();
        internal IList<EPLoantransdtl> EPLoantransdtls
        {
            get { return _EPLoantransdtls; }
        }

        private IList<EPLoantranshdr> _EPLoantranshdrs = new List<EPLoantranshdr>();
        internal IList<EPLoantranshdr> EPLoantranshdrs
        {
            get { return _EPLoantranshdrs; }
        }


        private IList<SMBookdtl> _SMBookdtls = new List<SMBookdtl>();
        internal IList<SMBookdtl> SMBookdtls
        {
            get { return _SMBookdtls; }
        }

        private IList<SMCourseoutlinedtl> _SMCourseoutlinedtls = new List<SMCourseoutlinedtl>();
        internal IList<SMCourseoutlinedtl> SMCourseoutlinedtls
        {
            get { return _SMCourseoutlinedtls; }
        }


        private IList<SMTestsyllabushdr> _SMTestsyllabushdrs = new List<SMTestsyllabushdr>();
        internal IList<SMTestsyllabushdr> SMTestsyllabushdrs
        {
            get { return _SMTestsyllabushdrs; }
        }

        private IList<SMLessonplandtl> _SMLessonplandtls = new List<SMLessonplandtl>();
        internal IList<SMLessonplandtl> SMLessonplandtls
        {
            get { return _SMLessonplandtls; }
        }

        /// <summary>
        /// PrimaryKey names the key property as text and PrimaryKeyValue returns the boxed Id, so
        /// callers can find the key through the interface alone.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }
        public object PrimaryKeyValue
        {
            get
            {
                return this.Id;
            }
        }

        [JsonIgnore]
        public bool Delete { get; set; }

        /// <summary>
        /// Passing any other IStaticModalBase type makes the cast throw InvalidCastException;
        /// Delete and the lists are never copied.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var o = (ETMonth)model;
            o.Id = Id;
            o.code = code;
            o.stxt = stxt;
            o.ltxt = ltxt;
            // utblock is copied only on request, so a default call leaves the target's value
            // unchanged.
            if (mapUtFields)
            {
                o.utblock = utblock;
            }
        }
    }
}
