/*
 * Defines the XML shapes of a SOAP-style exchange. A Request carries the caller's identity and a
 * transaction with key and value parameters. A Response carries reply codes. A Result carries
 * result codes, key and value result parameters and reference data. EnvelopeBody holds each
 * message as a string element in its own namespace. Every type is a property bag over private
 * fields, read and written by XmlSerializer through its public properties, so element names follow
 * property names and no logic runs in between. OriginatorConversationID and ConversationID are the
 * only members that the transaction, the Response and the Result share.
 */
using System;
using System.Xml.Serialization;

namespace SM.Model
{
    /// <summary>
    /// Root message: XmlRoot with an empty namespace makes its element Request with no namespace,
    /// and IsNullable=false means a null instance is not written as an xsi:nil element.
    /// Serializable and DesignerCategory do not change the XML shape.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class Request
    {

        private RequestIdentity identityField;

        private RequestTransaction transactionField;

        private byte keyOwnerField;

        /// <summary>
        /// Written as an Identity element holding Caller and Initiator; when left null,
        /// XmlSerializer leaves the element out.
        /// </summary>
        public RequestIdentity Identity
        {
            get
            {
                return this.identityField;
            }
            set
            {
                this.identityField = value;
            }
        }

        /// <summary>
        /// Holds the command, conversation ids, parameter list and timestamp; like Identity, it is
        /// left out when null.
        /// </summary>
        public RequestTransaction Transaction
        {
            get
            {
                return this.transactionField;
            }
            set
            {
                this.transactionField = value;
            }
        }

        /// <summary>
        /// A byte, so the XML text must parse to a number from 0 to 255, or deserialization throws;
        /// value types are always written, so an unset KeyOwner appears as 0.
        /// </summary>
        public byte KeyOwner
        {
            get
            {
                return this.keyOwnerField;
            }
            set
            {
                this.keyOwnerField = value;
            }
        }
    }
    /// <summary>
    /// Identity block of a request: the calling system and the party that initiates the transaction.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class RequestIdentity
    {

        private RequestIdentityCaller callerField;

        private RequestIdentityInitiator initiatorField;

        public RequestIdentityCaller Caller
        {
            get
            {
                return this.callerField;
            }
            set
            {
                this.callerField = value;
            }
        }

        public RequestIdentityInitiator Initiator
        {
            get
            {
                return this.initiatorField;
            }
            set
            {
                this.initiatorField = value;
            }
        }
    }

    /// <summary>
    /// Calling-system block nested under Identity as the Caller element; AnonymousType keeps it
    /// from becoming a named type in a generated schema.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class RequestIdentityCaller
    {

        private byte callerTypeField;

        private string thirdPartyIDField;

        private string passwordField;

        private string resultURLField;

        /// <summary>
        /// Byte like KeyOwner: always written, 0 when unset, and any text outside 0 to 255 fails to
        /// deserialize.
        /// </summary>
        public byte CallerType
        {
            get
            {
                return this.callerTypeField;
            }
            set
            {
                this.callerTypeField = value;
            }
        }

        public string ThirdPartyID
        {
            get
            {
                return this.thirdPartyIDField;
            }
            set
            {
                this.thirdPartyIDField = value;
            }
        }

        /// <summary>
        /// Written as plain element text like ThirdPartyID; nothing in this class changes the value
        /// on the way in or out.
        /// </summary>
        public string Password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
            }
        }

        /// <summary>
        /// Left out of the XML when null, as with every string member here.
        /// </summary>
        public string ResultURL
        {
            get
            {
                return this.resultURLField;
            }
            set
            {
                this.resultURLField = value;
            }
        }
    }

    /// <summary>
    /// Initiator block of Identity: a byte identifier type, a numeric identifier and a security
    /// credential string.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class RequestIdentityInitiator
    {

        private byte identifierTypeField;

        private ulong identifierField;

        /// <summary>
        /// The field's spelling differs from its neighbours, but XmlSerializer uses only the
        /// property name, so the element is SecurityCredential.
        /// </summary>
        private string securitycredential;
        public byte IdentifierType
        {
            get
            {
                return this.identifierTypeField;
            }
            set
            {
                this.identifierTypeField = value;
            }
        }

        /// <summary>
        /// A ulong, so it takes 0 to 18446744073709551615; a minus sign or non-digit text fails
        /// deserialization, and leading zeros are lost on a round trip, for example 0300 is written
        /// back as 300.
        /// </summary>
        public ulong Identifier
        {
            get
            {
                return this.identifierField;
            }
            set
            {
                this.identifierField = value;
            }
        }

        public string SecurityCredential
        {
            get
            {
                return this.securitycredential;
            }
            set
            {
                this.securitycredential = value;
            }
        }
    }

    /// <summary>
    /// The transaction block of a Request: a command id, the two conversation ids, the parameter
    /// list and a timestamp.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class RequestTransaction
    {

        private string commandIDField;

        private object conversationIDField;

        private string originatorConversationIDField;

        private RequestTransactionParameter[] parametersField;

        private ulong timestampField;

        public string CommandID
        {
            get
            {
                return this.commandIDField;
            }
            set
            {
                this.commandIDField = value;
            }
        }

        /// <summary>
        /// Typed as object, so XmlSerializer writes the runtime type with xsi:type when a value is
        /// set and reads untyped content back as a node array rather than a string; Response and
        /// Result carry ConversationID as a string.
        /// </summary>
        public object ConversationID
        {
            get
            {
                return this.conversationIDField;
            }
            set
            {
                this.conversationIDField = value;
            }
        }

        public string OriginatorConversationID
        {
            get
            {
                return this.originatorConversationIDField;
            }
            set
            {
                this.originatorConversationIDField = value;
            }
        }

        /// <summary>
        /// XmlArrayItem makes this a Parameters wrapper with one Parameter child per entry, each
        /// holding Key and Value; a null array leaves the wrapper out, and an empty array writes it
        /// with no children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Parameter", IsNullable = false)]
        public RequestTransactionParameter[] Parameters
        {
            get
            {
                return this.parametersField;
            }
            set
            {
                this.parametersField = value;
            }
        }

        /// <summary>
        /// A ulong that is always written and reads 0 when unset; the class does no conversion to
        /// or from a date.
        /// </summary>
        public ulong Timestamp
        {
            get
            {
                return this.timestampField;
            }
            set
            {
                this.timestampField = value;
            }
        }
    }

    /// <summary>
    /// One key and value pair of the transaction's parameter list.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class RequestTransactionParameter
    {

        private string keyField;

        private string valueField;

        /// <summary>
        /// Key and Value are both string child elements, so a null Value is left out and yields a
        /// Parameter holding only Key.
        /// </summary>
        public string Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }

        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    /// <summary>
    /// Root element Response in no namespace: the reply, with a byte ResponseCode, a text
    /// description, the two conversation ids and a byte ServiceStatus.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Response
    {

        private byte responseCodeField;

        private string responseDescField;

        private string originatorConversationIDField;

        private string conversationIDField;

        private byte serviceStatusField;

        /// <summary>
        /// A byte, unlike Result's int ResultCode, so a code above 255 fails here but reads fine in
        /// a Result; for example, 2001 fits only ResultCode.
        /// </summary>
        public byte ResponseCode
        {
            get
            {
                return this.responseCodeField;
            }
            set
            {
                this.responseCodeField = value;
            }
        }

        public string ResponseDesc
        {
            get
            {
                return this.responseDescField;
            }
            set
            {
                this.responseDescField = value;
            }
        }

        public string OriginatorConversationID
        {
            get
            {
                return this.originatorConversationIDField;
            }
            set
            {
                this.originatorConversationIDField = value;
            }
        }

        public string ConversationID
        {
            get
            {
                return this.conversationIDField;
            }
            set
            {
                this.conversationIDField = value;
            }
        }

        /// <summary>
        /// Byte like ResponseCode: always written, 0 when unset.
        /// </summary>
        public byte ServiceStatus
        {
            get
            {
                return this.serviceStatusField;
            }
            set
            {
                this.serviceStatusField = value;
            }
        }
    }

    /// <summary>
    /// Root element Result in no namespace: an outcome with result parameters, reference data, an
    /// int ResultCode, a byte ResultType, a description and a TransactionID that only this message
    /// carries.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class Result
    {

        private ResultResultParameter[] resultParametersField;

        private ResultReferenceData referenceDataField;

        private int resultCodeField;

        private byte resultTypeField;

        private string originatorConversationIDField;

        private string resultDescField;

        private string transactionIDField;

        private string conversationIDField;

        /// <summary>
        /// Written as a ResultParameters wrapper with one ResultParameter child per entry, each
        /// holding Key and Value; as with Request parameters, a null array leaves the wrapper out.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("ResultParameter", IsNullable = false)]
        public ResultResultParameter[] ResultParameters
        {
            get
            {
                return this.resultParametersField;
            }
            set
            {
                this.resultParametersField = value;
            }
        }

        /// <summary>
        /// Wraps exactly one ReferenceItem key and value pair rather than a list; left out when
        /// null.
        /// </summary>
        public ResultReferenceData ReferenceData
        {
            get
            {
                return this.referenceDataField;
            }
            set
            {
                this.referenceDataField = value;
            }
        }

        /// <summary>
        /// An int, so it takes the full signed 32-bit range, unlike the byte-typed codes elsewhere.
        /// </summary>
        public int ResultCode
        {
            get
            {
                return this.resultCodeField;
            }
            set
            {
                this.resultCodeField = value;
            }
        }

        /// <summary>
        /// A byte, so it must parse to 0 to 255 and is always written, 0 when unset.
        /// </summary>
        public byte ResultType
        {
            get
            {
                return this.resultTypeField;
            }
            set
            {
                this.resultTypeField = value;
            }
        }

        public string OriginatorConversationID
        {
            get
            {
                return this.originatorConversationIDField;
            }
            set
            {
                this.originatorConversationIDField = value;
            }
        }

        public string ResultDesc
        {
            get
            {
                return this.resultDescField;
            }
            set
            {
                this.resultDescField = value;
            }
        }

        public string TransactionID
        {
            get
            {
                return this.transactionIDField;
            }
            set
            {
                this.transactionIDField = value;
            }
        }

        public string ConversationID
        {
            get
            {
                return this.conversationIDField;
            }
            set
            {
                this.conversationIDField = value;
            }
        }
    }

    /// <summary>
    /// One key and value pair of the result's parameter list.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ResultResultParameter
    {

        private string keyField;

        private string valueField;

        public string Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }

        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    /// <summary>
    /// Reference data echoed back with the result.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ResultReferenceData
    {

        /// <summary>
        /// A single item, not an array, so the type can hold only one key and value pair at a time.
        /// </summary>
        private ResultReferenceDataReferenceItem referenceItemField;

        public ResultReferenceDataReferenceItem ReferenceItem
        {
            get
            {
                return this.referenceItemField;
            }
            set
            {
                this.referenceItemField = value;
            }
        }
    }

    /// <summary>
    /// One key and value pair of the result's reference data.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ResultReferenceDataReferenceItem
    {

        private string keyField;

        private string valueField;

        public string Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }

        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    /// <summary>
    /// A SOAP envelope body: the type sits in the SOAP envelope namespace, while each member is an
    /// element in its own namespace that holds a whole message as a string. Null members are left
    /// out, so only the members that are set appear in the body.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://schemas.xmlsoap.org/soap/envelope/")]
    public class EnvelopeBody
    {

        private string requestMsgField;

        private string resultMsgField;

        private string responseMsgField;

        /// <summary>
        /// A string, not a Request, so any XML placed in it is written as escaped text rather than
        /// nested elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://cps.huawei.com/cpsinterface/request")]
        public string RequestMsg
        {
            get
            {
                return this.requestMsgField;
            }
            set
            {
                this.requestMsgField = value;
            }
        }

        /// <summary>
        /// Same string handling as RequestMsg, but its element goes in a namespace of its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://cps.huawei.com/cpsinterface/result")]
        public string ResultMsg
        {
            get
            {
                return this.resultMsgField;
            }
            set
            {
                this.resultMsgField = value;
            }
        }

        /// <summary>
        /// Uses the same namespace as RequestMsg, so only the element name tells the two apart in
        /// the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://cps.huawei.com/cpsinterface/request")]
        public string ResponseMsg
        {
            get
            {
                return this.responseMsgField;
            }
            set
            {
                this.responseMsgField = value;
            }
        }
    }
}
