/*
 * Declares the COM collection interface for command bar bases, with a count, an indexer,
 * enumeration through a custom marshaler, and Add. The indexer's object parameter is marshaled as
 * a VARIANT, so the native collection, not this declaration, decides which key types it accepts.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
	[ComImport(), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation), Guid("42C78E61-A53C-4334-AA9A-D7B31A9F4211"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface _IRxCommandBarBaseCollection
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
		/// <summary>
		/// With DispId 0 the indexer is the default member for late-bound callers, so indexing the
		/// object through automation reaches this getter directly.
		/// </summary>
		[DispId(0)]
		CommandBarBase this[[MarshalAs(UnmanagedType.Struct), In] object index]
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
		/// FRestricted hides this member; the custom marshaler wraps the COM enumerator so
		/// foreach works from .NET.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IEnumerator GetEnumerator();
		/// <summary>
		/// DisplayName is required and is sent as a BSTR. InternalName is Optional and travels as a
		/// VARIANT; when a C# caller omits it, a missing value is passed in its place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CommandBarBase Add([In, MarshalAs(UnmanagedType.BStr)] string DisplayName, [Optional, MarshalAs(UnmanagedType.Struct), In] object InternalName);
	}
}
