/*
 * Declares managed views of a COM automation object model, so .NET code can read work-point
 * definitions, preference collections, point-inference results and point graphics, and can drive a
 * presentation document. Every interface is dispatch-only, so each call is late-bound: the runtime
 * wrapper forwards the member's DispId through IDispatch::Invoke, and the DispIds and GUIDs must
 * match the server's type library exactly. The enums carry the server's numeric codes, which flow
 * through properties such as PointInference.InferenceType and PointGraphics.PointRenderStyle. The
 * collections expose Count, an indexer at DispId 0 and a DISPID_NEWENUM enumerator, so they work
 * with foreach.
 */
namespace Inventor
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System.Collections;
    using System;

    /// <summary>
    /// Application, Parent and Type use DispIds 0x7f000001 to 0x7f000003, the same numbers the
    /// other interfaces here use for these roles, because the server resolves each call by number.
    /// </summary>
    [ComImport, Guid("28DD48D1-8D70-11D4-8DDE-0010B541CAA8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface PointWorkPointDef
    {
        [DispId(0x7f000001)]
        Application Application { [DispId(0x7f000001), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7f000002)]
        WorkPoint Parent { [DispId(0x7f000002), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7f000003)]
        ObjectTypeEnum Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000003)] get; }
        /// <summary>
        /// Point comes back as an untyped IDispatch object, so callers must cast it to the
        /// interface they expect, and a failed cast throws InvalidCastException.
        /// </summary>
        [DispId(0x5002101)]
        object Point { [DispId(0x5002101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("D19F747A-1F01-444E-B07B-8C63C589106E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Preferences
    {
        /// <summary>
        /// The index is marshalled as a VARIANT, so any value type the server accepts as a key can
        /// be passed. The result is an untyped IDispatch object that must be cast before
        /// early-bound use.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object index] { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x7f000003)]
        ObjectTypeEnum Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000003)] get; }
        [DispId(0x7f000006)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000006)] get; }
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the server's
        /// IEnumVARIANT as an IEnumerator, so foreach works, and FRestricted hides the member from
        /// scripting views.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Members are listed alphabetically, not by value; for example kPtAtMidPoint is 0x5704 but
    /// comes before kPtOnCurve at 0x5702, so code must compare codes, never member order.
    /// </summary>
    [Guid("6886F156-F98E-4287-BF33-F63CB776B6B2")]
    public enum PointInferenceEnum
    {
        kPtAtIntersection = 0x5701,
        kPtAtMidPoint = 0x5704,
        kPtOnCurve = 0x5702,
        kPtOnPt = 0x5703
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("6886F155-F98E-4287-BF33-F63CB776B6B2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PointInferenceEnumerator
    {
        /// <summary>
        /// Unlike the Preferences indexer, this one takes a plain int and returns a typed
        /// PointInference, so no cast is needed.
        /// </summary>
        [DispId(0)]
        PointInference this[[In] int index] { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7f000003)]
        ObjectTypeEnum Type { [DispId(0x7f000003), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x7f000006)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000006)] get; }
        /// <summary>
        /// This follows the same DISPID_NEWENUM pattern as Preferences.GetEnumerator. Items come
        /// out as object, so declaring PointInference as the foreach variable type performs the
        /// cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        IEnumerator GetEnumerator();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("6886F154-F98E-4287-BF33-F63CB776B6B2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PointInference
    {
        [DispId(0x7f000003)]
        ObjectTypeEnum Type { [DispId(0x7f000003), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Application is untyped IDispatch here, unlike the typed Application on
        /// PointWorkPointDef, so callers needing the typed interface must cast.
        /// </summary>
        [DispId(0x7f000001)]
        object Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000001)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// A code the server returns outside the four declared members still arrives as that
        /// integer cast to the enum, so a switch over it needs a default branch.
        /// </summary>
        [DispId(0x4004f01)]
        PointInferenceEnum InferenceType { [DispId(0x4004f01), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x4004f02)]
        ObjectsEnumerator Entity { [DispId(0x4004f02), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Codes run from 0x3401 to 0x3403 and, as in the other enums here, are listed alphabetically
    /// rather than by value.
    /// </summary>
    [Guid("534AEA7B-3536-4CE4-AA57-34D3B8D354F4")]
    public enum PrintColorModeEnum
    {
        kPrintColorPalette = 0x3401,
        kPrintDefaultColorMode = 0x3403,
        kPrintGrayScale = 0x3402
    }

    /// <summary>
    /// The ten styles take every code from 0x4f01 (kXPointStyle) to 0x4f0a (kEndPointStyle) with no
    /// gaps. PointGraphics.PointRenderStyle reads and writes these values.
    /// </summary>
    [Guid("43DF1CCE-9F38-4BB0-AB05-2E9EE4A95879")]
    public enum PointRenderStyleEnum
    {
        kCirclePointStyle = 0x4f02,
        kCrossPointStyle = 0x4f06,
        kDimCircularPointStyle = 0x4f03,
        kEndPointStyle = 0x4f0a,
        kFilledCirclePointStyle = 0x4f04,
        kFilledCircleSelectPointStyle = 0x4f05,
        kFilledCrossPointStyle = 0x4f07,
        kNoSnapPointStyle = 0x4f09,
        kOnCurvePointStyle = 0x4f08,
        kXPointStyle = 0x4f01
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("29F0D46C-C114-11D2-B77F-0060B0F159EF")]
    public interface PresentationDocument
    {
        /// <summary>
        /// FHidden keeps this out of type-library browsers. It takes Name, Number, Custom and
        /// Revision, and returns both InternalName and FileVersion through BSTR out parameters that
        /// arrive as managed strings.
        /// </summary>
        [DispId(0x3000220), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _PutInternalNameAndFileVersion([MarshalAs(UnmanagedType.BStr), In] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Number, [In, MarshalAs(UnmanagedType.BStr)] string Custom, [In, MarshalAs(UnmanagedType.BStr)] string Revision, [MarshalAs(UnmanagedType.BStr), Out] out string InternalName, [Out, MarshalAs(UnmanagedType.BStr)] out string FileVersion);
        [DispId(0x3000206), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Activate();
        /// <summary>
        /// SkipSave is optional with a default of false, so a C# call to Close() compiles in an
        /// explicit false.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3000207)]
        void Close([In, Optional, DefaultParameterValue(false)] bool SkipSave);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x300023c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DocumentsEnumerator FindWhereUsed([MarshalAs(UnmanagedType.BStr), In] string FullFileName);
        [DispId(0x300020d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool HasPrivateStorage([MarshalAs(UnmanagedType.BStr), In] string StorageName);
        [DispId(0x300020e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool HasPrivateStream([MarshalAs(UnmanagedType.BStr), In] string StreamName);
        [DispId(0x3000203), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetLocationFoundIn([MarshalAs(UnmanagedType.BStr), Out] out string LocationName, out LocationTypeEnum LocationType);
        /// <summary>
        /// The storage comes back as a raw IUnknown typed as object, so the caller must cast it to
        /// the COM interface it expects. GetPrivateStream below returns its result the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x300020f)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetPrivateStorage([In, MarshalAs(UnmanagedType.BStr)] string StorageName, [In] bool CreateIfNecessary);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3000210)]
        object GetPrivateStream([In, MarshalAs(UnmanagedType.BStr)] string StreamName, [In] bool CreateIfNecessary);
        /// <summary>
        /// This works like _PutInternalNameAndFileVersion but takes no Revision and returns no file
        /// version; its only result is the InternalName out string.
        /// </summary>
        [DispId(0x300023d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PutInternalName([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr), In] string Number, [MarshalAs(UnmanagedType.BStr), In] string Custom, [MarshalAs(UnmanagedType.BStr), Out] out string InternalName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x300022f)]
        void Rebuild();
        [DispId(0x3000243), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RevertReservedForWriteByMe();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3000209)]
        void Save();
        [DispId(0x3000205), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View _CreateNewView();
        /// <summary>
        /// Unlike the flag on Close, SaveCopyAs has no default, so every call must pass it.
        /// </summary>
        [DispId(0x300020a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool SaveCopyAs);
        [DispId(0x300022e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Update();
    }

    /// <summary>
    /// DefaultMember("Type"), together with DispId 0 on Type, makes Type the default property for
    /// both reflection-based and late-bound callers.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("Type"), Guid("114E3531-FE3B-4042-A454-372A6B98F26F")]
    public interface PointGraphics
    {
        [DispId(0)]
        ObjectTypeEnum Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] get; }
        [DispId(0x7f000002)]
        GraphicsNode Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7f000001)]
        object Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000001)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x3006301)]
        Box RangeBox { [DispId(0x3006301), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x3006302), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// CoordinateSet and CoordinateIndexSet are read-write, and their setters marshal the
        /// assigned object to the server as a COM interface pointer.
        /// </summary>
        [DispId(0x3006901)]
        GraphicsCoordinateSet CoordinateSet { [DispId(0x3006901), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3006901)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x3006902)]
        GraphicsIndexSet CoordinateIndexSet { [DispId(0x3006902), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3006902)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Nothing on the managed side rejects a value outside PointRenderStyleEnum; the integer is
        /// passed to the server unchanged.
        /// </summary>
        [DispId(0x3006903)]
        PointRenderStyleEnum PointRenderStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3006903)] get; [DispId(0x3006903), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// DepthPriority and BurnThrough are forwarded straight through IDispatch, so any range
        /// rule is left to the server.
        /// </summary>
        [DispId(0x3006904)]
        int DepthPriority { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3006904)] get; [DispId(0x3006904), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x3006905)]
        bool BurnThrough { [DispId(0x3006905), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x3006905), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
