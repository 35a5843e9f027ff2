using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// Dispatch-only; the interaction events object that the application hands out. It joins the
    /// object, which a caller starts and stops, and its events, which a caller subscribes to.
    /// </summary>
    [ComImport]
    [Guid("8157EB62-8917-44FC-9319-A67905D294DB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface InteractionEvents : InteractionEventsObject, InteractionEventsSink_Event
    {
    }
}
