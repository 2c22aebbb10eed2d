/*
 * Defines a FeeProfId and LovId pair, and a result with a success flag and an error list that
 * starts empty.
 */
using System.Collections.Generic;
using SM.Models;

namespace SM.Models
{
    public class FeeProfCandidate
    {
        public int FeeProfId { get; set; }
        public int LovId { get; set; }
    }
    public class ValidationResponse
    {
        public bool Success { get; set; }
        public List<string> Errors { get; set; } = new List<string>();
    }
}
