// Data contracts that the proxy files of this folder name but do not define. No file reads or
// sets a member of any of them, so each is an empty contract.
namespace BribeLix.BrokerConfoAPI1_9 {
    /// <summary>
    /// The serializer matches this element by Name plus Namespace, so both must agree with the
    /// service's schema.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Accounts", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class Accounts : object {
    }
    
    /// <summary>
    /// Written as an empty element; child elements are skipped when read.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Attachments", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class Attachments : object {
    }
    
    /// <summary>
    /// Skipped content is not kept, as the type lacks IExtensibleDataObject.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BrokerFee", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class BrokerFee : object {
    }
    
    /// <summary>
    /// A separate CLR type from same-named classes in other folders.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CounterpartyAccounts", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class CounterpartyAccounts : object {
    }
    
    /// <summary>
    /// Name is explicit, so a class rename keeps the wire name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Leg", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class Leg : object {
    }
    
    /// <summary>
    /// Every instance serializes as the same empty element, whatever the caller did to it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Parameters", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class Parameters : object {
    }
    
    /// <summary>
    /// TradeConfirmation here carries nothing; code needing its fields cannot get them from this
    /// folder's type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TradeConfirmation", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class TradeConfirmation : object {
    }
    
    /// <summary>
    /// Null goes out as a nil element, a new instance as an empty one.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Credentials", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class Credentials : object {
    }
    
    /// <summary>
    /// The serializer skips constructors, so initializers would not run on received objects.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PollingRequest", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class PollingRequest : object {
    }
    
    /// <summary>
    /// With no members, a reply signals failure only as a channel exception.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PollingReply", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class PollingReply : object {
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllConfirmationsReply", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class GetAllConfirmationsReply : object {
    }
    
    /// <summary>
    /// Sent as a parameter, it carries no values of its own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllConfirmationsHistoryParameters", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class GetAllConfirmationsHistoryParameters : object {
    }
    
    /// <summary>
    /// Nothing of a create's result can be read back through this type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateConfirmationReply", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class CreateConfirmationReply : object {
    }
    
    /// <summary>
    /// Equality is by reference, since nothing from object is overridden.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CancelConfirmationParameters", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class CancelConfirmationParameters : object {
    }
    
    /// <summary>
    /// The channel raising a fault is the only failure signal a cancel gives through this type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CancelConfirmationReply", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class CancelConfirmationReply : object {
    }
    
    /// <summary>
    /// New members would be written alphabetically unless ordered, and optional on read by default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateConfirmationParameters", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class UpdateConfirmationParameters : object {
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateConfirmationReply", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class UpdateConfirmationReply : object {
    }
    
    /// <summary>
    /// [Serializable] with no fields makes the binary form hold only the type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllUnderlyingsReply", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class GetAllUnderlyingsReply : object {
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllDerivativeTypesReply", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class GetAllDerivativeTypesReply : object {
    }
    
    /// <summary>
    /// Like each reply here, only its return without a fault tells the caller anything.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllTradersReply", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class GetAllTradersReply : object {
    }
}
