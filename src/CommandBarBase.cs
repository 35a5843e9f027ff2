/*
 * Declares a dispatch-only COM interface for a base command bar with a read-only type, control
 * collection, display name and internal name. Its Controls DispId differs from CommandBar's, so
 * the two interfaces are not interchangeable at the dispatch level even where member names match.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
namespace Inventor
{
	#region CommandBarBase

	[ComImport()]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
	[GuidAttribute("582865AB-F113-4939-8796-336EA266F8B2")]
	public interface CommandBarBase
	{
		[DispIdAttribute(2130706435)]
		ObjectTypeEnum Type 
		{ 
			[DispId(2130706435)]
			[MethodImpl((MethodImplOptions.InternalCall | 
				MethodImplOptions.PreserveSig))]
			get;
		}
		[DispIdAttribute(50375682)]
		CommandBarControls Controls 
		{ 
			[DispId(50375682)]
			[MethodImpl((MethodImplOptions.InternalCall | 
				MethodImplOptions.PreserveSig))]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispIdAttribute(50375684)]
		string DisplayName 
		{ 
			[DispId(50375684)]
			[MethodImpl((MethodImplOptions.InternalCall | 
				MethodImplOptions.PreserveSig))]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// DisplayName and InternalName both come back as BSTRs; they line up with the two
		/// arguments of CommandBarBaseCollection.Add.
		/// </summary>
		[DispIdAttribute(50375691)]
		string InternalName 
		{ 
			[DispId(50375691)]
			[MethodImpl((MethodImplOptions.InternalCall | 
				MethodImplOptions.PreserveSig))]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}

	#endregion CommandBarBase
}
