/*
 * Holds a send rule built from a model name, field, operator and condition, with template,
 * recipient, validity and autosent settings.
 */
namespace SM.Models
{
    public class dtoSMSPolicySubdtl
    {
        public bool autosent { get; set; }

        public string condition { get; set; }

        public DLValiditytype DLValiditytype { get; set; }

        public int? docsubtypeid { get; set; }

        public int? entityid { get; set; }

        /// <summary>
        /// The @ prefix makes this a verbatim identifier; the property's name is field.
        /// </summary>
        public string @field { get; set; }

        public GNOperator GNOperator { get; set; }

        public string modelname { get; set; }

        public int? operatorid { get; set; }

        public bool? save { get; set; }

        public int? sentto { get; set; }

        public int? templateid { get; set; }

        public int? validity { get; set; }

        public int? validitytypeid { get; set; }
    }
}
