/*
 * Describes a native emboss feature as a COM vtable interface. It extends _IRxPartFeature but
 * lists the shared feature members again itself. Read-only members give the type, owner, faces,
 * body, health status and range box. Name, Adaptive and Suppressed can be written, render style
 * has a get/set pair, SetEndOfPart places the end marker relative to this feature, and Delete
 * removes the feature under three retention switches.
 */
namespace Inventor
{
  using System;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// COM interop does not merge a base interface's members into a derived ComImport interface's
  /// vtable. Every member that shares a slot with _IRxPartFeature must therefore be listed here, in
  /// slot order.
  /// </summary>
  [Guid("FC2B26C2-6874-4CDF-9FBC-8C50761FF42F")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
  [ComImport()]
  public interface _IRxEmbossFeature : _IRxPartFeature
  {
    
    [DispId(2130706435)]
    ObjectTypeEnum Type
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispId(2130706433)]
    Application Application
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    [DispId(2130706434)]
    ComponentDefinition Parent
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    [DispId(2130706452)]
    AttributeSets AttributeSets
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// BStr marshaling copies the string across as a COM BSTR in each direction, so the managed
    /// string and the native one never share storage.
    /// </summary>
    [DispId(83886849)]
    string Name
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(83886850)]
    HealthStatusEnum HealthStatus
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispId(83886853)]
    bool Adaptive
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// The defaults are C# optional values filled in at each call site, so a plain Delete() sends
    /// three false flags to the server. Changing a default here only affects callers compiled
    /// afterward.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Delete([In()] bool RetainConsumedSketches = false, [In()] bool RetainDependentFeaturesAndSketches = false, [In()] bool RetainDependentWorkFeatures = false);
    
    [DispId(83886852)]
    Box RangeBox
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    [DispId(83886854)]
    Faces Faces
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    [DispId(83886857)]
    SurfaceBody SurfaceBody
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    [DispId(83886858)]
    bool Suppressed
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// A single native call gives both results: the style object as the return value, and through
    /// the out parameter the StyleSourceTypeEnum value describing where it came from.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RenderStyle GetRenderStyle(out StyleSourceTypeEnum StyleSourceType);
    
    /// <summary>
    /// RenderStyle is typed object and marshaled as a VARIANT, so it can carry an interface
    /// pointer. Because it is marked Optional, C# callers may leave it out; the source type always
    /// comes first.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetRenderStyle([In()] StyleSourceTypeEnum StyleSourceType, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object RenderStyle);
    
    /// <summary>
    /// The key array is passed by reference so the server can return the key in it. KeyContext
    /// becomes 0 at the call site when it is omitted.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetReferenceKey([In(), Out()] ref System.Array ReferenceKey, [In()] int KeyContext = 0);
    
    /// <summary>
    /// Before picks which side of this feature the end marker goes, with true and false being the
    /// only two choices.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetEndOfPart([In()] bool Before);
  }
}
