namespace BribeLix.BrokerConfoAPI1_9 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://norrizo.com/telrolix/apiconfirmation/", ConfigurationName="BrokerConfoAPI1_9.BrokerAPIService1_9")]
    public interface BrokerAPIService1_9 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/Poll", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/PollResponse")]
        PollingReply Poll(PollingRequest tradePollingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/Poll", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/PollResponse")]
        System.Threading.Tasks.Task<PollingReply> PollAsync(PollingRequest tradePollingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/GetAllMyConfirmations", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/GetAllMyConfirmationsResp" +
            "onse")]
        GetAllConfirmationsReply GetAllMyConfirmations(Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/GetAllMyConfirmations", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/GetAllMyConfirmationsResp" +
            "onse")]
        System.Threading.Tasks.Task<GetAllConfirmationsReply> GetAllMyConfirmationsAsync(Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/GetAllMyConfirmationsHi" +
            "story", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/GetAllMyConfirmationsHi" +
            "storyResponse")]
        GetAllConfirmationsReply GetAllMyConfirmationsHistory(Credentials credentials, GetAllConfirmationsHistoryParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/GetAllMyConfirmationsHi" +
            "story", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/GetAllMyConfirmationsHi" +
            "storyResponse")]
        System.Threading.Tasks.Task<GetAllConfirmationsReply> GetAllMyConfirmationsHistoryAsync(Credentials credentials, GetAllConfirmationsHistoryParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/CreateConfirmation", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/CreateConfirmationRes" +
            "ponse")]
        CreateConfirmationReply CreateConfirmation(Credentials credentials, CreateConfirmationParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/CreateConfirmation", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/CreateConfirmationRes" +
            "ponse")]
        System.Threading.Tasks.Task<CreateConfirmationReply> CreateConfirmationAsync(Credentials credentials, CreateConfirmationParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/CancelConfirmation", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/CancelConfirmationRe" +
            "sponse")]
        CancelConfirmationReply CancelConfirmation(Credentials credentials, CancelConfirmationParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/CancelConfirmation", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/CancelConfirmationRe" +
            "sponse")]
        System.Threading.Tasks.Task<CancelConfirmationReply> CancelConfirmationAsync(Credentials credentials, CancelConfirmationParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/GetAllUnderlyings", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/GetAllUnderlyingsRes" +
            "ponse")]
        GetAllUnderlyingsReply GetAllUnderlyings(Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/GetAllUnderlyings", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/GetAllUnderlyingsRes" +
            "ponse")]
        System.Threading.Tasks.Task<GetAllUnderlyingsReply> GetAllUnderlyingsAsync(Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/GetAllDerivativeTypes", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/GetAllDerivativeType" +
            "sResponse")]
        GetAllDerivativeTypesReply GetAllDerivativeTypes(Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/GetAllDerivativeTypes", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/GetAllDerivativeType" +
            "sResponse")]
        System.Threading.Tasks.Task<GetAllDerivativeTypesReply> GetAllDerivativeTypesAsync(Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/GetAllTraders", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/GetAllTradersRespon" +
            "se")]
        GetAllTradersReply GetAllTraders(Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/GetAllTraders", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/GetAllTradersRespon" +
            "se")]
        System.Threading.Tasks.Task<GetAllTradersReply> GetAllTradersAsync(Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/UpdateConfirmation", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/UpdateConfirmationR" +
            "esponse")]
        UpdateConfirmationReply UpdateConfirmation(Credentials credentials, UpdateConfirmationParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/UpdateConfirmation", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_9/UpdateConfirmationR" +
            "esponse")]
        System.Threading.Tasks.Task<UpdateConfirmationReply> UpdateConfirmationAsync(Credentials credentials, UpdateConfirmationParameters parameters);
    }
}
