/*
 * Declares the managed view of a native COM edge loop. It exposes the loop's edge uses and edges
 * as enumerators, its face, whether it is the outer loop, and its bounding box. Calls go straight
 * to the native object through its vtable, so the members must stay in the native order.
 */
namespace Inventor {

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.GuidAttribute("5DF8606A-6B16-11D3-B794-0060B0F159EF")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
[System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
public interface IRxEdgeLoop {
    /// <summary>
    /// Edge uses and edges are separate enumerators. Each is returned as a COM interface, which the
    /// runtime wraps for managed use.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
    Inventor.IRxEnumEdgeUses EdgeUses {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
    Inventor.IRxEnumEdges Edges {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
    Inventor.IRxFace Face {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    /// <summary>
    /// The outer-loop flag is a raw signed byte, and reading it as a bool is left to the caller.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610678275)]
    System.SByte IsOuterEdgeLoop {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    /// <summary>
    /// The box is returned as an interface wrapper around the native object, not as a copied value.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610678276)]
    Inventor.IRxBox RangeBox {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
}


}
