/*
 * Describes one bank setup detail row with name, title, address, contact number, code and bank
 * title, tied by bsid to its parent FIBanksetup.
 */
namespace SM.Model.Dto
{
    public class dtoBankSetupdtl
    {
        public int Id { get; set; }

        public int bsid { get; set; }

        /// <summary>
        /// Full FIBanksetup object carried alongside the bsid key.
        /// </summary>
        public SM.Models.FIBanksetup banksetup { get; set; }

        public string name { get; set; }

        public string title { get; set; }

        public string address { get; set; }

        public string contactno { get; set; }

        public int entityid { get; set; }

        public string code { get; set; }

        public string banktitle { get; set; }
    }
}
