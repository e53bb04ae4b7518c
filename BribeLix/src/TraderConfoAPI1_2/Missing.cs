// Data contracts that the proxy files of this folder name but do not define. No file reads or
// sets a member of any of them, so each is an empty contract.
namespace BribeLix.TraderConfoAPI1_2 {
    /// <summary>
    /// The namespace on these contracts differs from the TraderConfoAPI1_1 ones, so a
    /// TradeHistoryRequest here and one there map to different XML names and cannot stand in for
    /// each other, even though both are empty.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Attachments", Namespace="http://vendor.example/telrolix/apiconfirmation/")]
    public class Attachments : object {
    }
    
    /// <summary>
    /// BrokerFee here has no members, unlike the TraderConfoAPI1_6 BrokerFee, so fee content in a
    /// received element of this namespace is lost when read.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BrokerFee", Namespace="http://vendor.example/telrolix/apiconfirmation/")]
    public class BrokerFee : object {
    }
    
    /// <summary>
    /// Leg is empty too, so nested content in a received Leg element is not kept.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Leg", Namespace="http://vendor.example/telrolix/apiconfirmation/")]
    public class Leg : object {
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TradeHistoryRequest", Namespace="http://vendor.example/telrolix/apiconfirmation/")]
    public class TradeHistoryRequest : object {
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TradeHistoryResponse", Namespace="http://vendor.example/telrolix/apiconfirmation/")]
    public class TradeHistoryResponse : object {
    }
    
    /// <summary>
    /// Every type in this namespace writes an empty element and ignores received content, since
    /// none implements IExtensibleDataObject.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TradeActionRequest", Namespace="http://vendor.example/telrolix/apiconfirmation/")]
    public class TradeActionRequest : object {
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TradeActionResponse", Namespace="http://vendor.example/telrolix/apiconfirmation/")]
    public class TradeActionResponse : object {
    }
}
