// Data contracts that the proxy files of this folder name but do not define. No file reads or
// sets a member of any of them, so each is an empty contract.
namespace BribeLix.BrokerConfoAPI1_5 {
    /// <summary>
    /// These classes live in this folder's own namespace, so a BrokerAllocation here is a different
    /// CLR type from same-named ones in other folders and cannot be passed in their place.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BrokerAllocation", Namespace="http://vendor.example/telrolix/apiconfirmation/")]
    public class BrokerAllocation : object {
    }
    
    /// <summary>
    /// Name is set explicitly, so renaming the class leaves the element name the serializer reads
    /// and writes unchanged.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Leg", Namespace="http://vendor.example/telrolix/apiconfirmation/")]
    public class Leg : object {
    }
    
    /// <summary>
    /// DataContractSerializer creates instances without running a constructor, so any initializer
    /// added here would not run on received objects.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Credentials", Namespace="http://vendor.example/telrolix/apiconfirmation/")]
    public class Credentials : object {
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PollingRequest", Namespace="http://vendor.example/telrolix/apiconfirmation/")]
    public class PollingRequest : object {
    }
    
    /// <summary>
    /// As a reply type with no members it gives callers nothing to read; a failure shows only as an
    /// exception from the channel.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PollingResponse", Namespace="http://vendor.example/telrolix/apiconfirmation/")]
    public class PollingResponse : object {
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllConfirmationsResponse", Namespace="http://vendor.example/telrolix/apiconfirmation/")]
    public class GetAllConfirmationsResponse : object {
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllConfirmationsHistoryParameters", Namespace="http://vendor.example/telrolix/apiconfirmation/")]
    public class GetAllConfirmationsHistoryParameters : object {
    }
}
