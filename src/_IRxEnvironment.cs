/*
 * Read-only view of a native environment object: its type, owning application, internal and
 * display names, and a hidden menu bar view. Parent and Application are both typed Application, so
 * either getter leads to the same kind of object. Every member is a getter; nothing here changes
 * the environment.
 */
namespace Inventor
{
  using System;
  using System.Runtime.InteropServices;
  
  
  [Guid("C621F9DD-8B67-441A-B0D3-B14DFB8F2DB4")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
  [ComImport()]
  public interface _IRxEnvironment
  {
    
    [DispId(2130706435)]
    ObjectTypeEnum Type
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispId(2130706434)]
    Application Parent
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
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
    /// InternalName and DisplayName have no setters on this interface, so neither name can be
    /// changed from managed code through it.
    /// </summary>
    [DispId(50363911)]
    string InternalName
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(50363910)]
    string DisplayName
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    /// FHidden marks this member hidden in the type library. It stays declared so the vtable
    /// slot order still matches.
    /// </summary>
    [DispId(50363905)]
    CommandBarView MenuBarView
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
  }
}
