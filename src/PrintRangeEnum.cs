/*
 * Which sheets to print, as fixed integer codes shared with the host.
 */
namespace Inventor {
	[System.Runtime.InteropServices.GuidAttribute("9725E785-E41E-472F-B24F-2E1D574F78A0")]
	public enum PrintRangeEnum {
		kPrintCurrentSheet= 14081,
		kPrintAllSheets= 14082,
		kPrintSheetRange= 14083,
	}
}
