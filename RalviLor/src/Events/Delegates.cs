namespace RalviLor.Events
{
    /// <summary>
    /// Message event handler 
    /// </summary>
    public delegate void MessageEventHandler(object sender, MessageEventArgs e);

    /// <summary>
    /// Underlyings event
    /// </summary>
    public delegate void UnderlyingsEventHandler(object sender, UnderlyingsEventArgs e);

    /// <summary>
    /// DerivativeTypes event
    /// </summary>
    public delegate void DerivativeTypesEventHandler(object sender, DerivativeTypesEventArgs e);

    /// <summary>
    /// DerivativeClasses event
    /// </summary>
    public delegate void DerivativeClassesEventHandler(object sender, DerivativeClassesEventArgs e);

    /// <summary>
    /// index futures event
    /// </summary>
    public delegate void IndexFuturesEventHandler(object sender, IndexFuturesEventArgs e);
}
