/*
 * Declares the managed view of a native COM curve path. It exposes the path's curve objects as an
 * enumerator, its body, closed and void flags, a planarity test, a point-inside test, a bounding
 * box and an area. Each call is forwarded to the native object through its vtable, so the members
 * below must keep the native order.
 */
namespace Inventor {

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.GuidAttribute("5DF86038-6B16-11D3-B794-0060B0F159EF")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
[System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
public interface IRxCurvePath {
    /// <summary>
    /// The curve objects come back as an enumerator interface rather than a managed collection, so
    /// walking them means calling through that interface.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
    Inventor.IRxEnumCurveObjects CurveObjects {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
    Inventor.IRxCurveBody CurveBody {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    /// <summary>
    /// IsClosed and IsVoid both return raw signed bytes, not bool, and the marshaler applies no
    /// conversion.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
    System.SByte IsClosed {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    [System.Runtime.InteropServices.DispIdAttribute(1610678275)]
    System.SByte IsVoid {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    /// <summary>
    /// Both results come back through parameters. The plane is passed by reference, marshaled as an
    /// interface in both directions, so the native side can read the incoming value and replace it.
    /// The planarity flag is an out byte.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void IsPlanar([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Inventor.IRxPlane ppPlane, out System.SByte pbIsPlanar) ;
    /// <summary>
    /// This indexer is exposed to COM as IsPointInside. It sends the point as a native array with a
    /// fixed length of three doubles, so callers pass exactly three values. The array is marked
    /// input only, so nothing is copied back into it.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610678277)]
    [System.Runtime.CompilerServices.IndexerNameAttribute("IsPointInside")]
    System.SByte this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=0, SizeConst=3)] System.Double[] Point] {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    [System.Runtime.InteropServices.DispIdAttribute(1610678278)]
    Inventor.IRxBox RangeBox {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    /// <summary>
    /// Area is returned directly as a double.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610678279)]
    System.Double Area {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
}


}
