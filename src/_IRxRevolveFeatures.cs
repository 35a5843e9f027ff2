/*
 * Lets a client look up, count, enumerate and create the revolve features of a part through a COM
 * collection. Reads go through the indexer, Count and GetEnumerator. AddFull and AddByAngle build
 * a new RevolveFeature from a Profile and a SketchLine axis and return it. The interface is bound
 * through IUnknown only, so its calls go by vtable slot and the member order here must match the
 * native interface.
 */
namespace Inventor
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    [Guid("2D2640DC-7264-4235-8156-1AA2AF95CB15")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface _IRxRevolveFeatures {
        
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

		/// <summary>
		/// DispId 0 marks the indexer as the default member. The index is marshaled as a VARIANT
		/// (UnmanagedType.Struct), so any object the runtime can convert to a VARIANT is passed
		/// through, and the native collection decides which kinds it accepts.
		/// </summary>
		[DispId(0)]
		Inventor.RevolveFeature this[[In] [MarshalAs(UnmanagedType.Struct)] object index] {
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
        /// Restricted function (FRestricted). The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection. The
        /// split assembly name concatenates to one string that must stay exact.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes no extent value. Unlike AddByAngle, it has no angle argument, only the profile,
        /// the sketch line used as the axis and the operation to apply. The new RevolveFeature
        /// comes back as an interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Inventor.RevolveFeature AddFull(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    Inventor.Profile Profile, 
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    Inventor.SketchLine AxisEntity, 
                    [In()]
                    Inventor.PartFeatureOperationEnum Operation);
        
        /// <summary>
        /// Angle is marshaled as a VARIANT, so it can carry a number or another object for the
        /// native side to interpret. ExtentDirection and Operation travel as plain enum values. The
        /// arguments keep this order because the native method reads them by position.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Inventor.RevolveFeature AddByAngle(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    Inventor.Profile Profile, 
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    Inventor.SketchLine AxisEntity, 
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object Angle, 
                    [In()]
                    Inventor.PartFeatureExtentDirectionEnum ExtentDirection, 
                    [In()]
                    Inventor.PartFeatureOperationEnum Operation);
    }
}
