namespace BelmeLia.ListenServer {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ListenServerSoapClient : System.ServiceModel.ClientBase<ListenServerSoap>, ListenServerSoap {
        
        public ListenServerSoapClient() {
        }
        
        public ListenServerSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ListenServerSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ListenServerSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ListenServerSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PingResponse ListenServerSoap.Ping(PingRequest request) {
            return base.Channel.Ping(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PingResponse> ListenServerSoap.PingAsync(PingRequest request) {
            return base.Channel.PingAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListenResponse ListenServerSoap.Listen(ListenRequest request) {
            return base.Channel.Listen(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ListenResponse> ListenServerSoap.ListenAsync(ListenRequest request) {
            return base.Channel.ListenAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLastPollTimeFromNowResponse ListenServerSoap.GetLastPollTimeFromNow(GetLastPollTimeFromNowRequest request) {
            return base.Channel.GetLastPollTimeFromNow(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLastPollTimeFromNowResponse> ListenServerSoap.GetLastPollTimeFromNowAsync(GetLastPollTimeFromNowRequest request) {
            return base.Channel.GetLastPollTimeFromNowAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PollResponse ListenServerSoap.Poll(PollRequest request) {
            return base.Channel.Poll(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PollResponse> ListenServerSoap.PollAsync(PollRequest request) {
            return base.Channel.PollAsync(request);
        }
        
        // PollDirectAccess runs the channel call on a pool thread: Mono's HttpWebRequest resumes on the caller's
        // SynchronizationContext, so on a window's thread that waits for the call the answer would wait out the send timeout.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PollDirectAccessResponse ListenServerSoap.PollDirectAccess(PollDirectAccessRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.PollDirectAccess(request)).GetAwaiter().GetResult();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PollDirectAccessResponse> ListenServerSoap.PollDirectAccessAsync(PollDirectAccessRequest request) {
            return base.Channel.PollDirectAccessAsync(request);
        }
        
        public string PollDirectAccess(string xmlDocumentString) {
            PollDirectAccessRequest inValue = new PollDirectAccessRequest();
            inValue.xmlDocumentString = xmlDocumentString;
            PollDirectAccessResponse retVal = ((ListenServerSoap)(this)).PollDirectAccess(inValue);
            return retVal.PollDirectAccessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PollsResponse ListenServerSoap.Polls(PollsRequest request) {
            return base.Channel.Polls(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PollsResponse> ListenServerSoap.PollsAsync(PollsRequest request) {
            return base.Channel.PollsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PollDirectAccessConverterTestResponse ListenServerSoap.PollDirectAccessConverterTest(PollDirectAccessConverterTestRequest request) {
            return base.Channel.PollDirectAccessConverterTest(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PollDirectAccessConverterTestResponse> ListenServerSoap.PollDirectAccessConverterTestAsync(PollDirectAccessConverterTestRequest request) {
            return base.Channel.PollDirectAccessConverterTestAsync(request);
        }
    }
}
