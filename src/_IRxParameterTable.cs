/*
 * Gives COM access to a parameter table: its table parameters, whether it is linked, its file
 * name, a worksheet object and its start cell, along with deletion and reference keys. Calls bind
 * by slot, so the members must keep their declared order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Inventor
{
	[GuidAttribute("60A7F0F1-096C-4CC2-A344-8A9AC36E86CE")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[DefaultMemberAttribute("Type")]
	[ComImport()]
	public interface _IRxParameterTable
	{

		[DispIdAttribute(0)]
		ObjectTypeEnum Type
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
		}

		[DispIdAttribute(2130706434)]
		object Parent
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch			)]get;
		}

		[DispIdAttribute(50349569)]
		TableParameters TableParameters
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface			)]get;
		}

		/// <summary>
		/// Linked has no setter, and FileName is the only string member here that can be written.
		/// </summary>
		[DispIdAttribute(50349570)]
		bool Linked
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
		}

		[DispIdAttribute(50349571)]
		string FileName
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr			)]get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.InAttribute()][param: MarshalAs(UnmanagedType.BStr			)]set;
		}

		/// <summary>
		/// Has no DispId, so position alone binds it, like Delete on the constraint interfaces.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Delete();


		/// <summary>
		/// Returned as a late-bound IDispatch object with no declared type, so its members are
		/// reached by casting or dynamic calls.
		/// </summary>
		[DispIdAttribute(50349573)]
		object WorkSheet
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch			)]get;
		}

		[DispIdAttribute(50349574)]
		string StartCell
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr			)]get;
		}

		[DispIdAttribute(2130706452)]
		AttributeSets AttributeSets
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface			)]get;
		}

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void GetReferenceKey([param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.OutAttribute()]ref Array ReferenceKey,[param: System.Runtime.InteropServices.InAttribute()]int KeyContext = 0);

	}
}
