/*
 * Groups the shapes of two calls as classes nested in DQRCmodel, which has no members of its own.
 * The initiate request carries an amount, an order id, a callback URL and challan and benfno
 * values. The status request carries only the order id. Both responses carry a code, a message and
 * a trace id, and the initiate response adds a body holding qrText.
 */
using System;

namespace SM.Model.Dto
{
  public  class DQRCmodel
    {
        public class DQRCInitiateRequest
        {
            /// <summary>
            /// Amount is a string, so its format is whatever the caller writes; nothing here parses
            /// or checks it.
            /// </summary>
            public string Amount { get; set; }
            public string OrderId { get; set; }
            public string Call_back_URL { get; set; }
            public Nullable<int> challanid { get; set; }
            public string benfno { get; set; }
        }

        public class DQRCStatusRequest
        {
            public string OrderId { get; set; }
        }


        public class DQRCInitiateResponse
        {
            public string responseCode { get; set; }
            public string responseMessage { get; set; }
            public string traceId { get; set; }
            public DQRCBody body { get; set; }
            
        }

        public class DQRCBody
        {
            public string qrText { get; set; }
            
        }

        public class DQRCStatusResponse
        {
            public string responseCode { get; set; }
            public string responseMessage { get; set; }
            public string traceId { get; set; }
          
        }
    }
}
