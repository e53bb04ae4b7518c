/*
 * Keeps static, lock-guarded tables that tie each outgoing message's correlation id to the command
 * sent and, for quotes and replies, to the object involved. Senders call a GetCorrelationId
 * overload before publishing. When the answer arrives with the same id, GetCommand picks the
 * handler, and GetQuoteRequested or GetReplyRequested return the stored object. Because the tables
 * are static, ids are shared by every manager in the process.
 */
using System;
using System.Collections.Generic;
using log4net;
using RalviLor.TelrolixObjects;
using BelmeLia.TelrolixObjects;

namespace QuaneVo
{
    public class RmqMessageManager
    {
        private static readonly ILog logger = LogManager.GetLogger(typeof(RmqMessageManager).Name);

        private static Dictionary<string, TraderQuote> quoteRequests = new Dictionary<string, TraderQuote>();
        private static Dictionary<string, QuoteReply> quoteReplies = new Dictionary<string, QuoteReply>();
        private static Dictionary<string, ServerCommand> commandSent = new Dictionary<string, ServerCommand>();
        public enum ServerCommand
        {
            Login, Logout, Request, ReplyBid, ReplyAsk, ReplyBidAsk, PricerCode, Default
        }

        public static string GetCorrelationId(ServerCommand command)
        {
            // An id is the command name, an underscore and a new GUID, for example ReplyBid_
            // followed by the 36 GUID characters, so repeats are not expected.
            var key = command + "_" + Guid.NewGuid().ToString();

            lock (commandSent)
            {
                commandSent[key] = command;
            }

            return key;
        }

        /// <summary>
        /// The command entry is written first under its own lock, then the quote under a separate
        /// lock. The two tables are never locked together.
        /// </summary>
        public static string GetCorrelationId(ServerCommand command, TraderQuote quote)
        {
            var correlationId = GetCorrelationId(command);

            lock (quoteRequests)
            {
                quoteRequests[correlationId] = quote;
            }

            return correlationId;
        }

        public static string GetCorrelationId(ServerCommand command, QuoteReply reply)
        {
            var correlationId = GetCorrelationId(command);

            lock (quoteReplies)
            {
                quoteReplies[correlationId] = reply;
            }

            return correlationId;
        }

        /// <summary>
        /// Null or empty ids, such as server pushes, give Default, and so do unknown ids, which are
        /// also logged.
        /// </summary>
        public static ServerCommand GetCommand(string correlationID)
        {
            lock (commandSent)
            {
                ServerCommand command = ServerCommand.Default;
                if (!String.IsNullOrEmpty(correlationID))
                {
                    if (!commandSent.ContainsKey(correlationID))
                        logger.Error("Cannot find correlationid '" + correlationID + "'");
                    else
                        command = commandSent[correlationID];
                }
                return command;
            }
        }

        /// <summary>
        /// Unlike GetCommand, this has no fallback: an unknown id throws KeyNotFoundException.
        /// </summary>
        public static TraderQuote GetQuoteRequested(string correlationID)
        {
            lock (quoteRequests)
            {
                return quoteRequests[correlationID];
            }
        }

        public static QuoteReply GetReplyRequested(string correlationID)
        {
            lock (quoteReplies)
            {
                return quoteReplies[correlationID];
            }
        }
    }
}
