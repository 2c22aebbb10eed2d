/*
 * Pairs document type and subtype ids with their strings. The module id is typed as object, so
 * callers must cast it.
 */
namespace SM.Models
{
    public class dtoPostkeygroupdtl
    {
        public int docsubtypeid { get; set; }
        public int doctypeid { get; set; }
        public string documentsubtypestxt { get; set; }
        public string documenttypestxt { get; set; }
        public object moduleid { get; set; }
        public string modulestxt { get; set; }
    }
}
