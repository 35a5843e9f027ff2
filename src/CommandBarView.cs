using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// Dispatch-only. Its members are those of _IRxCommandBarView, which it derives from, so a caller
    /// who gets this object reaches them.
    /// </summary>
    [ComImport]
    [Guid("160F7E1A-C850-42A3-99FC-4EC202DAFE04")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CommandBarView : _IRxCommandBarView
    {
    }
}
