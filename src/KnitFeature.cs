using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// Dispatch-only. Its members are those of _IRxKnitFeature, which it derives from, so a caller
    /// who gets this object reaches them.
    /// </summary>
    [ComImport]
    [Guid("3F0A8446-3A31-454D-9131-B417511E9A9F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface KnitFeature : _IRxKnitFeature
    {
    }
}
