/*
 * Describes one donor discount line. It ties a donor to an optional fee type and to a period
 * detail, with an amount and a paid flag.
 */
namespace SM.Model.Dto
{
    public class dtodonordiscountdtl
    {
        public int Id { get; set; }

        public string code { get; set; }

        public string stxt { get; set; }

        public bool active { get; set; }

        public int lineid { get; set; }

        public int lineindex { get; set; }

        public int donorid { get; set; }

        public int? feetypeid { get; set; }

        public bool ispaid { get; set; }

        public int perioddtlid { get; set; }

        public string perioddtlstxt { get; set; }

        public double? amount { get; set; }
    }
}
