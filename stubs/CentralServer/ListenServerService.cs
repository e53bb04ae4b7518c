// STAND-IN for the central server's listen service, not the real service: the project's own contract
// BelmeLia.ListenServer.ListenServerSoap, hosted by Program.cs. PollDirectAccess is answered by Central;
// every other operation answers with a fault saying the stand-in lacks it.
using System.ServiceModel;
using System.Threading.Tasks;
using BelmeLia.ListenServer;

namespace CentralServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class ListenServerService : ListenServerSoap
    {
        readonly Central central;

        public ListenServerService(Central central)
        {
            this.central = central;
        }

        static FaultException notSupported(string operation)
        {
            return new FaultException(operation + " is not supported by the stand-in central server");
        }

        public PingResponse Ping(PingRequest request)
        {
            throw notSupported("Ping");
        }

        public Task<PingResponse> PingAsync(PingRequest request)
        {
            return Task.FromResult(Ping(request));
        }

        public ListenResponse Listen(ListenRequest request)
        {
            throw notSupported("Listen");
        }

        public Task<ListenResponse> ListenAsync(ListenRequest request)
        {
            return Task.FromResult(Listen(request));
        }

        public GetLastPollTimeFromNowResponse GetLastPollTimeFromNow(GetLastPollTimeFromNowRequest request)
        {
            throw notSupported("GetLastPollTimeFromNow");
        }

        public Task<GetLastPollTimeFromNowResponse> GetLastPollTimeFromNowAsync(GetLastPollTimeFromNowRequest request)
        {
            return Task.FromResult(GetLastPollTimeFromNow(request));
        }

        public PollResponse Poll(PollRequest request)
        {
            throw notSupported("Poll");
        }

        public Task<PollResponse> PollAsync(PollRequest request)
        {
            return Task.FromResult(Poll(request));
        }

        public PollDirectAccessResponse PollDirectAccess(PollDirectAccessRequest request)
        {
            return new PollDirectAccessResponse { PollDirectAccessResult = central.PollDirectAccess(request.xmlDocumentString) };
        }

        public Task<PollDirectAccessResponse> PollDirectAccessAsync(PollDirectAccessRequest request)
        {
            return Task.FromResult(PollDirectAccess(request));
        }

        public PollsResponse Polls(PollsRequest request)
        {
            throw notSupported("Polls");
        }

        public Task<PollsResponse> PollsAsync(PollsRequest request)
        {
            return Task.FromResult(Polls(request));
        }

        public PollDirectAccessConverterTestResponse PollDirectAccessConverterTest(PollDirectAccessConverterTestRequest request)
        {
            throw notSupported("PollDirectAccessConverterTest");
        }

        public Task<PollDirectAccessConverterTestResponse> PollDirectAccessConverterTestAsync(PollDirectAccessConverterTestRequest request)
        {
            return Task.FromResult(PollDirectAccessConverterTest(request));
        }
    }
}
