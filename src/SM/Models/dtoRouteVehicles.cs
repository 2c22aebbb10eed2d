/*
 * Holds a vehicle record of plain values. Every date is a string, so no format is enforced, and
 * the using System directive lets Nullable<int> appear unqualified.
 */
using System;

#region SM SERVICE

namespace SM.Models
{
    public class dtoRouteVehicles
    {
        public long Id { get; set; }
        public string vehicleno { get; set; }
        public string contractdate { get; set; }
        public string ownername { get; set; }
        public string contactperson { get; set; }
        public string contactno { get; set; }
        public string vehicletype { get; set; }
        public string fueltype { get; set; }
        /// <summary>
        /// mfgmonth and mfgyear are int? with no range checks, so a month of 13 is kept as given.
        /// </summary>
        public Nullable<int> mfgmonth { get; set; }
        public Nullable<int> mfgyear { get; set; }
        public string chassisno { get; set; }
        public string engineno { get; set; }
        public Nullable<int> seatcapacity { get; set; }
        public string emergencyno { get; set; }
        public string vehiclecat { get; set; }
        public string vehicleregdate { get; set; }
    }
}

#endregion
