/*
 * Event payload with raw message XML and a login flag that defaults to false.
 */
namespace RalviLor.Events
{
    public class MessageEventArgs
    {
        public readonly string MessageXml;

        public readonly bool IsLogin;

        public MessageEventArgs(string xml, bool isLogin = false)
        {
            MessageXml = xml;
            IsLogin = isLogin;
        }

    }
}
