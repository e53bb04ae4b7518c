namespace BribeLix.BrokerConfoAPI2_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://norrizo.com/telrolix/apiconfirmation/", ConfigurationName="BrokerConfoAPI2_0.IBrokerWebService")]
    public interface IBrokerWebService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/IBrokerWebService/DownloadFile", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/IBrokerWebService/DownloadFileResponse")]
        System.IO.Stream DownloadFile(string tradeNumber, string fileId, string authToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/IBrokerWebService/DownloadFile", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/IBrokerWebService/DownloadFileResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> DownloadFileAsync(string tradeNumber, string fileId, string authToken);
    }
}
