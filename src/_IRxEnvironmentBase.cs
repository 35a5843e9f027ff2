/*
 * Covers an environment base object. Beyond the usual type, parent and name getters, callers can
 * read and replace its default tool bar and default panel bar, read its list of panel bars, and
 * read its menu bar. The setters take CommandBarBase interface pointers, so whatever is assigned
 * must be a COM object implementing that interface. The internal and display names are read-only,
 * as on the plain environment interface.
 */
namespace Inventor
{
  using System;
  using System.Runtime.InteropServices;
  
  
  [Guid("1F48A6D9-220D-419C-854E-BDB5DA4C0DBA")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
  [ComImport()]
  public interface _IRxEnvironmentBase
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
    
    [DispId(50376198)]
    string InternalName
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(50376197)]
    string DisplayName
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    /// Read and write, unlike MenuBar below. The setter passes the new bar as an interface pointer
    /// marked input only.
    /// </summary>
    [DispId(50376195)]
    CommandBarBase DefaultToolBar
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.Interface)]
      set;
    }
    
    [DispId(50376194)]
    CommandBarBase DefaultPanelBar
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.Interface)]
      set;
    }
    
    /// <summary>
    /// Returns a CommandBarList rather than a single bar and has no setter, so the list object
    /// itself cannot be swapped through this interface.
    /// </summary>
    [DispId(50376200)]
    CommandBarList PanelBarList
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Only a getter is declared, so the menu bar cannot be reassigned here the way the default
    /// tool and panel bars can.
    /// </summary>
    [DispId(50363921)]
    CommandBarBase MenuBar
    {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
  }
}
