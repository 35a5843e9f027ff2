/*
 * Declares the managed view of a native COM curve object. Through it a caller reaches the curve's
 * path and body, a reversal flag, a type GUID, a raw geometry pointer picked by interface ID, a
 * numeric form code and an evaluator. Every member call goes straight into the native object.
 */
namespace Inventor {

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

/// <summary>
/// ComImport on an IUnknown-based interface means calls go through the native vtable in declaration
/// order. Reordering, adding or removing members shifts every later slot, and the DispId values do
/// not route these calls.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.GuidAttribute("5DF8603A-6B16-11D3-B794-0060B0F159EF")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
[System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
[System.Runtime.InteropServices.ComConversionLossAttribute()]
public interface IRxCurveObject {
    [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
    Inventor.IRxCurvePath CurvePath {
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
    /// The flag comes back as a raw signed byte with no conversion to bool, so reading it as true
    /// or false is left to the caller.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
    System.SByte IsParamReversed {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    [System.Runtime.InteropServices.DispIdAttribute(1610678275)]
    System.Guid CurveType {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    /// <summary>
    /// This indexer is exposed to COM as Curve. It passes the GUID by read-only reference and
    /// returns an IntPtr, so the marshaler builds no wrapper and does no reference tracking on the
    /// result.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610678276)]
    [System.Runtime.CompilerServices.IndexerNameAttribute("Curve")]
    System.IntPtr this[[System.Runtime.InteropServices.InAttribute()] in System.Guid GeomIID] {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    /// <summary>
    /// The form code comes back through the out parameter, not as a return value.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GeometryForm(out System.UInt32 pForm) ;
    [System.Runtime.InteropServices.DispIdAttribute(1610678278)]
    Inventor.IRxCurveEvaluator Evaluator {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
}


}
