/*
 * Declares the vtable-bound COM view of an offset dimension constraint in a sketch, so .NET code
 * can read its owning sketch, text position, driven state, parameter and the line and entity it
 * relates. Because the interface is IUnknown-based, each call goes to the native slot given by the
 * member's position. The members inherited from _IRxDimensionConstraint are therefore redeclared
 * here first, ahead of Line, Entity and LinearDiameter. The runtime supplies every body, and no
 * managed code runs behind these members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
	[GuidAttribute("8006A09D-ECC4-11D4-8DE9-0010B541CAA8")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface _IRxOffsetDimConstraint: _IRxDimensionConstraint
	{

		[DispIdAttribute(2130706435)]
		ObjectTypeEnum Type
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
		}

		[DispIdAttribute(2130706433)]
		Application Application
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface			)]get;
		}

		[DispIdAttribute(2130706434)]
		Sketch Parent
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface			)]get;
		}

		[DispIdAttribute(83907841)]
		Point2d TextPoint
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface			)]get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.InAttribute()][param: MarshalAs(UnmanagedType.Interface			)]set;
		}

		[DispIdAttribute(83907842)]
		bool Driven
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.InAttribute()]set;
		}

		[DispIdAttribute(83907843)]
		Parameter Parameter
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface			)]get;
		}

		/// <summary>
		/// Has no DispId, so only its position in the declaration ties it to its native slot;
		/// moving it shifts every later member.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Delete();


		[DispIdAttribute(2130706452)]
		AttributeSets AttributeSets
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface			)]get;
		}

		/// <summary>
		/// The caller passes an array by reference that the native side may fill or replace, and
		/// KeyContext is 0 when omitted.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void GetReferenceKey([param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.OutAttribute()]ref Array ReferenceKey,[param: System.Runtime.InteropServices.InAttribute()]int KeyContext = 0);


		[DispIdAttribute(83905537)]
		SketchLine Line
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface			)]get;
		}

		[DispIdAttribute(83905538)]
		SketchEntity Entity
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface			)]get;
		}

		[DispIdAttribute(83905539)]
		bool LinearDiameter
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
		}
	}
}
