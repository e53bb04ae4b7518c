namespace BribeLix.BrokerConfoAPI1_7 {
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://confirmations.example/telrolix/apiconfirmation/", ConfigurationName="BrokerConfoAPI1_7.BrokerAPIService1_7")]
    public interface BrokerAPIService1_7 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/Poll", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/PollResponse")]
        BribeLix.BrokerConfoAPI1_7.PollingReply Poll(BribeLix.BrokerConfoAPI1_7.PollingRequest tradePollingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/Poll", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/PollResponse")]
        System.Threading.Tasks.Task<BribeLix.BrokerConfoAPI1_7.PollingReply> PollAsync(BribeLix.BrokerConfoAPI1_7.PollingRequest tradePollingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/GetAllMyConfirmations", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/GetAllMyConfirmationsResponse" +
            "")]
        BribeLix.BrokerConfoAPI1_7.GetAllConfirmationsReply GetAllMyConfirmations(BribeLix.BrokerConfoAPI1_7.Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/GetAllMyConfirmations", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/GetAllMyConfirmationsResponse" +
            "")]
        System.Threading.Tasks.Task<BribeLix.BrokerConfoAPI1_7.GetAllConfirmationsReply> GetAllMyConfirmationsAsync(BribeLix.BrokerConfoAPI1_7.Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/GetAllMyConfirmationsHisto" +
            "ry", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/GetAllMyConfirmationsHistoryResp" +
            "onse")]
        BribeLix.BrokerConfoAPI1_7.GetAllConfirmationsReply GetAllMyConfirmationsHistory(BribeLix.BrokerConfoAPI1_7.Credentials credentials, BribeLix.BrokerConfoAPI1_7.GetAllConfirmationsHistoryParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/GetAllMyConfirmationsHisto" +
            "ry", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/GetAllMyConfirmationsHistoryResp" +
            "onse")]
        System.Threading.Tasks.Task<BribeLix.BrokerConfoAPI1_7.GetAllConfirmationsReply> GetAllMyConfirmationsHistoryAsync(BribeLix.BrokerConfoAPI1_7.Credentials credentials, BribeLix.BrokerConfoAPI1_7.GetAllConfirmationsHistoryParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/CreateConfirmation", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/CreateConfirmationRes" +
            "ponse")]
        BribeLix.BrokerConfoAPI1_7.CreateConfirmationReply CreateConfirmation(BribeLix.BrokerConfoAPI1_7.Credentials credentials, BribeLix.BrokerConfoAPI1_7.CreateConfirmationParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/CreateConfirmation", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/CreateConfirmationRes" +
            "ponse")]
        System.Threading.Tasks.Task<BribeLix.BrokerConfoAPI1_7.CreateConfirmationReply> CreateConfirmationAsync(BribeLix.BrokerConfoAPI1_7.Credentials credentials, BribeLix.BrokerConfoAPI1_7.CreateConfirmationParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/CancelConfirmation", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/CancelConfirmationRes" +
            "ponse")]
        BribeLix.BrokerConfoAPI1_7.CancelConfirmationReply CancelConfirmation(BribeLix.BrokerConfoAPI1_7.Credentials credentials, BribeLix.BrokerConfoAPI1_7.CancelConfirmationParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/CancelConfirmation", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/CancelConfirmationRes" +
            "ponse")]
        System.Threading.Tasks.Task<BribeLix.BrokerConfoAPI1_7.CancelConfirmationReply> CancelConfirmationAsync(BribeLix.BrokerConfoAPI1_7.Credentials credentials, BribeLix.BrokerConfoAPI1_7.CancelConfirmationParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/GetAllUnderlyings", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/GetAllUnderlyingsRespo" +
            "nse")]
        BribeLix.BrokerConfoAPI1_7.GetAllUnderlyingsReply GetAllUnderlyings(BribeLix.BrokerConfoAPI1_7.Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/GetAllUnderlyings", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/GetAllUnderlyingsRespo" +
            "nse")]
        System.Threading.Tasks.Task<BribeLix.BrokerConfoAPI1_7.GetAllUnderlyingsReply> GetAllUnderlyingsAsync(BribeLix.BrokerConfoAPI1_7.Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/GetAllDerivativeTypes", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/GetAllDerivativeType" +
            "sResponse")]
        BribeLix.BrokerConfoAPI1_7.GetAllDerivativeTypesReply GetAllDerivativeTypes(BribeLix.BrokerConfoAPI1_7.Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/GetAllDerivativeTypes", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/GetAllDerivativeType" +
            "sResponse")]
        System.Threading.Tasks.Task<BribeLix.BrokerConfoAPI1_7.GetAllDerivativeTypesReply> GetAllDerivativeTypesAsync(BribeLix.BrokerConfoAPI1_7.Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/GetAllTraders", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/GetAllTradersRespon" +
            "se")]
        BribeLix.BrokerConfoAPI1_7.GetAllTradersReply GetAllTraders(BribeLix.BrokerConfoAPI1_7.Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/GetAllTraders", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/GetAllTradersRespon" +
            "se")]
        System.Threading.Tasks.Task<BribeLix.BrokerConfoAPI1_7.GetAllTradersReply> GetAllTradersAsync(BribeLix.BrokerConfoAPI1_7.Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/UpdateConfirmation", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/UpdateConfirmationRe" +
            "sponse")]
        BribeLix.BrokerConfoAPI1_7.UpdateConfirmationReply UpdateConfirmation(BribeLix.BrokerConfoAPI1_7.Credentials credentials, BribeLix.BrokerConfoAPI1_7.UpdateConfirmationParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/UpdateConfirmation", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_7/UpdateConfirmationRe" +
            "sponse")]
        System.Threading.Tasks.Task<BribeLix.BrokerConfoAPI1_7.UpdateConfirmationReply> UpdateConfirmationAsync(BribeLix.BrokerConfoAPI1_7.Credentials credentials, BribeLix.BrokerConfoAPI1_7.UpdateConfirmationParameters parameters);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://confirmations.example/telrolix/apiconfirmation/", ConfigurationName="BrokerConfoAPI1_7.IBrokerWebService")]
    public interface IBrokerWebService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/IBrokerWebService/DownloadFile", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/IBrokerWebService/DownloadFileResponse")]
        System.IO.Stream DownloadFile(string tradeNumber, string fileId, string authToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/IBrokerWebService/DownloadFile", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/IBrokerWebService/DownloadFileResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> DownloadFileAsync(string tradeNumber, string fileId, string authToken);
    }
}
