/*
 * Has the same shape as dtoPostingProfile: an Id plus the module, document type and subtype
 * strings.
 */
using System;

namespace SM.Models
{
    public class dtoPostkeygroup
    {
        public Int32 Id { get; set; }
        public string documentsubtypestxt { get; set; }
        public string documenttypestxt { get; set; }
        public string modulestxt { get; set; }
    }
}
