/*
 * Declares a COM-identified enumeration of four color-binding modes, numbered consecutively from
 * 19457 through 19460.
 */
using System.Runtime.InteropServices;
namespace Inventor
{
	#region ColorBindingEnum

	[GuidAttribute("F574C27D-8FD7-11D4-8DF4-0010B547BBF8")]
	public enum ColorBindingEnum
	{
		kPerVertexColors = 19457, 
		kPerStripColors = 19458, 
		kPerItemColors = 19459, 
		kOverallColor = 19460, 
	}

	#endregion ColorBindingEnum
}
