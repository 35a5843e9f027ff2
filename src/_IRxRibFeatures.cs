/*
 * Presents the rib features of a part as a COM collection with Count, a default indexer taking a
 * VARIANT index, and GetEnumerator for foreach. It offers lookup and enumeration but no method to
 * add ribs. It imports System.Collections so IEnumerator needs no namespace prefix.
 */
namespace Inventor
{
    using System.Collections;
    using System.Runtime.InteropServices;

    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    [Guid("39224121-BB19-4441-A74E-D093366AC637")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface _IRxRibFeatures {
        
        [DispId(2130706435)]
        Inventor.ObjectTypeEnum Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(2130706433)]
        Inventor.Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this the default member. The index goes over as a VARIANT, so the native
        /// collection decides which index kinds it accepts.
        /// </summary>
        [DispId(0)]
        Inventor.RibFeature this[[In()] [MarshalAs(UnmanagedType.Struct)] object index] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2130706438)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

        }
        
        /// <summary>
        /// Marked restricted in the type library, which hides it from late-bound scripting clients.
        /// The custom marshaler turns the native enumerator into the IEnumerator that foreach
        /// consumes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        IEnumerator GetEnumerator();
    }
}
