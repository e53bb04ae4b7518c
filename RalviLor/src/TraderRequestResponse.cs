using System;
using System.ComponentModel;

namespace RalviLor
{
    /// <summary>(Debug) Syntax not implemented</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TraderRequestResponse
    {
        /// <summary>(Debug) Syntax not implemented</summary>
        public long? QuoteId;
        /// <summary>(Debug) Syntax not implemented</summary>
        public DateTime? AskTime;
        /// <summary>(Debug) Syntax not implemented</summary>
        public DateTime? BidTime;
        /// <summary>(Debug) Syntax not implemented</summary>
        public string InputParameterString;
    }
}
