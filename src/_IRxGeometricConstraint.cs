/*
 * Lists, in vtable order, what a geometric sketch constraint exposes: its type, application,
 * parent sketch and attribute sets, plus Delete and GetReferenceKey.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// Base of the geometric sketch constraints. It holds the members that the interfaces deriving
    /// from it redeclare with new, with the same ids and marshaling.
    /// </summary>
    [ComImport]
    [Guid("4E8E9873-775A-44F1-81AF-3AC0699C1382")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface _IRxGeometricConstraint
    {
        /// <summary>
        /// Slots of an IUnknown-based interface follow declaration order, so moving or removing a
        /// member here shifts every later one.
        /// </summary>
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
        Sketch Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(2130706452)]
        AttributeSets AttributeSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// ReferenceKey is passed in and out, so the array the object fills comes back; KeyContext
        /// is 0 when left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetReferenceKey([In, Out] ref System.Array ReferenceKey, [In] int KeyContext = 0);
    }
}
