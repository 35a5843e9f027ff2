/*
 * Declares the COM collection interface for the controls on a command bar, with a count, an
 * indexer that takes a VARIANT, enumeration, and two ways to add a control. Add takes a
 * BarControlTypeEnum with an optional ControlDefinition and an optional Before position. The
 * hidden _Add takes the type, then Command and Before in the same positions, plus an extra
 * Temporary argument.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
	[ComImport(), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation), Guid("30E773DB-DB6A-4496-8E62-B8367EA6B481"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface _IRxCommandBarControls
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
		[DispId(0)]
		CommandBarControl this[[MarshalAs(UnmanagedType.Struct), In] object index]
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
		/// <summary>
		/// The method must keep the name GetEnumerator and return IEnumerator, because C# foreach
		/// binds to that pattern. The custom marshaler adapts the native enumerator to it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		IEnumerator GetEnumerator();
		/// <summary>
		/// FHidden hides _Add; it keeps its vtable slot before Add, so it must stay
		/// declared here even though Add is the visible entry point.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CommandBarControl _Add([In] BarControlTypeEnum Type, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Command, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Before, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Temporary);
		/// <summary>
		/// Optional VARIANT arguments that a C# caller leaves out arrive as missing values, so a
		/// call that gives only Type is valid at the interop level.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CommandBarControl Add([In] BarControlTypeEnum Type, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ControlDefinition, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Before);
	}
}
