using System;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    public class Questionnairetemplatedtl : IModalBase, IStaticModalBase
    {
        public int Id { get; set; }
        public int? lineindex { get; set; }
        public int? seq { get; set; }
        public int? questiontypeid { get; set; }
        public int? questionlangid { get; set; }
        public int? answergrpid { get; set; }
        public double? points { get; set; }
        /// <summary>
        /// The ut* audit fields are left out of JSON, so a line deserialized from a client comes
        /// back with them null, false or zero; Map them only from a stored copy.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype { get; set; }
        [JsonIgnore]
        public int? utsubdoctype { get; set; }
        [JsonIgnore]
        public bool utsysgen { get; set; }
        [JsonIgnore]
        public bool utblock { get; set; }
        [JsonIgnore]
        public bool utispartial { get; set; }
        [JsonIgnore]
        public DateTime? utaddtime { get; set; }
        [JsonIgnore]
        public string utadduser { get; set; }
        [JsonIgnore]
        public string utaddsystem { get; set; }
        [JsonIgnore]
        public string utaddip { get; set; }
        [JsonIgnore]
        public string utaddappversion { get; set; }
        [JsonIgnore]
        public string utadddbversion { get; set; }
        [JsonIgnore]
        public long? utaddid { get; set; }
        [JsonIgnore]
        public int? utaddsessionid { get; set; }
        [JsonIgnore]
        public DateTime? utedittime { get; set; }
        [JsonIgnore]
        public string utedituser { get; set; }
        [JsonIgnore]
        public string uteditsystem { get; set; }
        [JsonIgnore]
        public string uteditip { get; set; }
        [JsonIgnore]
        public string uteditappversion { get; set; }
        [JsonIgnore]
        public string uteditdbversion { get; set; }
        [JsonIgnore]
        public long? uteditid { get; set; }
        [JsonIgnore]
        public int? uteditsessionid { get; set; }
        [JsonIgnore]
        public int utrecordversion { get; set; }
        public int? templateid { get; set; }
        /// <summary>
        /// Navigation references are never copied by Map; only the foreign key ids are, so the
        /// target's references can disagree with its ids until they are reloaded.
        /// </summary>
        public SMAnsgrphdr SMAnsgrphdr { get; set; }
        public Questiontype Questiontype { get; set; }
        public Questionnairetemplatehdr Questionnairetemplatehdr { get; set; }
        public Questionlang Questionlang { get; set; }
        /// <summary>
        /// PrimaryKey names the key property as text ("Id"), and PrimaryKeyValue returns its boxed
        /// value.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey { get { return "Id"; } }
        public object PrimaryKeyValue { get { return this.Id; } }
        /// <summary>
        /// Delete is not sent in JSON and is not copied by Map, so each instance keeps its own
        /// Delete flag.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }

        /// <summary>
        /// Copies this line's values onto model, which is cast to Questionnairetemplatedtl, so
        /// passing any other IStaticModalBase throws InvalidCastException and a null model throws
        /// NullReferenceException.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            Questionnairetemplatedtl Questionnairetemplatedtl = (Questionnairetemplatedtl)model;
            // Id is copied too, so the target ends up as the same record rather than a new one.
            Questionnairetemplatedtl.Id = this.Id;
            Questionnairetemplatedtl.lineindex = this.lineindex;
            Questionnairetemplatedtl.seq = this.seq;
            Questionnairetemplatedtl.questiontypeid = this.questiontypeid;
            Questionnairetemplatedtl.questionlangid = this.questionlangid;
            Questionnairetemplatedtl.answergrpid = this.answergrpid;
            Questionnairetemplatedtl.points = this.points;
            Questionnairetemplatedtl.templateid = this.templateid;
        
            // Audit fields are copied only on request; by default the target keeps its own ut*
            // values, including utrecordversion.
            if (mapUtFields == true)
            {
                Questionnairetemplatedtl.utdoctype = this.utdoctype;
                Questionnairetemplatedtl.utsubdoctype = this.utsubdoctype;
                Questionnairetemplatedtl.utsysgen = this.utsysgen;
                Questionnairetemplatedtl.utblock = this.utblock;
                Questionnairetemplatedtl.utispartial = this.utispartial;
                Questionnairetemplatedtl.utaddtime = this.utaddtime;
                Questionnairetemplatedtl.utadduser = this.utadduser;
                Questionnairetemplatedtl.utaddsystem = this.utaddsystem;
                Questionnairetemplatedtl.utaddip = this.utaddip;
                Questionnairetemplatedtl.utaddappversion = this.utaddappversion;
                Questionnairetemplatedtl.utadddbversion = this.utadddbversion;
                Questionnairetemplatedtl.utaddid = this.utaddid;
                Questionnairetemplatedtl.utaddsessionid = this.utaddsessionid;
                Questionnairetemplatedtl.utedittime = this.utedittime;
                Questionnairetemplatedtl.utedituser = this.utedituser;
                Questionnairetemplatedtl.uteditsystem = this.uteditsystem;
                Questionnairetemplatedtl.uteditip = this.uteditip;
                Questionnairetemplatedtl.uteditappversion = this.uteditappversion;
                Questionnairetemplatedtl.uteditdbversion = this.uteditdbversion;
                Questionnairetemplatedtl.uteditid = this.uteditid;
                Questionnairetemplatedtl.uteditsessionid = this.uteditsessionid;
                // utrecordversion is overwritten only here, so a default Map leaves the target's
                // version untouched.
                Questionnairetemplatedtl.utrecordversion = this.utrecordversion;            
            }
        }
    }
}
