/*
 * Carries one chart-of-accounts row for a formatted listing. Party, book, account type and nature
 * are text, debit and credit are strings, and the type and nature ids are nullable.
 */
namespace SM.Model.Dto
{
    public class dtoFicoaFormat
    {
        public int Id { get; set; }

        public string Title { get; set; }

        public string partytype { get; set; }

        public string booktype { get; set; }

        public string accounttype { get; set; }

        public string accountnature { get; set; }

        public string Debit { get; set; }

        public string Credit { get; set; }

        public string fiscakyear { get; set; }

        public string code { get; set; }

        public int? accounttypeid { get; set; }

        public int? accountnatureid { get; set; }
    }
}
