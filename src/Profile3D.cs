/*
 * A late-bound COM dispatch interface for a host object whose Parent is a Sketch3D and whose
 * indexed items are ProfilePath3D. It repeats Profile's DispIds member for member, and only the
 * Parent and item types differ. It declares no base interface, so a Profile3D cannot be used where
 * a Profile is expected. Calls go through IDispatch by DispId to the live object.
 */
namespace Inventor {
	/// <summary>
	/// This Guid differs from Profile's, so the runtime treats the two as unrelated interfaces when
	/// casting.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("2A8678EA-A024-469A-80DC-D1EAD67847A3")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface Profile3D {		
		/// <summary>
		/// Type returns an enum with no MarshalAs, so the value crosses as a plain integer.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2130706435)]
		Inventor.ObjectTypeEnum Type {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(2130706435)]
			get;
		}
		
		/// <summary>
		/// Returned as an interface pointer; each read yields a runtime wrapper for the host's
		/// Application.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2130706433)]
		Inventor.Application Application {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(2130706433)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Read-only; together with the indexer it allows positional loops, and the COM object sets
		/// their valid bounds.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2130706438)]
		int Count {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(2130706438)]
			get;
		}
		
		/// <summary>
		/// Default member (DispId 0) returning ProfilePath3D; out-of-range indexes are rejected, if
		/// at all, by the COM side.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		Inventor.ProfilePath3D this[[System.Runtime.InteropServices.InAttribute()] int index] {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(0)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Same enumerator shape as Profile: the custom marshaler adapts IEnumVARIANT for foreach,
		/// and FRestricted keeps the method out of browsers.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
			"tomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
			"a3a")]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		 System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Parent is a Sketch3D here, under the DispId that Profile uses for its PlanarSketch
		/// parent.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2130706434)]
		Inventor.Sketch3D Parent {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(2130706434)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(2130706452)]
		Inventor.AttributeSets AttributeSets {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(2130706452)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// ReferenceKey may be swapped for a new array on return; leaving KeyContext out sends 0.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2130706454)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 void GetReferenceKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array ReferenceKey, [System.Runtime.InteropServices.InAttribute()] int KeyContext = 0);
	}
}
