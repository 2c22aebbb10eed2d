/*
 * Holds one attendance record as nullable IDs, dates and counts, plus a block of ut-prefixed
 * fields and five related objects. The record is identified to IModalBase callers by the property
 * name in PrimaryKey and the boxed Id in PrimaryKeyValue. Map pushes this instance's values onto
 * another instance of the same type, and copies the ut-prefixed fields only when asked.
 * Newtonsoft's JsonIgnore keeps the ut-prefixed fields, PrimaryKey and Delete out of JSON, while
 * the related objects and PrimaryKeyValue are still serialized.
 */
using System;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    public class HRMonthlyAttendance : ESS.ServiceCommon.IModalBase
    {
        #region #-#-#-#-#-#-#-#-#-#-#  ออกรายเดือน  #-#-#-#-#-#-#-#-#-#-#
         
        /// <summary>
        /// Id is the only non-nullable key here, so an unset record reports 0 through
        /// PrimaryKeyValue rather than null.
        /// </summary>
        public int Id { get; set; }
        public int? employeeid { get; set; }
        public int? registerid { get; set; }
        public int? payperiodid { get; set; }
        public int? payperiodtlid { get; set; }
        public DateTime? startdate { get; set; }
        public DateTime? enddate { get; set; }
        public DateTime? disbdate { get; set; }
        public int? entityid { get; set; }
        public double? days { get; set; }

        /// <summary>
        /// The counts are double? so fractional values such as 0.5 fit, while leaves is int? and
        /// holds whole numbers only.
        /// </summary>
        public double? presentscount { get; set; }
        public double? absentscount { get; set; }
        public double? halfdayscount { get; set; }
        public double? latecount { get; set; }

        public double? earlycounts { get; set; }
        public double? actualdays { get; set; }
        public double? actualpresent { get; set; }
        public double? holidays { get; set; }
        public int? leaves { get; set; }

        #endregion
        
        #region #-#-#-#-#-#-#-#-#-#-#  UIT Fields  #-#-#-#-#-#-#-#-#-#-#
       
        #region Bool
        /// <summary>
        /// JsonIgnore makes Newtonsoft skip this property both when writing and when reading JSON,
        /// so a value sent in a JSON body for it is dropped.
        /// </summary>
        [JsonIgnore]
        public bool utsysgen{ get; set; }

        [JsonIgnore]
         public bool utblock { get; set; }
        
        [JsonIgnore]
        public bool utispartial { get; set; }

        #endregion
        [JsonIgnore]
        public int? utdoctype { get; set; }

        [JsonIgnore]
        public int? utsubdoctype { get; set; }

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

        /// <summary>
        /// Unlike the other ut-prefixed fields, utrecordversion is a non-nullable int and defaults
        /// to 0.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion { get; set; }

        /// <summary>
        /// These related objects carry no JsonIgnore, so they are serialized with the record, but
        /// Map never copies them.
        /// </summary>
        public OrgLegalentity OrgLegalentity { get; set; }
        public ETPayrollregister ETPayrollregister { get; set; }
        public ETPayperiodhdr ETPayperiodhdr { get; set; }
        public ETPayperioddtl ETPayperioddtl { get; set; }
        public EREmployeeinfohdr EREmployeeinfohdr { get; set; }
        #endregion

        #region IModalBase Members

        [JsonIgnore]
        public string PrimaryKey
        {
            // Returns the property name as text rather than a value, so it has to be kept in step
            // if Id is renamed.
            get { return "Id"; }
        }

        public object PrimaryKeyValue
        {
            // Boxes the current Id, so a later change to Id is not reflected in an object read
            // earlier.
            get { return Id; }
        }

        [JsonIgnore]
        public bool Delete
        {
            // Backed by _Delete, which starts as false.
            get { return _Delete; }
            set { _Delete = value; }
        }

        bool _Delete;
        #endregion
         
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The direction is from this instance onto model; a model of another type throws
            // InvalidCastException here, and a null model fails at the first assignment below.
            HRMonthlyAttendance o = (HRMonthlyAttendance)model;
            o.Id = Id;
            o.employeeid = employeeid;
            o.registerid = registerid;
            o.payperiodid = payperiodid;
            o.payperiodtlid = payperiodtlid;
            o.startdate = startdate;
            o.enddate = enddate;
            o.disbdate = disbdate;
            o.entityid = entityid;
            o.days = days;
            o.presentscount = presentscount;
            o.absentscount = absentscount;
            o.halfdayscount = halfdayscount;
            o.latecount = latecount;
            o.earlycounts = earlycounts;
            o.actualdays = actualdays;
            o.actualpresent = actualpresent;
            o.holidays = holidays;
            o.leaves = leaves;

            #region #-#-#-#-#-#-#-#-#-#-#  MAP - UIT Fields  #-#-#-#-#-#-#-#-#-#-#
            // With the default false, the target's ut-prefixed fields keep whatever they held, so
            // only the data fields above are overwritten.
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
            #endregion
        }
    }


    
}
