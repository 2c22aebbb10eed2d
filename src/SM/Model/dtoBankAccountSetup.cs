/*
 * Describes a bank account setup: title, account number and code, a priority order, and links to a
 * bank setup detail and a chart-of-account record.
 */
using System;
using SM.Model.Dto;
using SM.Models;

namespace SM.Model
{
    public class dtoBankAccountSetup
    {
        public int Id { get; set; }
        public string title { get; set; }
        public string accountno { get; set; }
        public int banksetupdtlid { get; set; }
        /// <summary>
        /// banksetupdtl and ficoadtl embed the linked records next to banksetupdtlid and ficoaid;
        /// nothing here keeps each id and object in step.
        /// </summary>
        public dtoBankSetupdtl banksetupdtl { get; set; }
        public int ficoaid { get; set; }
        public FICOA_New ficoadtl { get; set; }
        public int priorityorder { get; set; }
        public string code { get; set; }
        public Nullable<int> entityid { get; set; }

    }
}
