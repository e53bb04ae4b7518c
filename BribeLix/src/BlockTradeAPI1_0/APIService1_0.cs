namespace BribeLix.BlockTradeAPI1_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0"), 
     System.ServiceModel.ServiceContractAttribute(
        ConfigurationName="BlockTradeAPI1_0.APIService1_0"
    )]
    public interface APIService1_0 {
        [System.ServiceModel.OperationContractAttribute(
            Action="http://tempuri.org/APIService1_0/Login",
            ReplyAction="http://tempuri.org/APIService1_0/LoginResponse"
        )]
        LoginResponse Login(LoginRequest request);

        [System.ServiceModel.OperationContractAttribute(
            Action="http://tempuri.org/APIService1_0/Login",
            ReplyAction="http://tempuri.org/APIService1_0/LoginResponse"
        )]
        System.Threading.Tasks.Task<LoginResponse> LoginAsync(LoginRequest request);

        [System.ServiceModel.OperationContractAttribute(
            Action="http://tempuri.org/APIService1_0/Logout",
            ReplyAction="http://tempuri.org/APIService1_0/LogoutResponse"
        )]
        LogoutResponse Logout(LogoutRequest request);

        [System.ServiceModel.OperationContractAttribute(
            Action="http://tempuri.org/APIService1_0/Logout",
            ReplyAction="http://tempuri.org/APIService1_0/LogoutResponse"
        )]
        System.Threading.Tasks.Task<LogoutResponse> LogoutAsync(LogoutRequest request);

        [System.ServiceModel.OperationContractAttribute(
            Action="http://tempuri.org/APIService1_0/Poll",
            ReplyAction="http://tempuri.org/APIService1_0/PollResponse"
        )]
        PollingResponse Poll(PollingRequest request);

        [System.ServiceModel.OperationContractAttribute(
            Action="http://tempuri.org/APIService1_0/Poll",
            ReplyAction="http://tempuri.org/APIService1_0/PollResponse"
        )]
        System.Threading.Tasks.Task<PollingResponse> PollAsync(PollingRequest request);

        [System.ServiceModel.OperationContractAttribute(
            Action="http://tempuri.org/APIService1_0/ApproveBlockTrade",
            ReplyAction="http://tempuri.org/APIService1_0/ApproveBlockTradeResponse"
        )]
        ApproveBlockTradeResponse ApproveBlockTrade(Credentials credentials, ApproveBlockTradeParameters parameters);

        [System.ServiceModel.OperationContractAttribute(
            Action="http://tempuri.org/APIService1_0/ApproveBlockTrade",
            ReplyAction="http://tempuri.org/APIService1_0/ApproveBlockTradeResponse"
        )]
        System.Threading.Tasks.Task<ApproveBlockTradeResponse> ApproveBlockTradeAsync(Credentials credentials, ApproveBlockTradeParameters parameters);

        [System.ServiceModel.OperationContractAttribute(
            Action="http://tempuri.org/APIService1_0/DeclineBlockTrade",
            ReplyAction="http://tempuri.org/APIService1_0/DeclineBlockTradeResponse"
        )]
        DeclineBlockTradeResponse DeclineBlockTrade(Credentials credentials, DeclineBlockTradeParameters parameters);

        [System.ServiceModel.OperationContractAttribute(
            Action="http://tempuri.org/APIService1_0/DeclineBlockTrade",
            ReplyAction="http://tempuri.org/APIService1_0/DeclineBlockTradeResponse"
        )]
        System.Threading.Tasks.Task<DeclineBlockTradeResponse> DeclineBlockTradeAsync(Credentials credentials, DeclineBlockTradeParameters parameters);
    }
}
