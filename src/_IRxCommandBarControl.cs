/*
 * Declares the COM interface for a generic command bar control: its type and application, a
 * GroupBegins flag that can be read and set, a Delete call, and its ControlDefinition.
 * _IRxCommandBarButton and _IRxCommandBarPopUp derive from it and repeat these members in the same
 * order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
	[ComImport(), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("11718170-AB04-4229-B7D8-31F0643282DB"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
	public interface _IRxCommandBarControl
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
		void Delete();
		[DispId(0x300840D)]
		ControlDefinition ControlDefinition
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
