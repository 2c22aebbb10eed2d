/*
 * Holds one SMS send: target mobile number, student, message log and reference ids, a type id and
 * the message entity.
 */
namespace SM.Models
{
    public class dtoSMS
    {
        public int? clientid { get; set; }

        public int Id { get; set; }

        public string mobileno { get; set; }

        public int msglogid { get; set; }

        public int referenceid { get; set; }

        public SMMessage SMMessage { get; set; }

        public int studentid { get; set; }

        public int typeid { get; set; }
    }
}
