/*
 * A late-bound COM dispatch interface for a host object whose Parent is a PlanarSketch. Every
 * member is called through IDispatch by its DispId, so those numbers decide what runs on the COM
 * side, not member order or names. Items are reached either by Count plus the indexer or by
 * foreach through GetEnumerator. Nothing is held on the .NET side; each read goes to the live COM
 * object.
 */
namespace Inventor {
	/// <summary>
	/// ComImport and this Guid tie the type to the server's interface id, which the runtime uses
	/// when casting a wrapped object.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("8006A03A-ECC4-11D4-8DE9-0010B541CAA8")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface Profile {		
		/// <summary>
		/// The DispId sits on both the property and its getter, and both copies match; Type uses
		/// the same number in the 3D profile interfaces.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2130706435)]
		Inventor.ObjectTypeEnum Type {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(2130706435)]
			get;
		}
		
		/// <summary>
		/// MarshalAs Interface means the caller gets a runtime wrapper around the host's object,
		/// not a copy.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2130706433)]
		Inventor.Application Application {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(2130706433)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(2130706438)]
		int Count {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(2130706438)]
			get;
		}
		
		/// <summary>
		/// DispId 0 makes this the default member; the index goes through unchanged, and the COM
		/// object does any range check.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		Inventor.ProfilePath this[[System.Runtime.InteropServices.InAttribute()] int index] {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(0)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// DispId -4 is the standard new-enum id; the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator so foreach works, and FRestricted hides the method from
		/// browsers.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
			"tomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
			"a3a")]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		 System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Typed PlanarSketch here; the 3D profile interfaces give Parent the same DispId but type
		/// it Sketch3D.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2130706434)]
		Inventor.PlanarSketch Parent {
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
		/// ReferenceKey is In/Out by ref, so the COM side may replace the caller's array;
		/// KeyContext is 0 when omitted.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2130706454)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 void GetReferenceKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array ReferenceKey, [System.Runtime.InteropServices.InAttribute()] int KeyContext = 0);
	}
}
