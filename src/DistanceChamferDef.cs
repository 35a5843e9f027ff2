/*
 * Declares the late-bound COM interface for a chamfer defined by one distance, reached through
 * IDispatch by each member's DispId. Every member is read-only, including Parent, which returns
 * the owning PartFeature.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
	[Guid("E17AC68F-D333-4DF4-BBAD-BDD9B8377C9C"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface DistanceChamferDef
	{
		[DispId(2130706435)] ObjectTypeEnum Type { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(2130706435)] get; }
		[DispId(2130706433)] Application Application { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(2130706433)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(2130706434)] PartFeature Parent { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(2130706434)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(83925505)] Parameter Distance { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(83925505)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// CornerSetback is a bool getter with no setter, so through this interface it can only be
		/// read.
		/// </summary>
		[DispId(83925507)] bool CornerSetback { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(83925507)] get; }
	}
}
