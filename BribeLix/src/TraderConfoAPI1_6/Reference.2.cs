namespace BribeLix.TraderConfoAPI1_6 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://norrizo.example/telrolix/apiconfirmation/", ConfigurationName = "TraderConfoAPI1_6.APIService1_6")]
    public interface APIService1_6 {
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://norrizo.example/telrolix/apiconfirmation/APIService1_6/Poll", ReplyAction = "http://norrizo.example/telrolix/apiconfirmation/APIService1_6/PollResponse")]
        TradePollingResponse Poll(TradePollingRequest tradePollingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://norrizo.example/telrolix/apiconfirmation/APIService1_6/Poll", ReplyAction = "http://norrizo.example/telrolix/apiconfirmation/APIService1_6/PollResponse")]
        System.Threading.Tasks.Task<TradePollingResponse> PollAsync(TradePollingRequest tradePollingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://norrizo.example/telrolix/apiconfirmation/APIService1_6/GetTradeHistory", ReplyAction = "http://norrizo.example/telrolix/apiconfirmation/APIService1_6/GetTradeHistoryResponse")]
        TradeHistoryResponse GetTradeHistory(TradeHistoryRequest tradeHistoryRequest);

        [System.ServiceModel.OperationContractAttribute(Action = "http://norrizo.example/telrolix/apiconfirmation/APIService1_6/GetTradeHistory", ReplyAction = "http://norrizo.example/telrolix/apiconfirmation/APIService1_6/GetTradeHistoryResponse")]
        System.Threading.Tasks.Task<TradeHistoryResponse> GetTradeHistoryAsync(TradeHistoryRequest tradeHistoryRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://norrizo.example/telrolix/apiconfirmation/APIService1_6/UpdateTrade", ReplyAction = "http://norrizo.example/telrolix/apiconfirmation/APIService1_6/UpdateTradeResponse")]
        TradeActionResponse UpdateTrade(TradeActionRequest tradeActionRequest);

        [System.ServiceModel.OperationContractAttribute(Action = "http://norrizo.example/telrolix/apiconfirmation/APIService1_6/UpdateTrade", ReplyAction = "http://norrizo.example/telrolix/apiconfirmation/APIService1_6/UpdateTradeResponse")]
        System.Threading.Tasks.Task<TradeActionResponse> UpdateTradeAsync(TradeActionRequest tradeActionRequest);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://norrizo.example/telrolix/apiconfirmation/", ConfigurationName = "TraderConfoAPI1_6.ITraderWebService")]
    public interface ITraderWebService {
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://norrizo.example/telrolix/apiconfirmation/ITraderWebService/DownloadFile", ReplyAction = "http://norrizo.example/telrolix/apiconfirmation/ITraderWebService/DownloadFileResponse")]
        System.IO.Stream DownloadFile(string tradeNumber, string fileId, string authToken);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://norrizo.example/telrolix/apiconfirmation/ITraderWebService/DownloadFile", ReplyAction = "http://norrizo.example/telrolix/apiconfirmation/ITraderWebService/DownloadFileResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> DownloadFileAsync(string tradeNumber, string fileId, string authToken);
    }
}
