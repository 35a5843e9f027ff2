using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// Dispatch-only. Its members are those of _IRxEmbossFeature, which it derives from, so a caller
    /// who gets this object reaches them.
    /// </summary>
    [ComImport]
    [Guid("21368A17-8BE0-4A01-886C-811B0EC554F0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface EmbossFeature : _IRxEmbossFeature
    {
    }
}
