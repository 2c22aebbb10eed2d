/*
 * Holds an Id plus the module, document type and document subtype strings, with no behavior.
 */
using System;

namespace SM.Models
{
    public class dtoPostingProfile
    {
        public string documentsubtypestxt { get; set; }
        public string documenttypestxt { get; set; }
        public Int32 Id { get; set; }
        public string modulestxt { get; set; }
    }
}
