/*
 * Declares a dispatch-only COM collection of CommandBarBase objects. It has a count, a default
 * indexer, a COM enumerator and an Add call that creates a bar from a display name and an optional
 * internal name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Collections;
namespace Inventor
{
	#region CommandBarBaseCollection

	[TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
	[GuidAttribute("51BAA695-F419-4D00-B6C5-7C32F4114562")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport()]
	public interface CommandBarBaseCollection
	{
		[DispIdAttribute(2130706435)]
		ObjectTypeEnum Type 
		{ 
			[DispId(2130706435)]
			[MethodImpl((MethodImplOptions.InternalCall | 
				MethodImplOptions.PreserveSig))]
			get;
		}
		[DispIdAttribute(2130706433)]
		Application Application 
		{ 
			[DispId(2130706433)]
			[MethodImpl((MethodImplOptions.InternalCall | 
				MethodImplOptions.PreserveSig))]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// DispId 0 makes this the default member; the index is sent as a VARIANT, so which kinds
		/// of key are accepted is decided by the COM server, not by this declaration.
		/// </summary>
		[DispIdAttribute(0)]


		CommandBarBase this[[In][MarshalAs(UnmanagedType.Struct)] object index] 
		{ 
			[DispId(0)]
			[MethodImpl((MethodImplOptions.InternalCall | 
				MethodImplOptions.PreserveSig))]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispIdAttribute(2130706438)]
		int Count 
		{ 
			[DispId(2130706438)]
			[MethodImpl((MethodImplOptions.InternalCall | 
				MethodImplOptions.PreserveSig))]
			get;
		}
		/// <summary>
		/// DispId -4 is the standard new-enumerator id; the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator so foreach can walk the collection, and FRestricted hides
		/// it from script clients.
		/// </summary>
		[TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
		[DispIdAttribute(-4)]
		[MethodImpl((MethodImplOptions.InternalCall | 
			MethodImplOptions.PreserveSig))]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = 
			typeof(EnumeratorToEnumVariantMarshaler))]
		IEnumerator GetEnumerator();
		[DispIdAttribute(50375425)]
		[MethodImpl((MethodImplOptions.InternalCall | 
			MethodImplOptions.PreserveSig))]
		[return: MarshalAs(UnmanagedType.Interface)]
		CommandBarBase Add([In][MarshalAs(UnmanagedType.BStr)] string DisplayName, [In, Optional]
			[MarshalAs(UnmanagedType.Struct)] object InternalName);
	}

	#endregion CommandBarBaseCollection
}
