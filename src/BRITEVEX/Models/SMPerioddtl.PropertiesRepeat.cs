/*
 * Holds the values of one SMPerioddtl row: its key, the period it belongs to, line index, period
 * number and start and end dates, a block of ut-prefixed flags and fields recorded once for the
 * add and again for the edit, and four trailing challan, due date and status values. The class is
 * partial, derives from BaseModel and implements ISMPerioddtl.
 */
using ESS.ServiceCommon.Models;
using BRITEVEX.Interfaces;
using BRITEVEX.Interfaces.DoDetails._3._Challan;
using System;
namespace BRITEVEX.Models
{
    /// <summary>
    /// 
    ///	smPerioddtl
    /// </summary>
    public partial class SMPerioddtl : BaseModel, ISMPerioddtl
    {
        public int Id{ get; set;}
        /// <summary>
        /// Column Name : _periodid
        /// </summary>
        public int periodid { get; set;}
        /// <summary>
        /// Nullable ints such as this one stay null until assigned, so a row can record that no
        /// value was given rather than zero.
        /// </summary>
        public int? lineindex { get; set;}
        /// <summary>
        /// period
        /// </summary>
        public int? period { get; set;}
        /// <summary>
        /// startdate
        /// </summary>
        public DateTime? startdate { get; set;}
        /// <summary>
        /// enddate
        /// </summary>
        public DateTime? enddate { get; set;}
        /// <summary>
        /// Column Name : _utdoctype
        /// </summary>
        public int? utdoctype { get; set;}
        public int? utsubdoctype { get; set;}
        /// <summary>
        /// These bool flags are not nullable, so a new object starts with false in each and cannot
        /// express an unset state.
        /// </summary>
        public bool utsysgen { get; set;}
        /// <summary>
        /// Column Name : _utblock
        /// </summary>
        public bool utblock { get; set;}
        public bool utispartial { get; set;}
        /// <summary>
        /// The add-side fields record time, user, system, IP, app and db versions, id and session;
        /// the edit-side fields below mirror them one for one.
        /// </summary>
        public DateTime? utaddtime { get; set;}
        public string utadduser { get; set;}
        public string utaddsystem { get; set;}
        public string utaddip { get; set;}
        public string utaddappversion { get; set;}
        public string utadddbversion { get; set;}
        public long? utaddid { get; set;}
        public int? utaddsessionid { get; set;}
        public DateTime? utedittime { get; set;}
        public string utedituser { get; set;}
        public string uteditsystem { get; set;}
        public string uteditip { get; set;}
        public string uteditappversion { get; set;}
        public string uteditdbversion { get; set;}
        public long? uteditid { get; set;}
        public int? uteditsessionid { get; set;}
        /// <summary>
        /// Non-nullable int, so it reads 0 on a newly constructed object.
        /// </summary>
        public int utrecordversion { get; set;}
        public string stxt { get; set;}
        /// <summary>
        /// The four trailing fields sit outside the audit block and are all optional.
        /// </summary>
        public DateTime? duedate { get; set; }
        public DateTime? challandate { get; set; }
        public int? statusid { get; set; }
        public DateTime? challanvalidity { get; set; }
    }
}
