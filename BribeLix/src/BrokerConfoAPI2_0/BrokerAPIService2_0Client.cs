/*
 * Gives callers a typed client for the BrokerAPIService2_0 contract on top of WCF's ClientBase.
 * Every synchronous method forwards its arguments to base.Channel and returns the service's reply.
 * Every Async method runs that same synchronous channel call inside Task.Run, so the returned task
 * completes on a thread-pool thread and any fault is rethrown when the task is awaited.
 * CreateConfirmation and CancelConfirmation are the only ones that also route their synchronous
 * form through Task.Run and block on the result. The class keeps no state beyond what ClientBase
 * holds for its endpoint and channel.
 */
namespace BribeLix.BrokerConfoAPI2_0 {
    
    
    /// <summary>
    /// Implements the contract interface as well as wrapping it, so callers can hold a
    /// BrokerAPIService2_0 and substitute another implementation; DebuggerStepThrough makes the
    /// debugger step over these one-line forwards.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BrokerAPIService2_0Client : System.ServiceModel.ClientBase<BrokerAPIService2_0>, BrokerAPIService2_0 {
        
        /// <summary>
        /// Takes the endpoint from configuration; ClientBase's parameterless form requires exactly
        /// one endpoint for this contract there.
        /// </summary>
        public BrokerAPIService2_0Client() {
        }
        
        public BrokerAPIService2_0Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Uses the named endpoint's binding and behaviours but sends to the given address instead
        /// of the configured one.
        /// </summary>
        public BrokerAPIService2_0Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BrokerAPIService2_0Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Needs no configuration: binding and address come entirely from the caller.
        /// </summary>
        public BrokerAPIService2_0Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        // The Async variants run the synchronous operation on a pool thread: Mono's WCF would send
        // a Task operation as its own message (PollAsync) instead of the service's Poll.
        public PollingReply Poll(PollingRequest tradePollingRequest) {
            return base.Channel.Poll(tradePollingRequest);
        }
        
        /// <summary>
        /// The lambda captures tradePollingRequest by reference, so changes the caller makes to it
        /// before the pool thread runs can reach the sent message.
        /// </summary>
        public System.Threading.Tasks.Task<PollingReply> PollAsync(PollingRequest tradePollingRequest) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.Poll(tradePollingRequest));
        }
        
        public GetAllConfirmationsReply GetAllMyConfirmations(Credentials credentials) {
            return base.Channel.GetAllMyConfirmations(credentials);
        }
        
        public System.Threading.Tasks.Task<GetAllConfirmationsReply> GetAllMyConfirmationsAsync(Credentials credentials) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetAllMyConfirmations(credentials));
        }
        
        public GetAllConfirmationsReply GetAllMyConfirmationsHistory(Credentials credentials, GetAllConfirmationsHistoryParameters parameters) {
            return base.Channel.GetAllMyConfirmationsHistory(credentials, parameters);
        }
        
        public System.Threading.Tasks.Task<GetAllConfirmationsReply> GetAllMyConfirmationsHistoryAsync(Credentials credentials, GetAllConfirmationsHistoryParameters parameters) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetAllMyConfirmationsHistory(credentials, parameters));
        }
        
        // CreateConfirmation and CancelConfirmation run the channel call on a pool thread: Mono's HttpWebRequest resumes on the caller's
        // SynchronizationContext, so on a window's thread that waits for the call the answer would wait out the send timeout.
        public CreateConfirmationReply CreateConfirmation(Credentials credentials, CreateConfirmationParameters parameters) {
            // GetAwaiter().GetResult() blocks the calling thread until the pool thread finishes
            // and rethrows the original exception, not an AggregateException as Result would.
            return System.Threading.Tasks.Task.Run(() => base.Channel.CreateConfirmation(credentials, parameters)).GetAwaiter().GetResult();
        }
        
        public System.Threading.Tasks.Task<CreateConfirmationReply> CreateConfirmationAsync(Credentials credentials, CreateConfirmationParameters parameters) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.CreateConfirmation(credentials, parameters));
        }
        
        public CancelConfirmationReply CancelConfirmation(Credentials credentials, CancelConfirmationParameters parameters) {
            // Blocks like CreateConfirmation; CancelConfirmationAsync below returns the same kind
            // of task without waiting on it.
            return System.Threading.Tasks.Task.Run(() => base.Channel.CancelConfirmation(credentials, parameters)).GetAwaiter().GetResult();
        }
        
        public System.Threading.Tasks.Task<CancelConfirmationReply> CancelConfirmationAsync(Credentials credentials, CancelConfirmationParameters parameters) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.CancelConfirmation(credentials, parameters));
        }
        
        public GetAllUnderlyingsReply GetAllUnderlyings(Credentials credentials) {
            // Forwards on the caller's own thread, as Poll and the GetAllMy methods do.
            return base.Channel.GetAllUnderlyings(credentials);
        }
        
        public System.Threading.Tasks.Task<GetAllUnderlyingsReply> GetAllUnderlyingsAsync(Credentials credentials) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetAllUnderlyings(credentials));
        }
        
        public GetAllDerivativeTypesReply GetAllDerivativeTypes(Credentials credentials) {
            return base.Channel.GetAllDerivativeTypes(credentials);
        }
        
        public System.Threading.Tasks.Task<GetAllDerivativeTypesReply> GetAllDerivativeTypesAsync(Credentials credentials) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetAllDerivativeTypes(credentials));
        }
        
        public GetAllTradersReply GetAllTraders(Credentials credentials) {
            return base.Channel.GetAllTraders(credentials);
        }
        
        public System.Threading.Tasks.Task<GetAllTradersReply> GetAllTradersAsync(Credentials credentials) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetAllTraders(credentials));
        }
        
        public UpdateConfirmationReply UpdateConfirmation(Credentials credentials, UpdateConfirmationParameters parameters) {
            // Unlike Create and Cancel, the synchronous update calls the channel directly on the
            // caller's thread.
            return base.Channel.UpdateConfirmation(credentials, parameters);
        }
        
        public System.Threading.Tasks.Task<UpdateConfirmationReply> UpdateConfirmationAsync(Credentials credentials, UpdateConfirmationParameters parameters) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.UpdateConfirmation(credentials, parameters));
        }
    }
}
