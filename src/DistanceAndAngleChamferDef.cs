/*
 * Declares the late-bound COM interface for a chamfer defined by a distance and an angle, reached
 * through IDispatch by each member's DispId. Every member is read-only. Parent returns the owning
 * PartFeature, Distance and Angle return Parameter objects, and Face returns a Face.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
	[Guid("8F25CE45-DF1F-4669-BAA8-E2042ED68811"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface DistanceAndAngleChamferDef
	{
		[DispId(2130706435)] ObjectTypeEnum Type { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(2130706435)] get; }
		[DispId(2130706433)] Application Application { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(2130706433)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(2130706434)] PartFeature Parent { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(2130706434)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Distance and Angle have no setters here, so this interface cannot replace either
		/// Parameter.
		/// </summary>
		[DispId(83925761)] Parameter Distance { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(83925761)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(83925762)] Parameter Angle { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(83925762)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(83925763)] Face Face { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(83925763)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
