/*
 * Names summary information property ids with explicit values from 2 to 17. Value 2 also appears
 * as kCategoryDocSummaryInformation in another enum, so values must not be mixed across these
 * enums.
 */
namespace Inventor {
    
    
    /// <summary>
    /// Enum Inventor.PropertiesForSummaryInformationEnum
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ABE45862-B4EE-11D3-B79D-0060B0F159EF")]
    public enum PropertiesForSummaryInformationEnum {
        
        kTitleSummaryInformation = 2,
        
        kSubjectSummaryInformation = 3,
        
        kAuthorSummaryInformation = 4,
        
        kKeywordsSummaryInformation = 5,
        
        kCommentsSummaryInformation = 6,
        
        kRevisionSummaryInformation = 9,
        
        kCreationTimeSummaryInformation = 12,
        
        kThumbnailSummaryInformation = 17,
    }
}
