/*
 * Declares a COM interface, called through its IUnknown vtable, for a collinear constraint between
 * two sketch entities as seen through a proxy. Every member is an InternalCall stub, so the
 * runtime's COM interop layer forwards each call to the native object and returns objects as
 * interface pointers. NativeObject leads from the proxy back to a CollinearConstraint, and
 * ContainingOccurrence gives the component occurrence.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
	[ComImport(), Guid("C7A68C8B-14FA-11D6-8E01-0010B541CAA8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
	public interface _IRxCollinearConstraintProxy : _IRxCollinearConstraint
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
		[DispId(0x7F000002)]
		Sketch Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Delete, AttributeSets and GetReferenceKey carry new because they hide members of the
		/// base interface. COM interop builds a vtable only from the members declared in the
		/// interface itself, so redeclaring them here gives them their own slots, in the native
		/// order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Delete();
		[DispId(0x7F000014)]
		new AttributeSets AttributeSets
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// ReferenceKey is passed by reference in both directions, so the native side can fill in
		/// or replace the caller's array. KeyContext is 0 when the caller leaves it out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetReferenceKey([In, Out] ref Array ReferenceKey, [In] int KeyContext = 0);
		[DispId(0x5003801)]
		SketchEntity EntityOne
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(0x5003802)]
		SketchEntity EntityTwo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(0x5003803)]
		bool UseEllipseOneMajorAxis
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(0x5003804)]
		bool UseEllipseTwoMajorAxis
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(0x4001431)]
		CollinearConstraint NativeObject
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(0x4001433)]
		ComponentOccurrence ContainingOccurrence
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
