// Data contracts that the proxy files of this folder name but do not define. No file reads or
// sets a member of any of them, so each is an empty contract.
namespace BribeLix.BrokerConfoAPI1_6 {
    /// <summary>
    /// Each type's Namespace must match what the service's schema declares for that type, or the
    /// serializer will not recognise its element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BrokerAllocation", Namespace="http://confirmations.example/telrolix/apiconfirmation/")]
    public class BrokerAllocation : object {
    }
    
    /// <summary>
    /// Written as an empty element; child elements are skipped on reading, since no member claims
    /// them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Leg", Namespace="http://confirmations.example/telrolix/apiconfirmation/")]
    public class Leg : object {
    }
    
    /// <summary>
    /// Any instance passed as an argument serializes identically, as an empty element, whatever the
    /// caller did with it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateConfirmationParameters", Namespace="http://confirmations.example/telrolix/apiconfirmation/")]
    public class CreateConfirmationParameters : object {
    }
    
    /// <summary>
    /// A separate CLR type from the Credentials of other folders, even with the same contract name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Credentials", Namespace="http://confirmations.example/telrolix/apiconfirmation/")]
    public class Credentials : object {
    }
    
    /// <summary>
    /// Null writes a nil element, a new instance an empty one.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PollingRequest", Namespace="http://confirmations.example/telrolix/apiconfirmation/")]
    public class PollingRequest : object {
    }
    
    /// <summary>
    /// A reply body with no members: callers learn of failure only through an exception from the
    /// channel.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PollingReply", Namespace="http://confirmations.example/telrolix/apiconfirmation/")]
    public class PollingReply : object {
    }
    
    /// <summary>
    /// Content the service sends inside this element is dropped, since the type has no
    /// ExtensionData to hold it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllConfirmationsReply", Namespace="http://confirmations.example/telrolix/apiconfirmation/")]
    public class GetAllConfirmationsReply : object {
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllConfirmationsHistoryParameters", Namespace="http://confirmations.example/telrolix/apiconfirmation/")]
    public class GetAllConfirmationsHistoryParameters : object {
    }
    
    /// <summary>
    /// Like the other replies here it exposes nothing; an instance only tells the caller the call
    /// returned without a fault.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateConfirmationReply", Namespace="http://confirmations.example/telrolix/apiconfirmation/")]
    public class CreateConfirmationReply : object {
    }
    
    /// <summary>
    /// Its explicit Name keeps the wire name fixed if the class is renamed.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CancelConfirmationParameters", Namespace="http://confirmations.example/telrolix/apiconfirmation/")]
    public class CancelConfirmationParameters : object {
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CancelConfirmationReply", Namespace="http://confirmations.example/telrolix/apiconfirmation/")]
    public class CancelConfirmationReply : object {
    }
    
    /// <summary>
    /// Without an Equals override, two instances compare equal only if they are the same object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateConfirmationParameters", Namespace="http://confirmations.example/telrolix/apiconfirmation/")]
    public class UpdateConfirmationParameters : object {
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateConfirmationReply", Namespace="http://confirmations.example/telrolix/apiconfirmation/")]
    public class UpdateConfirmationReply : object {
    }
    
    /// <summary>
    /// The serializer builds instances without calling a constructor, so initializers would not run
    /// on received objects.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllUnderlyingsReply", Namespace="http://confirmations.example/telrolix/apiconfirmation/")]
    public class GetAllUnderlyingsReply : object {
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllDerivativeTypesReply", Namespace="http://confirmations.example/telrolix/apiconfirmation/")]
    public class GetAllDerivativeTypesReply : object {
    }
    
    /// <summary>
    /// [Serializable] with no fields gives a binary form holding only the type's identity.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllTradersReply", Namespace="http://confirmations.example/telrolix/apiconfirmation/")]
    public class GetAllTradersReply : object {
    }
}
