/*
 * Questionsubject links a question to a questionnaire type, subject and book through nullable ids,
 * with a matching navigation object for each link and a block of ut-prefixed fields. Map copies
 * this record's values onto another Questionsubject passed as IStaticModalBase. The key and link
 * ids are always copied, and the ut fields only when the caller asks. PrimaryKey and
 * PrimaryKeyValue give the key's property name and value to code that handles records without
 * knowing their type.
 */
using ESS.ServiceCommon;
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Newtonsoft.Json;

namespace SM.Models
{
    public class Questionsubject : IModalBase
    {

        public int Id { get; set; }

        public Nullable<int> questionid { get; set; }

        public Nullable<int> questionnairetypeid { get; set; }

        public Nullable<int> subjectid { get; set; }
        /// <summary>
        /// Newtonsoft.Json skips every JsonIgnore property both when writing and when reading JSON,
        /// so client JSON can neither see nor set the ut fields.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> utdoctype { get; set; }
        [JsonIgnore]
        public Nullable<int> utsubdoctype { get; set; }
        [JsonIgnore]
        public bool utsysgen { get; set; }
        [JsonIgnore]
        public bool utblock { get; set; }
        [JsonIgnore]
        public bool utispartial { get; set; }
        [JsonIgnore]
        public Nullable<System.DateTime> utaddtime { get; set; }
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
        public Nullable<long> utaddid { get; set; }
        [JsonIgnore]
        public Nullable<int> utaddsessionid { get; set; }
        [JsonIgnore]
        public Nullable<System.DateTime> utedittime { get; set; }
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
        public Nullable<long> uteditid { get; set; }
        [JsonIgnore]
        public Nullable<int> uteditsessionid { get; set; }
        /// <summary>
        /// Unlike most ut fields this is a plain int, so it is 0 rather than null until set.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion { get; set; }

        public Nullable<int> bookid { get; set; }

        /// <summary>
        /// The navigation objects carry no JsonIgnore, so they are serialized with the record when
        /// populated.
        /// </summary>
        public SMSubject SMSubject { get; set; }

        public Questionnairetype Questionnairetype { get; set; }

        public Question Question { get; set; }

        public SMBook SMBook { get; set; }

        /// <summary>
        /// Must equal the key property's name; PrimaryKeyValue below is not ignored, so JSON output
        /// also carries a PrimaryKeyValue entry equal to Id.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey => "Id";

        public object PrimaryKeyValue => Id;

        /// <summary>
        /// Map never copies Delete, so the target keeps its own value.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }

        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The cast throws if model is another type, and a null model fails at the first
            // assignment.
            var o = (Questionsubject)model;
            // Values flow from this instance into o; the navigation objects are not copied, only
            // their ids.
            o.Id = Id;
            o.questionid = questionid;
            o.questionnairetypeid = questionnairetypeid;
            o.subjectid = subjectid;
            o.bookid = bookid;
            // With the default false, a call such as Map(target) leaves every ut field on target
            // unchanged.
            if (mapUtFields)
            {
                o.utdoctype = utdoctype;
                o.utsubdoctype = utsubdoctype;
                o.utsysgen = utsysgen;
                o.utblock = utblock;
                o.utispartial = utispartial;
                o.utaddtime = utaddtime;
                o.utadduser = utadduser;
                o.utaddsystem = utaddsystem;
                o.utaddip = utaddip;
                o.utaddappversion = utaddappversion;
                o.utadddbversion = utadddbversion;
                o.utaddid = utaddid;
                o.utaddsessionid = utaddsessionid;
                o.utedittime = utedittime;
                o.utedituser = utedituser;
                o.uteditsystem = uteditsystem;
                o.uteditip = uteditip;
                o.uteditappversion = uteditappversion;
                o.uteditdbversion = uteditdbversion;
                o.uteditid = uteditid;
                o.uteditsessionid = uteditsessionid;
                o.utrecordversion = utrecordversion;
            }
        }
    }
}
