/*
 * Describes a work axis defined from a revolved face. It returns the Face the axis comes from, the
 * WorkAxis that owns this definition, the Application and the object's type tag. All four members
 * are read-only getters called by vtable slot in the declared order.
 */
namespace Inventor
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    [Guid("28DD489D-8D70-11D4-8DDE-0010B541CAA8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface _IRxRevolvedFaceWorkAxisDef {
        
        // Properties:
        [DispId(2130706433)]
        Inventor.Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2130706434)]
        Inventor.WorkAxis Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2130706435)]
        ObjectTypeEnum Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Face comes back as an interface pointer. It has no setter, so the face behind the axis
        /// cannot be changed through this interface.
        /// </summary>
        [DispId(83892225)]
        Inventor.Face Face {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
