/*
 * Declares a dispatch-only COM interface for a generic command-bar control, the item type returned
 * by the indexer and add methods of CommandBarControls. It exposes a type tag, Application, a
 * settable GroupBegins flag, a read-only ControlDefinition and Delete, with the same DispIds as
 * CommandBarButton.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
namespace Inventor
{
	#region CommandBarControl

	[GuidAttribute("4BF433DE-1B2F-4ADE-B71C-0C826CF2CC88")]
	[ComImport()]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
	public interface CommandBarControl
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
		[DispIdAttribute(50365442)]
		bool GroupBegins 
		{ 
			[DispId(50365442)]
			[MethodImpl((MethodImplOptions.InternalCall | 
				MethodImplOptions.PreserveSig))]
			get;[DispId(50365442)]
			[MethodImpl((MethodImplOptions.InternalCall | 
				MethodImplOptions.PreserveSig))]
			[param: In]
			set;
		}
		/// <summary>
		/// ControlDefinition has only a getter; placing a different definition means adding a new
		/// control through CommandBarControls.Add, not assigning it here.
		/// </summary>
		[DispIdAttribute(50365453)]
		ControlDefinition ControlDefinition 
		{ 
			[DispId(50365453)]
			[MethodImpl((MethodImplOptions.InternalCall | 
				MethodImplOptions.PreserveSig))]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispIdAttribute(50365444)]
		[MethodImpl((MethodImplOptions.InternalCall | 
			MethodImplOptions.PreserveSig))]
		void Delete();
	}

	#endregion CommandBarControl
}
