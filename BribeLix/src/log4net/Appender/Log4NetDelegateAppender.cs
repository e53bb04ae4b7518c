using log4net.Core;

namespace log4net.Appender
{
    public class Log4NetDelegateAppender : AppenderSkeleton
    {
        public LogAppend LogAppend { get; set; }

        protected override void Append(LoggingEvent loggingEvent)
        {
            // Events logged before the host assigns LogAppend are silently dropped.
            if (LogAppend != null) LogAppend(loggingEvent);
        }
    }
}
