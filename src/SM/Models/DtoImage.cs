/*
 * Carries a stored binary record: a long id, a file name, an optional type id, a log time and two
 * independent byte arrays.
 */
using System;

namespace SM.Models
{
   public class DtoImage
    {
        public Nullable<System.DateTime> logdate { get; set; }

        public long Id { get; set; }

        public string filename { get; set; }

        public byte[] image { get; set; }

        public Nullable<int> TypeId { get; set; }

        public byte[] attachment { get; set; }
    }
}
