using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// IUnknown-based and hidden, as the other _IRx interfaces. The interfaces deriving from it
    /// redeclare none of its members with new, so it declares none.
    /// </summary>
    [ComImport]
    [Guid("075BC583-D53E-40A3-AA89-89611D770952")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface _IRxPartFeature
    {
    }
}
