using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// Dispatch-only; the application hands this object out. This library calls none of its
    /// members, so it declares none.
    /// </summary>
    [ComImport]
    [Guid("432DFE57-3014-4E54-AD19-A9EF954A87AB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface AssemblyComponentDefinition
    {
    }
}
