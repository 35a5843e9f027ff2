using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// Base of the coil extents. It holds the members that the interfaces deriving from it
    /// redeclare with new, with the same ids and marshaling.
    /// </summary>
    [ComImport]
    [Guid("65DDB504-D487-470E-B409-6A9C44897722")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface _IRxPartFeatureExtent
    {
        [DispId(2130706435)]
        ObjectTypeEnum Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2130706433)]
        Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2130706434)]
        PartFeature Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
