using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// IUnknown-based and hidden, as the other _IRx interfaces. The interfaces deriving from it
    /// redeclare none of its members with new, so it declares none.
    /// </summary>
    [ComImport]
    [Guid("3D0DC100-B89D-4FFF-9166-1EC3A7806B5A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface _IRxProfile
    {
    }
}
