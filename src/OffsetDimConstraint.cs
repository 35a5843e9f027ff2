using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// Dispatch-only. Its members are those of _IRxOffsetDimConstraint, which it derives from, so a caller
    /// who gets this object reaches them.
    /// </summary>
    [ComImport]
    [Guid("61A7CB71-D1E0-4C75-A1FA-FD72DFE5CDFF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface OffsetDimConstraint : _IRxOffsetDimConstraint
    {
    }
}
