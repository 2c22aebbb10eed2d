/*
 * Adds the key, deletion flag and Map members to the partial class SMPTMhdr, whose fields are
 * declared elsewhere. Map copies the header's scalar fields onto a target header, then merges the
 * detail list. Each source detail is paired by key with a target detail: matched ones are mapped
 * in place, unmatched ones are created and added, and target details left unpaired are flagged
 * with Delete rather than removed. Audit fields are copied last, only when mapUtFields is true.
 */
using System.Linq;
using Newtonsoft.Json;
using ESS.ServiceCommon;

namespace SM.Models
{
    public partial class SMPTMhdr : IModalBase
    {
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "id"; }
        }

        public object PrimaryKeyValue
        {
            get { return id; }
        }

        [JsonIgnore]
        public bool Delete { get; set; }
                
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A model of another type makes this cast throw InvalidCastException.
            var _model = (SMPTMhdr)model;
            _model.id = this.id;
            _model.code = this.code;
            _model.schdate = this.schdate;
            _model.ptmdate = this.ptmdate;
            _model.publishdate = this.publishdate;
            _model.courseid = this.courseid;
            _model.sectionid = this.sectionid;
            _model.teacherid = this.teacherid;
            _model.title = this.title;
            _model.message = this.message;
            _model.starttime = this.starttime;
            _model.endtime = this.endtime;
            _model.duration = this.duration;
            _model.clientid = this.clientid;
            _model.entityid = this.entityid;
            _model.requestid = this.requestid;
            _model.schtypeid = this.schtypeid;
            _model.lovstatusid = this.lovstatusid;
            _model.acdyearid = this.acdyearid;
            _model.termid = this.termid;
            _model.registerptmid = this.registerptmid;
            _model.examtypeid = this.examtypeid;
            // Left outer join on PrimaryKeyValue: every source detail yields one pair, with right
            // null when no target detail has an equal key. Example: source keys 5 and 0 against
            // target keys 5 and 7 give the pairs (5,5) and (0,null).
            var detailPairs = from left in this.SMPTMdtls join right in _model.SMPTMdtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight from right in tblRight.DefaultIfEmpty() select new {left = left, right = right};
            foreach (var pair in detailPairs)
            {
                // No match: a new detail is built from the source and added. In the example, key 0
                // becomes a new target entry.
                if (pair.right == null)
                {
                    var targetDetail = new SMPTMdtl();
                    // Details are mapped with the default mapUtFields, so detail audit fields are
                    // never copied here, whatever this call was given.
                    pair.left.Map(targetDetail);
                    _model.SMPTMdtls.Add(targetDetail);
                }
                else
                {
                    var targetDetail = pair.right;
                    pair.left.Map(targetDetail);
                }
            }
            // detailPairs is a deferred query, so this runs the join again against the target
            // list, which now includes the details just added. ToList fixes the result before the
            // loop. In the example, detail 7 is never a right side, so it gets Delete set while
            // staying in the list.
            foreach (SMPTMdtl item in _model.SMPTMdtls.Except(from x in detailPairs select x.right).ToList())
            {
                item.Delete = true;
            }
            if (mapUtFields)
            {
                _model.utdoctype = this.utdoctype;
                _model.utsubdoctype = this.utsubdoctype;
                _model.utsysgen = this.utsysgen;
                _model.utblock = this.utblock;
                _model.utispartial = this.utispartial;
                _model.utaddtime = this.utaddtime;
                _model.utadduser = this.utadduser;
                _model.utaddsystem = this.utaddsystem;
                _model.utaddip = this.utaddip;
                _model.utaddappversion = this.utaddappversion;
                _model.utadddbversion = this.utadddbversion;
                _model.utaddid = this.utaddid;
                _model.utaddsessionid = this.utaddsessionid;
                _model.utedittime = this.utedittime;
                _model.utedituser = this.utedituser;
                _model.uteditsystem = this.uteditsystem;
                _model.uteditip = this.uteditip;
                _model.uteditappversion = this.uteditappversion;
                _model.uteditdbversion = this.uteditdbversion;
                _model.uteditid = this.uteditid;
                _model.uteditsessionid = this.uteditsessionid;
                _model.utrecordversion = this.utrecordversion;
            }
        }
    }
}
