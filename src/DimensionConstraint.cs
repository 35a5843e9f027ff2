/*
 * Declares the late-bound COM interface for a sketch dimension constraint, whose Parent returns
 * the owning Sketch. Each property and method is reached through IDispatch by its DispId.
 * TextPoint and Driven can be read and written; the other members are getters or calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
	/// <summary>
	/// DiameterDimConstraintProxy uses the same DispIds, 83907841 to 83907844, for TextPoint,
	/// Driven, Parameter and Delete. The number, not the member name, selects what the COM object
	/// runs, so changing a DispId breaks the binding while renaming a member does not.
	/// </summary>
	[Guid("B5461259-09AA-11D5-8DEC-0010B541CAA8"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface DimensionConstraint
	{
		[DispId(2130706435)] ObjectTypeEnum Type { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(2130706435)] get; }
		[DispId(2130706433)] Application Application { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(2130706433)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(2130706434)] Sketch Parent { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(2130706434)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(83907841)] Point2d TextPoint { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(83907841)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(83907841)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(83907842)] bool Driven { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(83907842)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(83907842)] [param: In] set; }
		[DispId(83907843)] Parameter Parameter { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(83907843)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(83907844)]
		void Delete();
		[DispId(2130706452)] AttributeSets AttributeSets { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(2130706452)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// An omitted KeyContext is sent as 0, the same as in
		/// DiameterDimConstraintProxy.GetReferenceKey.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(2130706454)]
		void GetReferenceKey([In, Out] ref Array ReferenceKey, [In, Optional, DefaultParameterValue(0)] int KeyContext);
	}
}
