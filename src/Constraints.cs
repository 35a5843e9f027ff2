/*
 * Declares two late-bound COM dispatch interfaces for reading and editing constraints held by an
 * Inventor assembly. No implementation lives here: each instance is a runtime-callable wrapper
 * around an object handed back by the COM server, and casting a returned object to one of these
 * types queries it for the GUID above the interface. Every call is routed through IDispatch by the
 * DispId on the member, not by its position in the declaration. The two interfaces declare the
 * same seventeen members with the same DispIds, and TranslateTranslateConstraint adds Ratio and
 * ForwardDirection. Neither inherits from the other, so C# code cannot pass one where the other is
 * expected, even where members match.
 */
namespace Inventor
{
    
    
    /// <summary>
    /// DispatchInterface TransitionalConstraint
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3CBE8AAD-3D92-11D5-8DEE-0010B541CAA8")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface TransitionalConstraint
    {
        
        /// <summary>
        /// Returns the Application object marshaled as an interface pointer, so the caller gets a
        /// typed wrapper without a cast. Like every property in this file, the DispId on the
        /// property is repeated on its accessor, so edit the two together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application {
            // These two flags mark the accessor as having no managed body; the runtime supplies
            // the call into the wrapped COM object. The same pair appears on every accessor and on
            // both methods.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the AssemblyComponentDefinition for this constraint as a typed interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Inventor.AssemblyComponentDefinition Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The enum needs no MarshalAs because it crosses the boundary as its underlying integer.
        /// Reading it tells a caller which ObjectTypeEnum member the object reports, without
        /// needing to know its interface first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type {
            // Read-only: there is no setter, so the reported type cannot be assigned through this
            // interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            get;
        }
        
        /// <summary>
        /// Suppressed is one of only two writable properties in this interface; Name is the other.
        /// By default in COM interfaces, a bool is marshaled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100664065)]
        bool Suppressed {
            // The getter reads the current flag from the COM object on every access; nothing is
            // cached on the managed side.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100664065)]
            get;
            // The [In] on the setter's value means it is sent to the object only and nothing is
            // copied back.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100664065)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. Calling it does not release the managed wrapper;
        /// that is still left to the garbage collector or Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100664066)]
        void Delete();
        
        /// <summary>
        /// Read-only enum property; like Type, it crosses as an integer with no MarshalAs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100664067)]
        Inventor.HealthStatusEnum HealthStatus {
            // There is no setter, so callers can only read the status.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100664067)]
            get;
        }
        
        /// <summary>
        /// Name is marshaled as a COM BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100664068)]
        string Name {
            // The getter hands back a BSTR, which the marshaler turns into a managed string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100664068)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // On set, the marshaler builds a BSTR from the managed string for the duration of the
            // call. [In] keeps the value one-way.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100664068)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Marshaled as a raw IDispatch into object, so the static type exposes no members. Callers
        /// must cast to a known interface or use dynamic binding. EntityTwo, GeometryOne and
        /// GeometryTwo are declared the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100664070)]
        object EntityOne {
            // The IDispatch return type is what lets the object be any COM type, not just one
            // fixed interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100664070)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Counterpart of EntityOne with the next DispId; it has the same untyped marshaling and is
        /// read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100664071)]
        object EntityTwo {
            // There is no setter, so this interface offers no way to change which entity the
            // constraint uses.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100664071)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Unlike the Entity properties, this one is typed as ComponentOccurrence and marshaled as
        /// an interface pointer, so no cast is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100664072)]
        Inventor.ComponentOccurrence OccurrenceOne {
            // Read-only getter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100664072)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Second occurrence, typed and marshaled the same way as OccurrenceOne.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100664073)]
        Inventor.ComponentOccurrence OccurrenceTwo {
            // Read-only getter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100664073)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returned as an untyped IDispatch object, like EntityOne; inspect or cast it before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100664074)]
        object GeometryOne {
            // Read-only getter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100664074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Pair of GeometryOne with the next DispId and the same untyped marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100664075)]
        object GeometryTwo {
            // Read-only getter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100664075)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Returns the AttributeSets collection as a typed interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
        Inventor.AttributeSets AttributeSets {
            // Read-only getter, so the collection object itself cannot be replaced through this
            // property.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        
        /// <summary>
        /// ReferenceKey is passed by ref with both In and Out. The array goes to the object, and
        /// the result is written back into the caller's variable, which may then refer to a
        /// different array. Read the key from that variable after the call. KeyContext is a C#
        /// optional parameter; its default of 0 is compiled into each call site, so changing it
        /// here only affects callers that are recompiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2130706454)]
        void GetReferenceKey(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OutAttribute()]
            ref System.Array ReferenceKey, 
            [System.Runtime.InteropServices.InAttribute()]
            int KeyContext = 0);
        
        /// <summary>
        /// Read-only bool, marshaled as a VARIANT_BOOL like Suppressed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100664076)]
        bool ResultOfiMate {
            // There is no setter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100664076)]
            get;
        }
        
        /// <summary>
        /// The property shares its name with its return type, iMateResult. Inside this interface, a
        /// bare reference to that name can therefore mean the member rather than the type, which is
        /// why the fully qualified Inventor.iMateResult is used for the type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100664077)]
        Inventor.iMateResult iMateResult {
            // Returned as a typed interface pointer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100664077)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// The second dispatch interface, with its own GUID. Its first seventeen members repeat the
    /// names, types, marshaling and DispIds of TransitionalConstraint, so late-bound code calling
    /// by DispId reaches the same member on either. Ratio and ForwardDirection, at the end, exist
    /// only here.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6D92FD04-C569-4F19-8A54-A83B1CBA7080")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface TranslateTranslateConstraint
    {
        /// <summary>
        /// Same DispId and interface-pointer marshaling as TransitionalConstraint.Application.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application {
            // Runtime-supplied accessor, flagged the same way as every accessor in this file.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent returns the assembly definition as a typed interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Inventor.AssemblyComponentDefinition Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Enum result with no MarshalAs, as in the first interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            get;
        }
        
        /// <summary>
        /// Writable flag; its getter and setter both use DispId 100664065.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100664065)]
        bool Suppressed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100664065)]
            get;
            // [In] keeps the assigned bool one-way.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100664065)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same DispId as TransitionalConstraint.Delete; the managed wrapper is not released by it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100664066)]
        void Delete();
        
        /// <summary>
        /// Read-only enum status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100664067)]
        Inventor.HealthStatusEnum HealthStatus {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100664067)]
            get;
        }
        
        /// <summary>
        /// The name is marshaled as a BSTR both ways.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100664068)]
        string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100664068)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter converts the managed string to a BSTR for the call; nothing returns.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100664068)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Untyped IDispatch result; cast it before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100664070)]
        object EntityOne {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100664070)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Untyped, like EntityOne.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100664071)]
        object EntityTwo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100664071)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Typed ComponentOccurrence, so no cast is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100664072)]
        Inventor.ComponentOccurrence OccurrenceOne {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100664072)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Second typed occurrence, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100664073)]
        Inventor.ComponentOccurrence OccurrenceTwo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100664073)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Untyped IDispatch geometry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100664074)]
        object GeometryOne {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100664074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Untyped, like GeometryOne.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100664075)]
        object GeometryTwo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100664075)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Typed AttributeSets collection, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
        Inventor.AttributeSets AttributeSets {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same ref-array contract as TransitionalConstraint.GetReferenceKey: read the key from the
        /// variable after the call. The KeyContext default of 0 is compiled into each caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2130706454)]
        void GetReferenceKey(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OutAttribute()]
            ref System.Array ReferenceKey, 
            [System.Runtime.InteropServices.InAttribute()]
            int KeyContext = 0);
        
        /// <summary>
        /// Read-only bool, with the same DispId as in the first interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100664076)]
        bool ResultOfiMate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100664076)]
            get;
        }
        
        /// <summary>
        /// The member name matches its return type, so the type stays fully qualified here too.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100664077)]
        Inventor.iMateResult iMateResult {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100664077)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Ratio is the first member not found in TransitionalConstraint, and its DispId sits
        /// outside the shared set. It returns a Parameter interface pointer. There is no setter, so
        /// this interface cannot replace the Parameter object itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100667137)]
        Inventor.Parameter Ratio {
            // Read-only getter, marshaled as an interface pointer like Parent.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100667137)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only bool with no setter, unlike Suppressed, so this interface cannot change the
        /// direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100667138)]
        bool ForwardDirection {
            // The getter is runtime-supplied, and its DispId matches the property above it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100667138)]
            get;
        }
    }
}
