using System;

namespace RalviLor
{
    /// <summary>Exception levée par le DAC</summary>
    public class TelrolixException : ApplicationException 
    {
        /// <summary>Constructeur</summary>
        public TelrolixException() : base() { }

        /// <summary>Constructeur</summary>
        /// <param name="msg">Message d'erreur</param>
        public TelrolixException(string msg) : base(msg) { }
    }
}
