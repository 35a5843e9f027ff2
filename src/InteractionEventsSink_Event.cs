namespace Inventor
{
    /// <summary>
    /// The events of InteractionEventsSink, as a .NET caller subscribes to them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface InteractionEventsSink_Event
    {
    }
}
