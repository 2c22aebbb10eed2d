/*
 * Pairs an Id with an entity string and has no behavior.
 */
using System;

namespace SM.Models
{
    public class dtoPostkeyconfig
    {
        public string entitystxt { get; set; }
        public Int32 Id { get; set; }
    }
}
