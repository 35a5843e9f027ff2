/*
 * Declares the late-bound COM collection of Sheet objects. Callers read Count, index it through
 * the default member, enumerate it with foreach, or create a sheet from an existing one with the
 * hidden _Add; the collection keeps no managed state of its own.
 */
using System;
namespace Inventor
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("206B59AF-22A6-11D4-B7A8-0060B0F159EF")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface Sheets
    {
        /// <summary>
        /// DispId 0 makes this indexer the COM default member. The index travels as a VARIANT, so
        /// the COM object decides which index values it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Inventor.Sheet this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index] { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        get; }

        /// <summary>
        /// Count is read-only. It shares DispId 2130706438 with the Count members of the other
        /// collection interfaces in this document.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        get; }

        /// <summary>
        /// The same custom marshaler as in SheetMetalStyles turns the returned IEnumVARIANT into an
        /// IEnumerator, which is why foreach works over Sheets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7" +
            "f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// FHidden marks this member hidden, and the leading underscore keeps that name. It
        /// takes the Sheet to copy as a COM interface pointer and returns the new Sheet.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117442561)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Inventor.Sheet _Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Inventor.Sheet SheetToCopy);
    }
}
