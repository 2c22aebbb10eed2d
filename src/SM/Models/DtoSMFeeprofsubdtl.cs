/*
 * Holds one sub-detail line of a fee profile detail: an amount and a code, plus optional ids for
 * the parent detail, fee type, line order and subject.
 */
namespace SM.Models
{
    public class DtoSMFeeprofsubdtl
    {
        public double amount { get; set; }
        public string code { get; set; }
        public int? feeprofdtlid { get; set; }
        public int? feetypeid { get; set; }
        public int Id { get; set; }
        public int? lineindex { get; set; }
        public string subject { get; set; }
        public int? subjectid { get; set; }
        
    }
}
