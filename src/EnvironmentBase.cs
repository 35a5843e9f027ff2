using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// Dispatch-only. Its members are those of _IRxEnvironmentBase, which it derives from, so a caller
    /// who gets this object reaches them.
    /// </summary>
    [ComImport]
    [Guid("358F730B-2FA1-4C60-8B8C-7838532A2BBB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface EnvironmentBase : _IRxEnvironmentBase
    {
    }
}
