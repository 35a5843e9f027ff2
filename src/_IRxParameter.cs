/*
 * Describes a model parameter as a COM interface bound by vtable slot. Callers can read and change
 * its name, expression, value, comment, units, model value type and precision, and inspect its
 * tolerance, health and the objects it depends on or drives. Slots follow declaration order, not
 * DispId order: Name has a higher DispId than Expression yet is declared before it, and sorting by
 * id would misroute calls. Strings cross as BSTRs, and Parent arrives as a late-bound IDispatch
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Inventor
{
	[GuidAttribute("D232273A-A3CD-4180-9A19-1B11DAFF19EA")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[DefaultMemberAttribute("Type")]
	[ComImport()]
	public interface _IRxParameter
	{

		[DispIdAttribute(0)]
		ObjectTypeEnum Type
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
		}

		/// <summary>
		/// Returned as a plain object marshaled from IDispatch, so callers must cast it or use late
		/// binding to reach the owner's members.
		/// </summary>
		[DispIdAttribute(2130706434)]
		object Parent
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch			)]get;
		}

		[DispIdAttribute(50346753)]
		ParameterTypeEnum ParameterType
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
		}

		[DispIdAttribute(50346754)]
		string Comment
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr			)]get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.InAttribute()][param: MarshalAs(UnmanagedType.BStr			)]set;
		}

		/// <summary>
		/// Dependents and DrivenBy come back as ObjectCollection interface pointers with no
		/// setters, so these relations can be read here but not edited.
		/// </summary>
		[DispIdAttribute(50346755)]
		ObjectCollection Dependents
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface			)]get;
		}

		[DispIdAttribute(50346756)]
		ObjectCollection DrivenBy
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface			)]get;
		}

		[DispIdAttribute(50346758)]
		string Name
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr			)]get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.InAttribute()][param: MarshalAs(UnmanagedType.BStr			)]set;
		}

		[DispIdAttribute(50346757)]
		string Expression
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr			)]get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.InAttribute()][param: MarshalAs(UnmanagedType.BStr			)]set;
		}

		[DispIdAttribute(50346760)]
		double Value
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.InAttribute()]set;
		}

		/// <summary>
		/// Units is split into explicit accessor methods because the getter returns a string while
		/// the setter takes an object marshaled as a VARIANT, which one C# property cannot express.
		/// Callers therefore invoke get_Units and set_Units directly.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		string get_Units();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Units([param: System.Runtime.InteropServices.InAttribute()][param: MarshalAs(UnmanagedType.Struct)]object UnitsSpecifier);
		[DispIdAttribute(50346759)]
		HealthStatusEnum HealthStatus
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
		}

		[DispIdAttribute(2130706452)]
		AttributeSets AttributeSets
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface			)]get;
		}

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void GetReferenceKey([param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.OutAttribute()]ref Array ReferenceKey,[param: System.Runtime.InteropServices.InAttribute()]int KeyContext = 0);


		[DispIdAttribute(50346762)]
		bool ExposedAsProperty
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.InAttribute()]set;
		}

		[DispIdAttribute(50346766)]
		Tolerance Tolerance
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface			)]get;
		}

		/// <summary>
		/// Read-only counterpart to Value, so it cannot be written through this interface.
		/// </summary>
		[DispIdAttribute(50346763)]
		double ModelValue
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
		}

		[DispIdAttribute(50346764)]
		ModelValueTypeEnum ModelValueType
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.InAttribute()]set;
		}

		/// <summary>
		/// Declared as an int with both accessors; no range is enforced here, so any limits come
		/// from the native side.
		/// </summary>
		[DispIdAttribute(50346765)]
		int Precision
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)][param: System.Runtime.InteropServices.InAttribute()]set;
		}
	}
}
