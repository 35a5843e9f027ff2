namespace Inventor {
    
    
    /// <summary>
    /// Enum Inventor.PropertiesFor_PrivateModelInformationEnum
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("9C88D3A4-C3EB-11D3-B79E-0060B0F159EF")]
    public enum PropertiesFor_PrivateModelInformationEnum {
        
        /// <summary>
        /// TypeLibTypeFlags.FHidden hides the whole enum. Its values run from 8 to 14 with no member at 0.
        /// </summary>
        kLengthUnits_PrivateModelInformation = 8,
        
        kAngleUnits_PrivateModelInformation = 9,
        
        /// <summary>
        /// Mass (11) is declared before time (10). Only the numbers matter, not the declared order.
        /// </summary>
        kMassUnits_PrivateModelInformation = 11,
        
        kTimeUnits_PrivateModelInformation = 10,
        
        kLengthDisplayPrecision_PrivateModelInformation = 12,
        
        kAngleDisplayPrecision_PrivateModelInformation = 13,
        
        kCompacted_PrivateModelInformation = 14,
    }
}
