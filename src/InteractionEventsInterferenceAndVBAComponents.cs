#pragma warning disable 1591

namespace Inventor
{
    
    
    /// <summary>
    /// The dispatch interface for InsertiMateDefinition object.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1DC001D8-CAAE-4132-A265-4E17E74A9410")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface InsertiMateDefinitionProxy
    {
        /// <summary>
        /// Gets the Application object for the current instance of Inventor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Application Application
        {
            // Every dispatch id here must equal the one the server publishes for this member,
            // since late-bound calls are routed by id and not by name. A mismatch reaches the
            // wrong member or fails with DISP_E_MEMBERNOTFOUND.
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the object type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            // A plain enum return needs no MarshalAs, because it crosses as its underlying 32-bit
            // integer.
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the identification string.
        /// </summary>
        /// <remarks>
        /// The Identifier property provides a simple means of identifying the type of an object. 
        /// For example, it allows you to determine if the Selected.Item is a face, side, loop, 
        /// or edge.
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(83946754)]
        string Identifier
        {
            // BStr marshaling copies the server's BSTR into a managed string and frees the native
            // one. Changing the marshal type would break that ownership handoff.
            [System.Runtime.InteropServices.DispIdAttribute(83946754)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Gets and sets the Name of the definition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83946756)]
        string Name
        {
            // The getter returns a fresh managed copy, so changing the result does not rename the
            // definition. Renaming has to go through the setter.
            [System.Runtime.InteropServices.DispIdAttribute(83946756)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Both accessors of Name carry the same dispatch id. IDispatch tells the get from the
            // put by the invoke flags, so splitting the id would break the setter.
            [System.Runtime.InteropServices.DispIdAttribute(83946756)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Gets the sequence index of the definition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83946755)]
        int SequenceIndex
        {
            // An int crosses as a 32-bit COM long with no conversion, so values outside that range
            // cannot occur.
            [System.Runtime.InteropServices.DispIdAttribute(83946755)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns whether the definition is suppressed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83946757)]
        bool Suppressed
        {
            // A bool on a dispatch interface is marshaled as VARIANT_BOOL by default, so both -1
            // and 0 map to true and false. Changing the declared type would alter that mapping.
            [System.Runtime.InteropServices.DispIdAttribute(83946757)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Gets the key of the entity.
        /// </summary>
        /// <param name="ReferenceKey">Key of the entity.</param>
        /// <param name="KeyContext">The KeyContext.</param>
        [System.Runtime.InteropServices.DispIdAttribute(2130706454)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetReferenceKey(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref System.Array ReferenceKey, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.DefaultParameterValue(0)]
                    int KeyContext);
        
        /// <summary>
        /// The independent distance parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83947522)]
        Inventor.Parameter Distance
        {
            // Interface marshaling hands back an RCW for a live server object, so edits to the
            // Parameter act on the model itself. The RCW holds a COM reference until it is
            // released or collected.
            [System.Runtime.InteropServices.DispIdAttribute(83947522)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Gets if the definition axes are opposed or not.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83947521)]
        bool AxesOpposed
        {
            // Read-only on this interface, because no setter is declared. Adding one would need a
            // matching put on the server with the same dispatch id.
            [System.Runtime.InteropServices.DispIdAttribute(83947521)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Gets the first entity of the definition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83947523)]
        object Entity
        {
            // Returned as a raw IDispatch because the entity can be one of several geometry types.
            // Callers must test or cast the object, or call it late-bound.
            [System.Runtime.InteropServices.DispIdAttribute(83947523)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the native iMate definition object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67114033)]
        Inventor.iMateDefinition NativeObject
        {
            // This returns the underlying definition through an RCW, so its lifetime and reference
            // count follow the usual COM rules rather than this wrapper object.
            [System.Runtime.InteropServices.DispIdAttribute(67114033)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Gets the occurrence that contains the definition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67114035)]
        Inventor.ComponentOccurrence ContainingOccurrence
        {
            // Returned as an interface RCW. Whether a definition with no containing occurrence
            // yields null comes from the server, not from this declaration.
            [System.Runtime.InteropServices.DispIdAttribute(67114035)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// The base interface object for InteractionEvents.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("68D1E13F-F6A4-47FD-AAC0-5545A57B712B")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Reflection.DefaultMemberAttribute("Type")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface InteractionEventsObject
    {
        /// <summary>
        /// This method starts the interaction events operation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50353159)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Start();
        
        /// <summary>
        /// This method stops the interaction events operation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50353160)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Stop();
    }
    
    /// <summary>
    /// The interface associated with InteractionsEvents.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F1C0EFF2-5035-4DDD-8086-060590676024")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface InteractionEventsSink
    {
        
        /// <summary>
        /// This method handles the activate event when an interaction events object is started.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50353281)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnActivate();
        
        /// <summary>
        /// This method handles the terminate event when the interaction events is stopped.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50353282)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnTerminate();
        
        /// <summary>
        /// This method handles the suspend event when an interaction events is not longer the 
        /// active interaction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50353283)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSuspend();
        
        /// <summary>
        /// This method handles the resume event when an interaction events returns to being the 
        /// active interaction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50353284)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnResume();
        
        /// <summary>
        /// Called in response to the help event (a user press F1).
        /// </summary>
        /// <param name="BeforeOrAfter">Specifies whether the event was received before or after 
        /// Inventor handled the event.</param>
        /// <param name="Context">Details regarding the environment.</param>
        /// <param name="HandlingCode">Specifies whether the HandlingCode should be changed. To 
        /// cancel the help process, set this parameter to HandlingCodeEnum.kEventCanceled .</param>
        [System.Runtime.InteropServices.DispIdAttribute(50353285)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnHelp(
                    [System.Runtime.InteropServices.In()]
                    Inventor.EventTimingEnum BeforeOrAfter, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    Inventor.NameValueMap Context, 
                    out Inventor.HandlingCodeEnum HandlingCode);
    }
    
    /// <summary>
    /// Represents the method that will handle the OnActivate event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void InteractionEventsSink_OnActivateEventHandler();
    
    /// <summary>
    /// Represents the method that will handle the OnHelp event.
    /// </summary>
    /// <param name="BeforeOrAfter">Specifies whether the event was received before or after Inventor 
    /// handled the event.</param>
    /// <param name="Context">Details regarding the environment.</param>
    /// <param name="HandlingCode">Specifies whether the HandlingCode should be changed. To cancel 
    /// the help process, set this parameter to HandlingCodeEnum.kEventCanceled .</param>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void InteractionEventsSink_OnHelpEventHandler(
                [System.Runtime.InteropServices.In()]
                Inventor.EventTimingEnum BeforeOrAfter, 
                [System.Runtime.InteropServices.In()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                Inventor.NameValueMap Context, 
                out Inventor.HandlingCodeEnum HandlingCode);
    
    /// <summary>
    /// Represents the method that will handle the OnResume event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void InteractionEventsSink_OnResumeEventHandler();
    
    /// <summary>
    /// Represents the method that will handle the OnSuspend event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void InteractionEventsSink_OnSuspendEventHandler();
    
    /// <summary>
    /// Represents the method that will handle the OnTerminate event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void InteractionEventsSink_OnTerminateEventHandler();
    
    /// <summary>
    /// The dispatch interface for a InterferenceResult object.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("FA452CED-C585-4568-BACD-C3DBFAC85D97")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface InterferenceResult
    {
        
        /// <summary>
        /// The centroid of the interference results.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100668417)]
        Inventor.Point Centroid
        {
            // The point is a server object reached through an RCW. Reading its coordinates costs
            // one cross-process or cross-apartment call per property.
            [System.Runtime.InteropServices.DispIdAttribute(100668417)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The first occurrence in the interference result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100668418)]
        Inventor.ComponentOccurrence OccurrenceOne
        {
            // OccurrenceOne and OccurrenceTwo name the two sides of one interference pair. Their
            // order comes from the server, so callers should not treat it as meaningful.
            [System.Runtime.InteropServices.DispIdAttribute(100668418)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The second occurrence in the interference result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100668419)]
        Inventor.ComponentOccurrence OccurrenceTwo
        {
            // This is the second side of the pair, returned the same way as OccurrenceOne.
            [System.Runtime.InteropServices.DispIdAttribute(100668419)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the object type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            // This dispatch id is shared by the Type member on every interface in this file. It
            // must stay identical so that generic late-bound code can ask any object for its type.
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The volume of the interference result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100668420)]
        double Volume
        {
            // A double crosses as a COM double with no conversion. Its units come from the
            // server's internal unit system, not from the document's display units.
            [System.Runtime.InteropServices.DispIdAttribute(100668420)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// The dispatch interface for InterferenceResults collection.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F2286BBF-D48E-4F85-A613-A48AF46893BC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface InterferenceResults
    {
        /// <summary>
        /// Returns the specified InterferenceResult object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Inventor.InterferenceResult this[
			[System.Runtime.InteropServices.In()]
			int index]
        {
            // Dispatch id 0 makes this the default member, so late-bound callers reach it with
            // plain indexing. The index is a fixed int here, unlike the VARIANT index on the VBA
            // collections, so passing a name does not compile. Whether counting starts at one or
            // zero is up to the collection.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the object type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            // Same shared Type dispatch id as on the other interfaces.
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Gets a count of objects in collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count
        {
            // The count is read live from the server on every access, so it can change between
            // calls if the model changes. Cache it before looping only if the model is held still.
            [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Support for For Each syntax.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// An argument of a VBA function or procedure member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("25944748-FC4C-4214-A0AC-627BDF178793")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface InventorVBAArgument
    {
        /// <summary>
        /// Name of the argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50370305)]
        string Name
        {
            // Read-only, and returned as a managed copy of the BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(50370305)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The VBA type of the Argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50370306)]
        string ArgumentType
        {
            // The type comes back as text, not as an enum. Compare it as a string, and do not
            // parse it into CLR types.
            [System.Runtime.InteropServices.DispIdAttribute(50370306)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The VBA member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Inventor.InventorVBAMember Parent
        {
            // Shares the standard Parent dispatch id used across the library, so changing it would
            // break generic parent navigation.
            [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the object type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            // Same shared Type dispatch id as on the other interfaces.
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Gets and sets the value of the argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50370307)]
        object Value
        {
            // Marshaled as a VARIANT, so the value comes back boxed as whatever type the VBA side
            // holds. Callers must test or cast the object rather than assume a CLR type.
            [System.Runtime.InteropServices.DispIdAttribute(50370307)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The set also goes out as a VARIANT, so the boxed CLR type picks the variant type
            // that VBA receives. For example, a boxed int arrives as a Long and a boxed double as
            // a Double. A type the member cannot accept fails inside the COM call.
            [System.Runtime.InteropServices.DispIdAttribute(50370307)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// Contains the arguments of a VBA function or procedure member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("BAB06F80-7165-484C-88DF-7D8A0004A76D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface InventorVBAArguments
    {
        /// <summary>
        /// The VBA member to which this collection belongs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Inventor.InventorVBAMember Parent
        {
            // This is the owning member of the collection, reached through the shared Parent
            // dispatch id.
            [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the object type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            // Same shared Type dispatch id as on the other interfaces.
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Gets a count of objects in collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count
        {
            // Read live on each access, like the other collection counts.
            [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Support for For Each syntax.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns the specified InventorVBAArgument object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Inventor.InventorVBAArgument this[
			[System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			object index]
        {
            // The index is marshaled as a VARIANT, so an int or a string both cross the boundary
            // unchanged. The collection, not this wrapper, decides how each kind is matched and
            // what happens when nothing matches.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// VBA 	Component within the VBA Project. Refer to the online VBA help to learn more 
    /// about VBA.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("611EDF7B-009C-4871-B3F9-69E1B4A61C1E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface InventorVBAComponent
    {
        /// <summary>
        /// Returns the name of the VBA Component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50369281)]
        string Name
        {
            // Name has both get and put under one dispatch id. The getter returns a managed copy.
            [System.Runtime.InteropServices.DispIdAttribute(50369281)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // This shares the getter's dispatch id, and the put is chosen by invoke flags. The
            // string goes out as a BSTR, and a rename the project rejects surfaces as a COM
            // exception.
            [System.Runtime.InteropServices.DispIdAttribute(50369281)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returns the object type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            // Same shared Type dispatch id as on the other interfaces.
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the parent VBA Project.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Inventor.InventorVBAProject Parent
        {
            // This is the owning project, reached through the shared Parent dispatch id.
            [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the underlying VBComponent object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50369283)]
        object VBComponent
        {
            // Typed as a plain IDispatch object because the VBComponent type does not belong to
            // this library. Reach it late-bound or cast it with that library's own interop types.
            [System.Runtime.InteropServices.DispIdAttribute(50369283)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the Members for this component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50369282)]
        Inventor.InventorVBAMembers InventorVBAMembers
        {
            // The property name matches its type name, which C# allows. Renaming the property
            // would not change the dispatch id that late-bound callers use.
            [System.Runtime.InteropServices.DispIdAttribute(50369282)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// VBA Components collection within the Project. Refer to the Inventor VBA 	help for more 
    /// information.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("24FAC734-1A3D-404E-A28B-7CC1AD47DCA1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface InventorVBAComponents
    {
        /// <summary>
        /// Returns the parent VBAProject object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Inventor.InventorVBAProject Parent
        {
            // This is the owning project, reached through the shared Parent dispatch id.
            [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the object type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            // Same shared Type dispatch id as on the other interfaces.
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Gets a count of objects in collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count
        {
            // Read live on each access. A call to Add changes the value.
            [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Support for For Each syntax.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns the VBAComponents object specified using an index or name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Inventor.InventorVBAComponent this[
			[System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			object index]
        {
            // The index is a VARIANT, which is how one accessor takes either a position or a
            // component name, as the summary says. A lookup that fails surfaces as a COM exception
            // from the call, not as a null return.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Creates a new VBAComponent within the VBAComponents collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50369025)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Inventor.InventorVBAComponent Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// InteractionEvents are objects that define specific operations that an Inventor operation 
    /// provides.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5C5381D9-CB23-4BD1-885F-744E8C90B9BB")]
    [System.Runtime.InteropServices.ComSourceInterfaces("Inventor.InteractionEventsSink\0\0")]
    [System.Reflection.DefaultMemberAttribute("Type")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class InteractionEventsClass : Inventor.InteractionEventsObject, Inventor.InteractionEvents, Inventor.InteractionEventsSink_Event
    {
        /// <summary>
        /// This method starts the interaction events operation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50353159)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Start();
        
        /// <summary>
        /// This method stops the interaction events operation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50353160)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Stop();

        /// <summary>
        /// Raised when the interaction events object is started.
        /// </summary>
        public virtual extern event Inventor.InteractionEventsSink_OnActivateEventHandler OnActivate;

        /// <summary>
        /// Raised when the interaction events object is stopped.
        /// </summary>
        public virtual extern event Inventor.InteractionEventsSink_OnTerminateEventHandler OnTerminate;

        /// <summary>
        /// Raised when the interaction events object is no longer the active interaction.
        /// </summary>
        public virtual extern event Inventor.InteractionEventsSink_OnSuspendEventHandler OnSuspend;

        /// <summary>
        /// Raised when the interaction events object is the active interaction again.
        /// </summary>
        public virtual extern event Inventor.InteractionEventsSink_OnResumeEventHandler OnResume;

        /// <summary>
        /// Raised on the help event (a user presses F1).
        /// </summary>
        public virtual extern event Inventor.InteractionEventsSink_OnHelpEventHandler OnHelp;
    }
    
    /// <summary>
    /// InteractionEventsEnum that define filter behavior for interaction events.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D6164B0C-35CF-41E5-AF48-4C1FAB5C13C1")]
    public enum InteractionEventsEnum
    {
        
        /// <summary>
        /// Selection interaction.
        /// </summary>
        kSelectInteraction = 1,
        
        /// <summary>
        /// Mouse interaction.
        /// </summary>
        kMouseInteraction = 2,
        
        /// <summary>
        /// Keyboard interaction.
        /// </summary>
        kKeyboardInteraction = 4,
        
        /// <summary>
        /// Select and keyboard interaction.
        /// </summary>
        kSelectAndKeyboardInteraction = 5,
        
        /// <summary>
        /// Mouse and keyboard interaction.
        /// </summary>
        kMouseAndKeyboardInteraction = 6,
        
        /// <summary>
        /// No interaction.
        /// </summary>
        kNoInteraction = 0,
    }
}

#pragma warning restore 1591
