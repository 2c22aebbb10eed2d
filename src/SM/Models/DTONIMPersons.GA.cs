/*
 * Describes one person with contact, location and image data, three independent bool role flags,
 * and a list of further entries of the same type so that details can nest.
 */
using System.Collections.Generic;

namespace SM.Models
{
  public  class DTOPersonDetail
    {
         #region Properties
        public long Id { get; set; }
        public int? userid { get; set; }
        public int? prefid { get; set; }
        public int? clientid { get; set; }
        public int persontypeid { get; set; }
        public string persontype { get; set; }
        public string name { get; set; }
        public string contactno { get; set; }
        public string email { get; set; }
        public string location { get; set; }
        /// <summary>
        /// Both coordinates are nullable, so a person may have no position at all.
        /// </summary>
        public double? latitude { get; set; }
        public double? longitude { get; set; }
        public long? imageid { get; set; }
        public GNImage GNImage { get; set; }
        public bool isdriver { get; set; }
        public bool isguardian { get; set; }
        public bool iscontractor { get; set; }
        public long? personid { get; set; }
        public string registrationno { get; set; }
        /// <summary>
        /// Not initialized, so it stays null until assigned.
        /// </summary>
        public List<DTOPersonDetail> Persondtl { get; set; }


        #endregion
    }
}
