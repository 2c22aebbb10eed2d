/*
 * Mixes auto-properties and public fields for one campus attendance row, so reflection that reads
 * only properties sees just atnactivityid, entityid and Id.
 */
namespace SM.Models
{
    public class dtoCampusAttendance
    {
        public int? atnactivityid { get; set; }
        public int acdyearid;
        public string acdyearstxt;
        public string campusname;
        public int? clientid;
        public string entityno;
        public int entityid { get; set; }
        public long Id { get; set; }
    }
}
