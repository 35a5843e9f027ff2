using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// Dispatch-only; the application hands this object out. This library calls none of its
    /// members, so it declares none.
    /// </summary>
    [ComImport]
    [Guid("52A49D80-E932-462C-9BD7-7B77F3499004")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface AssemblyConstraintsEnumerator
    {
    }
}
