namespace BribeLix.BrokerConfoAPI1_5 {
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://confirmations.example/telrolix/apiconfirmation/", ConfigurationName="BrokerConfoAPI1_5.BrokerAPIService1_5")]
    public interface BrokerAPIService1_5 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_5/Poll", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_5/PollResponse")]
        BribeLix.BrokerConfoAPI1_5.PollingResponse Poll(BribeLix.BrokerConfoAPI1_5.PollingRequest tradePollingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_5/Poll", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_5/PollResponse")]
        System.Threading.Tasks.Task<BribeLix.BrokerConfoAPI1_5.PollingResponse> PollAsync(BribeLix.BrokerConfoAPI1_5.PollingRequest tradePollingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_5/GetAllMyConfirmations", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_5/GetAllMyConfirmationsResponse" +
            "")]
        BribeLix.BrokerConfoAPI1_5.GetAllConfirmationsResponse GetAllMyConfirmations(BribeLix.BrokerConfoAPI1_5.Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_5/GetAllMyConfirmations", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_5/GetAllMyConfirmationsResponse" +
            "")]
        System.Threading.Tasks.Task<BribeLix.BrokerConfoAPI1_5.GetAllConfirmationsResponse> GetAllMyConfirmationsAsync(BribeLix.BrokerConfoAPI1_5.Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_5/GetAllMyConfirmationsHisto" +
            "ry", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_5/GetAllMyConfirmationsHistoryResp" +
            "onse")]
        BribeLix.BrokerConfoAPI1_5.GetAllConfirmationsResponse GetAllMyConfirmationsHistory(BribeLix.BrokerConfoAPI1_5.Credentials credentials, BribeLix.BrokerConfoAPI1_5.GetAllConfirmationsHistoryParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_5/GetAllMyConfirmationsHisto" +
            "ry", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_5/GetAllMyConfirmationsHistoryResp" +
            "onse")]
        System.Threading.Tasks.Task<BribeLix.BrokerConfoAPI1_5.GetAllConfirmationsResponse> GetAllMyConfirmationsHistoryAsync(BribeLix.BrokerConfoAPI1_5.Credentials credentials, BribeLix.BrokerConfoAPI1_5.GetAllConfirmationsHistoryParameters parameters);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://confirmations.example/telrolix/apiconfirmation/", ConfigurationName="BrokerConfoAPI1_5.IBrokerWebService")]
    public interface IBrokerWebService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/IBrokerWebService/DownloadFile", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/IBrokerWebService/DownloadFileResponse")]
        System.IO.Stream DownloadFile(string tradeNumber, string fileId, string authToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/IBrokerWebService/DownloadFile", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/IBrokerWebService/DownloadFileResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> DownloadFileAsync(string tradeNumber, string fileId, string authToken);
    }
}
