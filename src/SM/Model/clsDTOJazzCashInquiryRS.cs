/*
 * Defines data contracts for a bill inquiry reply and a payment reply. JazzCashInquiry carries a
 * response code, consumer and bill details, amounts within and after the due date, payment details
 * and student, class, section and campus data, all as strings. JazzCashPayment carries a response
 * code and an identification value. Only members marked DataMember take part in
 * DataContractSerializer output, under their member names.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace SM.Model
{
    [DataContract]
    public class JazzCashInquiry
    {
        /// <summary>
        /// Response_Code and Amount_Within_DueDate use explicit backing fields but behave like the
        /// auto-properties around them.
        /// </summary>
        private string _Response_Code;
        [DataMember]
        public string Response_Code { get { return _Response_Code; } set { _Response_Code = value; } }

        [DataMember]
        public string Consumer_Detail { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Bill_Status { get; set; }

        /// <summary>
        /// Due_Date and the other date and amount members are strings, so no format is checked
        /// here.
        /// </summary>
        [DataMember]
        public string Due_Date { get; set; }

        private string _Amount_Within_DueDate;
        [DataMember]
        public string Amount_Within_DueDate { get { return _Amount_Within_DueDate; } set { _Amount_Within_DueDate = value; } }

        [DataMember]
        public string Amount_After_DueDate { get; set; }

        [DataMember]
        public string Billing_Month { get; set; }

        [DataMember]
        public string Date_Paid { get; set; }

        [DataMember]
        public string Amount_Paid { get; set; }

        [DataMember]
        public string Tran_Auth_Id { get; set; }

        [DataMember]
        public string Reserved { get; set; }

        [DataMember]
        public string ChallanID { get; set; }

        /// <summary>
        /// _StudentID is a private auto-property, but DataMember still makes DataContractSerializer
        /// write and read it as a member of its own, apart from StudentID.
        /// </summary>
        [DataMember]
        private string _StudentID { get; set; }
        [DataMember]
        public string StudentID { get; set; }

        [DataMember]
        public string StatusCodeDescription { get; set;  }

        [DataMember]
        public string  PVC_Code { get; set; }

        [DataMember]
        public string Class { get; set; }

        [DataMember]
        public string Section { get; set; }

        [DataMember]
        public string Campus { get; set; }

        [DataMember]
        public string FatherName { get; set; }

        [DataMember]
        public string Validity_Date { get; set; }

        [DataMember]
        public string beneficiaryno { get; set; }

        [DataMember]
        public string entityno { get; set; }

    }

    /// <summary>
    /// Payment reply contract: only Response_Code and Identification are DataMember properties, so
    /// only they are serialized.
    /// </summary>
    [DataContract]
    public class JazzCashPayment
    {
        private string _Response_Code;
        [DataMember]
        public string Response_Code { get; set; }

        [DataMember]
        public string Identification { get; set; }

    }
}
