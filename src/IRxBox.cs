using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// IUnknown-based and hidden, as the other _IRx interfaces. This library calls none of its
    /// own members, so it declares none.
    /// </summary>
    [ComImport]
    [Guid("BEAA9A74-A96A-424A-A339-0FF82687E97E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface IRxBox
    {
    }
}
