/*
 * Declares the COM interface for a command. It has a settable Id, Caption, DescriptionText,
 * ToolTipText, Enabled and Visible, a read-only BuiltIn flag, and a Delete call. Strings cross the
 * boundary as BSTRs in both directions, and every accessor is a runtime-provided interop stub.
 * DefaultMember names Type, which also holds DispId 0, so a late-bound caller that invokes the
 * object without a member name reaches the Type getter.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
	/// <summary>
	/// InterfaceIsIUnknown means an IUnknown-based interface, so members are reached through the
	/// vtable in declaration order.
	/// </summary>
	[ComImport(), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation), Guid("C343ED7A-A129-11D3-B799-0060B0F159EF"), DefaultMember("Type")]
	public interface _IRxCommand
	{
		[DispId(0)]
		ObjectTypeEnum Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(0x3003101)]
		bool BuiltIn
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(0x3003102)]
		int Id
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// Each getter and setter takes its own vtable slot. Adding, removing or reordering any
			// accessor shifts every later member, and calls would then land on the wrong native
			// function.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(0x3003103)]
		string Caption
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x3003104)]
		string DescriptionText
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x3003105)]
		string ToolTipText
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x3003106)]
		bool Enabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(0x3003107)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
	}
}
