/*
 * Plain data holder for one fine setup line: four lov references, a fee group, a numeric value
 * beside the text amount1, a line index, an optional day count and text date bounds.
 */
using SM.Models;
using System.Diagnostics.Contracts;

namespace SM.Model
{
    public class DTOFineSetup
    {
        public int id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public lov lov { get; set; }
        public lov lov1 { get; set; }
        public lov lov2 { get; set; }

        public lov lov3 { get; set; }
        public SM.Models.SMFeegrphdr SMFeegrphdr { get; set; }
        public double value { get; set; }
        public string amount1 { get; set; }
        public int lineindex { get; set; }
        public int? days { get; set; }
        public string appliedfrom { get; set; }
        public string validtill { get; set; }

        public long? studentid
        {
            get; set;
        }
    }
}
