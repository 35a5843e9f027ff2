/*
 * Exposes, over COM, the extent of a coil feature as three Parameter objects (height, Revolution
 * and TaperAngle), along with the owning Application, the parent PartFeature and the object's
 * ObjectTypeEnum tag. Every member is a read-only getter that passes straight to the COM object,
 * so a caller changes values through the returned Parameter objects rather than here.
 */
namespace Inventor
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// InterfaceIsIUnknown means IUnknown-only binding,
    /// so calls go by vtable slot, and members must stay in this declared order.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    [Guid("33ADD510-420A-4CAF-9DE6-607B712B3DBA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface _IRxRevolutionAndHeightCoilExtent : _IRxPartFeatureExtent {
        
        // Properties:
        [DispId(2130706435)]
        ObjectTypeEnum Type {
            // Returns an enum value directly, so it needs no MarshalAs. Type, Application and
            // Parent fill the first slots in that order, ahead of the coil parameters.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(2130706433)]
        Inventor.Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2130706434)]
        Inventor.PartFeature Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// height, Revolution and TaperAngle each return a Parameter interface pointer wrapped for
        /// managed use. Reordering these three would change which native getter each name calls.
        /// </summary>
        [DispId(83931649)]
        Inventor.Parameter height {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(83931650)]
        Inventor.Parameter Revolution {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(83931651)]
        Inventor.Parameter TaperAngle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
