/*
 * Exposes a read-only collection of emboss features. Count gives the size, the default indexer
 * fetches one item by a VARIANT index, and GetEnumerator lets foreach walk the items. No member
 * here adds or removes features.
 */
namespace Inventor
{
  using System;
  using System.Runtime.InteropServices;
  
  
  [Guid("77BE2C6C-42C5-47F4-A854-34476DD669B6")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
  [ComImport()]
  public interface _IRxEmbossFeatures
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
    
    /// <summary>
    /// DispId 0 makes this the default member for late-bound callers. The index is boxed into a
    /// VARIANT, so an int or a string can be passed, and the server decides which kinds it accepts.
    /// </summary>
    [DispId(0)]
    EmbossFeature this[[In(), MarshalAs(UnmanagedType.Struct)] object index]
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Count is a 32-bit int and has no setter; the size changes only on the native side.
    /// </summary>
    [DispId(2130706438)]
    int Count
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// The custom marshaler wraps the native IEnumVARIANT so foreach works. FRestricted hides the
    /// member from browsers.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    System.Collections.IEnumerator GetEnumerator();
  }
}
