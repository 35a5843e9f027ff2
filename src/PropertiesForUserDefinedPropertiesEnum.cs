namespace Inventor {
    
    
    /// <summary>
    /// Enum Inventor.PropertiesForUserDefinedPropertiesEnum
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9C88D3A1-C3EB-11D3-B79E-0060B0F159EF")]
    public enum PropertiesForUserDefinedPropertiesEnum {
        
        /// <summary>
        /// TypeLibVarFlags.FHidden hides this member from type browsers. Its value 0 equals the enum's
        /// default value.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        kDummyUserDefinedProperties = 0,
    }
}
