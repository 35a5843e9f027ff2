using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// IUnknown-based and hidden, as the other _IRx interfaces. This library calls none of its
    /// own members, so it declares none.
    /// </summary>
    [ComImport]
    [Guid("902DF5CA-76F6-4FBB-B9F6-3F4590D3C520")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface IRxCurveBody
    {
    }
}
