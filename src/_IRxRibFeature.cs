/*
 * Gives COM access to a single rib feature of a part. It covers identity (Name, Type, parent
 * ComponentDefinition, Application), state (HealthStatus, Adaptive, Suppressed), geometry
 * (RangeBox, Faces, SurfaceBody), render style and reference key, plus Delete and SetEndOfPart.
 * Getters and setters are separate vtable slots, so a property with both accessors takes two slots
 * in declared order. Only Name, Adaptive and Suppressed can be written here.
 */
namespace Inventor
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    [Guid("939AADEA-5707-4A53-AC3B-7EF23AE5BD96")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface _IRxRibFeature : _IRxPartFeature {
        
        [DispId(2130706435)]
        ObjectTypeEnum Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(2130706433)]
        Inventor.Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2130706434)]
        Inventor.ComponentDefinition Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2130706452)]
        Inventor.AttributeSets AttributeSets {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The name crosses as a BSTR in both directions. The getter gives back a managed string
        /// built from it, and the setter builds a BSTR from the managed value.
        /// </summary>
        [DispId(83886849)]
        string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(83886850)]
        Inventor.HealthStatusEnum HealthStatus {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Adaptive has both a getter and a setter. Each takes its own slot, so the getter must
        /// stay before the setter.
        /// </summary>
        [DispId(83886853)]
        bool Adaptive {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Each retain flag is Optional with a default of false. A C# caller that omits them
        /// therefore asks for consumed sketches, dependent features and sketches, and dependent
        /// work features not to be retained. Delete carries no DispId, unlike the properties around
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete(
                    [In()]
                    [Optional()]
                    [DefaultParameterValue(false)]
                    bool RetainConsumedSketches, 
                    [In()]
                    [Optional()]
                    [DefaultParameterValue(false)]
                    bool RetainDependentFeaturesAndSketches, 
                    [In()]
                    [Optional()]
                    [DefaultParameterValue(false)]
                    bool RetainDependentWorkFeatures);
        
        [DispId(83886852)]
        Inventor.Box RangeBox {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(83886854)]
        Inventor.Faces Faces {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(83886857)]
        Inventor.SurfaceBody SurfaceBody {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Suppressed can be read and written. Its getter and setter are separate slots and must
        /// stay in this order.
        /// </summary>
        [DispId(83886858)]
        bool Suppressed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;

		}
        
        /// <summary>
        /// Returns the render style and, through the out parameter, where that style comes from, so
        /// both arrive from one call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Inventor.RenderStyle GetRenderStyle(
                    out Inventor.StyleSourceTypeEnum StyleSourceType);
        
        /// <summary>
        /// RenderStyle is Optional and marshaled as a VARIANT. When a C# caller omits it, the
        /// interop layer supplies a VARIANT that marks the argument as missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRenderStyle(
                    [In()]
                    Inventor.StyleSourceTypeEnum StyleSourceType, 
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object RenderStyle);
        
        /// <summary>
        /// ReferenceKey is a SAFEARRAY passed in and out by reference, so the array the caller
        /// supplies may be replaced by the one the native side fills. KeyContext defaults to 0 when
        /// omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetReferenceKey(
                    [In()]
                    [Out()]
                    ref Array ReferenceKey, 
                    [In()]
                    [Optional()]
                    [DefaultParameterValue(0)]
                    int KeyContext);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEndOfPart(
                    [In()]
                    bool Before);
	}
}
