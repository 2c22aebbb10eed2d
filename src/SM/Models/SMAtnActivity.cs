/*
 * Holds one attendance activity: id, stxt, ltxt and icon go into JSON, while utblock, Delete and
 * PrimaryKey are left out. The related attendance lists start empty and are reachable only inside
 * the assembly, and Map copies the scalar fields onto another instance.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using ESS.ServiceCommon;

namespace SM.Models
{
    public class SMAtnActivity : IStaticModalBase
    {
        private int _id;
        private string _stxt;
        private string _ltxt;
        private bool _utblock;
        private string _icon;
        private bool _Delete;

        public int id { get { return _id; } set { _id = value; } }
        public string stxt { get { return _stxt; } set { _stxt = value; } }
        public string ltxt { get { return _ltxt; } set { _ltxt = value; } }
        [JsonIgnore]
        public bool utblock { get { return _utblock; } set { _utblock = value; } }
        public string icon { get { return _icon; } set { _icon = value; } }
        [JsonIgnore]
        public string PrimaryKey { get { return "id"; } }
        public object PrimaryKeyValue { get { return id; } }
        [JsonIgnore]
        public bool Delete { get { return _Delete; } set { _Delete = value; } }

        /// <summary>
        /// Each list is created with the object, so code inside the assembly can add to it without
        /// a null check; no setter replaces it.
        /// </summary>
        private IList<SM.Models.SMStuAttendance> _SMStuAttendances = new List<SM.Models.SMStuAttendance>();
        private IList<SM.Models.SMSubjectattendance> _SMSubjectattendances = new List<SM.Models.SMSubjectattendance>();
        private IList<SM.Models.SMStuAttendancelog> _SMStuAttendancelogs = new List<SM.Models.SMStuAttendancelog>();
        private IList<SM.Models.AtnAcitvityBind> _AtnAcitvityBinds = new List<SM.Models.AtnAcitvityBind>();
        private IList<SM.Models.OrgCampusAttendance> _OrgCampusAttendances = new List<SM.Models.OrgCampusAttendance>();

        internal IList<SM.Models.SMStuAttendance> SMStuAttendances { get { return _SMStuAttendances; } }
        internal IList<SM.Models.SMSubjectattendance> SMSubjectattendances { get { return _SMSubjectattendances; } }
        internal IList<SM.Models.SMStuAttendancelog> SMStuAttendancelogs { get { return _SMStuAttendancelogs; } }
        internal IList<SM.Models.AtnAcitvityBind> AtnAcitvityBinds { get { return _AtnAcitvityBinds; } }
        internal IList<SM.Models.OrgCampusAttendance> OrgCampusAttendances { get { return _OrgCampusAttendances; } }

        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The cast throws InvalidCastException when model is another type, and a null model
            // throws NullReferenceException at the first assignment.
            SMAtnActivity sMAtnActivity = (SMAtnActivity)model;
            sMAtnActivity.id = this.id;
            sMAtnActivity.stxt = this.stxt;
            sMAtnActivity.ltxt = this.ltxt;
            sMAtnActivity.icon = this.icon;
            // utblock is copied only when asked; otherwise the target keeps its own value. Delete
            // and the lists are never copied.
            if (mapUtFields)
            {
                sMAtnActivity.utblock = this.utblock;
            }           
        }
    }
}
