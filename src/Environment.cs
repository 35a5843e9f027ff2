using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// Dispatch-only. Its members are those of _IRxEnvironment, which it derives from, so a caller
    /// who gets this object reaches them.
    /// </summary>
    [ComImport]
    [Guid("730BB0A5-0DC9-4754-9911-3553DCF380ED")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Environment : _IRxEnvironment
    {
    }
}
