/*
 * Declares the managed view of a native elliptical cone surface, reached through COM vtable calls
 * that the runtime builds from these signatures. Callers can move the whole geometry in one call
 * with GetEllipticalConeData and PutEllipticalConeData, which carry base point, axis, major axis,
 * ratio, half angle and expansion flag together. They can also read or write one field at a time
 * through the properties. Evaluator is read-only and returns a SurfaceEvaluator object.
 */
namespace Inventor
{
  using System;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// COM interface bound by IID only (InterfaceIsIUnknown), so the order of members
  /// must match the native vtable; reordering or inserting members breaks every call after the
  /// change.
  /// </summary>
  [Guid("FA34A400-F063-11D3-B7A2-0060B0F159EF")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
  [ComImport()]
  public interface _IRxEllipticalCone
  {
    
    /// <summary>
    /// InternalCall means there is no managed body; the interop layer forwards the call to the
    /// native slot. The three [In, Out] ref Array parameters cross as SAFEARRAYs by reference, so
    /// the server can read the arrays the caller passes and hand back different ones. The two
    /// doubles and the bool come back only as outputs.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetEllipticalConeData([In(), Out()] ref System.Array BasePoint, [In(), Out()] ref System.Array AxisVector, [In(), Out()] ref System.Array MajorAxis, out double MinorMajorRatio, out double HalfAngle, out bool IsExpanding);
    
    /// <summary>
    /// Takes the same parameters in the same order as the getter. Here the scalars are input only,
    /// while the arrays are still in/out by reference, so C# callers must pass array variables, not
    /// expressions.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PutEllipticalConeData([In(), Out()] ref System.Array BasePoint, [In(), Out()] ref System.Array AxisVector, [In(), Out()] ref System.Array MajorAxis, [In()] double MinorMajorRatio, [In()] double HalfAngle, [In()] bool IsExpanding);
    
    /// <summary>
    /// DispId is used only by late-bound IDispatch callers. Managed calls on this IUnknown-based
    /// interface go by slot position, so editing the number does not move the slot.
    /// </summary>
    [DispId(67126147)]
    Point BasePoint
    {
      // MarshalAs Interface hands back a COM interface pointer wrapped in a runtime callable
      // wrapper; the setter below passes such a pointer in.
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.Interface)]
      set;
    }
    
    [DispId(67126148)]
    UnitVector AxisVector
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.Interface)]
      set;
    }
    
    [DispId(67126149)]
    Vector MajorAxisVector
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.Interface)]
      set;
    }
    
    [DispId(67126150)]
    double MinorMajorRatio
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispId(67126151)]
    double HalfAngle
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// Without MarshalAs, a bool on a COM interface method crosses as VARIANT_BOOL, so true travels
    /// as -1 rather than 1.
    /// </summary>
    [DispId(67126152)]
    bool IsExpanding
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// Only a getter is declared, so the evaluator object cannot be replaced through this
    /// interface.
    /// </summary>
    [DispId(67126153)]
    SurfaceEvaluator Evaluator
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
  }
}
