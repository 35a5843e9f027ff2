/*
 * Exposes a sketch parallel constraint through COM vtable binding, giving the two sketch entities
 * it relates, the sketch it belongs to and a flag for each entity. Members shared with
 * _IRxGeometricConstraint are redeclared first because a ComImport interface does not reuse its
 * base's vtable slots. Declaration order here must match the native layout.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
	[GuidAttribute("8006A066-ECC4-11D4-8DE9-0010B541CAA8")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface _IRxParallelConstraint: _IRxGeometricConstraint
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

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Delete();


		[DispIdAttribute(2130706452)]
		AttributeSets AttributeSets
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface			)]get;
		}

		/// <summary>
		/// Same in-out contract as the other reference-key calls: the native side may replace the
		/// array, and KeyContext defaults to 0.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void GetReferenceKey([param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.OutAttribute()]ref Array ReferenceKey,[param: System.Runtime.InteropServices.InAttribute()]int KeyContext = 0);


		[DispIdAttribute(83902977)]
		SketchEntity EntityOne
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface			)]get;
		}

		[DispIdAttribute(83902978)]
		SketchEntity EntityTwo
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface			)]get;
		}

		/// <summary>
		/// There is one flag per entity, in the same order as EntityOne and EntityTwo, and neither
		/// flag can be set through this interface.
		/// </summary>
		[DispIdAttribute(83902979)]
		bool UseEllipseOneMajorAxis
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
		}

		[DispIdAttribute(83902980)]
		bool UseEllipseTwoMajorAxis
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
		}
	}
}
