using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// Dispatch-only; the application hands this object out. This library calls none of its
    /// members, so it declares none.
    /// </summary>
    [ComImport]
    [Guid("22A54979-8768-4593-8B0E-724001B90B6D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface BSplineCurve
    {
    }
}
