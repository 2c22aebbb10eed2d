/*
 * Describes one library media item for transfer: catalog text fields plus two integer keys, id and
 * bookid. Both ints are non-nullable, so an unset key reads as 0.
 */
using System.Runtime.Serialization;

namespace SM.Models
{
    [DataContract]
    public class DtoLMMedia
    {
        [DataMember]
        public int id { get; set; }
        [DataMember]
        public string bookno { get; set; }
        [DataMember]
        public string title { get; set; }
        [DataMember]
        public string tag { get; set; }
        [DataMember]
        public string mediatype { get; set; }
        [DataMember]
        public string mediacategory { get; set; }
        [DataMember]
        public string author { get; set; }
        [DataMember]
        public string publisher { get; set; }

        [DataMember]
        public int bookid { get; set; }
        
    }
}
