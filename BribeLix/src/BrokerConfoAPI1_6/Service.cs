namespace BribeLix.BrokerConfoAPI1_6 {
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://confirmations.example/telrolix/apiconfirmation/", ConfigurationName="BrokerConfoAPI1_6.BrokerAPIService1_6")]
    public interface BrokerAPIService1_6 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/Poll", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/PollResponse")]
        BribeLix.BrokerConfoAPI1_6.PollingReply Poll(BribeLix.BrokerConfoAPI1_6.PollingRequest tradePollingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/Poll", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/PollResponse")]
        System.Threading.Tasks.Task<BribeLix.BrokerConfoAPI1_6.PollingReply> PollAsync(BribeLix.BrokerConfoAPI1_6.PollingRequest tradePollingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/GetAllMyConfirmations", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/GetAllMyConfirmationsResponse" +
            "")]
        BribeLix.BrokerConfoAPI1_6.GetAllConfirmationsReply GetAllMyConfirmations(BribeLix.BrokerConfoAPI1_6.Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/GetAllMyConfirmations", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/GetAllMyConfirmationsResponse" +
            "")]
        System.Threading.Tasks.Task<BribeLix.BrokerConfoAPI1_6.GetAllConfirmationsReply> GetAllMyConfirmationsAsync(BribeLix.BrokerConfoAPI1_6.Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/GetAllMyConfirmationsHisto" +
            "ry", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/GetAllMyConfirmationsHistoryResp" +
            "onse")]
        BribeLix.BrokerConfoAPI1_6.GetAllConfirmationsReply GetAllMyConfirmationsHistory(BribeLix.BrokerConfoAPI1_6.Credentials credentials, BribeLix.BrokerConfoAPI1_6.GetAllConfirmationsHistoryParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/GetAllMyConfirmationsHisto" +
            "ry", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/GetAllMyConfirmationsHistoryResp" +
            "onse")]
        System.Threading.Tasks.Task<BribeLix.BrokerConfoAPI1_6.GetAllConfirmationsReply> GetAllMyConfirmationsHistoryAsync(BribeLix.BrokerConfoAPI1_6.Credentials credentials, BribeLix.BrokerConfoAPI1_6.GetAllConfirmationsHistoryParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/CreateConfirmation", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/CreateConfirmationRes" +
            "ponse")]
        BribeLix.BrokerConfoAPI1_6.CreateConfirmationReply CreateConfirmation(BribeLix.BrokerConfoAPI1_6.Credentials credentials, BribeLix.BrokerConfoAPI1_6.CreateConfirmationParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/CreateConfirmation", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/CreateConfirmationRes" +
            "ponse")]
        System.Threading.Tasks.Task<BribeLix.BrokerConfoAPI1_6.CreateConfirmationReply> CreateConfirmationAsync(BribeLix.BrokerConfoAPI1_6.Credentials credentials, BribeLix.BrokerConfoAPI1_6.CreateConfirmationParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/CancelConfirmation", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/CancelConfirmationRes" +
            "ponse")]
        BribeLix.BrokerConfoAPI1_6.CancelConfirmationReply CancelConfirmation(BribeLix.BrokerConfoAPI1_6.Credentials credentials, BribeLix.BrokerConfoAPI1_6.CancelConfirmationParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/CancelConfirmation", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/CancelConfirmationRes" +
            "ponse")]
        System.Threading.Tasks.Task<BribeLix.BrokerConfoAPI1_6.CancelConfirmationReply> CancelConfirmationAsync(BribeLix.BrokerConfoAPI1_6.Credentials credentials, BribeLix.BrokerConfoAPI1_6.CancelConfirmationParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/GetAllUnderlyings", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/GetAllUnderlyingsRespo" +
            "nse")]
        BribeLix.BrokerConfoAPI1_6.GetAllUnderlyingsReply GetAllUnderlyings(BribeLix.BrokerConfoAPI1_6.Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/GetAllUnderlyings", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/GetAllUnderlyingsRespo" +
            "nse")]
        System.Threading.Tasks.Task<BribeLix.BrokerConfoAPI1_6.GetAllUnderlyingsReply> GetAllUnderlyingsAsync(BribeLix.BrokerConfoAPI1_6.Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/GetAllDerivativeTypes", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/GetAllDerivativeType" +
            "sResponse")]
        BribeLix.BrokerConfoAPI1_6.GetAllDerivativeTypesReply GetAllDerivativeTypes(BribeLix.BrokerConfoAPI1_6.Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/GetAllDerivativeTypes", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/GetAllDerivativeType" +
            "sResponse")]
        System.Threading.Tasks.Task<BribeLix.BrokerConfoAPI1_6.GetAllDerivativeTypesReply> GetAllDerivativeTypesAsync(BribeLix.BrokerConfoAPI1_6.Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/GetAllTraders", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/GetAllTradersRespon" +
            "se")]
        BribeLix.BrokerConfoAPI1_6.GetAllTradersReply GetAllTraders(BribeLix.BrokerConfoAPI1_6.Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/GetAllTraders", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/GetAllTradersRespon" +
            "se")]
        System.Threading.Tasks.Task<BribeLix.BrokerConfoAPI1_6.GetAllTradersReply> GetAllTradersAsync(BribeLix.BrokerConfoAPI1_6.Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/UpdateConfirmation", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/UpdateConfirmationRe" +
            "sponse")]
        BribeLix.BrokerConfoAPI1_6.UpdateConfirmationReply UpdateConfirmation(BribeLix.BrokerConfoAPI1_6.Credentials credentials, BribeLix.BrokerConfoAPI1_6.UpdateConfirmationParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/UpdateConfirmation", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/BrokerAPIService1_6/UpdateConfirmationRe" +
            "sponse")]
        System.Threading.Tasks.Task<BribeLix.BrokerConfoAPI1_6.UpdateConfirmationReply> UpdateConfirmationAsync(BribeLix.BrokerConfoAPI1_6.Credentials credentials, BribeLix.BrokerConfoAPI1_6.UpdateConfirmationParameters parameters);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://confirmations.example/telrolix/apiconfirmation/", ConfigurationName="BrokerConfoAPI1_6.IBrokerWebService")]
    public interface IBrokerWebService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/IBrokerWebService/DownloadFile", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/IBrokerWebService/DownloadFileResponse")]
        System.IO.Stream DownloadFile(string tradeNumber, string fileId, string authToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://confirmations.example/telrolix/apiconfirmation/IBrokerWebService/DownloadFile", ReplyAction="http://confirmations.example/telrolix/apiconfirmation/IBrokerWebService/DownloadFileResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> DownloadFileAsync(string tradeNumber, string fileId, string authToken);
    }
}
