/*
 * Carries an entity id, an integer counter and a string prefix together.
 */
namespace SM.Models
{
    public class dtoRegistrationNumber
    {
        public int entityid { get; set; }
        public int Counter { get; set; }
        public string prefix { get; set; }
    }
}
