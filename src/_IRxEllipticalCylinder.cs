/*
 * Describes a native elliptical cylinder surface with the same access pattern as the cone but
 * fewer fields: base point, axis, major axis and minor-to-major ratio. Callers read or write these
 * together through the Get/Put pair, or singly through the properties. There is no half angle or
 * expansion flag, so the Put call takes four values instead of six.
 */
namespace Inventor
{
  using System;
  using System.Runtime.InteropServices;
  
  
  [Guid("FA34A3FF-F063-11D3-B7A2-0060B0F159EF")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
  [ComImport()]
  public interface _IRxEllipticalCylinder
  {
    
    /// <summary>
    /// The arrays are passed by reference, so callers must supply variables, and after the call
    /// those variables may hold arrays produced by the server. MinorMajorRatio is only written.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetEllipticalCylinderData([In(), Out()] ref System.Array BasePoint, [In(), Out()] ref System.Array AxisVector, [In(), Out()] ref System.Array MajorAxis, out double MinorMajorRatio);
    
    /// <summary>
    /// MinorMajorRatio is input only, while the three arrays keep in/out by-reference marshaling,
    /// just as in the getter.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void PutEllipticalCylinderData([In(), Out()] ref System.Array BasePoint, [In(), Out()] ref System.Array AxisVector, [In(), Out()] ref System.Array MajorAxis, [In()] double MinorMajorRatio);
    
    /// <summary>
    /// These dispatch IDs repeat the cone's values, which causes no clash because dispatch IDs are
    /// scoped to each interface.
    /// </summary>
    [DispId(67126147)]
    Point BasePoint
    {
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
    
    /// <summary>
    /// Evaluator comes right after MinorMajorRatio here, whereas on the cone it follows HalfAngle
    /// and IsExpanding. The two interfaces therefore differ in slot layout and cannot stand in for
    /// each other.
    /// </summary>
    [DispId(67126151)]
    SurfaceEvaluator Evaluator
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
  }
}
