/*
 * Defines five lookup records that each have Id, code, stxt and ltxt members, and only dtoColor
 * adds another, colorcode. None has logic, and they share no base type, so code that treats them
 * alike must handle each class on its own.
 */
namespace SM.Models
{
    public class dtoColor
    {
        public int Id { get; set; }
      public string code { get; set; }
        public string stxt { get; set; }
        public string ltxt { get; set; }

        /// <summary>
        /// colorcode is a plain string with no format check.
        /// </summary>
        public string colorcode { get; set; }
    }
    public class dtoSize
    {
        public int Id { get; set; }
        public string code { get; set; }
       public string stxt { get; set; }
        public string ltxt { get; set; }
    }
    public class dtoStyle
    {
        public int Id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public string ltxt { get; set; }
    }

    public class dtoItemVariantGrp
    {
        public int Id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public string ltxt { get; set; }
    }
        public class dtoUnitFamily
    {
        public int Id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public string ltxt { get; set; }
    }


}
