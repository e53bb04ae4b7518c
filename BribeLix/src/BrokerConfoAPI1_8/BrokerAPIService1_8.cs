namespace BribeLix.BrokerConfoAPI1_8 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://norrizo.com/telrolix/apiconfirmation/", ConfigurationName="BrokerConfoAPI1_8.BrokerAPIService1_8")]
    public interface BrokerAPIService1_8 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/Poll", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/PollResponse")]
        PollingReply Poll(PollingRequest tradePollingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/Poll", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/PollResponse")]
        System.Threading.Tasks.Task<PollingReply> PollAsync(PollingRequest tradePollingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/GetAllMyConfirmations", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/GetAllMyConfirmationsResp" +
            "onse")]
        GetAllConfirmationsReply GetAllMyConfirmations(Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/GetAllMyConfirmations", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/GetAllMyConfirmationsResp" +
            "onse")]
        System.Threading.Tasks.Task<GetAllConfirmationsReply> GetAllMyConfirmationsAsync(Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/GetAllMyConfirmationsHi" +
            "story", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/GetAllMyConfirmationsHi" +
            "storyResponse")]
        GetAllConfirmationsReply GetAllMyConfirmationsHistory(Credentials credentials, GetAllConfirmationsHistoryParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/GetAllMyConfirmationsHi" +
            "story", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/GetAllMyConfirmationsHi" +
            "storyResponse")]
        System.Threading.Tasks.Task<GetAllConfirmationsReply> GetAllMyConfirmationsHistoryAsync(Credentials credentials, GetAllConfirmationsHistoryParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/CreateConfirmation", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/CreateConfirmationRes" +
            "ponse")]
        CreateConfirmationReply CreateConfirmation(Credentials credentials, CreateConfirmationParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/CreateConfirmation", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/CreateConfirmationRes" +
            "ponse")]
        System.Threading.Tasks.Task<CreateConfirmationReply> CreateConfirmationAsync(Credentials credentials, CreateConfirmationParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/CancelConfirmation", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/CancelConfirmationRe" +
            "sponse")]
        CancelConfirmationReply CancelConfirmation(Credentials credentials, CancelConfirmationParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/CancelConfirmation", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/CancelConfirmationRe" +
            "sponse")]
        System.Threading.Tasks.Task<CancelConfirmationReply> CancelConfirmationAsync(Credentials credentials, CancelConfirmationParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/GetAllUnderlyings", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/GetAllUnderlyingsRes" +
            "ponse")]
        GetAllUnderlyingsReply GetAllUnderlyings(Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/GetAllUnderlyings", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/GetAllUnderlyingsRes" +
            "ponse")]
        System.Threading.Tasks.Task<GetAllUnderlyingsReply> GetAllUnderlyingsAsync(Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/GetAllDerivativeTypes", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/GetAllDerivativeType" +
            "sResponse")]
        GetAllDerivativeTypesReply GetAllDerivativeTypes(Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/GetAllDerivativeTypes", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/GetAllDerivativeType" +
            "sResponse")]
        System.Threading.Tasks.Task<GetAllDerivativeTypesReply> GetAllDerivativeTypesAsync(Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/GetAllTraders", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/GetAllTradersRespon" +
            "se")]
        GetAllTradersReply GetAllTraders(Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/GetAllTraders", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/GetAllTradersRespon" +
            "se")]
        System.Threading.Tasks.Task<GetAllTradersReply> GetAllTradersAsync(Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/UpdateConfirmation", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/UpdateConfirmationR" +
            "esponse")]
        UpdateConfirmationReply UpdateConfirmation(Credentials credentials, UpdateConfirmationParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/UpdateConfirmation", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/BrokerAPIService1_8/UpdateConfirmationR" +
            "esponse")]
        System.Threading.Tasks.Task<UpdateConfirmationReply> UpdateConfirmationAsync(Credentials credentials, UpdateConfirmationParameters parameters);
    }
}
