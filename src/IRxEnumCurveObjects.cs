using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// IUnknown-based and hidden, as the other _IRx interfaces. This library calls none of its
    /// own members, so it declares none.
    /// </summary>
    [ComImport]
    [Guid("07D6A21C-E740-45D6-8259-C8447D052222")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface IRxEnumCurveObjects
    {
    }
}
