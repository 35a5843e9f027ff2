/*
 * Declares late-bound COM interfaces and delegates for assembly documents, their event sink, the
 * definitions behind assembly work axes, planes and points, and associated file descriptors. Every
 * interface is a ComImport dispatch interface, so each call goes through IDispatch and is resolved
 * by the DispId on the member rather than by its name or position. The three work-geometry
 * definition interfaces share the same shape: common Application, Parent and Type properties, a
 * Constraints enumerator, and data read and written through their own members. The event sink is
 * the reverse direction, where the server calls into managed code, and the two delegates mirror
 * its methods one for one. The descriptor collection pairs a default indexer and Count with a COM
 * enumerator bridged to IEnumerator.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// Document interface reached only through IDispatch; the Guid is the interface identifier used
    /// when a COM object is cast to this type, so it must not change or such casts fail.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("29F0D465-C114-11D2-B77F-0060B0F159EF")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface AssemblyDocument
    {
        /// <summary>
        /// Returns two values at once through out parameters; the location name arrives as a BSTR
        /// and is marshaled to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(50332163)]
        void GetLocationFoundIn([MarshalAs(UnmanagedType.BStr)] out string LocationName, out LocationTypeEnum LocationType);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(50332166)]
        void Activate();

        /// <summary>
        /// SkipSave is optional with a default of false, so a plain Close() call passes false to
        /// the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(50332167)]
        void Close([In] bool SkipSave = false);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(50332169)]
        void Save();

        /// <summary>
        /// Both arguments are required; SaveCopyAs is passed through as a plain flag alongside the
        /// target file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(50332170)]
        void SaveAs([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool SaveCopyAs);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(50332173)]
        bool HasPrivateStorage([In][MarshalAs(UnmanagedType.BStr)] string StorageName);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(50332174)]
        bool HasPrivateStream([In][MarshalAs(UnmanagedType.BStr)] string StreamName);

        /// <summary>
        /// The result is marshaled as a raw IUnknown and typed as object, so the caller must cast
        /// it to whatever interface it expects. CreateIfNecessary is forwarded as given;
        /// HasPrivateStorage takes the same name and can be checked first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(50332175)]
        object GetPrivateStorage([In][MarshalAs(UnmanagedType.BStr)] string StorageName, [In] bool CreateIfNecessary);

        /// <summary>
        /// Same pattern as GetPrivateStorage, but for a named stream: raw IUnknown returned as
        /// object, with CreateIfNecessary forwarded unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(50332176)]
        object GetPrivateStream([In][MarshalAs(UnmanagedType.BStr)] string StreamName, [In] bool CreateIfNecessary);

        /// <summary>
        /// Takes a full file name as a BSTR and returns a DocumentsEnumerator interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(50332220)]
        DocumentsEnumerator FindWhereUsed([In][MarshalAs(UnmanagedType.BStr)] string FullFileName);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(50332227)]
        void RevertReservedForWriteByMe();

        /// <summary>
        /// Hidden from type library browsers. Takes four BSTR inputs and returns two BSTR outputs,
        /// the internal name and the file version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(50332192)]
        void _PutInternalNameAndFileVersion([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string Number, [In][MarshalAs(UnmanagedType.BStr)] string Custom, [In][MarshalAs(UnmanagedType.BStr)] string Revision, [MarshalAs(UnmanagedType.BStr)][Out] out string InternalName, [MarshalAs(UnmanagedType.BStr)][Out] out string FileVersion);

        /// <summary>
        /// Visible counterpart that takes three inputs, with no Revision, and returns only the
        /// internal name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(50332221)]
        void PutInternalName([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string Number, [In][MarshalAs(UnmanagedType.BStr)] string Custom, [MarshalAs(UnmanagedType.BStr)][Out] out string InternalName);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(50332206)]
        void Update();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(50332207)]
        void Rebuild();

        /// <summary>
        /// Hidden member that returns a View interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(50332165)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View _CreateNewView();
    }

    /// <summary>
    /// Sink interface that the server calls when assembly events fire. Because dispatch is by
    /// DispId, each DispId here must match the server's event definition exactly or the handler is
    /// never reached.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("BABF5BBF-9878-11D4-8DE2-0010B541CAA8")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface AssemblyEventsSink
    {
        /// <summary>
        /// BeforeOrAfter tells the handler which timing it is running in. HandlingCode is an out
        /// parameter, so any implementation must assign it before returning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(100667393)]
        void OnAssemblyChanged([In][MarshalAs(UnmanagedType.Interface)] NameValueMap Context, [In] EventTimingEnum BeforeOrAfter, out HandlingCodeEnum HandlingCode);

        /// <summary>
        /// Hidden event with only input parameters; it passes the solver object, the timing and a
        /// context map, and returns nothing to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(100667394)]
        void OnAssemblySolve([In][MarshalAs(UnmanagedType.Interface)] _AssemblySolver Solver, [In] EventTimingEnum BeforeOrAfter, [In][MarshalAs(UnmanagedType.Interface)] NameValueMap Context);
    }

    /// <summary>
    /// Signature copies OnAssemblyChanged parameter for parameter, including the out HandlingCode,
    /// so a handler bound through it must also assign that value. ComVisible(false) keeps the
    /// delegate type out of COM exposure.
    /// </summary>
    [ComVisible(false)]
    public delegate void AssemblyEventsSink_OnAssemblyChangedEventHandler([In][MarshalAs(UnmanagedType.Interface)] NameValueMap Context, [In] EventTimingEnum BeforeOrAfter, out HandlingCodeEnum HandlingCode);

    /// <summary>
    /// Mirrors OnAssemblySolve exactly, with the same parameter order and marshaling.
    /// </summary>
    [ComVisible(false)]
    public delegate void AssemblyEventsSink_OnAssemblySolveEventHandler([In][MarshalAs(UnmanagedType.Interface)] _AssemblySolver Solver, [In] EventTimingEnum BeforeOrAfter, [In][MarshalAs(UnmanagedType.Interface)] NameValueMap Context);

    /// <summary>
    /// Definition of an assembly work axis. Its OriginPoint and Axis properties are read-only, so
    /// changing the axis goes through PutData.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("F9885CB4-7B68-45E3-953F-B287BE1C6FAF")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface AssemblyWorkAxisDef
    {
        /// <summary>
        /// Application, Parent and Type use the same DispIds in all three work-geometry definition
        /// interfaces; only Parent's type differs between them.
        /// </summary>
        [DispId(2130706433)]
        Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(2130706433)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2130706434)]
        WorkAxis Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(2130706434)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2130706435)]
        ObjectTypeEnum Type
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(2130706435)]
            get;
        }

        [DispId(100670721)]
        AssemblyConstraintsEnumerator Constraints
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(100670721)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Reads the origin point and axis direction together in one call, both returned as
        /// interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(100670722)]
        void GetData([MarshalAs(UnmanagedType.Interface)][Out] out Point OriginPoint, [MarshalAs(UnmanagedType.Interface)][Out] out UnitVector Axis);

        /// <summary>
        /// Writes origin and direction together; neither value has a separate setter here, so both
        /// must be supplied even when only one changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(100670723)]
        void PutData([In][MarshalAs(UnmanagedType.Interface)] Point OriginPoint, [In][MarshalAs(UnmanagedType.Interface)] UnitVector Axis);

        [DispId(100670724)]
        Point OriginPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(100670724)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(100670725)]
        UnitVector Axis
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(100670725)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Definition of an assembly work plane, described by an origin and two in-plane directions; as
    /// with the axis, its properties are read-only and changes go through PutData.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("62F1DC23-FB86-4D0C-81B3-05BF2CD775F4")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface AssemblyWorkPlaneDef
    {
        [DispId(2130706433)]
        Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(2130706433)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2130706434)]
        WorkPlane Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(2130706434)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2130706435)]
        ObjectTypeEnum Type
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(2130706435)]
            get;
        }

        [DispId(100670465)]
        AssemblyConstraintsEnumerator Constraints
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(100670465)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the origin and both axis directions in one call, in the order origin, X, then Y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(100670466)]
        void GetData([MarshalAs(UnmanagedType.Interface)][Out] out Point OriginPoint, [MarshalAs(UnmanagedType.Interface)][Out] out UnitVector XAxis, [MarshalAs(UnmanagedType.Interface)][Out] out UnitVector YAxis);

        /// <summary>
        /// Sets all three values at once; callers must pass the X and Y directions in the same
        /// order GetData returns them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(100670467)]
        void PutData([In][MarshalAs(UnmanagedType.Interface)] Point OriginPoint, [In][MarshalAs(UnmanagedType.Interface)] UnitVector XAxis, [In][MarshalAs(UnmanagedType.Interface)] UnitVector YAxis);

        [DispId(100670468)]
        Point OriginPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(100670468)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(100670469)]
        UnitVector XAxis
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(100670469)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(100670470)]
        UnitVector YAxis
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(100670470)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Definition of an assembly work point; unlike the axis and plane definitions it has no
    /// GetData or PutData, and its single Point property is both readable and writable.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("8E3A45D9-4432-4408-B261-12E725F97A5D")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface AssemblyWorkPointDef
    {
        [DispId(2130706433)]
        Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(2130706433)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2130706434)]
        WorkPoint Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(2130706434)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2130706435)]
        ObjectTypeEnum Type
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(2130706435)]
            get;
        }

        [DispId(100670977)]
        AssemblyConstraintsEnumerator Constraints
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(100670977)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(100670978)]
        Point Point
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(100670978)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter shares the getter's DispId; COM tells the two apart by invoke kind
            // (property get versus property put), not by separate identifiers.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(100670978)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }

    /// <summary>
    /// Hidden dispatch interface exposing one read-only value, a full file name marshaled from a
    /// BSTR.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [Guid("9CAF98A1-33EA-11D3-B78F-0060B0F159EF")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface AssociatedFileDescriptor
    {
        [DispId(50342914)]
        string FullFileName
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(50342914)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// Hidden collection of file descriptors, readable through the indexer, Count, or enumeration.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [Guid("9CAF98A2-33EA-11D3-B78F-0060B0F159EF")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface AssociatedFileDescriptors
    {
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers that index the collection
        /// directly reach this getter.
        /// </summary>
        [DispId(0)]
        AssociatedFileDescriptor this[[In] int index]
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2130706435)]
        ObjectTypeEnum Type
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(2130706435)]
            get;
        }

        /// <summary>
        /// Read-only count of the descriptors.
        /// </summary>
        [DispId(2130706438)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(2130706438)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard COM member for a new enumerator. The custom marshaler wraps
        /// the returned IEnumVARIANT as an IEnumerator so managed code can use foreach on the
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
}
