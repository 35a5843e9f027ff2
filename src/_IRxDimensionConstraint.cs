using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// IUnknown-based and hidden, as the other _IRx interfaces. The interfaces deriving from it
    /// redeclare none of its members with new, so it declares none.
    /// </summary>
    [ComImport]
    [Guid("B7DF9558-5F6E-4AB0-B855-F7CEFA5E2715")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface _IRxDimensionConstraint
    {
    }
}
