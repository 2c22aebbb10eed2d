/*
 * Links one vehicle, driver, route and lov value under a route code, with optional start and end
 * times that stay null when unset.
 */
using System;

namespace SM.Models
{
    public class dtoVehroutedtl 
    {
        public int Id { get; set; }
        public string vehroutecode { get; set; }
        public DateTime? starttime { get; set; }
        public DateTime? endtime { get; set; }
        public TMVehicle TMVehicle { get; set; }
        public TMDriver TMDriver { get; set; }
        public TMRoute TMRoute { get; set; }
    
        public lov lov1 { get; set; }

    }
}
