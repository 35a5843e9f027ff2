/*
 * Declares the COM interface for a pop-up control, which adds a CommandBar property and a
 * read-write Caption to the generic control interface. The first five members repeat
 * _IRxCommandBarControl in its order so the base slots come first. Any further member has to go
 * after Caption so that earlier slots keep their positions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
	[ComImport(), Guid("5DAB3300-B8CE-424B-A63C-04B8D496D20E"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface _IRxCommandBarPopUp : _IRxCommandBarControl
	{
		[DispId(0x7F000003)]
		ObjectTypeEnum Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(0x7F000001)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(0x3008402)]
		bool GroupBegins
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Delete();
		[DispId(0x300840D)]
		new ControlDefinition ControlDefinition
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(0x3008501)]
		CommandBar CommandBar
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(0x3008502)]
		string Caption
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The Caption setter takes a BSTR and fills its own vtable slot, directly after the
			// getter.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
