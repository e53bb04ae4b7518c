/*
 * Declares a callback type that takes one log4net logging event and returns nothing.
 */
namespace log4net.Appender
{
    public delegate void LogAppend(log4net.Core.LoggingEvent loggingEvent);
}
