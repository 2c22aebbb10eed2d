/*
 * Checks that the payment request and response message classes survive an XmlSerializer round
 * trip. A generic helper serializes a value to a string and reads that same string back. It also
 * hands out the XML text, so the test can inspect element layout as well as the values read back.
 */
using System.IO;
using System.Xml.Serialization;
using SM.Model;
using Xunit;

namespace SM.Models.Tests
{
    public class MessageXmlTests
    {
        /// <summary>
        /// One XmlSerializer for T both writes and reads, so the XML a caller checks is exactly the
        /// text that was parsed back.
        /// </summary>
        static T RoundTrip<T>(T value, out string xml)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, value);
            xml = writer.ToString();
            return (T)serializer.Deserialize(new StringReader(xml));
        }

        [Fact]
        public void PaymentRequestAndResponseRoundTripAsXml()
        {
            Request request = new Request
            {
                KeyOwner = 1,
                Identity = new RequestIdentity
                {
                    Caller = new RequestIdentityCaller { CallerType = 2, ThirdPartyID = "school", Password = "p", ResultURL = "http://localhost/result" },
                    Initiator = new RequestIdentityInitiator { IdentifierType = 11, Identifier = 923001234567UL, SecurityCredential = "c" }
                },
                Transaction = new RequestTransaction
                {
                    CommandID = "InitTrans_BillPayment",
                    OriginatorConversationID = "oc-1",
                    Timestamp = 20261213101500UL,
                    Parameters = new[] { new RequestTransactionParameter { Key = "Amount", Value = "1500" }, new RequestTransactionParameter { Key = "BillReferenceNumber", Value = "CH-77" } }
                }
            };

            Request read = RoundTrip(request, out string xml);

            // Carriage returns, newlines and spaces are stripped first so indentation does not
            // matter. The check then requires parameters to be written as Parameter elements
            // inside Parameters, with Key before Value.
            Assert.Contains("<Parameters><Parameter><Key>Amount</Key><Value>1500</Value></Parameter>", xml.Replace("\r", "").Replace("\n", "").Replace(" ", ""));
            Assert.Equal("school", read.Identity.Caller.ThirdPartyID);
            Assert.Equal(923001234567UL, read.Identity.Initiator.Identifier);
            // Identifier and Timestamp are ulong values beyond the 32-bit range, so these checks
            // show they come back untruncated.
            Assert.Equal(20261213101500UL, read.Transaction.Timestamp);
            Assert.Equal(new[] { "Amount", "BillReferenceNumber" }, new[] { read.Transaction.Parameters[0].Key, read.Transaction.Parameters[1].Key });
            Assert.Equal("CH-77", read.Transaction.Parameters[1].Value);

            Response response = RoundTrip(new Response { ResponseCode = 0, ResponseDesc = "Accepted", ConversationID = "c-9", OriginatorConversationID = "oc-1", ServiceStatus = 0 }, out string responseXml);
            // The text after the XML declaration, with leading whitespace trimmed, must open with
            // the Response root element.
            Assert.StartsWith("<Response", responseXml.Substring(responseXml.IndexOf("?>") + 2).TrimStart());
            Assert.Equal("Accepted", response.ResponseDesc);
            Assert.Equal("c-9", response.ConversationID);
        }
    }
}
