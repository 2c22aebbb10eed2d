namespace SM.Model.Dto.FI
{
    /// <summary>
    /// One receipt in the list that dtoListReceipts carries; no caller reads a member of it yet.
    /// </summary>
    public class dtoReceipts
    {
    }
}
