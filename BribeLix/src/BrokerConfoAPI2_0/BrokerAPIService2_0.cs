namespace BribeLix.BrokerConfoAPI2_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://norrizo.com/telrolix/apiconfirmation/", ConfigurationName="BrokerConfoAPI2_0.BrokerAPIService2_0")]
    public interface BrokerAPIService2_0 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/Poll", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/PollResponse")]
        PollingReply Poll(PollingRequest tradePollingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/Poll", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/PollResponse")]
        System.Threading.Tasks.Task<PollingReply> PollAsync(PollingRequest tradePollingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/GetAllMyConfirmations", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/GetAllMyConfirmationsResp" +
            "onse")]
        GetAllConfirmationsReply GetAllMyConfirmations(Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/GetAllMyConfirmations", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/GetAllMyConfirmationsResp" +
            "onse")]
        System.Threading.Tasks.Task<GetAllConfirmationsReply> GetAllMyConfirmationsAsync(Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/GetAllMyConfirmationsHi" +
            "story", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/GetAllMyConfirmationsHi" +
            "storyResponse")]
        GetAllConfirmationsReply GetAllMyConfirmationsHistory(Credentials credentials, GetAllConfirmationsHistoryParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/GetAllMyConfirmationsHi" +
            "story", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/GetAllMyConfirmationsHi" +
            "storyResponse")]
        System.Threading.Tasks.Task<GetAllConfirmationsReply> GetAllMyConfirmationsHistoryAsync(Credentials credentials, GetAllConfirmationsHistoryParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/CreateConfirmation", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/CreateConfirmationRes" +
            "ponse")]
        CreateConfirmationReply CreateConfirmation(Credentials credentials, CreateConfirmationParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/CreateConfirmation", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/CreateConfirmationRes" +
            "ponse")]
        System.Threading.Tasks.Task<CreateConfirmationReply> CreateConfirmationAsync(Credentials credentials, CreateConfirmationParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/CancelConfirmation", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/CancelConfirmationRe" +
            "sponse")]
        CancelConfirmationReply CancelConfirmation(Credentials credentials, CancelConfirmationParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/CancelConfirmation", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/CancelConfirmationRe" +
            "sponse")]
        System.Threading.Tasks.Task<CancelConfirmationReply> CancelConfirmationAsync(Credentials credentials, CancelConfirmationParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/GetAllUnderlyings", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/GetAllUnderlyingsRes" +
            "ponse")]
        GetAllUnderlyingsReply GetAllUnderlyings(Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/GetAllUnderlyings", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/GetAllUnderlyingsRes" +
            "ponse")]
        System.Threading.Tasks.Task<GetAllUnderlyingsReply> GetAllUnderlyingsAsync(Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/GetAllDerivativeTypes", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/GetAllDerivativeType" +
            "sResponse")]
        GetAllDerivativeTypesReply GetAllDerivativeTypes(Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/GetAllDerivativeTypes", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/GetAllDerivativeType" +
            "sResponse")]
        System.Threading.Tasks.Task<GetAllDerivativeTypesReply> GetAllDerivativeTypesAsync(Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/GetAllTraders", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/GetAllTradersRespon" +
            "se")]
        GetAllTradersReply GetAllTraders(Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/GetAllTraders", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/GetAllTradersRespon" +
            "se")]
        System.Threading.Tasks.Task<GetAllTradersReply> GetAllTradersAsync(Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/UpdateConfirmation", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/UpdateConfirmationR" +
            "esponse")]
        UpdateConfirmationReply UpdateConfirmation(Credentials credentials, UpdateConfirmationParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/UpdateConfirmation", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService2_0/UpdateConfirmationR" +
            "esponse")]
        System.Threading.Tasks.Task<UpdateConfirmationReply> UpdateConfirmationAsync(Credentials credentials, UpdateConfirmationParameters parameters);
    }
}
