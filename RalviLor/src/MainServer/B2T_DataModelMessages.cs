using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace RalviLor.MainServer
{
    // Message contracts of the B2T_DataModelSoap operations, in the form B2T_DataModelSoapClient builds and reads.

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetLoginGenericZipped2Request
    {
        [MessageBodyMember(Name = "GetLoginGenericZipped2", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetLoginGenericZipped2RequestBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetLoginGenericZipped2RequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string xmlInputString;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetLoginGenericZipped2Response
    {
        [MessageBodyMember(Name = "GetLoginGenericZipped2Response", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetLoginGenericZipped2ResponseBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetLoginGenericZipped2ResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public byte[] GetLoginGenericZipped2Result;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetLoginGenericZipped2SRequest
    {
        [MessageBodyMember(Name = "GetLoginGenericZipped2S", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetLoginGenericZipped2SRequestBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetLoginGenericZipped2SRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string xmlInputString;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetLoginGenericZipped2SResponse
    {
        [MessageBodyMember(Name = "GetLoginGenericZipped2SResponse", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetLoginGenericZipped2SResponseBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetLoginGenericZipped2SResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string GetLoginGenericZipped2SResult;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetLoginGenericURLRequest
    {
        [MessageBodyMember(Name = "GetLoginGenericURL", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetLoginGenericURLRequestBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetLoginGenericURLRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string xmlInputString;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetLoginGenericURLResponse
    {
        [MessageBodyMember(Name = "GetLoginGenericURLResponse", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetLoginGenericURLResponseBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetLoginGenericURLResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string GetLoginGenericURLResult;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetSystemAddedFieldsRequest
    {
        [MessageBodyMember(Name = "GetSystemAddedFields", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetSystemAddedFieldsRequestBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetSystemAddedFieldsRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string xmlInputString;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetSystemAddedFieldsResponse
    {
        [MessageBodyMember(Name = "GetSystemAddedFieldsResponse", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetSystemAddedFieldsResponseBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetSystemAddedFieldsResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public byte[] GetSystemAddedFieldsResult;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetSystemTablesRequest
    {
        [MessageBodyMember(Name = "GetSystemTables", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetSystemTablesRequestBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetSystemTablesRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string xmlInputString;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetSystemTablesResponse
    {
        [MessageBodyMember(Name = "GetSystemTablesResponse", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetSystemTablesResponseBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetSystemTablesResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public byte[] GetSystemTablesResult;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetSystemAddedFieldsSRequest
    {
        [MessageBodyMember(Name = "GetSystemAddedFieldsS", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetSystemAddedFieldsSRequestBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetSystemAddedFieldsSRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string xmlInputString;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetSystemAddedFieldsSResponse
    {
        [MessageBodyMember(Name = "GetSystemAddedFieldsSResponse", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetSystemAddedFieldsSResponseBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetSystemAddedFieldsSResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string GetSystemAddedFieldsSResult;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetSystemTablesSRequest
    {
        [MessageBodyMember(Name = "GetSystemTablesS", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetSystemTablesSRequestBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetSystemTablesSRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string xmlInputString;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetSystemTablesSResponse
    {
        [MessageBodyMember(Name = "GetSystemTablesSResponse", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetSystemTablesSResponseBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetSystemTablesSResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string GetSystemTablesSResult;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class NorrizoPricerQueueInitializationRequest
    {
        [MessageBodyMember(Name = "NorrizoPricerQueueInitialization", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public NorrizoPricerQueueInitializationRequestBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class NorrizoPricerQueueInitializationRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string xmlDocumentString;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class NorrizoPricerQueueInitializationResponse
    {
        [MessageBodyMember(Name = "NorrizoPricerQueueInitializationResponse", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public NorrizoPricerQueueInitializationResponseBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class NorrizoPricerQueueInitializationResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string NorrizoPricerQueueInitializationResult;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class UpdateZRequest
    {
        [MessageBodyMember(Name = "UpdateZ", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public UpdateZRequestBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class UpdateZRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string xmlDocumentString;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class UpdateZResponse
    {
        [MessageBodyMember(Name = "UpdateZResponse", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public UpdateZResponseBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class UpdateZResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public byte[] UpdateZResult;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class UpdateZSRequest
    {
        [MessageBodyMember(Name = "UpdateZS", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public UpdateZSRequestBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class UpdateZSRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string xmlDocumentString;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class UpdateZSResponse
    {
        [MessageBodyMember(Name = "UpdateZSResponse", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public UpdateZSResponseBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class UpdateZSResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string UpdateZSResult;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class UpdateSRequest
    {
        [MessageBodyMember(Name = "UpdateS", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public UpdateSRequestBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class UpdateSRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string xmlDocumentString;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class UpdateSResponse
    {
        [MessageBodyMember(Name = "UpdateSResponse", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public UpdateSResponseBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class UpdateSResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string UpdateSResult;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class UpdateRequest
    {
        [MessageBodyMember(Name = "Update", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public UpdateRequestBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class UpdateRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string xmlDocumentString;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class UpdateResponse
    {
        [MessageBodyMember(Name = "UpdateResponse", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public UpdateResponseBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class UpdateResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string UpdateResult;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class SupervisionUpdateSRequest
    {
        [MessageBodyMember(Name = "SupervisionUpdateS", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public SupervisionUpdateSRequestBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class SupervisionUpdateSResponse
    {
        [MessageBodyMember(Name = "SupervisionUpdateSResponse", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public SupervisionUpdateSResponseBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class SupervisionUpdateSResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string SupervisionUpdateSResult;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class RecommendedVersionsRequest
    {
        [MessageBodyMember(Name = "RecommendedVersions", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public RecommendedVersionsRequestBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class RecommendedVersionsRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string TypeClient;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class RecommendedVersionsResponse
    {
        [MessageBodyMember(Name = "RecommendedVersionsResponse", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public RecommendedVersionsResponseBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class RecommendedVersionsResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string RecommendedVersionsResult;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class IsDoubleLoginWarningMessageDisplayedRequest
    {
        [MessageBodyMember(Name = "IsDoubleLoginWarningMessageDisplayed", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public IsDoubleLoginWarningMessageDisplayedRequestBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class IsDoubleLoginWarningMessageDisplayedResponse
    {
        [MessageBodyMember(Name = "IsDoubleLoginWarningMessageDisplayedResponse", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public IsDoubleLoginWarningMessageDisplayedResponseBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class IsDoubleLoginWarningMessageDisplayedResponseBody
    {
        [DataMember(Order = 0)]
        public bool IsDoubleLoginWarningMessageDisplayedResult;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class PingRequest
    {
        [MessageBodyMember(Name = "Ping", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public PingRequestBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class PingRequestBody
    {
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class PingResponse
    {
        [MessageBodyMember(Name = "PingResponse", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public PingResponseBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class PingResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string PingResult;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetServerDateRequest
    {
        [MessageBodyMember(Name = "GetServerDate", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetServerDateRequestBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetServerDateRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string param1;
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string param2;
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string param3;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetServerDateResponse
    {
        [MessageBodyMember(Name = "GetServerDateResponse", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetServerDateResponseBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetServerDateResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string GetServerDateResult;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class SendEmailRequest
    {
        [MessageBodyMember(Name = "SendEmail", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public SendEmailRequestBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class SendEmailResponse
    {
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetNorrizoNewsRequest
    {
        [MessageBodyMember(Name = "GetNorrizoNews", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetNorrizoNewsRequestBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetNorrizoNewsRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string param;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetNorrizoNewsResponse
    {
        [MessageBodyMember(Name = "GetNorrizoNewsResponse", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetNorrizoNewsResponseBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetNorrizoNewsResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string GetNorrizoNewsResult;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class UpdateDirectAccessRequest
    {
        [MessageBodyMember(Name = "UpdateDirectAccess", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public UpdateDirectAccessRequestBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class UpdateDirectAccessRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string xmlDocumentString;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class UpdateDirectAccessResponse
    {
        [MessageBodyMember(Name = "UpdateDirectAccessResponse", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public UpdateDirectAccessResponseBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class UpdateDirectAccessResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string UpdateDirectAccessResult;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetAllMyEntityQuotesDirectAccessRequest
    {
        [MessageBodyMember(Name = "GetAllMyEntityQuotesDirectAccess", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetAllMyEntityQuotesDirectAccessRequestBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetAllMyEntityQuotesDirectAccessRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string xmlDocumentString;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetAllMyEntityQuotesDirectAccessResponse
    {
        [MessageBodyMember(Name = "GetAllMyEntityQuotesDirectAccessResponse", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetAllMyEntityQuotesDirectAccessResponseBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetAllMyEntityQuotesDirectAccessResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string GetAllMyEntityQuotesDirectAccessResult;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetAllMySalesClientsDirectAccessRequest
    {
        [MessageBodyMember(Name = "GetAllMySalesClientsDirectAccess", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetAllMySalesClientsDirectAccessRequestBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetAllMySalesClientsDirectAccessRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string xmlDocumentString;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetAllMySalesClientsDirectAccessResponse
    {
        [MessageBodyMember(Name = "GetAllMySalesClientsDirectAccessResponse", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetAllMySalesClientsDirectAccessResponseBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetAllMySalesClientsDirectAccessResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string GetAllMySalesClientsDirectAccessResult;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetAllMyEntityQuotesDirectAccessFullRequest
    {
        [MessageBodyMember(Name = "GetAllMyEntityQuotesDirectAccessFull", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetAllMyEntityQuotesDirectAccessFullRequestBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetAllMyEntityQuotesDirectAccessFullRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string xmlDocumentString;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetAllMyEntityQuotesDirectAccessFullResponse
    {
        [MessageBodyMember(Name = "GetAllMyEntityQuotesDirectAccessFullResponse", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetAllMyEntityQuotesDirectAccessFullResponseBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetAllMyEntityQuotesDirectAccessFullResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string GetAllMyEntityQuotesDirectAccessFullResult;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetAllMyEntityQuotesDirectAccessDeltaRequest
    {
        [MessageBodyMember(Name = "GetAllMyEntityQuotesDirectAccessDelta", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetAllMyEntityQuotesDirectAccessDeltaRequestBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetAllMyEntityQuotesDirectAccessDeltaRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string xmlDocumentString;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetAllMyEntityQuotesDirectAccessDeltaResponse
    {
        [MessageBodyMember(Name = "GetAllMyEntityQuotesDirectAccessDeltaResponse", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetAllMyEntityQuotesDirectAccessDeltaResponseBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetAllMyEntityQuotesDirectAccessDeltaResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string GetAllMyEntityQuotesDirectAccessDeltaResult;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersRequest
    {
        [MessageBodyMember(Name = "GetAllMyEntityQuotesDirectAccessDeltaWithInputParameters", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersRequestBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string xmlDocumentString;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersResponse
    {
        [MessageBodyMember(Name = "GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersResponse", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersResponseBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersResult;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetAllMyRepliesBrokerDirectAccessRequest
    {
        [MessageBodyMember(Name = "GetAllMyRepliesBrokerDirectAccess", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetAllMyRepliesBrokerDirectAccessRequestBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetAllMyRepliesBrokerDirectAccessRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string xmlDocumentString;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetAllMyRepliesBrokerDirectAccessResponse
    {
        [MessageBodyMember(Name = "GetAllMyRepliesBrokerDirectAccessResponse", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetAllMyRepliesBrokerDirectAccessResponseBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetAllMyRepliesBrokerDirectAccessResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string GetAllMyRepliesBrokerDirectAccessResult;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetAllMyRepliesDirectAccessRequest
    {
        [MessageBodyMember(Name = "GetAllMyRepliesDirectAccess", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetAllMyRepliesDirectAccessRequestBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetAllMyRepliesDirectAccessRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string xmlDocumentString;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetAllMyRepliesDirectAccessResponse
    {
        [MessageBodyMember(Name = "GetAllMyRepliesDirectAccessResponse", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetAllMyRepliesDirectAccessResponseBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetAllMyRepliesDirectAccessResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string GetAllMyRepliesDirectAccessResult;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetAllMyRepliesDirectAccessDeltaRequest
    {
        [MessageBodyMember(Name = "GetAllMyRepliesDirectAccessDelta", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetAllMyRepliesDirectAccessDeltaRequestBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetAllMyRepliesDirectAccessDeltaRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string xmlDocumentString;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetAllMyRepliesDirectAccessDeltaResponse
    {
        [MessageBodyMember(Name = "GetAllMyRepliesDirectAccessDeltaResponse", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetAllMyRepliesDirectAccessDeltaResponseBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetAllMyRepliesDirectAccessDeltaResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string GetAllMyRepliesDirectAccessDeltaResult;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetAllMyEntityPricerCodesDirectAccessRequest
    {
        [MessageBodyMember(Name = "GetAllMyEntityPricerCodesDirectAccess", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetAllMyEntityPricerCodesDirectAccessRequestBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetAllMyEntityPricerCodesDirectAccessRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string xmlDocumentString;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class GetAllMyEntityPricerCodesDirectAccessResponse
    {
        [MessageBodyMember(Name = "GetAllMyEntityPricerCodesDirectAccessResponse", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public GetAllMyEntityPricerCodesDirectAccessResponseBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class GetAllMyEntityPricerCodesDirectAccessResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string GetAllMyEntityPricerCodesDirectAccessResult;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class SynchronizeServerRequest
    {
        [MessageBodyMember(Name = "SynchronizeServer", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public SynchronizeServerRequestBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class SynchronizeServerRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string inputCommandsXML;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public class SynchronizeServerResponse
    {
        [MessageBodyMember(Name = "SynchronizeServerResponse", Namespace = "http://www.Norrizo.com/", Order = 0)]
        public SynchronizeServerResponseBody Body;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class SynchronizeServerResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string SynchronizeServerResult;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "SendMailWithAttachmentResponse", WrapperNamespace = "http://www.Norrizo.com/", IsWrapped = true)]
    public class SendMailWithAttachment1
    {
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class BroadcastLogicAddressee
    {
    }
}
