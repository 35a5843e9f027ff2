using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// Dispatch-only; the application hands this object out. This library calls none of its
    /// members, so it declares none.
    /// </summary>
    [ComImport]
    [Guid("3BBC11A1-2AD7-43F2-B558-AB06945A3AD4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Application
    {
    }
}
