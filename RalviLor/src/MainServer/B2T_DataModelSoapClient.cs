namespace RalviLor.MainServer {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class B2T_DataModelSoapClient : System.ServiceModel.ClientBase<B2T_DataModelSoap>, B2T_DataModelSoap {
        
        public B2T_DataModelSoapClient() {
        }
        
        public B2T_DataModelSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public B2T_DataModelSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public B2T_DataModelSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public B2T_DataModelSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLoginGenericZipped2Response B2T_DataModelSoap.GetLoginGenericZipped2(GetLoginGenericZipped2Request request) {
            return base.Channel.GetLoginGenericZipped2(request);
        }
        
        public byte[] GetLoginGenericZipped2(string xmlInputString) {
            GetLoginGenericZipped2Request inValue = new GetLoginGenericZipped2Request();
            inValue.Body = new GetLoginGenericZipped2RequestBody();
            inValue.Body.xmlInputString = xmlInputString;
            GetLoginGenericZipped2Response retVal = ((B2T_DataModelSoap)(this)).GetLoginGenericZipped2(inValue);
            return retVal.Body.GetLoginGenericZipped2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLoginGenericZipped2Response> B2T_DataModelSoap.GetLoginGenericZipped2Async(GetLoginGenericZipped2Request request) {
            return base.Channel.GetLoginGenericZipped2Async(request);
        }
        
        public System.Threading.Tasks.Task<GetLoginGenericZipped2Response> GetLoginGenericZipped2Async(string xmlInputString) {
            GetLoginGenericZipped2Request inValue = new GetLoginGenericZipped2Request();
            inValue.Body = new GetLoginGenericZipped2RequestBody();
            inValue.Body.xmlInputString = xmlInputString;
            return ((B2T_DataModelSoap)(this)).GetLoginGenericZipped2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLoginGenericZipped2SResponse B2T_DataModelSoap.GetLoginGenericZipped2S(GetLoginGenericZipped2SRequest request) {
            return base.Channel.GetLoginGenericZipped2S(request);
        }
        
        public string GetLoginGenericZipped2S(string xmlInputString) {
            GetLoginGenericZipped2SRequest inValue = new GetLoginGenericZipped2SRequest();
            inValue.Body = new GetLoginGenericZipped2SRequestBody();
            inValue.Body.xmlInputString = xmlInputString;
            GetLoginGenericZipped2SResponse retVal = ((B2T_DataModelSoap)(this)).GetLoginGenericZipped2S(inValue);
            return retVal.Body.GetLoginGenericZipped2SResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLoginGenericZipped2SResponse> B2T_DataModelSoap.GetLoginGenericZipped2SAsync(GetLoginGenericZipped2SRequest request) {
            return base.Channel.GetLoginGenericZipped2SAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetLoginGenericZipped2SResponse> GetLoginGenericZipped2SAsync(string xmlInputString) {
            GetLoginGenericZipped2SRequest inValue = new GetLoginGenericZipped2SRequest();
            inValue.Body = new GetLoginGenericZipped2SRequestBody();
            inValue.Body.xmlInputString = xmlInputString;
            return ((B2T_DataModelSoap)(this)).GetLoginGenericZipped2SAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLoginGenericURLResponse B2T_DataModelSoap.GetLoginGenericURL(GetLoginGenericURLRequest request) {
            return base.Channel.GetLoginGenericURL(request);
        }
        
        public string GetLoginGenericURL(string xmlInputString) {
            GetLoginGenericURLRequest inValue = new GetLoginGenericURLRequest();
            inValue.Body = new GetLoginGenericURLRequestBody();
            inValue.Body.xmlInputString = xmlInputString;
            GetLoginGenericURLResponse retVal = ((B2T_DataModelSoap)(this)).GetLoginGenericURL(inValue);
            return retVal.Body.GetLoginGenericURLResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLoginGenericURLResponse> B2T_DataModelSoap.GetLoginGenericURLAsync(GetLoginGenericURLRequest request) {
            return base.Channel.GetLoginGenericURLAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetLoginGenericURLResponse> GetLoginGenericURLAsync(string xmlInputString) {
            GetLoginGenericURLRequest inValue = new GetLoginGenericURLRequest();
            inValue.Body = new GetLoginGenericURLRequestBody();
            inValue.Body.xmlInputString = xmlInputString;
            return ((B2T_DataModelSoap)(this)).GetLoginGenericURLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemAddedFieldsResponse B2T_DataModelSoap.GetSystemAddedFields(GetSystemAddedFieldsRequest request) {
            return base.Channel.GetSystemAddedFields(request);
        }
        
        public byte[] GetSystemAddedFields(string xmlInputString) {
            GetSystemAddedFieldsRequest inValue = new GetSystemAddedFieldsRequest();
            inValue.Body = new GetSystemAddedFieldsRequestBody();
            inValue.Body.xmlInputString = xmlInputString;
            GetSystemAddedFieldsResponse retVal = ((B2T_DataModelSoap)(this)).GetSystemAddedFields(inValue);
            return retVal.Body.GetSystemAddedFieldsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSystemAddedFieldsResponse> B2T_DataModelSoap.GetSystemAddedFieldsAsync(GetSystemAddedFieldsRequest request) {
            return base.Channel.GetSystemAddedFieldsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSystemAddedFieldsResponse> GetSystemAddedFieldsAsync(string xmlInputString) {
            GetSystemAddedFieldsRequest inValue = new GetSystemAddedFieldsRequest();
            inValue.Body = new GetSystemAddedFieldsRequestBody();
            inValue.Body.xmlInputString = xmlInputString;
            return ((B2T_DataModelSoap)(this)).GetSystemAddedFieldsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemTablesResponse B2T_DataModelSoap.GetSystemTables(GetSystemTablesRequest request) {
            return base.Channel.GetSystemTables(request);
        }
        
        public byte[] GetSystemTables(string xmlInputString) {
            GetSystemTablesRequest inValue = new GetSystemTablesRequest();
            inValue.Body = new GetSystemTablesRequestBody();
            inValue.Body.xmlInputString = xmlInputString;
            GetSystemTablesResponse retVal = ((B2T_DataModelSoap)(this)).GetSystemTables(inValue);
            return retVal.Body.GetSystemTablesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSystemTablesResponse> B2T_DataModelSoap.GetSystemTablesAsync(GetSystemTablesRequest request) {
            return base.Channel.GetSystemTablesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSystemTablesResponse> GetSystemTablesAsync(string xmlInputString) {
            GetSystemTablesRequest inValue = new GetSystemTablesRequest();
            inValue.Body = new GetSystemTablesRequestBody();
            inValue.Body.xmlInputString = xmlInputString;
            return ((B2T_DataModelSoap)(this)).GetSystemTablesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemAddedFieldsSResponse B2T_DataModelSoap.GetSystemAddedFieldsS(GetSystemAddedFieldsSRequest request) {
            return base.Channel.GetSystemAddedFieldsS(request);
        }
        
        public string GetSystemAddedFieldsS(string xmlInputString) {
            GetSystemAddedFieldsSRequest inValue = new GetSystemAddedFieldsSRequest();
            inValue.Body = new GetSystemAddedFieldsSRequestBody();
            inValue.Body.xmlInputString = xmlInputString;
            GetSystemAddedFieldsSResponse retVal = ((B2T_DataModelSoap)(this)).GetSystemAddedFieldsS(inValue);
            return retVal.Body.GetSystemAddedFieldsSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSystemAddedFieldsSResponse> B2T_DataModelSoap.GetSystemAddedFieldsSAsync(GetSystemAddedFieldsSRequest request) {
            return base.Channel.GetSystemAddedFieldsSAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSystemAddedFieldsSResponse> GetSystemAddedFieldsSAsync(string xmlInputString) {
            GetSystemAddedFieldsSRequest inValue = new GetSystemAddedFieldsSRequest();
            inValue.Body = new GetSystemAddedFieldsSRequestBody();
            inValue.Body.xmlInputString = xmlInputString;
            return ((B2T_DataModelSoap)(this)).GetSystemAddedFieldsSAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemTablesSResponse B2T_DataModelSoap.GetSystemTablesS(GetSystemTablesSRequest request) {
            return base.Channel.GetSystemTablesS(request);
        }
        
        public string GetSystemTablesS(string xmlInputString) {
            GetSystemTablesSRequest inValue = new GetSystemTablesSRequest();
            inValue.Body = new GetSystemTablesSRequestBody();
            inValue.Body.xmlInputString = xmlInputString;
            GetSystemTablesSResponse retVal = ((B2T_DataModelSoap)(this)).GetSystemTablesS(inValue);
            return retVal.Body.GetSystemTablesSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSystemTablesSResponse> B2T_DataModelSoap.GetSystemTablesSAsync(GetSystemTablesSRequest request) {
            return base.Channel.GetSystemTablesSAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSystemTablesSResponse> GetSystemTablesSAsync(string xmlInputString) {
            GetSystemTablesSRequest inValue = new GetSystemTablesSRequest();
            inValue.Body = new GetSystemTablesSRequestBody();
            inValue.Body.xmlInputString = xmlInputString;
            return ((B2T_DataModelSoap)(this)).GetSystemTablesSAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NorrizoPricerQueueInitializationResponse B2T_DataModelSoap.NorrizoPricerQueueInitialization(NorrizoPricerQueueInitializationRequest request) {
            return base.Channel.NorrizoPricerQueueInitialization(request);
        }
        
        public string NorrizoPricerQueueInitialization(string xmlDocumentString) {
            NorrizoPricerQueueInitializationRequest inValue = new NorrizoPricerQueueInitializationRequest();
            inValue.Body = new NorrizoPricerQueueInitializationRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            NorrizoPricerQueueInitializationResponse retVal = ((B2T_DataModelSoap)(this)).NorrizoPricerQueueInitialization(inValue);
            return retVal.Body.NorrizoPricerQueueInitializationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NorrizoPricerQueueInitializationResponse> B2T_DataModelSoap.NorrizoPricerQueueInitializationAsync(NorrizoPricerQueueInitializationRequest request) {
            return base.Channel.NorrizoPricerQueueInitializationAsync(request);
        }
        
        public System.Threading.Tasks.Task<NorrizoPricerQueueInitializationResponse> NorrizoPricerQueueInitializationAsync(string xmlDocumentString) {
            NorrizoPricerQueueInitializationRequest inValue = new NorrizoPricerQueueInitializationRequest();
            inValue.Body = new NorrizoPricerQueueInitializationRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            return ((B2T_DataModelSoap)(this)).NorrizoPricerQueueInitializationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateZResponse B2T_DataModelSoap.UpdateZ(UpdateZRequest request) {
            return base.Channel.UpdateZ(request);
        }
        
        public byte[] UpdateZ(string xmlDocumentString) {
            UpdateZRequest inValue = new UpdateZRequest();
            inValue.Body = new UpdateZRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            UpdateZResponse retVal = ((B2T_DataModelSoap)(this)).UpdateZ(inValue);
            return retVal.Body.UpdateZResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateZResponse> B2T_DataModelSoap.UpdateZAsync(UpdateZRequest request) {
            return base.Channel.UpdateZAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateZResponse> UpdateZAsync(string xmlDocumentString) {
            UpdateZRequest inValue = new UpdateZRequest();
            inValue.Body = new UpdateZRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            return ((B2T_DataModelSoap)(this)).UpdateZAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateZSResponse B2T_DataModelSoap.UpdateZS(UpdateZSRequest request) {
            return base.Channel.UpdateZS(request);
        }
        
        public string UpdateZS(string xmlDocumentString) {
            UpdateZSRequest inValue = new UpdateZSRequest();
            inValue.Body = new UpdateZSRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            UpdateZSResponse retVal = ((B2T_DataModelSoap)(this)).UpdateZS(inValue);
            return retVal.Body.UpdateZSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateZSResponse> B2T_DataModelSoap.UpdateZSAsync(UpdateZSRequest request) {
            return base.Channel.UpdateZSAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateZSResponse> UpdateZSAsync(string xmlDocumentString) {
            UpdateZSRequest inValue = new UpdateZSRequest();
            inValue.Body = new UpdateZSRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            return ((B2T_DataModelSoap)(this)).UpdateZSAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSResponse B2T_DataModelSoap.UpdateS(UpdateSRequest request) {
            return base.Channel.UpdateS(request);
        }
        
        public string UpdateS(string xmlDocumentString) {
            UpdateSRequest inValue = new UpdateSRequest();
            inValue.Body = new UpdateSRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            UpdateSResponse retVal = ((B2T_DataModelSoap)(this)).UpdateS(inValue);
            return retVal.Body.UpdateSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateSResponse> B2T_DataModelSoap.UpdateSAsync(UpdateSRequest request) {
            return base.Channel.UpdateSAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateSResponse> UpdateSAsync(string xmlDocumentString) {
            UpdateSRequest inValue = new UpdateSRequest();
            inValue.Body = new UpdateSRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            return ((B2T_DataModelSoap)(this)).UpdateSAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateResponse B2T_DataModelSoap.Update(UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        public string Update(string xmlDocumentString) {
            UpdateRequest inValue = new UpdateRequest();
            inValue.Body = new UpdateRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            UpdateResponse retVal = ((B2T_DataModelSoap)(this)).Update(inValue);
            return retVal.Body.UpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateResponse> B2T_DataModelSoap.UpdateAsync(UpdateRequest request) {
            return base.Channel.UpdateAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateResponse> UpdateAsync(string xmlDocumentString) {
            UpdateRequest inValue = new UpdateRequest();
            inValue.Body = new UpdateRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            return ((B2T_DataModelSoap)(this)).UpdateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SupervisionUpdateSResponse B2T_DataModelSoap.SupervisionUpdateS(SupervisionUpdateSRequest request) {
            return base.Channel.SupervisionUpdateS(request);
        }
        
        public string SupervisionUpdateS(
                    string xmlDocumentString, 
                    string inNameOfEntityCode, 
                    string inNameOfClientCode, 
                    string inNameOfddresseeCode, 
                    bool broadcast, 
                    BroadcastLogicAddressee[] clientsToBroadcast) {
            SupervisionUpdateSRequest inValue = new SupervisionUpdateSRequest();
            inValue.Body = new SupervisionUpdateSRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            inValue.Body.inNameOfEntityCode = inNameOfEntityCode;
            inValue.Body.inNameOfClientCode = inNameOfClientCode;
            inValue.Body.inNameOfddresseeCode = inNameOfddresseeCode;
            inValue.Body.broadcast = broadcast;
            inValue.Body.clientsToBroadcast = clientsToBroadcast;
            SupervisionUpdateSResponse retVal = ((B2T_DataModelSoap)(this)).SupervisionUpdateS(inValue);
            return retVal.Body.SupervisionUpdateSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SupervisionUpdateSResponse> B2T_DataModelSoap.SupervisionUpdateSAsync(SupervisionUpdateSRequest request) {
            return base.Channel.SupervisionUpdateSAsync(request);
        }
        
        public System.Threading.Tasks.Task<SupervisionUpdateSResponse> SupervisionUpdateSAsync(
                    string xmlDocumentString, 
                    string inNameOfEntityCode, 
                    string inNameOfClientCode, 
                    string inNameOfddresseeCode, 
                    bool broadcast, 
                    BroadcastLogicAddressee[] clientsToBroadcast) {
            SupervisionUpdateSRequest inValue = new SupervisionUpdateSRequest();
            inValue.Body = new SupervisionUpdateSRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            inValue.Body.inNameOfEntityCode = inNameOfEntityCode;
            inValue.Body.inNameOfClientCode = inNameOfClientCode;
            inValue.Body.inNameOfddresseeCode = inNameOfddresseeCode;
            inValue.Body.broadcast = broadcast;
            inValue.Body.clientsToBroadcast = clientsToBroadcast;
            return ((B2T_DataModelSoap)(this)).SupervisionUpdateSAsync(inValue);
        }
        
        // The synchronous operations the program calls (RecommendedVersions, UpdateDirectAccess, the Delta polls, pricer codes)
        // run the channel call on a pool thread: Mono's HttpWebRequest resumes on the caller's
        // SynchronizationContext, so on a window's thread that waits for the call the answer would wait out the send timeout.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecommendedVersionsResponse B2T_DataModelSoap.RecommendedVersions(RecommendedVersionsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.RecommendedVersions(request)).GetAwaiter().GetResult();
        }
        
        public string RecommendedVersions(string TypeClient) {
            RecommendedVersionsRequest inValue = new RecommendedVersionsRequest();
            inValue.Body = new RecommendedVersionsRequestBody();
            inValue.Body.TypeClient = TypeClient;
            RecommendedVersionsResponse retVal = ((B2T_DataModelSoap)(this)).RecommendedVersions(inValue);
            return retVal.Body.RecommendedVersionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RecommendedVersionsResponse> B2T_DataModelSoap.RecommendedVersionsAsync(RecommendedVersionsRequest request) {
            return base.Channel.RecommendedVersionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<RecommendedVersionsResponse> RecommendedVersionsAsync(string TypeClient) {
            RecommendedVersionsRequest inValue = new RecommendedVersionsRequest();
            inValue.Body = new RecommendedVersionsRequestBody();
            inValue.Body.TypeClient = TypeClient;
            return ((B2T_DataModelSoap)(this)).RecommendedVersionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsDoubleLoginWarningMessageDisplayedResponse B2T_DataModelSoap.IsDoubleLoginWarningMessageDisplayed(IsDoubleLoginWarningMessageDisplayedRequest request) {
            return base.Channel.IsDoubleLoginWarningMessageDisplayed(request);
        }
        
        public bool IsDoubleLoginWarningMessageDisplayed(string entityCode, string clientCode, string addresseeCode) {
            IsDoubleLoginWarningMessageDisplayedRequest inValue = new IsDoubleLoginWarningMessageDisplayedRequest();
            inValue.Body = new IsDoubleLoginWarningMessageDisplayedRequestBody();
            inValue.Body.entityCode = entityCode;
            inValue.Body.clientCode = clientCode;
            inValue.Body.addresseeCode = addresseeCode;
            IsDoubleLoginWarningMessageDisplayedResponse retVal = ((B2T_DataModelSoap)(this)).IsDoubleLoginWarningMessageDisplayed(inValue);
            return retVal.Body.IsDoubleLoginWarningMessageDisplayedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsDoubleLoginWarningMessageDisplayedResponse> B2T_DataModelSoap.IsDoubleLoginWarningMessageDisplayedAsync(IsDoubleLoginWarningMessageDisplayedRequest request) {
            return base.Channel.IsDoubleLoginWarningMessageDisplayedAsync(request);
        }
        
        public System.Threading.Tasks.Task<IsDoubleLoginWarningMessageDisplayedResponse> IsDoubleLoginWarningMessageDisplayedAsync(string entityCode, string clientCode, string addresseeCode) {
            IsDoubleLoginWarningMessageDisplayedRequest inValue = new IsDoubleLoginWarningMessageDisplayedRequest();
            inValue.Body = new IsDoubleLoginWarningMessageDisplayedRequestBody();
            inValue.Body.entityCode = entityCode;
            inValue.Body.clientCode = clientCode;
            inValue.Body.addresseeCode = addresseeCode;
            return ((B2T_DataModelSoap)(this)).IsDoubleLoginWarningMessageDisplayedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PingResponse B2T_DataModelSoap.Ping(PingRequest request) {
            return base.Channel.Ping(request);
        }
        
        public string Ping() {
            PingRequest inValue = new PingRequest();
            inValue.Body = new PingRequestBody();
            PingResponse retVal = ((B2T_DataModelSoap)(this)).Ping(inValue);
            return retVal.Body.PingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PingResponse> B2T_DataModelSoap.PingAsync(PingRequest request) {
            return base.Channel.PingAsync(request);
        }
        
        public System.Threading.Tasks.Task<PingResponse> PingAsync() {
            PingRequest inValue = new PingRequest();
            inValue.Body = new PingRequestBody();
            return ((B2T_DataModelSoap)(this)).PingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServerDateResponse B2T_DataModelSoap.GetServerDate(GetServerDateRequest request) {
            return base.Channel.GetServerDate(request);
        }
        
        public string GetServerDate(string param1, string param2, string param3) {
            GetServerDateRequest inValue = new GetServerDateRequest();
            inValue.Body = new GetServerDateRequestBody();
            inValue.Body.param1 = param1;
            inValue.Body.param2 = param2;
            inValue.Body.param3 = param3;
            GetServerDateResponse retVal = ((B2T_DataModelSoap)(this)).GetServerDate(inValue);
            return retVal.Body.GetServerDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetServerDateResponse> B2T_DataModelSoap.GetServerDateAsync(GetServerDateRequest request) {
            return base.Channel.GetServerDateAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetServerDateResponse> GetServerDateAsync(string param1, string param2, string param3) {
            GetServerDateRequest inValue = new GetServerDateRequest();
            inValue.Body = new GetServerDateRequestBody();
            inValue.Body.param1 = param1;
            inValue.Body.param2 = param2;
            inValue.Body.param3 = param3;
            return ((B2T_DataModelSoap)(this)).GetServerDateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendEmailResponse B2T_DataModelSoap.SendEmail(SendEmailRequest request) {
            return base.Channel.SendEmail(request);
        }
        
        public void SendEmail(string messageSerialized, string param1, string param2, string param3) {
            SendEmailRequest inValue = new SendEmailRequest();
            inValue.Body = new SendEmailRequestBody();
            inValue.Body.messageSerialized = messageSerialized;
            inValue.Body.param1 = param1;
            inValue.Body.param2 = param2;
            inValue.Body.param3 = param3;
            ((B2T_DataModelSoap)(this)).SendEmail(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendEmailResponse> B2T_DataModelSoap.SendEmailAsync(SendEmailRequest request) {
            return base.Channel.SendEmailAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendEmailResponse> SendEmailAsync(string messageSerialized, string param1, string param2, string param3) {
            SendEmailRequest inValue = new SendEmailRequest();
            inValue.Body = new SendEmailRequestBody();
            inValue.Body.messageSerialized = messageSerialized;
            inValue.Body.param1 = param1;
            inValue.Body.param2 = param2;
            inValue.Body.param3 = param3;
            return ((B2T_DataModelSoap)(this)).SendEmailAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMailWithAttachment1 B2T_DataModelSoap.SendEmail1(SendMailWithAttachment request) {
            return base.Channel.SendEmail1(request);
        }
        
        public void SendEmail1(string messageSerialized, string attachmentName, string attachment, string param1, string param2, string param3) {
            SendMailWithAttachment inValue = new SendMailWithAttachment();
            inValue.messageSerialized = messageSerialized;
            inValue.attachmentName = attachmentName;
            inValue.attachment = attachment;
            inValue.param1 = param1;
            inValue.param2 = param2;
            inValue.param3 = param3;
            ((B2T_DataModelSoap)(this)).SendEmail1(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendMailWithAttachment1> B2T_DataModelSoap.SendEmail1Async(SendMailWithAttachment request) {
            return base.Channel.SendEmail1Async(request);
        }
        
        public System.Threading.Tasks.Task<SendMailWithAttachment1> SendEmail1Async(string messageSerialized, string attachmentName, string attachment, string param1, string param2, string param3) {
            SendMailWithAttachment inValue = new SendMailWithAttachment();
            inValue.messageSerialized = messageSerialized;
            inValue.attachmentName = attachmentName;
            inValue.attachment = attachment;
            inValue.param1 = param1;
            inValue.param2 = param2;
            inValue.param3 = param3;
            return ((B2T_DataModelSoap)(this)).SendEmail1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNorrizoNewsResponse B2T_DataModelSoap.GetNorrizoNews(GetNorrizoNewsRequest request) {
            return base.Channel.GetNorrizoNews(request);
        }
        
        public string GetNorrizoNews(string param) {
            GetNorrizoNewsRequest inValue = new GetNorrizoNewsRequest();
            inValue.Body = new GetNorrizoNewsRequestBody();
            inValue.Body.param = param;
            GetNorrizoNewsResponse retVal = ((B2T_DataModelSoap)(this)).GetNorrizoNews(inValue);
            return retVal.Body.GetNorrizoNewsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetNorrizoNewsResponse> B2T_DataModelSoap.GetNorrizoNewsAsync(GetNorrizoNewsRequest request) {
            return base.Channel.GetNorrizoNewsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetNorrizoNewsResponse> GetNorrizoNewsAsync(string param) {
            GetNorrizoNewsRequest inValue = new GetNorrizoNewsRequest();
            inValue.Body = new GetNorrizoNewsRequestBody();
            inValue.Body.param = param;
            return ((B2T_DataModelSoap)(this)).GetNorrizoNewsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateDirectAccessResponse B2T_DataModelSoap.UpdateDirectAccess(UpdateDirectAccessRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.UpdateDirectAccess(request)).GetAwaiter().GetResult();
        }
        
        public string UpdateDirectAccess(string xmlDocumentString) {
            UpdateDirectAccessRequest inValue = new UpdateDirectAccessRequest();
            inValue.Body = new UpdateDirectAccessRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            UpdateDirectAccessResponse retVal = ((B2T_DataModelSoap)(this)).UpdateDirectAccess(inValue);
            return retVal.Body.UpdateDirectAccessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateDirectAccessResponse> B2T_DataModelSoap.UpdateDirectAccessAsync(UpdateDirectAccessRequest request) {
            return base.Channel.UpdateDirectAccessAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateDirectAccessResponse> UpdateDirectAccessAsync(string xmlDocumentString) {
            UpdateDirectAccessRequest inValue = new UpdateDirectAccessRequest();
            inValue.Body = new UpdateDirectAccessRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            return ((B2T_DataModelSoap)(this)).UpdateDirectAccessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllMyEntityQuotesDirectAccessResponse B2T_DataModelSoap.GetAllMyEntityQuotesDirectAccess(GetAllMyEntityQuotesDirectAccessRequest request) {
            return base.Channel.GetAllMyEntityQuotesDirectAccess(request);
        }
        
        public string GetAllMyEntityQuotesDirectAccess(string xmlDocumentString) {
            GetAllMyEntityQuotesDirectAccessRequest inValue = new GetAllMyEntityQuotesDirectAccessRequest();
            inValue.Body = new GetAllMyEntityQuotesDirectAccessRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            GetAllMyEntityQuotesDirectAccessResponse retVal = ((B2T_DataModelSoap)(this)).GetAllMyEntityQuotesDirectAccess(inValue);
            return retVal.Body.GetAllMyEntityQuotesDirectAccessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllMyEntityQuotesDirectAccessResponse> B2T_DataModelSoap.GetAllMyEntityQuotesDirectAccessAsync(GetAllMyEntityQuotesDirectAccessRequest request) {
            return base.Channel.GetAllMyEntityQuotesDirectAccessAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllMyEntityQuotesDirectAccessResponse> GetAllMyEntityQuotesDirectAccessAsync(string xmlDocumentString) {
            GetAllMyEntityQuotesDirectAccessRequest inValue = new GetAllMyEntityQuotesDirectAccessRequest();
            inValue.Body = new GetAllMyEntityQuotesDirectAccessRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            return ((B2T_DataModelSoap)(this)).GetAllMyEntityQuotesDirectAccessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllMySalesClientsDirectAccessResponse B2T_DataModelSoap.GetAllMySalesClientsDirectAccess(GetAllMySalesClientsDirectAccessRequest request) {
            return base.Channel.GetAllMySalesClientsDirectAccess(request);
        }
        
        public string GetAllMySalesClientsDirectAccess(string xmlDocumentString) {
            GetAllMySalesClientsDirectAccessRequest inValue = new GetAllMySalesClientsDirectAccessRequest();
            inValue.Body = new GetAllMySalesClientsDirectAccessRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            GetAllMySalesClientsDirectAccessResponse retVal = ((B2T_DataModelSoap)(this)).GetAllMySalesClientsDirectAccess(inValue);
            return retVal.Body.GetAllMySalesClientsDirectAccessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllMySalesClientsDirectAccessResponse> B2T_DataModelSoap.GetAllMySalesClientsDirectAccessAsync(GetAllMySalesClientsDirectAccessRequest request) {
            return base.Channel.GetAllMySalesClientsDirectAccessAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllMySalesClientsDirectAccessResponse> GetAllMySalesClientsDirectAccessAsync(string xmlDocumentString) {
            GetAllMySalesClientsDirectAccessRequest inValue = new GetAllMySalesClientsDirectAccessRequest();
            inValue.Body = new GetAllMySalesClientsDirectAccessRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            return ((B2T_DataModelSoap)(this)).GetAllMySalesClientsDirectAccessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllMyEntityQuotesDirectAccessFullResponse B2T_DataModelSoap.GetAllMyEntityQuotesDirectAccessFull(GetAllMyEntityQuotesDirectAccessFullRequest request) {
            return base.Channel.GetAllMyEntityQuotesDirectAccessFull(request);
        }
        
        public string GetAllMyEntityQuotesDirectAccessFull(string xmlDocumentString) {
            GetAllMyEntityQuotesDirectAccessFullRequest inValue = new GetAllMyEntityQuotesDirectAccessFullRequest();
            inValue.Body = new GetAllMyEntityQuotesDirectAccessFullRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            GetAllMyEntityQuotesDirectAccessFullResponse retVal = ((B2T_DataModelSoap)(this)).GetAllMyEntityQuotesDirectAccessFull(inValue);
            return retVal.Body.GetAllMyEntityQuotesDirectAccessFullResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllMyEntityQuotesDirectAccessFullResponse> B2T_DataModelSoap.GetAllMyEntityQuotesDirectAccessFullAsync(GetAllMyEntityQuotesDirectAccessFullRequest request) {
            return base.Channel.GetAllMyEntityQuotesDirectAccessFullAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllMyEntityQuotesDirectAccessFullResponse> GetAllMyEntityQuotesDirectAccessFullAsync(string xmlDocumentString) {
            GetAllMyEntityQuotesDirectAccessFullRequest inValue = new GetAllMyEntityQuotesDirectAccessFullRequest();
            inValue.Body = new GetAllMyEntityQuotesDirectAccessFullRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            return ((B2T_DataModelSoap)(this)).GetAllMyEntityQuotesDirectAccessFullAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllMyEntityQuotesDirectAccessDeltaResponse B2T_DataModelSoap.GetAllMyEntityQuotesDirectAccessDelta(GetAllMyEntityQuotesDirectAccessDeltaRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetAllMyEntityQuotesDirectAccessDelta(request)).GetAwaiter().GetResult();
        }
        
        public string GetAllMyEntityQuotesDirectAccessDelta(string xmlDocumentString) {
            GetAllMyEntityQuotesDirectAccessDeltaRequest inValue = new GetAllMyEntityQuotesDirectAccessDeltaRequest();
            inValue.Body = new GetAllMyEntityQuotesDirectAccessDeltaRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            GetAllMyEntityQuotesDirectAccessDeltaResponse retVal = ((B2T_DataModelSoap)(this)).GetAllMyEntityQuotesDirectAccessDelta(inValue);
            return retVal.Body.GetAllMyEntityQuotesDirectAccessDeltaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllMyEntityQuotesDirectAccessDeltaResponse> B2T_DataModelSoap.GetAllMyEntityQuotesDirectAccessDeltaAsync(GetAllMyEntityQuotesDirectAccessDeltaRequest request) {
            return base.Channel.GetAllMyEntityQuotesDirectAccessDeltaAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllMyEntityQuotesDirectAccessDeltaResponse> GetAllMyEntityQuotesDirectAccessDeltaAsync(string xmlDocumentString) {
            GetAllMyEntityQuotesDirectAccessDeltaRequest inValue = new GetAllMyEntityQuotesDirectAccessDeltaRequest();
            inValue.Body = new GetAllMyEntityQuotesDirectAccessDeltaRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            return ((B2T_DataModelSoap)(this)).GetAllMyEntityQuotesDirectAccessDeltaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersResponse B2T_DataModelSoap.GetAllMyEntityQuotesDirectAccessDeltaWithInputParameters(GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersRequest request) {
            return base.Channel.GetAllMyEntityQuotesDirectAccessDeltaWithInputParameters(request);
        }
        
        public string GetAllMyEntityQuotesDirectAccessDeltaWithInputParameters(string xmlDocumentString) {
            GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersRequest inValue = new GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersRequest();
            inValue.Body = new GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersResponse retVal = ((B2T_DataModelSoap)(this)).GetAllMyEntityQuotesDirectAccessDeltaWithInputParameters(inValue);
            return retVal.Body.GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersResponse> B2T_DataModelSoap.GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersAsync(GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersRequest request) {
            return base.Channel.GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersResponse> GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersAsync(string xmlDocumentString) {
            GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersRequest inValue = new GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersRequest();
            inValue.Body = new GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            return ((B2T_DataModelSoap)(this)).GetAllMyEntityQuotesDirectAccessDeltaWithInputParametersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllMyRepliesBrokerDirectAccessResponse B2T_DataModelSoap.GetAllMyRepliesBrokerDirectAccess(GetAllMyRepliesBrokerDirectAccessRequest request) {
            return base.Channel.GetAllMyRepliesBrokerDirectAccess(request);
        }
        
        public string GetAllMyRepliesBrokerDirectAccess(string xmlDocumentString) {
            GetAllMyRepliesBrokerDirectAccessRequest inValue = new GetAllMyRepliesBrokerDirectAccessRequest();
            inValue.Body = new GetAllMyRepliesBrokerDirectAccessRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            GetAllMyRepliesBrokerDirectAccessResponse retVal = ((B2T_DataModelSoap)(this)).GetAllMyRepliesBrokerDirectAccess(inValue);
            return retVal.Body.GetAllMyRepliesBrokerDirectAccessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllMyRepliesBrokerDirectAccessResponse> B2T_DataModelSoap.GetAllMyRepliesBrokerDirectAccessAsync(GetAllMyRepliesBrokerDirectAccessRequest request) {
            return base.Channel.GetAllMyRepliesBrokerDirectAccessAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllMyRepliesBrokerDirectAccessResponse> GetAllMyRepliesBrokerDirectAccessAsync(string xmlDocumentString) {
            GetAllMyRepliesBrokerDirectAccessRequest inValue = new GetAllMyRepliesBrokerDirectAccessRequest();
            inValue.Body = new GetAllMyRepliesBrokerDirectAccessRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            return ((B2T_DataModelSoap)(this)).GetAllMyRepliesBrokerDirectAccessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllMyRepliesDirectAccessResponse B2T_DataModelSoap.GetAllMyRepliesDirectAccess(GetAllMyRepliesDirectAccessRequest request) {
            return base.Channel.GetAllMyRepliesDirectAccess(request);
        }
        
        public string GetAllMyRepliesDirectAccess(string xmlDocumentString) {
            GetAllMyRepliesDirectAccessRequest inValue = new GetAllMyRepliesDirectAccessRequest();
            inValue.Body = new GetAllMyRepliesDirectAccessRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            GetAllMyRepliesDirectAccessResponse retVal = ((B2T_DataModelSoap)(this)).GetAllMyRepliesDirectAccess(inValue);
            return retVal.Body.GetAllMyRepliesDirectAccessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllMyRepliesDirectAccessResponse> B2T_DataModelSoap.GetAllMyRepliesDirectAccessAsync(GetAllMyRepliesDirectAccessRequest request) {
            return base.Channel.GetAllMyRepliesDirectAccessAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllMyRepliesDirectAccessResponse> GetAllMyRepliesDirectAccessAsync(string xmlDocumentString) {
            GetAllMyRepliesDirectAccessRequest inValue = new GetAllMyRepliesDirectAccessRequest();
            inValue.Body = new GetAllMyRepliesDirectAccessRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            return ((B2T_DataModelSoap)(this)).GetAllMyRepliesDirectAccessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllMyRepliesDirectAccessDeltaResponse B2T_DataModelSoap.GetAllMyRepliesDirectAccessDelta(GetAllMyRepliesDirectAccessDeltaRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetAllMyRepliesDirectAccessDelta(request)).GetAwaiter().GetResult();
        }
        
        public string GetAllMyRepliesDirectAccessDelta(string xmlDocumentString) {
            GetAllMyRepliesDirectAccessDeltaRequest inValue = new GetAllMyRepliesDirectAccessDeltaRequest();
            inValue.Body = new GetAllMyRepliesDirectAccessDeltaRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            GetAllMyRepliesDirectAccessDeltaResponse retVal = ((B2T_DataModelSoap)(this)).GetAllMyRepliesDirectAccessDelta(inValue);
            return retVal.Body.GetAllMyRepliesDirectAccessDeltaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllMyRepliesDirectAccessDeltaResponse> B2T_DataModelSoap.GetAllMyRepliesDirectAccessDeltaAsync(GetAllMyRepliesDirectAccessDeltaRequest request) {
            return base.Channel.GetAllMyRepliesDirectAccessDeltaAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllMyRepliesDirectAccessDeltaResponse> GetAllMyRepliesDirectAccessDeltaAsync(string xmlDocumentString) {
            GetAllMyRepliesDirectAccessDeltaRequest inValue = new GetAllMyRepliesDirectAccessDeltaRequest();
            inValue.Body = new GetAllMyRepliesDirectAccessDeltaRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            return ((B2T_DataModelSoap)(this)).GetAllMyRepliesDirectAccessDeltaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllMyEntityPricerCodesDirectAccessResponse B2T_DataModelSoap.GetAllMyEntityPricerCodesDirectAccess(GetAllMyEntityPricerCodesDirectAccessRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetAllMyEntityPricerCodesDirectAccess(request)).GetAwaiter().GetResult();
        }
        
        public string GetAllMyEntityPricerCodesDirectAccess(string xmlDocumentString) {
            GetAllMyEntityPricerCodesDirectAccessRequest inValue = new GetAllMyEntityPricerCodesDirectAccessRequest();
            inValue.Body = new GetAllMyEntityPricerCodesDirectAccessRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            GetAllMyEntityPricerCodesDirectAccessResponse retVal = ((B2T_DataModelSoap)(this)).GetAllMyEntityPricerCodesDirectAccess(inValue);
            return retVal.Body.GetAllMyEntityPricerCodesDirectAccessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllMyEntityPricerCodesDirectAccessResponse> B2T_DataModelSoap.GetAllMyEntityPricerCodesDirectAccessAsync(GetAllMyEntityPricerCodesDirectAccessRequest request) {
            return base.Channel.GetAllMyEntityPricerCodesDirectAccessAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllMyEntityPricerCodesDirectAccessResponse> GetAllMyEntityPricerCodesDirectAccessAsync(string xmlDocumentString) {
            GetAllMyEntityPricerCodesDirectAccessRequest inValue = new GetAllMyEntityPricerCodesDirectAccessRequest();
            inValue.Body = new GetAllMyEntityPricerCodesDirectAccessRequestBody();
            inValue.Body.xmlDocumentString = xmlDocumentString;
            return ((B2T_DataModelSoap)(this)).GetAllMyEntityPricerCodesDirectAccessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SynchronizeServerResponse B2T_DataModelSoap.SynchronizeServer(SynchronizeServerRequest request) {
            return base.Channel.SynchronizeServer(request);
        }
        
        public string SynchronizeServer(string inputCommandsXML) {
            SynchronizeServerRequest inValue = new SynchronizeServerRequest();
            inValue.Body = new SynchronizeServerRequestBody();
            inValue.Body.inputCommandsXML = inputCommandsXML;
            SynchronizeServerResponse retVal = ((B2T_DataModelSoap)(this)).SynchronizeServer(inValue);
            return retVal.Body.SynchronizeServerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SynchronizeServerResponse> B2T_DataModelSoap.SynchronizeServerAsync(SynchronizeServerRequest request) {
            return base.Channel.SynchronizeServerAsync(request);
        }
        
        public System.Threading.Tasks.Task<SynchronizeServerResponse> SynchronizeServerAsync(string inputCommandsXML) {
            SynchronizeServerRequest inValue = new SynchronizeServerRequest();
            inValue.Body = new SynchronizeServerRequestBody();
            inValue.Body.inputCommandsXML = inputCommandsXML;
            return ((B2T_DataModelSoap)(this)).SynchronizeServerAsync(inValue);
        }
    }
}
