using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace RalviLor.MainServer
{
    [MessageContract(WrapperName = "SendMailWithAttachment", WrapperNamespace = "http://www.Norrizo.com/", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public class SendMailWithAttachment
    {
        [MessageBodyMember(Namespace = "http://www.Norrizo.com/", Order = 0)]
        public string messageSerialized;

        [MessageBodyMember(Namespace = "http://www.Norrizo.com/", Order = 1)]
        public string attachmentName;

        [MessageBodyMember(Namespace = "http://www.Norrizo.com/", Order = 2)]
        public string attachment;

        [MessageBodyMember(Namespace = "http://www.Norrizo.com/", Order = 3)]
        public string param1;

        [MessageBodyMember(Namespace = "http://www.Norrizo.com/", Order = 4)]
        public string param2;

        [MessageBodyMember(Namespace = "http://www.Norrizo.com/", Order = 5)]
        public string param3;

        public SendMailWithAttachment()
        {
        }

        public SendMailWithAttachment(string messageSerialized, string attachmentName, string attachment, string param1, string param2, string param3)
        {
            this.messageSerialized = messageSerialized;
            this.attachmentName = attachmentName;
            this.attachment = attachment;
            this.param1 = param1;
            this.param2 = param2;
            this.param3 = param3;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    [DataContract(Namespace = "http://www.Norrizo.com/")]
    public class SendEmailRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string messageSerialized;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string param1;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string param2;

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string param3;

        public SendEmailRequestBody()
        {
        }

        public SendEmailRequestBody(string messageSerialized, string param1, string param2, string param3)
        {
            this.messageSerialized = messageSerialized;
            this.param1 = param1;
            this.param2 = param2;
            this.param3 = param3;
        }
    }
}
