/*
 * Declares a dispatch-only COM interface for a command bar. It exposes its type tag, the owning
 * Application twice (as Parent and as Application), its control collection and a built-in flag.
 * Every member is a read-only getter dispatched by DispId, and returned objects arrive as COM
 * interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
namespace Inventor
{
	#region CommandBar

	[GuidAttribute("EF0F253F-6AF9-40A8-BD13-B136E00B6588")]
	[ComImport()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CommandBar
	{
		[DispIdAttribute(2130706435)]
		ObjectTypeEnum Type 
		{ 
			[DispId(2130706435)]
			[MethodImpl((MethodImplOptions.InternalCall | 
				MethodImplOptions.PreserveSig))]
			get;
		}
		[DispIdAttribute(2130706434)]
		Application Parent 
		{ 
			[DispId(2130706434)]
			[MethodImpl((MethodImplOptions.InternalCall | 
				MethodImplOptions.PreserveSig))]
			[return: MarshalAs(UnmanagedType.Interface)]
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
		/// Controls returns the CommandBarControls collection, through which controls on this bar
		/// are counted, indexed, enumerated and added.
		/// </summary>
		[DispIdAttribute(50364930)]
		CommandBarControls Controls 
		{ 
			[DispId(50364930)]
			[MethodImpl((MethodImplOptions.InternalCall | 
				MethodImplOptions.PreserveSig))]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispIdAttribute(50364929)]
		bool BuiltIn 
		{ 
			[DispId(50364929)]
			[MethodImpl((MethodImplOptions.InternalCall | 
				MethodImplOptions.PreserveSig))]
			get;
		}
	}

	#endregion CommandBar
}
