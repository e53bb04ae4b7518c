namespace BribeLix.BrokerConfoAPI1_4 {
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://confirmations.example/telrolix/apiconfirmation/", ConfigurationName="BrokerConfoAPI1_4.BrokerAPIService1_4")]
    public interface BrokerAPIService1_4 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_4/Poll", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_4/PollResponse")]
        BribeLix.BrokerConfoAPI1_4.PollingResponse Poll(BribeLix.BrokerConfoAPI1_4.PollingRequest tradePollingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_4/Poll", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_4/PollResponse")]
        System.Threading.Tasks.Task<BribeLix.BrokerConfoAPI1_4.PollingResponse> PollAsync(BribeLix.BrokerConfoAPI1_4.PollingRequest tradePollingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_4/GetAllMyConfirmations", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_4/GetAllMyConfirmationsResponse" +
            "")]
        BribeLix.BrokerConfoAPI1_4.GetAllConfirmationsResponse GetAllMyConfirmations(BribeLix.BrokerConfoAPI1_4.Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_4/GetAllMyConfirmations", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_4/GetAllMyConfirmationsResponse" +
            "")]
        System.Threading.Tasks.Task<BribeLix.BrokerConfoAPI1_4.GetAllConfirmationsResponse> GetAllMyConfirmationsAsync(BribeLix.BrokerConfoAPI1_4.Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_4/GetAllMyConfirmationsHisto" +
            "ry", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_4/GetAllMyConfirmationsHistoryResp" +
            "onse")]
        BribeLix.BrokerConfoAPI1_4.GetAllConfirmationsResponse GetAllMyConfirmationsHistory(BribeLix.BrokerConfoAPI1_4.Credentials credentials, BribeLix.BrokerConfoAPI1_4.GetAllConfirmationsHistoryParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_4/GetAllMyConfirmationsHisto" +
            "ry", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_4/GetAllMyConfirmationsHistoryResp" +
            "onse")]
        System.Threading.Tasks.Task<BribeLix.BrokerConfoAPI1_4.GetAllConfirmationsResponse> GetAllMyConfirmationsHistoryAsync(BribeLix.BrokerConfoAPI1_4.Credentials credentials, BribeLix.BrokerConfoAPI1_4.GetAllConfirmationsHistoryParameters parameters);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://confirmations.example/telrolix/apiconfirmation/", ConfigurationName="BrokerConfoAPI1_4.IBrokerWebService")]
    public interface IBrokerWebService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/IBrokerWebService/DownloadFile", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/IBrokerWebService/DownloadFileResponse")]
        System.IO.Stream DownloadFile(string tradeNumber, string fileId, string authToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/IBrokerWebService/DownloadFile", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/IBrokerWebService/DownloadFileResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> DownloadFileAsync(string tradeNumber, string fileId, string authToken);
    }
}
