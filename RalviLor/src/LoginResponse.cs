using System.Collections.Generic;
using System.ComponentModel;
using RalviLor.TelrolixObjects;

namespace RalviLor
{
    /// <summary>Tous les tableaux de reference retournes par le serveur lors du login, en reponse a la requete type DirectAccess.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public abstract class LoginResponse
    {
        /// <summary>Classes de derive</summary>
        public List<DerivativeClass> DerivativeClasses = new List<DerivativeClass>();

        /// <summary>Produits de derive</summary>
        public List<DerivativeType> DerivativeTypes = new List<DerivativeType>();

        /// <summary>(Debug) Syntax not implemented</summary>
        public List<Underlying> Underlyings = new List<Underlying>();

        /// <summary>(Debug) Syntax not implemented</summary>
        public List<UnderlyingFuture> IndexFutures = new List<UnderlyingFuture>();

        /// <summary>(Debug) Syntax not implemented</summary>
        public List<Quote> Quotes = new List<Quote>();

        /// <summary>(Debug) Syntax not implemented</summary>
        public List<QuoteReply> QuoteReplies = new List<QuoteReply>();
    }
}
