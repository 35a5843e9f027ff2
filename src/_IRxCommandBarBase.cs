/*
 * Declares a COM interface for a base form of command bar. It gives the bar's type, its
 * CommandBarControls collection, and two read-only names, DisplayName and InternalName. Both names
 * come back as BSTRs marshaled to .NET strings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
	[ComImport(), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation), Guid("8A027A50-3E05-4039-B218-E9ACC3A62929")]
	public interface _IRxCommandBarBase
	{
		[DispId(0x7F000003)]
		ObjectTypeEnum Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(0x300AC02)]
		CommandBarControls Controls
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(0x300AC04)]
		string DisplayName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(0x300AC0B)]
		string InternalName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}
}
