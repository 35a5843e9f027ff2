/*
 * Declares a dispatch-only COM list of command bars that exposes its type tag, Application, a
 * Count and an Add method taking one bar.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
namespace Inventor
{
	#region CommandBarList

	[GuidAttribute("16EF0082-3213-4E37-AF75-5CB2BF738741")]
	[ComImport()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CommandBarList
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
		[DispIdAttribute(2130706438)]
		int Count 
		{ 
			[DispId(2130706438)]
			[MethodImpl((MethodImplOptions.InternalCall | 
				MethodImplOptions.PreserveSig))]
			get;
		}
		/// <summary>
		/// The argument is declared as object and marshaled as IDispatch, so any object compiles
		/// here and is handed to the server as a dispatch pointer; Add returns no value.
		/// </summary>
		[DispIdAttribute(50376706)]
		[MethodImpl((MethodImplOptions.InternalCall | 
			MethodImplOptions.PreserveSig))]
		void Add([In][MarshalAs(UnmanagedType.IDispatch)] object CommandBar);
	}

	#endregion CommandBarList
}
