/*
 * Bundles one trip's figures (a name, up and down student counts, start and end times, a duration,
 * and vehicle and entity ids) with references to a route, a trip log and four lov values. Nothing
 * computes duration from the two times, so it holds whatever a caller sets.
 */
using System;

namespace SM.Models
{
    public class DtoDriverTrip
    {
        public string name { get; set; }
        public Nullable <int > noofstudentinuptrip { get; set; }
        public Nullable<int> noofstudentindowntrip { get; set; }
        public Nullable<DateTime> starttime { get; set; }
        public Nullable<DateTime> endtime { get; set; }
        public double duration { get; set; }
        public Nullable<int> vehicleid { get; set; }
        public Nullable<int> entityid { get; set; }

        public TMRoute Route { get; set; }
        public lov Trip { get; set; }
        public lov TripCategory { get; set; }
        public lov TripType { get; set; }
        public Triplog Triplog { get; set; }
        public lov Lov { get; set; }
    }
}
