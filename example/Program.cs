/*
 * Runs a console walk-through of the model layer. It builds the Telerik OpenAccess metadata model
 * and prints the table and columns that Country maps to. It then copies one publisher record onto
 * another with Map, and writes a currency DTO as JSON with Json.NET.
 */
using System;
using Newtonsoft.Json;
using SM.Model;
using SM.Models;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Relational;

namespace SM.Models.Example
{
    /// <summary>
    /// Does the host's part: builds the model, copies one record onto another and writes a DTO.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            MetadataContainer model = new ModelFluentMetadataSource().GetModel();
            Console.WriteLine("Persistent types: " + model.PersistentTypes.Count);
            MetaPersistentType country = model.GetPersistentType(typeof(Country));
            Console.WriteLine("Country maps to table " + country.Table.Name + ":");
            // Each column prints its name and SQL type. A length in parentheses appears only when
            // Length has a value, followed by null or not null, then key for primary key columns.
            foreach (MetaColumn column in country.Table.Columns)
                Console.WriteLine("  " + column.Name + " " + column.SqlType + (column.Length.HasValue ? "(" + column.Length + ")" : "") + (column.IsNullable ? " null" : " not null") + (column.IsPrimaryKey ? " key" : ""));

            LMPublisher stored = new LMPublisher { id = 1, code = "OUP", stxt = "Old name", utadduser = "admin" };
            LMPublisher edited = new LMPublisher { id = 1, code = "OUP", stxt = "Oxford Press", phone = "555-0100", utadduser = "client" };
            // Map gets no second argument here, so mapUtFields takes its default of false.
            edited.Map(stored);
            Console.WriteLine("After Map: " + stored.code + ", " + stored.stxt + ", " + stored.phone + ", added by " + stored.utadduser);

            DTOCurrency currency = new DTOCurrency { Id = 1, code = "PKR", currencyname = "Rupee", countrystxt = "Pakistan", isocode = "PKR", isonumber = "586", symbol = "Rs" };
            Console.WriteLine("DTO as JSON: " + JsonConvert.SerializeObject(currency));
        }
    }
}
