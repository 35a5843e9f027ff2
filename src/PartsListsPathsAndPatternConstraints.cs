#pragma warning disable 1591

namespace Inventor
{
    #region Imports

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #endregion

    #region PartsListRow

    /// <summary>
    /// A collection of PartsListCell objects: Count, the default indexer and GetEnumerator all
    /// reach the same server object, and Parent returns the PartsList that holds the row.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("A907AE8F-A78F-11D5-8DF8-0010B541CAA8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PartsListRow
    {
        /// <summary>
        /// Type, Application and Parent use the same DispIds in every interface in this file.
        /// Because calls are dispatched by number, each DispId must match the server's, and a wrong
        /// one reaches a different member or none.
        /// </summary>
        [DispId(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            // The accessor repeats the DispId; PreserveSig with InternalCall marks its body as
            // supplied by the runtime's COM interop rather than by C# code.
            [DispId(2130706435)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(2130706433)]
        Inventor.Application Application
        {
            [DispId(2130706433)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(2130706434)]
        Inventor.PartsList Parent
        {
            [DispId(2130706434)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DispId 0 is the dispatch default member, which is why it maps to the C# indexer. The
        /// index is marshaled as a VARIANT (UnmanagedType.Struct on an object), so a caller can
        /// pass any boxed value, such as an int or a string, and the server decides what it
        /// accepts; the other indexers in this file take only an int.
        /// </summary>
        [DispId(0)]
        Inventor.PartsListCell this[
            [MarshalAs(UnmanagedType.Struct), In] object index]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(2130706438)]
        int Count
        {
            [DispId(2130706438)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DispId -4 is the standard new-enumerator member, and the custom marshaler wraps the
        /// IEnumVARIANT the server returns as an IEnumerator, which is what lets foreach walk the
        /// cells. FRestricted is the type-library flag for members not meant to be called directly.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
    }
    #endregion

    #region PartsListRows

    /// <summary>
    /// A collection of PartsListRow objects; unlike PartsListRow it has no Parent member, and its
    /// indexer takes an int only.
    /// </summary>
    [ComImport]
    [Guid("A907AE8D-A78F-11D5-8DF8-0010B541CAA8")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PartsListRows
    {
        [DispId(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [DispId(2130706435)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(2130706433)]
        Inventor.Application Application
        {
            [DispId(2130706433)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Returns a row by integer position; the valid range is set by the server, so loops should
        /// be bounded by Count or use foreach.
        /// </summary>
        [DispId(0)]
        Inventor.PartsListRow this[
            [In] int index]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(2130706438)]
        int Count
        {
            [DispId(2130706438)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
    }
    #endregion

    #region PartsLists

    /// <summary>
    /// A collection of PartsList objects, with the same Count, int indexer and enumerator shape as
    /// PartsListRows; its items have the same type that PartsListRow.Parent returns.
    /// </summary>
    [ComImport]
    [Guid("A907AE85-A78F-11D5-8DF8-0010B541CAA8")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PartsLists
    {
        [DispId(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [DispId(2130706435)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(2130706433)]
        Inventor.Application Application
        {
            [DispId(2130706433)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0)]
        Inventor.PartsList this[
            [In] int index]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(2130706438)]
        int Count
        {
            [DispId(2130706438)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
    }
    #endregion

    #region Path

    /// <summary>
    /// An indexed sequence of PathEntity items exposed through Count, an int indexer and an
    /// enumerator, with Closed as one flag about the sequence as a whole; each item's Parent leads
    /// back to this interface.
    /// </summary>
    [ComImport]
    [Guid("86338055-4538-47A0-BD9B-06A8C4BD8D93")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Path
    {
        [DispId(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [DispId(2130706435)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(2130706433)]
        Inventor.Application Application
        {
            [DispId(2130706433)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(2130706438)]
        int Count
        {
            [DispId(2130706438)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0)]
        Inventor.PathEntity this[
            [In] int index]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Like every property in this file it has only a getter, so it cannot be set through this
        /// interface.
        /// </summary>
        [DispId(83942401)]
        bool Closed
        {
            [DispId(83942401)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

    }
    #endregion

    #region PathEntity

    /// <summary>
    /// One element of a Path, exposing its geometry through Curve, the CurveTypeEnum value through
    /// CurveType and a related sketch item through SketchEntity, with Parent returning the
    /// containing Path.
    /// </summary>
    [ComImport]
    [Guid("6B9C5A03-557E-477A-A6E4-D2E00FB5B812")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PathEntity
    {
        [DispId(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [DispId(2130706435)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(2130706433)]
        Inventor.Application Application
        {
            [DispId(2130706433)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(2130706434)]
        Inventor.Path Parent
        {
            [DispId(2130706434)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Marshaled as a bare IDispatch and typed as object, so callers must cast it or bind late
        /// to reach any member; this declaration does not fix the cast target.
        /// </summary>
        [DispId(83942657)]
        object Curve
        {
            [DispId(83942657)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(83942658)]
        Inventor.CurveTypeEnum CurveType
        {
            [DispId(83942658)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Also typed as object over IDispatch, like Curve, so it needs a cast or late binding
        /// before use.
        /// </summary>
        [DispId(83942659)]
        object SketchEntity
        {
            [DispId(83942659)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(83942660)]
        bool OpposedToSketchEntity
        {
            [DispId(83942660)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

    }
    #endregion

    #region PatternConstraint

    /// <summary>
    /// A constraint whose Parent is a Sketch; besides the common members it can be deleted, carries
    /// AttributeSets and yields a reference key.
    /// </summary>
    [ComImport]
    [Guid("C173A073-012F-11D5-8DEA-0010B541CAA8")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PatternConstraint
    {
        [DispId(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [DispId(2130706435)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(2130706433)]
        Inventor.Application Application
        {
            [DispId(2130706433)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(2130706434)]
        Inventor.Sketch Parent
        {
            [DispId(2130706434)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Delete and GetReferenceKey keep the same DispIds in PatternConstraintProxy, which
        /// dispatches them by number in the same way.
        /// </summary>
        [DispId(83907585)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(2130706452)]
        Inventor.AttributeSets AttributeSets
        {
            [DispId(2130706452)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// ReferenceKey is passed by reference as In/Out, so the caller supplies an array variable
        /// and reads the key from that variable after the call, whatever array the server leaves
        /// there. KeyContext is a C# optional parameter: omitting it sends 0, so
        /// GetReferenceKey(ref key) and GetReferenceKey(ref key, 0) make the same call.
        /// </summary>
        [DispId(2130706454)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetReferenceKey([In, Out] ref Array ReferenceKey, [In] int KeyContext = 0);
    }
    #endregion

    #region PatternConstraintProxy

    /// <summary>
    /// Carries the same six members with the same DispIds as PatternConstraint, plus NativeObject
    /// and ContainingOccurrence. It is not declared as deriving from PatternConstraint, so the
    /// compiler will not accept one where a PatternConstraint is expected; NativeObject returns a
    /// value typed as PatternConstraint for such code.
    /// </summary>
    [ComImport]
    [Guid("C7A68CF1-14FA-11D6-8E01-0010B541CAA8")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PatternConstraintProxy
    {
        [DispId(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [DispId(2130706435)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(2130706433)]
        Inventor.Application Application
        {
            [DispId(2130706433)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(2130706434)]
        Inventor.Sketch Parent
        {
            [DispId(2130706434)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(83907585)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(2130706452)]
        Inventor.AttributeSets AttributeSets
        {
            [DispId(2130706452)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(2130706454)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetReferenceKey([In, Out] ref Array ReferenceKey, [In] int KeyContext = 0);
        /// <summary>
        /// Each read is a separate dispatch call to the server, so a caller that needs the value
        /// repeatedly can keep the returned reference.
        /// </summary>
        [DispId(67114033)]
        Inventor.PatternConstraint NativeObject
        {
            [DispId(67114033)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Returns a ComponentOccurrence; PatternConstraint has no such member, so in this file
        /// only the proxy links a constraint to an occurrence.
        /// </summary>
        [DispId(67114035)]
        Inventor.ComponentOccurrence ContainingOccurrence
        {
            [DispId(67114035)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

    }
    #endregion

    #region Enums

    #region PatternOrientationEnum
    /// <summary>
    /// Values are explicit and travel to and from the server as integers, so they must stay as
    /// written. The three members run consecutively from 33793 to 33795, and a new member needs its
    /// own explicit value rather than a renumbering.
    /// </summary>
    [Guid("61AF64DC-5465-42CB-93CC-1F34BF26E3BC")]
    public enum PatternOrientationEnum
    {
        kIdentical = 33793,
        kAdjustToDirection1 = 33794,
        kAdjustToDirection2 = 33795,
    }
    #endregion

    #region PatternSpacingTypeEnum
    /// <summary>
    /// The same rule applies here: 33537 to 33539 must stay as written, and a switch over values
    /// cast from a server integer should handle a number outside these three.
    /// </summary>
    [Guid("587DE241-C961-4F0A-816D-F49ADF0EFF68")]
    public enum PatternSpacingTypeEnum
    {
        kDefault = 33537,
        kFitted = 33538,
        kFitToPathLength = 33539,
    }
    #endregion

    #endregion
}

#pragma warning restore 1591
