/*
 * Groups several policy entities in one object, one reference per policy kind, alongside flat
 * settings such as date and time formats, grid paging and default country and city. Policies lets
 * a list of the same type travel inside it.
 */
using System.Collections.Generic;

namespace SM.Models
{
    public class DTOSMPolicy
    {
        public SMPolicy SMPolicy { get; set; }
        public SMAttPolicy SMAttPolicy { get; set; }
        public SMFINPolicy SMFINPolicy { get; set; }
        public SMSPolicyhdr SMSPolicyhdr { get; set; }
        public SMSPolicydtl SMSPolicydtl { get; set; }
        public SMEPolicy SMEPolicy { get; set; }
        /// <summary>
        /// Declared as a public field, not a property, unlike the members around it.
        /// </summary>
        public string stxt;

        public int Id { get; set; }

        public int? clientid { get; set; }
        public int? entityid { get; set; }
        public string dateformat { get; set; }
        public string timeformat { get; set; }
        public int? gridpagging { get; set; }
        public int? defaultctryid { get; set; }
        public int? defaultcityid { get; set; }
        public List<DTOSMPolicy> Policies { get; set; }
        public int? atntypeid { get; set; }
        public int? orderid { get; set; }
        public bool allowinteg { get; set; }
        public int? lovtypeid { get; set; }
        /// <summary>
        /// Typed as object, so readers must check or cast it before use.
        /// </summary>
        public object markattendance { get; set; }
    }
}
