/*
 * Declares a dispatch-only COM interface for a command-bar button with a type tag, Application, a
 * settable GroupBegins flag, its ControlDefinition and a Delete call. Its members and DispIds are
 * identical to CommandBarControl's and only the GUID differs, so code against either uses the same
 * dispatch numbers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
namespace Inventor
{
	#region CommandBarButton

	[GuidAttribute("E538F3DF-5386-4537-ABDB-82C476C4274D")]
	[ComImport()]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
	public interface CommandBarButton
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
		/// GroupBegins is the only writable member here; the setter marks its value [In], so
		/// nothing is copied back to the caller.
		/// </summary>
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

	#endregion CommandBarButton
}
