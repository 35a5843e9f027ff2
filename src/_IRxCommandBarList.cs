/*
 * Declares the COM interface for a list of command bars, with its type, application and count. It
 * has no indexer or enumerator. Add takes its CommandBar argument as an IDispatch pointer rather
 * than as a VARIANT, so the object passed in must expose IDispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
	[ComImport(), Guid("CBF0389E-22F6-4C16-8072-BBFB75A29836"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface _IRxCommandBarList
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
		[DispId(0x7F000006)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([MarshalAs(UnmanagedType.IDispatch), In] object CommandBar);
	}
}
