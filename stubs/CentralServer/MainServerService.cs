// STAND-IN for the central server's main service, not the real service: the project's own contract
// RalviLor.MainServer.B2T_DataModelSoap, hosted by Program.cs. The five operations the libraries call
// are answered by Central; every other operation answers with a fault saying the stand-in lacks it.
using System.ServiceModel;
using System.Threading.Tasks;
using RalviLor.MainServer;

namespace CentralServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class MainServerService : B2T_DataModelSoap
    {
        readonly Central central;

        public MainServerService(Central central)
        {
            this.central = central;
        }

        static FaultException notSupported(string operation)
        {
            return new FaultException(operation + " is not supported by the stand-in central server");
        }

        public GetLoginGenericZipped2Response GetLoginGenericZipped2(GetLoginGenericZipped2Request request)
        {
            throw notSupported("GetLoginGenericZipped2");
        }

        public Task<GetLoginGenericZipped2Response> GetLoginGenericZipped2Async(GetLoginGenericZipped2Request request)
        {
            return Task.FromResult(GetLoginGenericZipped2(request));
        }

        public GetLoginGenericZipped2SResponse GetLoginGenericZipped2S(GetLoginGenericZipped2SRequest request)
        {
            throw notSupported("GetLoginGenericZipped2S");
        }

        public Task<GetLoginGenericZipped2SResponse> GetLoginGenericZipped2SAsync(GetLoginGenericZipped2SRequest request)
        {
            return Task.FromResult(GetLoginGenericZipped2S(request));
        }

        public GetLoginGenericURLResponse GetLoginGenericURL(GetLoginGenericURLRequest request)
        {
            throw notSupported("GetLoginGenericURL");
        }

        public Task<GetLoginGenericURLResponse> GetLoginGenericURLAsync(GetLoginGenericURLRequest request)
        {
            return Task.FromResult(GetLoginGenericURL(request));
        }

        public GetSystemAddedFieldsResponse GetSystemAddedFields(GetSystemAddedFieldsRequest request)
        {
            throw notSupported("GetSystemAddedFields");
        }

        public Task<GetSystemAddedFieldsResponse> GetSystemAddedFieldsAsync(GetSystemAddedFieldsRequest request)
        {
            return Task.FromResult(GetSystemAddedFields(request));
        }

        public GetSystemTablesResponse GetSystemTables(GetSystemTablesRequest request)
        {
            throw notSupported("GetSystemTables");
        }

        public Task<GetSystemTablesResponse> GetSystemTablesAsync(GetSystemTablesRequest request)
        {
            return Task.FromResult(GetSystemTables(request));
        }

        public GetSystemAddedFieldsSResponse GetSystemAddedFieldsS(GetSystemAddedFieldsSRequest request)
        {
            throw notSupported("GetSystemAddedFieldsS");
        }

        public Task<GetSystemAddedFieldsSResponse> GetSystemAddedFieldsSAsync(GetSystemAddedFieldsSRequest request)
        {
            return Task.FromResult(GetSystemAddedFieldsS(request));
        }

        public GetSystemTablesSResponse GetSystemTablesS(GetSystemTablesSRequest request)
        {
            throw notSupported("GetSystemTablesS");
        }

        public Task<GetSystemTablesSResponse> GetSystemTablesSAsync(GetSystemTablesSRequest request)
        {
            return Task.FromResult(GetSystemTablesS(request));
        }

        public NorrizoPricerQueueInitializationResponse NorrizoPricerQueueInitialization(NorrizoPricerQueueInitializationRequest request)
        {
            throw notSupported("NorrizoPricerQueueInitialization");
        }

        public Task<NorrizoPricerQueueInitializationResponse> NorrizoPricerQueueInitializationAsync(NorrizoPricerQueueInitializationRequest request)
        {
            return Task.FromResult(NorrizoPricerQueueInitialization(request));
        }

        public UpdateZResponse UpdateZ(UpdateZRequest request)
        {
            throw notSupported("UpdateZ");
        }

        public Task<UpdateZResponse> UpdateZAsync(UpdateZRequest request)
        {
            return Task.FromResult(UpdateZ(request));
        }

        public UpdateZSResponse UpdateZS(UpdateZSRequest request)
        {
            throw notSupported("UpdateZS");
        }

        public Task<UpdateZSResponse> UpdateZSAsync(UpdateZSRequest request)
        {
            return Task.FromResult(UpdateZS(request));
        }

        public UpdateSResponse UpdateS(UpdateSRequest request)
        {
            throw notSupported("UpdateS");
        }

        public Task<UpdateSResponse> UpdateSAsync(UpdateSRequest request)
        {
            return Task.FromResult(UpdateS(request));
        }

        public UpdateResponse Update(UpdateRequest request)
        {
            throw notSupported("Update");
        }

        public Task<UpdateResponse> UpdateAsync(UpdateRequest request)
        {
            return Task.FromResult(Update(request));
        }

        public SupervisionUpdateSResponse SupervisionUpdateS(SupervisionUpdateSRequest request)
        {
            throw notSupported("SupervisionUpdateS");
        }

        public Task<SupervisionUpdateSResponse> SupervisionUpdateSAsync(SupervisionUpdateSRequest request)
        {
            return Task.FromResult(SupervisionUpdateS(request));
        }

        public RecommendedVersionsResponse RecommendedVersions(RecommendedVersionsRequest request)
        {
            return new RecommendedVersionsResponse { Body = new RecommendedVersionsResponseBody { RecommendedVersionsResult = central.RecommendedVersions(request.Body.TypeClient) } };
        }

        public Task<RecommendedVersionsResponse> RecommendedVersionsAsync(RecommendedVersionsRequest request)
        {
            return Task.FromResult(RecommendedVersions(request));
        }

        public IsDoubleLoginWarningMessageDisplayedResponse IsDoubleLoginWarningMessageDisplayed(IsDoubleLoginWarningMessageDisplayedRequest request)
        {
            throw notSupported("IsDoubleLoginWarningMessageDisplayed");
        }

        public Task<IsDoubleLoginWarningMessageDisplayedResponse> IsDoubleLoginWarningMessageDisplayedAsync(IsDoubleLoginWarningMessageDisplayedRequest request)
        {
            return Task.FromResult(IsDoubleLoginWarningMessageDisplayed(request));
        }

        public PingResponse Ping(PingRequest request)
        {
            throw notSupported("Ping");
        }

        public Task<PingResponse> PingAsync(PingRequest request)
        {
            return Task.FromResult(Ping(request));
        }

        public GetServerDateResponse GetServerDate(GetServerDateRequest request)
        {
            throw notSupported("GetServerDate");
        }

        public Task<GetServerDateResponse> GetServerDateAsync(GetServerDateRequest request)
        {
            return Task.FromResult(GetServerDate(request));
        }

        public SendEmailResponse SendEmail(SendEmailRequest request)
        {
            throw notSupported("SendEmail");
        }

        public Task<SendEmailResponse> SendEmailAsync(SendEmailRequest request)
        {
            return Task.FromResult(SendEmail(request));
        }

        public SendMailWithAttachment1 SendEmail1(SendMailWithAttachment request)
        {
            throw notSupported("SendEmail1");
        }

        public Task<SendMailWithAttachment1> SendEmail1Async(SendMailWithAttachment request)
        {
            return Task.FromResult(SendEmail1(request));
        }

        public GetNorrizoNewsResponse GetNorrizoNews(GetNorrizoNewsRequest request)
        {
            throw notSupported("GetNorrizoNews");
        }

        public Task<GetNorrizoNewsResponse> GetNorrizoNewsAsync(GetNorrizoNewsRequest request)
        {
            return Task.FromResult(GetNorrizoNews(request));
        }

        public UpdateDirectAccessResponse UpdateDirectAccess(UpdateDirectAccessRequest request)
        {
            return new UpdateDirectAccessResponse { Body = new UpdateDirectAccessResponseBody { UpdateDirectAccessResult = central.UpdateDirectAccess(request.Body.xmlDocumentString) } };
        }

        public Task<UpdateDirectAccessResponse> UpdateDirectAccessAsync(UpdateDirectAccessRequest request)
        {
            return Task.FromResult(UpdateDirectAccess(request));
        }

        public GetAllMyEntityQuotesDirectAccessResponse GetAllMyEntityQuotesDirectAccess(GetAllMyEntityQuotesDirectAccessRequest request)
        {
            throw notSupported("GetAllMyEntityQuotesDirectAccess");
        }

        public Task<GetAllMyEntityQuotesDirectAccessResponse> GetAllMyEntityQuotesDirectAccessAsync(GetAllMyEntityQuotesDirectAccessRequest request)
        {
            return Task.FromResult(GetAllMyEntityQuotesDirectAccess(request));
        }

        public GetAllMySalesClientsDirectAccessResponse GetAllMySalesClientsDirectAccess(GetAllMySalesClientsDirectAccessRequest request)
        {
            throw notSupported("GetAllMySalesClientsDirectAccess");
        }

        public Task<GetAllMySalesClientsDirectAccessResponse> GetAllMySalesClientsDirectAccessAsync(GetAllMySalesClientsDirectAccessRequest request)
        {
            return Task.FromResult(GetAllMySalesClientsDirectAccess(request));
        }

        public GetAllMyEntityQuotesDirectAccessFullResponse GetAllMyEntityQuotesDirectAccessFull(GetAllMyEntityQuotesDirectAccessFullRequest request)
        {
            throw notSupported("GetAllMyEntityQuotesDirectAccessFull");
        }

        public Task<GetAllMyEntityQuotesDirectAccessFullResponse> GetAllMyEntityQuotesDirectAccessFullAsync(GetAllMyEntityQuotesDirectAccessFullRequest request)
        {
            return Task.FromResult(GetAllMyEntityQuotesDirectAccessFull(request));
        }

        public GetAllMyEntityQuotesDirectAccessDeltaResponse GetAllMyEntityQuotesDirectAccessDelta(GetAllMyEntityQuotesDirectAccessDeltaRequest request)
        {
            return new GetAllMyEntityQuotesDirectAccessDeltaResponse { Body = new GetAllMyEntityQuotesDirectAccessDeltaResponseBody { GetAllMyEntityQuotesDirectAccessDeltaResult = central.QuotesDelta(request.Body.xmlDocumentString) } };
        }

        public Task<GetAllMyEntityQuotesDirectAccessDeltaResponse> GetAllMyEntityQuotesDirectAccessDeltaAsync(GetAllMyEntityQuotesDirectAccessDeltaRequest request)
        {
            return Task.FromResult(GetAllMyEntityQuotesDirectAccessDelta(request));
        }

        public GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersResponse GetAllMyEntityQuotesDirectAccessDeltaWithInputParameters(GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersRequest request)
        {
            throw notSupported("GetAllMyEntityQuotesDirectAccessDeltaWithInputParameters");
        }

        public Task<GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersResponse> GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersAsync(GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersRequest request)
        {
            return Task.FromResult(GetAllMyEntityQuotesDirectAccessDeltaWithInputParameters(request));
        }

        public GetAllMyRepliesBrokerDirectAccessResponse GetAllMyRepliesBrokerDirectAccess(GetAllMyRepliesBrokerDirectAccessRequest request)
        {
            throw notSupported("GetAllMyRepliesBrokerDirectAccess");
        }

        public Task<GetAllMyRepliesBrokerDirectAccessResponse> GetAllMyRepliesBrokerDirectAccessAsync(GetAllMyRepliesBrokerDirectAccessRequest request)
        {
            return Task.FromResult(GetAllMyRepliesBrokerDirectAccess(request));
        }

        public GetAllMyRepliesDirectAccessResponse GetAllMyRepliesDirectAccess(GetAllMyRepliesDirectAccessRequest request)
        {
            throw notSupported("GetAllMyRepliesDirectAccess");
        }

        public Task<GetAllMyRepliesDirectAccessResponse> GetAllMyRepliesDirectAccessAsync(GetAllMyRepliesDirectAccessRequest request)
        {
            return Task.FromResult(GetAllMyRepliesDirectAccess(request));
        }

        public GetAllMyRepliesDirectAccessDeltaResponse GetAllMyRepliesDirectAccessDelta(GetAllMyRepliesDirectAccessDeltaRequest request)
        {
            return new GetAllMyRepliesDirectAccessDeltaResponse { Body = new GetAllMyRepliesDirectAccessDeltaResponseBody { GetAllMyRepliesDirectAccessDeltaResult = central.RepliesDelta(request.Body.xmlDocumentString) } };
        }

        public Task<GetAllMyRepliesDirectAccessDeltaResponse> GetAllMyRepliesDirectAccessDeltaAsync(GetAllMyRepliesDirectAccessDeltaRequest request)
        {
            return Task.FromResult(GetAllMyRepliesDirectAccessDelta(request));
        }

        public GetAllMyEntityPricerCodesDirectAccessResponse GetAllMyEntityPricerCodesDirectAccess(GetAllMyEntityPricerCodesDirectAccessRequest request)
        {
            return new GetAllMyEntityPricerCodesDirectAccessResponse { Body = new GetAllMyEntityPricerCodesDirectAccessResponseBody { GetAllMyEntityPricerCodesDirectAccessResult = central.PricerCodes(request.Body.xmlDocumentString) } };
        }

        public Task<GetAllMyEntityPricerCodesDirectAccessResponse> GetAllMyEntityPricerCodesDirectAccessAsync(GetAllMyEntityPricerCodesDirectAccessRequest request)
        {
            return Task.FromResult(GetAllMyEntityPricerCodesDirectAccess(request));
        }

        public SynchronizeServerResponse SynchronizeServer(SynchronizeServerRequest request)
        {
            throw notSupported("SynchronizeServer");
        }

        public Task<SynchronizeServerResponse> SynchronizeServerAsync(SynchronizeServerRequest request)
        {
            return Task.FromResult(SynchronizeServer(request));
        }
    }
}
