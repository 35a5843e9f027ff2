/*
 * Names three document summary property ids with explicit, non-consecutive values 2, 14 and 15,
 * under a fixed COM GUID.
 */
namespace Inventor {
    
    
    /// <summary>
    /// Enum Inventor.PropertiesForDocSummaryInformationEnum
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9C88D3A0-C3EB-11D3-B79E-0060B0F159EF")]
    public enum PropertiesForDocSummaryInformationEnum {
        
        kCategoryDocSummaryInformation = 2,
        
        kManagerDocSummaryInformation = 14,
        
        kCompanyDocSummaryInformation = 15,
    }
}
