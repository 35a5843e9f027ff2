/*
 * Declares the COM interface for a button control on a command bar, derived from
 * _IRxCommandBarControl. It adds no members of its own and repeats all five base members in the
 * base order, so this interface's own vtable matches the native layout slot for slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
	[ComImport(), Guid("82A32B58-EA13-4397-96F7-CA3EF11FA211"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface _IRxCommandBarButton : _IRxCommandBarControl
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
	}
}
