/*
 * Bundles student records, one trip log, legal-entity records and person locations into a single
 * object.
 */
using ESS.ServiceCommon;
using System.Collections.Generic;

namespace SM.Models
{
    public class DtoVehicleTrack
    {
        public List<SMStudentinfo> StudentLocations { get; set; }
        public Triplog DriverTrip { get; set; }
        public List<OrgLegalentity> StudentSchools { get; set; }
        public List<TMPersonlocation> PersonLocation { get; set; }
    }
}
