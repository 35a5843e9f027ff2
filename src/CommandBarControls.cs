/*
 * Declares a dispatch-only COM collection of CommandBarControl items with a count, a default
 * indexer, a COM enumerator and two add methods. Add places a control of a given
 * BarControlTypeEnum kind using an optional control definition and position, while the hidden _Add
 * takes a command and a Temporary argument instead. Every optional argument is passed as a
 * VARIANT, so an omitted one reaches the server as a missing value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Collections;
namespace Inventor
{
	#region CommandBarControls

	[TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
	[GuidAttribute("67B1BC45-4518-4DB9-A5D3-C0364374BB80")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport()]
	public interface CommandBarControls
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
		/// The index is an untyped VARIANT, so the key is type-checked only on the server side.
		/// </summary>
		[DispIdAttribute(0)]


		CommandBarControl this[[In][MarshalAs(UnmanagedType.Struct)] object index] 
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
		/// DispId -4 with the enumerator marshaler turns the server's IEnumVARIANT into an
		/// IEnumerator for foreach.
		/// </summary>
		[TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
		[DispIdAttribute(-4)]
		[MethodImpl((MethodImplOptions.InternalCall | 
			MethodImplOptions.PreserveSig))]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = 
			typeof(EnumeratorToEnumVariantMarshaler))]
		IEnumerator GetEnumerator();
		/// <summary>
		/// FHidden marks _Add hidden; it takes a Command and a Temporary argument,
		/// which Add does not.
		/// </summary>
		[TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
		[DispIdAttribute(50365185)]
		[MethodImpl((MethodImplOptions.InternalCall | 
			MethodImplOptions.PreserveSig))]
		[return: MarshalAs(UnmanagedType.Interface)]
		CommandBarControl _Add(
			[In]BarControlTypeEnum Type, 
			[In, Optional][MarshalAs(UnmanagedType.Struct)] object Command, 
			[In, Optional][MarshalAs(UnmanagedType.Struct)] object Before, 
			[In, Optional][MarshalAs(UnmanagedType.Struct)] object Temporary);
		/// <summary>
		/// Add's DispId immediately follows _Add's; ControlDefinition is declared as object rather
		/// than ControlDefinition, so the compiler does not check what is passed.
		/// </summary>
		[DispIdAttribute(50365186)]
		[MethodImpl((MethodImplOptions.InternalCall | 
			MethodImplOptions.PreserveSig))]
		[return: MarshalAs(UnmanagedType.Interface)]
		CommandBarControl Add(
			[In]BarControlTypeEnum Type, 
			[In, Optional][MarshalAs(UnmanagedType.Struct)] object ControlDefinition, 
			[In, Optional][MarshalAs(UnmanagedType.Struct)] object Before);
	}

	#endregion CommandBarControls
}
