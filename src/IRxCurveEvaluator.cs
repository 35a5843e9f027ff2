using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// IUnknown-based and hidden, as the other _IRx interfaces. This library calls none of its
    /// own members, so it declares none.
    /// </summary>
    [ComImport]
    [Guid("32EB102E-9D44-4CCE-A7D8-F29EEDF27509")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface IRxCurveEvaluator
    {
    }
}
