/*
 * Gives names to integer ids for design tracking properties as an enum carrying a fixed COM GUID.
 * Every member has an explicit value, the values have gaps, and declaration order is not numeric,
 * so the numbers and not the positions carry meaning.
 */
namespace Inventor {
    
    
    /// <summary>
    /// Enum Inventor.PropertiesForDesignTrackingPropertiesEnum
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ABE45863-B4EE-11D3-B79D-0060B0F159EF")]
    public enum PropertiesForDesignTrackingPropertiesEnum {
        
        /// <summary>
        /// The lowest value is 5 and no member equals 0, so
        /// default(PropertiesForDesignTrackingPropertiesEnum) is not a named member.
        /// </summary>
        kPartNumberDesignTrackingProperties = 5,
        
        kProjectDesignTrackingProperties = 7,
        
        kCostCenterDesignTrackingProperties = 9,
        
        kCheckedByDesignTrackingProperties = 10,
        
        kDateCheckedDesignTrackingProperties = 11,
        
        kEngrApprovedByDesignTrackingProperties = 12,
        
        kDateEngrApprovedDesignTrackingProperties = 13,
        
        kUserStatusDesignTrackingProperties = 17,
        
        kMaterialDesignTrackingProperties = 20,
        
        kPartPropRevIdDesignTrackingProperties = 21,
        
        kCatalogWebLinkDesignTrackingProperties = 23,
        
        kDescriptionDesignTrackingProperties = 29,
        
        kVendorDesignTrackingProperties = 30,
        
        kDocSubTypeDesignTrackingProperties = 31,
        
        kDocSubTypeNameDesignTrackingProperties = 32,
        
        kProxyRefreshDateDesignTrackingProperties = 33,
        
        kMfgApprovedByDesignTrackingProperties = 34,
        
        kDateMfgApprovedDesignTrackingProperties = 35,
        
        /// <summary>
        /// Declared after 35 but valued 28, so reordering members never changes any value, while
        /// editing a number does.
        /// </summary>
        kPartIconDesignTrackingProperties = 28,
        
        kCostDesignTrackingProperties = 36,
        
        kStandardDesignTrackingProperties = 37,
        
        kDesignStatusDesignTrackingProperties = 40,
        
        kDesignerDesignTrackingProperties = 41,
        
        kEngineerDesignTrackingProperties = 42,
        
        kAuthorityDesignTrackingProperties = 43,
        
        kParameterizedTemplateDesignTrackingProperties = 44,
        
        kTemplateRowDesignTrackingProperties = 45,
        
        kExternalPropRevIdDesignTrackingProperties = 46,
        
        kStandardRevisionDesignTrackingProperties = 47,
        
        kManufacturerDesignTrackingProperties = 48,
        
        kStandardsOrganizationDesignTrackingProperties = 49,
        
        /// <summary>
        /// Fifty is the highest value in this enum.
        /// </summary>
        kLanguageDesignTrackingProperties = 50,
    }
}
