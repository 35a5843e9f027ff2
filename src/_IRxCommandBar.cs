/*
 * Declares the COM interface for a command bar: its type, Parent and Application (both typed
 * Application but under different DispIds), a read-only BuiltIn flag, and the CommandBarControls
 * collection that holds its controls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
	[ComImport(), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation), Guid("CBC471E9-51E7-4727-9968-83F09267AFC3")]
	public interface _IRxCommandBar
	{
		[DispId(0x7F000003)]
		ObjectTypeEnum Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(0x7F000002)]
		Application Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(0x7F000001)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(0x3008201)]
		bool BuiltIn
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(0x3008202)]
		CommandBarControls Controls
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
