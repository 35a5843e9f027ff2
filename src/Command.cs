/*
 * Declares a dispatch-only COM interface for a command. It has a read-only type tag, an integer
 * id, three text fields, enabled and visible flags, a read-only built-in flag and a delete call.
 * The runtime routes every member through IDispatch by its DispId, so no managed body runs behind
 * these members, and no call order is imposed here.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
namespace Inventor
{
	#region Command

	/// <summary>
	/// The DispId numbers below must match those the COM server publishes, because calls are
	/// dispatched by number rather than by member name.
	/// </summary>
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMemberAttribute("Type")]
	[GuidAttribute("C343ED7B-A129-11D3-B799-0060B0F159EF")]
	[ComImport()]
	public interface Command
	{
		/// <summary>
		/// DispId 0 is the dispatch default value, which is why DefaultMemberAttribute names Type;
		/// the command-bar interfaces in this namespace give Type DispId 2130706435 instead.
		/// </summary>
		[DispIdAttribute(0)]
		ObjectTypeEnum Type 
		{ 
			[DispId(0)]
			[MethodImpl((MethodImplOptions.InternalCall | 
				MethodImplOptions.PreserveSig))]
			get;
		}
		/// <summary>
		/// Both accessors repeat the property's DispId; if the getter and setter ids differed, a
		/// write would be routed to a different member than the read.
		/// </summary>
		[DispIdAttribute(50344194)]
		int Id 
		{ 
			[DispId(50344194)]
			[MethodImpl((MethodImplOptions.InternalCall | 
				MethodImplOptions.PreserveSig))]
			get;[DispId(50344194)]
			[MethodImpl((MethodImplOptions.InternalCall | 
				MethodImplOptions.PreserveSig))]
			[param: In]
			set;
		}
		/// <summary>
		/// Strings cross the boundary as COM BSTRs in both directions, and DescriptionText and
		/// ToolTipText use the same marshaling.
		/// </summary>
		[DispIdAttribute(50344195)]
		string Caption 
		{ 
			[DispId(50344195)]
			[MethodImpl((MethodImplOptions.InternalCall | 
				MethodImplOptions.PreserveSig))]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;[DispId(50344195)]
			[MethodImpl((MethodImplOptions.InternalCall | 
				MethodImplOptions.PreserveSig))]
			[param: In][param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispIdAttribute(50344196)]
		string DescriptionText 
		{ 
			[DispId(50344196)]
			[MethodImpl((MethodImplOptions.InternalCall | 
				MethodImplOptions.PreserveSig))]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;[DispId(50344196)]
			[MethodImpl((MethodImplOptions.InternalCall | 
				MethodImplOptions.PreserveSig))]
			[param: In][param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispIdAttribute(50344197)]
		string ToolTipText 
		{ 
			[DispId(50344197)]
			[MethodImpl((MethodImplOptions.InternalCall | 
				MethodImplOptions.PreserveSig))]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;[DispId(50344197)]
			[MethodImpl((MethodImplOptions.InternalCall | 
				MethodImplOptions.PreserveSig))]
			[param: In][param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispIdAttribute(50344198)]
		bool Enabled 
		{ 
			[DispId(50344198)]
			[MethodImpl((MethodImplOptions.InternalCall | 
				MethodImplOptions.PreserveSig))]
			get;[DispId(50344198)]
			[MethodImpl((MethodImplOptions.InternalCall | 
				MethodImplOptions.PreserveSig))]
			[param: In]
			set;
		}
		[DispIdAttribute(50344199)]
		bool Visible 
		{ 
			[DispId(50344199)]
			[MethodImpl((MethodImplOptions.InternalCall | 
				MethodImplOptions.PreserveSig))]
			get;[DispId(50344199)]
			[MethodImpl((MethodImplOptions.InternalCall | 
				MethodImplOptions.PreserveSig))]
			[param: In]
			set;
		}
		/// <summary>
		/// Only a getter is declared, so BuiltIn cannot be assigned from managed code.
		/// </summary>
		[DispIdAttribute(50344193)]
		bool BuiltIn 
		{ 
			[DispId(50344193)]
			[MethodImpl((MethodImplOptions.InternalCall | 
				MethodImplOptions.PreserveSig))]
			get;
		}
		/// <summary>
		/// Delete takes no arguments and returns no value; its DispId continues the numbering used
		/// by the properties above it.
		/// </summary>
		[DispIdAttribute(50344200)]
		[MethodImpl((MethodImplOptions.InternalCall | 
			MethodImplOptions.PreserveSig))]
		void Delete();
	}

	#endregion Command
}
