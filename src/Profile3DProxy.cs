/*
 * A late-bound COM dispatch interface that offers every Profile3D member under the same DispIds
 * and adds two more: NativeObject, returning a Profile3D, and ContainingOccurrence, returning a
 * ComponentOccurrence. It declares no base interface and has its own Guid, so in C# a proxy is not
 * assignable to Profile3D at compile time. NativeObject gives the typed Profile3D reference
 * instead. All calls go through IDispatch by DispId.
 */
namespace Inventor {
	/// <summary>
	/// ComImport with its own Guid; the runtime queries the object for this id, which is distinct
	/// from Profile3D's.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("75120650-FD69-4DFD-A738-9E5E34F5934B")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface Profile3DProxy {		
		/// <summary>
		/// Same DispId as Type in Profile3D, so dispatch callers that know only those ids reach the
		/// matching member here too.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2130706435)]
		Inventor.ObjectTypeEnum Type {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(2130706435)]
			get;
		}
		
		/// <summary>
		/// Interface-marshaled return; the caller holds a wrapper around the host's Application.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2130706433)]
		Inventor.Application Application {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(2130706433)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Read-only count under the same DispId as Profile3D's Count.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2130706438)]
		int Count {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(2130706438)]
			get;
		}
		
		/// <summary>
		/// Default member, like Profile3D's, yielding ProfilePath3D; index bounds are enforced by
		/// the COM side, not here.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		Inventor.ProfilePath3D this[[System.Runtime.InteropServices.InAttribute()] int index] {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(0)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// DispId -4 enumerator, adapted by the custom marshaler so foreach can walk the object;
		/// FRestricted hides it from browsers.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
			"tomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
			"a3a")]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		 System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Parent is typed Sketch3D, matching Profile3D.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2130706434)]
		Inventor.Sketch3D Parent {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(2130706434)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// AttributeSets of the proxy object, returned as an interface wrapper; there is no setter.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2130706452)]
		Inventor.AttributeSets AttributeSets {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(2130706452)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// In/Out ref array: the caller's variable may point to a new array afterward, and
		/// KeyContext defaults to 0.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2130706454)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 void GetReferenceKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array ReferenceKey, [System.Runtime.InteropServices.InAttribute()] int KeyContext = 0);
		
		/// <summary>
		/// Returns a Profile3D, giving a typed handle usable wherever Profile3D is required; its
		/// DispId lies apart from the shared block used by the members above.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(67114033)]
		Inventor.Profile3D NativeObject {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(67114033)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Returns a ComponentOccurrence wrapper; both proxy-only getters are read-only and
		/// marshaled as interfaces.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(67114035)]
		Inventor.ComponentOccurrence ContainingOccurrence {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(67114035)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	}
}
