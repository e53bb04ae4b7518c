namespace BelmeLia.ListenServer {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.vendor.example/", ConfigurationName="ListenServer.ListenServerSoap")]
    public interface ListenServerSoap {
        
        // CODEGEN: Generating message contract since the wrapper name (PingRequest) of message Ping does not match the default value (Ping)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/Ping", ReplyAction="*")]
        PingResponse Ping(PingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/Ping", ReplyAction="*")]
        System.Threading.Tasks.Task<PingResponse> PingAsync(PingRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ListenRequest) of message Listen does not match the default value (Listen)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/Listen", ReplyAction="*")]
        ListenResponse Listen(ListenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/Listen", ReplyAction="*")]
        System.Threading.Tasks.Task<ListenResponse> ListenAsync(ListenRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetLastPollTimeFromNowRequest) of message GetLastPollTimeFromNow does not match the default value (GetLastPollTimeFromNow)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/GetLastPollTimeFromNow", ReplyAction="*")]
        GetLastPollTimeFromNowResponse GetLastPollTimeFromNow(GetLastPollTimeFromNowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/GetLastPollTimeFromNow", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLastPollTimeFromNowResponse> GetLastPollTimeFromNowAsync(GetLastPollTimeFromNowRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (PollRequest) of message Poll does not match the default value (Poll)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/Poll", ReplyAction="*")]
        PollResponse Poll(PollRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/Poll", ReplyAction="*")]
        System.Threading.Tasks.Task<PollResponse> PollAsync(PollRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (PollDirectAccessRequest) of message PollDirectAccess does not match the default value (PollDirectAccess)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/PollDirectAccess", ReplyAction="*")]
        PollDirectAccessResponse PollDirectAccess(PollDirectAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/PollDirectAccess", ReplyAction="*")]
        System.Threading.Tasks.Task<PollDirectAccessResponse> PollDirectAccessAsync(PollDirectAccessRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (PollsRequest) of message Polls does not match the default value (Polls)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/Polls", ReplyAction="*")]
        PollsResponse Polls(PollsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/Polls", ReplyAction="*")]
        System.Threading.Tasks.Task<PollsResponse> PollsAsync(PollsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (PollDirectAccessConverterTestRequest) of message PollDirectAccessConverterTest does not match the default value (PollDirectAccessConverterTest)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/PollDirectAccessConverterTest", ReplyAction="*")]
        PollDirectAccessConverterTestResponse PollDirectAccessConverterTest(PollDirectAccessConverterTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/PollDirectAccessConverterTest", ReplyAction="*")]
        System.Threading.Tasks.Task<PollDirectAccessConverterTestResponse> PollDirectAccessConverterTestAsync(PollDirectAccessConverterTestRequest request);
    }
}
