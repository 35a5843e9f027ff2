/*
 * Print scaling modes; the integers themselves cross the COM boundary, so never renumber them.
 */
namespace Inventor {
	[System.Runtime.InteropServices.GuidAttribute("3304F696-8B80-4B75-A85F-B12D3958E520")]
	public enum PrintScaleModeEnum {
		kPrintFullScale= 13825,
		kPrintBestFitScale= 13826,
		kPrintCustomScale= 13827,
		kPrintCurrentWindow= 13828,
	}
}
