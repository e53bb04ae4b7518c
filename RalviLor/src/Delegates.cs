using RalviLor.Events;

namespace RalviLor
{
    /// <summary>
    /// Error event handler
    /// </summary>
    public delegate void ErrorEventHandler(object sender, ErrorEventArgs e);
}
