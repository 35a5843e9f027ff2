/*
 * Declares the late-bound COM interface DiameterDimConstraintProxy. Every call goes through
 * IDispatch using the DispId on the member, not through a vtable. It repeats the members of
 * DimensionConstraint under the same DispIds. It adds Entity, NativeObject and
 * ContainingOccurrence, which lead to a SketchEntity, the DiameterDimConstraint and the
 * ComponentOccurrence. No member holds managed state: each read, write or call is forwarded to the
 * COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
	/// <summary>
	/// The Guid and the IDispatch interface type must match the COM type, because the runtime uses
	/// them to bind this declaration to the object.
	/// </summary>
	[Guid("C7A68CFB-14FA-11D6-8E01-0010B541CAA8"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface DiameterDimConstraintProxy
	{
		[DispId(2130706435)] ObjectTypeEnum Type { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(2130706435)] get; }
		[DispId(2130706433)] Application Application { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(2130706433)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(2130706434)] Sketch Parent { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(2130706434)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Only TextPoint and Driven have setters. The Point2d is marshalled as a COM interface in
		/// both directions.
		/// </summary>
		[DispId(83907841)] Point2d TextPoint { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(83907841)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(83907841)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(83907842)] bool Driven { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(83907842)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(83907842)] [param: In] set; }
		[DispId(83907843)] Parameter Parameter { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(83907843)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(83907844)]
		void Delete();
		[DispId(2130706452)] AttributeSets AttributeSets { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(2130706452)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// ReferenceKey is passed by reference in and out, so the call can replace the caller's
		/// Array variable. KeyContext is sent as 0 when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(2130706454)]
		void GetReferenceKey([In, Out] ref Array ReferenceKey, [In, Optional, DefaultParameterValue(0)] int KeyContext);
		[DispId(83906561)] SketchEntity Entity { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(83906561)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// NativeObject is typed as DiameterDimConstraint, not DimensionConstraint, so callers get
		/// the diameter-specific interface directly.
		/// </summary>
		[DispId(67114033)] DiameterDimConstraint NativeObject { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(67114033)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(67114035)] ComponentOccurrence ContainingOccurrence { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(67114035)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
