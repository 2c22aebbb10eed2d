/*
 * Expense head record where only Id is a property and the other members are public fields.
 */
namespace SM.Model
{
    public class dtoExpenseHead
    {
        public int? acctid;
        public string code;
        public int expid;
        public int Id { get; set; }
        public string stxt;
    }
}
