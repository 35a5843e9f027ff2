/*
 * Declares the vtable-called COM interface of a knit feature, grouping identity (Type,
 * Application, Parent), editable state (Name, Adaptive, Suppressed), geometry queries (range box,
 * faces, surface body), render style, reference keys, deletion and end-of-part placement. The
 * members carry no code; every call goes through the runtime to the COM object behind the wrapper.
 * GetRenderStyle and SetRenderStyle move the same StyleSourceTypeEnum value in opposite
 * directions.
 */
namespace Inventor {
    
    
    /// <summary>
    /// ComImport with InterfaceIsIUnknown means callers reach members only through vtable slots,
    /// which follow declaration order, so members must not be reordered, added or removed; the
    /// DispIds only describe members to IDispatch callers.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("4DF6BC64-7104-4AC2-88BE-489F3DABA77C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _IRxKnitFeature : Inventor._IRxPartFeature {
        
        /// <summary>
        /// Inheriting _IRxPartFeature does not add the base interface's slots to this vtable in
        /// .NET COM interop, so every member this interface needs has to be declared here, in slot
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000003)]
        Inventor.ObjectTypeEnum Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000001)]
        Inventor.Application Application {
            // The returned interface pointer is wrapped in a runtime-callable wrapper; Parent,
            // AttributeSets, RangeBox, Faces and SurfaceBody come back the same way.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent is typed as ComponentDefinition, so the wrapper returned here can be used as that
        /// type without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000002)]
        Inventor.ComponentDefinition Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000014)]
        Inventor.AttributeSets AttributeSets {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x5000301)]
        string Name {
            // The name comes back as a BSTR and is converted to a managed string on return.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes the string in only, as a BSTR; a null string crosses as a null
            // BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x5000302)]
        Inventor.HealthStatusEnum HealthStatus {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Without a MarshalAs, bool on a COM interface marshals as VARIANT_BOOL, so the COM side
        /// sees -1 for true and 0 for false; the Suppressed property and the Delete and
        /// SetEndOfPart flags are passed the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x5000305)]
        bool Adaptive {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Delete has no DispId, but its vtable slot still comes from its position. The C# defaults
        /// mean Delete() passes false for all three retain flags, while Delete(true) sets only
        /// RetainConsumedSketches and leaves the other two false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete([System.Runtime.InteropServices.In()] bool RetainConsumedSketches = false, [System.Runtime.InteropServices.In()] bool RetainDependentFeaturesAndSketches = false, [System.Runtime.InteropServices.In()] bool RetainDependentWorkFeatures = false);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x5000304)]
        Inventor.Box RangeBox {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x5000306)]
        Inventor.Faces Faces {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Getter only, so the body is read through this interface and cannot be replaced through
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x5000309)]
        Inventor.SurfaceBody SurfaceBody {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Suppressed is read-write; setting it is a separate vtable call from reading it, so a
        /// read right after a set asks the COM object again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x500030a)]
        bool Suppressed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Returns two results from one call: the RenderStyle interface as the return value and the
        /// style source through the out parameter, which the runtime fills when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Inventor.RenderStyle GetRenderStyle([System.Runtime.InteropServices.Out()] out Inventor.StyleSourceTypeEnum StyleSourceType);
        
        /// <summary>
        /// RenderStyle is typed object and marshalled as a VARIANT (UnmanagedType.Struct), so a
        /// RenderStyle wrapper or any other value is packed into a VARIANT before the call;
        /// Optional marks the parameter optional in type-library terms.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRenderStyle([System.Runtime.InteropServices.In()] Inventor.StyleSourceTypeEnum StyleSourceType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RenderStyle);
        
        /// <summary>
        /// ReferenceKey is passed by reference in both directions: the caller's array goes in, and
        /// whatever array the COM side leaves in the parameter is written back to the same
        /// variable. Omitting KeyContext passes 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetReferenceKey([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Array ReferenceKey, [System.Runtime.InteropServices.In()] int KeyContext = 0);
        
        /// <summary>
        /// The single flag is passed in only, as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEndOfPart([System.Runtime.InteropServices.In()] bool Before);
    }
}
