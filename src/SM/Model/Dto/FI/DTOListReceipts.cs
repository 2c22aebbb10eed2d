/*
 * Wraps a list of dtoReceipts so it can travel as a single object.
 */
using SM.Models;
using System.Collections.Generic;

namespace SM.Model.Dto.FI
{
    public class dtoListReceipts
    {
        public List<dtoReceipts> ListOfReciepts { get; set; }
    }
}
