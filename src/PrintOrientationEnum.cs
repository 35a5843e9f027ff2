/*
 * Page orientation codes; the integer values must match the COM host exactly.
 */
namespace Inventor {
	[System.Runtime.InteropServices.GuidAttribute("2FB73686-E838-4DD0-906D-D68BA991F758")]
	public enum PrintOrientationEnum {
		kPortraitOrientation= 13569,
		kLandscapeOrientation= 13570,
		kDefaultOrientation= 13571,
	}
}
