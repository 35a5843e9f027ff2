using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// Dispatch-only; the application hands this object out. This library calls none of its
    /// members, so it declares none.
    /// </summary>
    [ComImport]
    [Guid("39BAE992-DB18-48B2-962D-6CA264E1BA3C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface AttributeSets
    {
    }
}
