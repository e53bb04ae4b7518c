// Data contracts that the proxy files of this folder name but do not define. No file reads or
// sets a member of any of them, so each is an empty contract.
namespace BribeLix.TraderConfoAPI1_5 {
    /// <summary>
    /// The namespace string is the same as for the TraderConfoAPI1_3 contracts, so same-named types
    /// here and there produce identical XML. Both sets are empty, so switching between them changes
    /// nothing on the wire.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BrokerFee", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class BrokerFee : object {
    }
    
    /// <summary>
    /// None of these types implements IExtensibleDataObject, so unlike the TraderConfoAPI1_6
    /// contracts they cannot hold received elements for a later resend. A response that is read and
    /// sent again goes out empty.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CounterpartyAccounts", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class CounterpartyAccounts : object {
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExpectedFee", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class ExpectedFee : object {
    }
    
    /// <summary>
    /// Leg is empty, so the content of any received Leg element is lost on read.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Leg", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class Leg : object {
    }
    
    /// <summary>
    /// The polling request and response have no members, so the request is always an empty element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TradePollingRequest", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class TradePollingRequest : object {
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TradePollingResponse", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class TradePollingResponse : object {
    }
    
    /// <summary>
    /// The history request and response behave the same way.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TradeHistoryRequest", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class TradeHistoryRequest : object {
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TradeHistoryResponse", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class TradeHistoryResponse : object {
    }
    
    /// <summary>
    /// The action request is empty on write, and the action response discards whatever a reply
    /// holds.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TradeActionRequest", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class TradeActionRequest : object {
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TradeActionResponse", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class TradeActionResponse : object {
    }
}
