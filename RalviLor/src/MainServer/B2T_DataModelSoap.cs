namespace RalviLor.MainServer {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.Norrizo.com/", ConfigurationName="MainServer.B2T_DataModelSoap")]
    public interface B2T_DataModelSoap {

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetLoginGenericZipped2", ReplyAction="*")]
        RalviLor.MainServer.GetLoginGenericZipped2Response GetLoginGenericZipped2(RalviLor.MainServer.GetLoginGenericZipped2Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetLoginGenericZipped2", ReplyAction="*")]
        System.Threading.Tasks.Task<RalviLor.MainServer.GetLoginGenericZipped2Response> GetLoginGenericZipped2Async(RalviLor.MainServer.GetLoginGenericZipped2Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetLoginGenericZipped2S", ReplyAction="*")]
        RalviLor.MainServer.GetLoginGenericZipped2SResponse GetLoginGenericZipped2S(RalviLor.MainServer.GetLoginGenericZipped2SRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetLoginGenericZipped2S", ReplyAction="*")]
        System.Threading.Tasks.Task<RalviLor.MainServer.GetLoginGenericZipped2SResponse> GetLoginGenericZipped2SAsync(RalviLor.MainServer.GetLoginGenericZipped2SRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetLoginGenericURL", ReplyAction="*")]
        RalviLor.MainServer.GetLoginGenericURLResponse GetLoginGenericURL(RalviLor.MainServer.GetLoginGenericURLRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetLoginGenericURL", ReplyAction="*")]
        System.Threading.Tasks.Task<RalviLor.MainServer.GetLoginGenericURLResponse> GetLoginGenericURLAsync(RalviLor.MainServer.GetLoginGenericURLRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetSystemAddedFields", ReplyAction="*")]
        RalviLor.MainServer.GetSystemAddedFieldsResponse GetSystemAddedFields(RalviLor.MainServer.GetSystemAddedFieldsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetSystemAddedFields", ReplyAction="*")]
        System.Threading.Tasks.Task<RalviLor.MainServer.GetSystemAddedFieldsResponse> GetSystemAddedFieldsAsync(RalviLor.MainServer.GetSystemAddedFieldsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetSystemTables", ReplyAction="*")]
        RalviLor.MainServer.GetSystemTablesResponse GetSystemTables(RalviLor.MainServer.GetSystemTablesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetSystemTables", ReplyAction="*")]
        System.Threading.Tasks.Task<RalviLor.MainServer.GetSystemTablesResponse> GetSystemTablesAsync(RalviLor.MainServer.GetSystemTablesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetSystemAddedFieldsS", ReplyAction="*")]
        RalviLor.MainServer.GetSystemAddedFieldsSResponse GetSystemAddedFieldsS(RalviLor.MainServer.GetSystemAddedFieldsSRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetSystemAddedFieldsS", ReplyAction="*")]
        System.Threading.Tasks.Task<RalviLor.MainServer.GetSystemAddedFieldsSResponse> GetSystemAddedFieldsSAsync(RalviLor.MainServer.GetSystemAddedFieldsSRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetSystemTablesS", ReplyAction="*")]
        RalviLor.MainServer.GetSystemTablesSResponse GetSystemTablesS(RalviLor.MainServer.GetSystemTablesSRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetSystemTablesS", ReplyAction="*")]
        System.Threading.Tasks.Task<RalviLor.MainServer.GetSystemTablesSResponse> GetSystemTablesSAsync(RalviLor.MainServer.GetSystemTablesSRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/NorrizoPricerQueueInitialization", ReplyAction="*")]
        RalviLor.MainServer.NorrizoPricerQueueInitializationResponse NorrizoPricerQueueInitialization(RalviLor.MainServer.NorrizoPricerQueueInitializationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/NorrizoPricerQueueInitialization", ReplyAction="*")]
        System.Threading.Tasks.Task<RalviLor.MainServer.NorrizoPricerQueueInitializationResponse> NorrizoPricerQueueInitializationAsync(RalviLor.MainServer.NorrizoPricerQueueInitializationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/UpdateZ", ReplyAction="*")]
        RalviLor.MainServer.UpdateZResponse UpdateZ(RalviLor.MainServer.UpdateZRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/UpdateZ", ReplyAction="*")]
        System.Threading.Tasks.Task<RalviLor.MainServer.UpdateZResponse> UpdateZAsync(RalviLor.MainServer.UpdateZRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/UpdateZS", ReplyAction="*")]
        RalviLor.MainServer.UpdateZSResponse UpdateZS(RalviLor.MainServer.UpdateZSRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/UpdateZS", ReplyAction="*")]
        System.Threading.Tasks.Task<RalviLor.MainServer.UpdateZSResponse> UpdateZSAsync(RalviLor.MainServer.UpdateZSRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/UpdateS", ReplyAction="*")]
        RalviLor.MainServer.UpdateSResponse UpdateS(RalviLor.MainServer.UpdateSRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/UpdateS", ReplyAction="*")]
        System.Threading.Tasks.Task<RalviLor.MainServer.UpdateSResponse> UpdateSAsync(RalviLor.MainServer.UpdateSRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/Update", ReplyAction="*")]
        RalviLor.MainServer.UpdateResponse Update(RalviLor.MainServer.UpdateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/Update", ReplyAction="*")]
        System.Threading.Tasks.Task<RalviLor.MainServer.UpdateResponse> UpdateAsync(RalviLor.MainServer.UpdateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/SupervisionUpdateS", ReplyAction="*")]
        RalviLor.MainServer.SupervisionUpdateSResponse SupervisionUpdateS(RalviLor.MainServer.SupervisionUpdateSRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/SupervisionUpdateS", ReplyAction="*")]
        System.Threading.Tasks.Task<RalviLor.MainServer.SupervisionUpdateSResponse> SupervisionUpdateSAsync(RalviLor.MainServer.SupervisionUpdateSRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/RecommendedVersions", ReplyAction="*")]
        RalviLor.MainServer.RecommendedVersionsResponse RecommendedVersions(RalviLor.MainServer.RecommendedVersionsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/RecommendedVersions", ReplyAction="*")]
        System.Threading.Tasks.Task<RalviLor.MainServer.RecommendedVersionsResponse> RecommendedVersionsAsync(RalviLor.MainServer.RecommendedVersionsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/IsDoubleLoginWarningMessageDisplayed", ReplyAction="*")]
        RalviLor.MainServer.IsDoubleLoginWarningMessageDisplayedResponse IsDoubleLoginWarningMessageDisplayed(RalviLor.MainServer.IsDoubleLoginWarningMessageDisplayedRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/IsDoubleLoginWarningMessageDisplayed", ReplyAction="*")]
        System.Threading.Tasks.Task<RalviLor.MainServer.IsDoubleLoginWarningMessageDisplayedResponse> IsDoubleLoginWarningMessageDisplayedAsync(RalviLor.MainServer.IsDoubleLoginWarningMessageDisplayedRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/Ping", ReplyAction="*")]
        RalviLor.MainServer.PingResponse Ping(RalviLor.MainServer.PingRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/Ping", ReplyAction="*")]
        System.Threading.Tasks.Task<RalviLor.MainServer.PingResponse> PingAsync(RalviLor.MainServer.PingRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetServerDate", ReplyAction="*")]
        RalviLor.MainServer.GetServerDateResponse GetServerDate(RalviLor.MainServer.GetServerDateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetServerDate", ReplyAction="*")]
        System.Threading.Tasks.Task<RalviLor.MainServer.GetServerDateResponse> GetServerDateAsync(RalviLor.MainServer.GetServerDateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/SendEmail", ReplyAction="*")]
        RalviLor.MainServer.SendEmailResponse SendEmail(RalviLor.MainServer.SendEmailRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/SendEmail", ReplyAction="*")]
        System.Threading.Tasks.Task<RalviLor.MainServer.SendEmailResponse> SendEmailAsync(RalviLor.MainServer.SendEmailRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/SendMailWithAttachment", ReplyAction="*")]
        RalviLor.MainServer.SendMailWithAttachment1 SendEmail1(RalviLor.MainServer.SendMailWithAttachment request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/SendMailWithAttachment", ReplyAction="*")]
        System.Threading.Tasks.Task<RalviLor.MainServer.SendMailWithAttachment1> SendEmail1Async(RalviLor.MainServer.SendMailWithAttachment request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetNorrizoNews", ReplyAction="*")]
        RalviLor.MainServer.GetNorrizoNewsResponse GetNorrizoNews(RalviLor.MainServer.GetNorrizoNewsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetNorrizoNews", ReplyAction="*")]
        System.Threading.Tasks.Task<RalviLor.MainServer.GetNorrizoNewsResponse> GetNorrizoNewsAsync(RalviLor.MainServer.GetNorrizoNewsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/UpdateDirectAccess", ReplyAction="*")]
        RalviLor.MainServer.UpdateDirectAccessResponse UpdateDirectAccess(RalviLor.MainServer.UpdateDirectAccessRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/UpdateDirectAccess", ReplyAction="*")]
        System.Threading.Tasks.Task<RalviLor.MainServer.UpdateDirectAccessResponse> UpdateDirectAccessAsync(RalviLor.MainServer.UpdateDirectAccessRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetAllMyEntityQuotesDirectAccess", ReplyAction="*")]
        RalviLor.MainServer.GetAllMyEntityQuotesDirectAccessResponse GetAllMyEntityQuotesDirectAccess(RalviLor.MainServer.GetAllMyEntityQuotesDirectAccessRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetAllMyEntityQuotesDirectAccess", ReplyAction="*")]
        System.Threading.Tasks.Task<RalviLor.MainServer.GetAllMyEntityQuotesDirectAccessResponse> GetAllMyEntityQuotesDirectAccessAsync(RalviLor.MainServer.GetAllMyEntityQuotesDirectAccessRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetAllMySalesClientsDirectAccess", ReplyAction="*")]
        RalviLor.MainServer.GetAllMySalesClientsDirectAccessResponse GetAllMySalesClientsDirectAccess(RalviLor.MainServer.GetAllMySalesClientsDirectAccessRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetAllMySalesClientsDirectAccess", ReplyAction="*")]
        System.Threading.Tasks.Task<RalviLor.MainServer.GetAllMySalesClientsDirectAccessResponse> GetAllMySalesClientsDirectAccessAsync(RalviLor.MainServer.GetAllMySalesClientsDirectAccessRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetAllMyEntityQuotesDirectAccessFull", ReplyAction="*")]
        RalviLor.MainServer.GetAllMyEntityQuotesDirectAccessFullResponse GetAllMyEntityQuotesDirectAccessFull(RalviLor.MainServer.GetAllMyEntityQuotesDirectAccessFullRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetAllMyEntityQuotesDirectAccessFull", ReplyAction="*")]
        System.Threading.Tasks.Task<RalviLor.MainServer.GetAllMyEntityQuotesDirectAccessFullResponse> GetAllMyEntityQuotesDirectAccessFullAsync(RalviLor.MainServer.GetAllMyEntityQuotesDirectAccessFullRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetAllMyEntityQuotesDirectAccessDelta", ReplyAction="*")]
        RalviLor.MainServer.GetAllMyEntityQuotesDirectAccessDeltaResponse GetAllMyEntityQuotesDirectAccessDelta(RalviLor.MainServer.GetAllMyEntityQuotesDirectAccessDeltaRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetAllMyEntityQuotesDirectAccessDelta", ReplyAction="*")]
        System.Threading.Tasks.Task<RalviLor.MainServer.GetAllMyEntityQuotesDirectAccessDeltaResponse> GetAllMyEntityQuotesDirectAccessDeltaAsync(RalviLor.MainServer.GetAllMyEntityQuotesDirectAccessDeltaRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetAllMyEntityQuotesDirectAccessDeltaWithInputParameters", ReplyAction="*")]
        RalviLor.MainServer.GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersResponse GetAllMyEntityQuotesDirectAccessDeltaWithInputParameters(RalviLor.MainServer.GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetAllMyEntityQuotesDirectAccessDeltaWithInputParameters", ReplyAction="*")]
        System.Threading.Tasks.Task<RalviLor.MainServer.GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersResponse> GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersAsync(RalviLor.MainServer.GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetAllMyRepliesBrokerDirectAccess", ReplyAction="*")]
        RalviLor.MainServer.GetAllMyRepliesBrokerDirectAccessResponse GetAllMyRepliesBrokerDirectAccess(RalviLor.MainServer.GetAllMyRepliesBrokerDirectAccessRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetAllMyRepliesBrokerDirectAccess", ReplyAction="*")]
        System.Threading.Tasks.Task<RalviLor.MainServer.GetAllMyRepliesBrokerDirectAccessResponse> GetAllMyRepliesBrokerDirectAccessAsync(RalviLor.MainServer.GetAllMyRepliesBrokerDirectAccessRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetAllMyRepliesDirectAccess", ReplyAction="*")]
        RalviLor.MainServer.GetAllMyRepliesDirectAccessResponse GetAllMyRepliesDirectAccess(RalviLor.MainServer.GetAllMyRepliesDirectAccessRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetAllMyRepliesDirectAccess", ReplyAction="*")]
        System.Threading.Tasks.Task<RalviLor.MainServer.GetAllMyRepliesDirectAccessResponse> GetAllMyRepliesDirectAccessAsync(RalviLor.MainServer.GetAllMyRepliesDirectAccessRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetAllMyRepliesDirectAccessDelta", ReplyAction="*")]
        RalviLor.MainServer.GetAllMyRepliesDirectAccessDeltaResponse GetAllMyRepliesDirectAccessDelta(RalviLor.MainServer.GetAllMyRepliesDirectAccessDeltaRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetAllMyRepliesDirectAccessDelta", ReplyAction="*")]
        System.Threading.Tasks.Task<RalviLor.MainServer.GetAllMyRepliesDirectAccessDeltaResponse> GetAllMyRepliesDirectAccessDeltaAsync(RalviLor.MainServer.GetAllMyRepliesDirectAccessDeltaRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetAllMyEntityPricerCodesDirectAccess", ReplyAction="*")]
        RalviLor.MainServer.GetAllMyEntityPricerCodesDirectAccessResponse GetAllMyEntityPricerCodesDirectAccess(RalviLor.MainServer.GetAllMyEntityPricerCodesDirectAccessRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/GetAllMyEntityPricerCodesDirectAccess", ReplyAction="*")]
        System.Threading.Tasks.Task<RalviLor.MainServer.GetAllMyEntityPricerCodesDirectAccessResponse> GetAllMyEntityPricerCodesDirectAccessAsync(RalviLor.MainServer.GetAllMyEntityPricerCodesDirectAccessRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/SynchronizeServer", ReplyAction="*")]
        RalviLor.MainServer.SynchronizeServerResponse SynchronizeServer(RalviLor.MainServer.SynchronizeServerRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.Norrizo.com/SynchronizeServer", ReplyAction="*")]
        System.Threading.Tasks.Task<RalviLor.MainServer.SynchronizeServerResponse> SynchronizeServerAsync(RalviLor.MainServer.SynchronizeServerRequest request);
    }
}
