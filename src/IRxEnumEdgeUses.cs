using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// IUnknown-based and hidden, as the other _IRx interfaces. This library calls none of its
    /// own members, so it declares none.
    /// </summary>
    [ComImport]
    [Guid("A6328741-8DC8-4D37-8AEA-E0DBB61703F4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface IRxEnumEdgeUses
    {
    }
}
