/*
 * An indexed, countable, enumerable collection of EnvironmentBase objects that also exposes a
 * CommandBarBaseCollection. Items come through the default indexer, which takes a VARIANT index.
 * Enumeration goes through GetEnumerator, which uses the same enumerator marshaler as the other
 * collections.
 */
namespace Inventor
{
  using System;
  using System.Runtime.InteropServices;
  
  
  [Guid("D1ECAC00-43ED-4A85-B125-D3E21278B5F6")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
  [ComImport()]
  public interface _IRxEnvironmentBaseCollection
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
    /// DispId 0 marks the default member. The object index is marshaled as a VARIANT, so numeric
    /// and string indexes both cross, and the server decides which it accepts.
    /// </summary>
    [DispId(0)]
    EnvironmentBase this[[In(), MarshalAs(UnmanagedType.Struct)] object index]
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    [DispId(2130706438)]
    int Count
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// Marked FRestricted and returned through a custom marshaler that adapts the native
    /// IEnumVARIANT to IEnumerator, which is what makes foreach work. The marshaler is loaded by
    /// its assembly-qualified name.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// Read-only, and it sits after GetEnumerator in slot order, so new members must not be
    /// inserted above it.
    /// </summary>
    [DispId(50375937)]
    CommandBarBaseCollection CommandBarBaseCollection
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
  }
}
