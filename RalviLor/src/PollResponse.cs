using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using RalviLor.TelrolixObjects;

namespace RalviLor
{
    /// <summary>Reponse du serveur depuis le message polling client</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public abstract class PollResponse
    {
        /// <summary>Ecrit dans le message le moment de la derniere recuperation de Quotes depuis le serveur dans le fichier de recovery en cours</summary>
        public string TimeOfLastRecoveredQuotes;

        /// <summary>Ecrit dans le message le moment de la derniere recuperation de QuoteReplies depuis le serveur dans le fichier de recovery en cours</summary>
        public string TimeOfLastRecoveredReplies;

        /// <summary>Le numero sequentiel du polling</summary>
        public string ResponseId;

        /// <summary>(Debug) Syntax not implemented</summary>
        public List<QuoteCommand> QuoteCommands = new List<QuoteCommand>();
    }

    /// <summary>Message de retour individuel pour une commande envoyee au serveur</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class QuoteCommand
    {
        /// <summary>Type du message</summary>
        public string Command;

        /// <summary>(Debug) Syntax not implemented</summary>
        public XmlChildrenNodeCache UpdateQuoteChildrenNodes;

        /// <summary>(Debug) Syntax not implemented</summary>
        public long? QuoteId;

        /// <summary>(Debug) Syntax not implemented</summary>
        public Quote InsertedQuote;

        /// <summary>(Debug) Syntax not implemented</summary>
        public XmlNode UpdateQuoteNode;
    }
}
