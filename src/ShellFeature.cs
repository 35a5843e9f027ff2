/*
 * Declares late-bound COM interfaces for a shell feature and its collection, plus a shift-key
 * state enum. A ShellFeature exposes its identity (Name, Parent, AttributeSets), its model state
 * (HealthStatus, Adaptive, Suppressed) and its geometry (RangeBox, Faces, SurfaceBody). It also
 * lets the caller delete it with three retain options, read or set its render style, fetch a
 * reference key and move the end of part. ShellFeatures only reads, through Count, a default
 * indexer and foreach, and has no member that creates features. ShiftStateEnum gives Shift, Ctrl
 * and Alt one bit each, so every combination has its own named value.
 */
using System;
namespace Inventor
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E861980A-A56F-416A-BF52-876C8A06CE4E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ShellFeature
    {
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        get; }

        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// Parent returns the owning ComponentDefinition as an interface pointer and is read-only.
        /// It uses DispId 2130706434, next to the shared Application and Type numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Inventor.ComponentDefinition Parent { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// AttributeSets is read-only. It returns the feature's AttributeSets collection object,
        /// not a copy of its contents.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
        Inventor.AttributeSets AttributeSets { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// Name is marshaled as a BSTR in both directions. Its setter marks the new string In,
        /// which makes this the one string member in the document that managed code can assign.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886849)]
        string Name { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(83886849)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(83886849)]
        [param: System.Runtime.InteropServices.InAttribute()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }

        /// <summary>
        /// HealthStatus is a read-only enum. Callers can read the feature's state from it but
        /// cannot set that state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886850)]
        Inventor.HealthStatusEnum HealthStatus { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(83886850)]
        get; }

        /// <summary>
        /// Adaptive is a settable bool. Like Suppressed, it changes the feature on the COM side as
        /// soon as it is assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886853)]
        bool Adaptive { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(83886853)]
        get; [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(83886853)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set; }

        /// <summary>
        /// All three retain flags are Optional with a default of false. A call with no arguments
        /// therefore deletes without retaining consumed sketches, dependent features and sketches,
        /// or dependent work features. Passing true keeps only the matching group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886851)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool RetainConsumedSketches, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool RetainDependentFeaturesAndSketches, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool RetainDependentWorkFeatures);

        /// <summary>
        /// RangeBox returns a Box interface and is read-only. Whether the box is a snapshot or
        /// tracks later edits is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886852)]
        Inventor.Box RangeBox { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(83886852)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        [System.Runtime.InteropServices.DispIdAttribute(83886854)]
        Inventor.Faces Faces { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(83886854)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// SurfaceBody is read-only and returns a single SurfaceBody, while Faces above returns a
        /// Faces collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886857)]
        Inventor.SurfaceBody SurfaceBody { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(83886857)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// Suppressed can be both read and written. Setting it to true and then back to false
        /// toggles suppression through the same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886858)]
        bool Suppressed { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(83886858)]
        get; [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(83886858)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set; }

        /// <summary>
        /// GetRenderStyle returns two results: the RenderStyle as an interface, and the style's
        /// source through the out StyleSourceType. Both must be taken together to know where the
        /// returned style comes from.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886859)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Inventor.RenderStyle GetRenderStyle([System.Runtime.InteropServices.OutAttribute()] out Inventor.StyleSourceTypeEnum StyleSourceType);

        /// <summary>
        /// SetRenderStyle takes the source type first. RenderStyle is an optional VARIANT, so a
        /// caller may pass only the source type or add a style object after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886861)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void SetRenderStyle([System.Runtime.InteropServices.InAttribute()] Inventor.StyleSourceTypeEnum StyleSourceType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object RenderStyle);

        /// <summary>
        /// ReferenceKey is a ref System.Array marked both In and Out, so the array the caller holds
        /// after the call may be a different one from the array passed in. KeyContext is optional
        /// and defaults to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706454)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void GetReferenceKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array ReferenceKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int KeyContext);

        /// <summary>
        /// SetEndOfPart takes a single bool that is passed straight through as In. It returns
        /// nothing, so its effect shows only in the part afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706472)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void SetEndOfPart([System.Runtime.InteropServices.InAttribute()] bool Before);
    }

    /// <summary>
    /// ShellFeatures offers Type, Application, an indexer, Count and an enumerator, and no member
    /// that adds, removes or copies a feature.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3B4B3DE9-7B05-47A7-975A-2C370BBBF974")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ShellFeatures
    {
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        get; }

        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// DispId 0 is the default member. Its VARIANT index is interpreted by the COM object, as
        /// in the other collections here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Inventor.ShellFeature this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index] { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        get; }

        /// <summary>
        /// The enumerator uses the same IEnumVARIANT-to-IEnumerator custom marshaler as the other
        /// collections, so foreach yields ShellFeature items as objects that need a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7" +
            "f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The enum has no Flags attribute, but its values work as bit flags: Shift is 1, Ctrl is 2 and
    /// Alt is 4. Each combined member is the bitwise OR of its parts, so all eight values from 0 to
    /// 7 have names. A check such as (state &amp; kShiftStateCtrl) != 0 therefore detects Ctrl in
    /// any combination.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("84094AF2-BC3B-4EEC-BE9F-6C52F372A6A7")]
    public enum ShiftStateEnum
    {
        kShiftStateNone = 0,
        kShiftStateShift = 1,
        kShiftStateCtrl = 2,
        kShiftStateAlt = 4,
        /// <summary>
        /// ShiftCtrl is 1 | 2 = 3. It is declared after Alt, which is harmless because every value
        /// is given explicitly and declaration order does not affect the numbers.
        /// </summary>
        kShiftStateShiftCtrl = 3,
        /// <summary>
        /// ShiftAlt is 1 | 4 = 5.
        /// </summary>
        kShiftStateShiftAlt = 5,
        /// <summary>
        /// CtrlAlt is 2 | 4 = 6.
        /// </summary>
        kShiftStateCtrlAlt = 6,
        /// <summary>
        /// ShiftCtrlAlt is 1 | 2 | 4 = 7, the largest value. Any OR of the three single flags
        /// equals one of the named members.
        /// </summary>
        kShiftStateShiftCtrlAlt = 7,
    }
}
