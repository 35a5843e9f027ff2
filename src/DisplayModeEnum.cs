/*
 * Fixed COM rendering modes, 8706 to 8708; none equals the default 0.
 */
using System;
using System.Runtime.InteropServices;

namespace Inventor
{
	[Guid("9C88D3AB-C3EB-11D3-B79E-0060B0F159EF")]
	public enum DisplayModeEnum
	{
		kWireframeRendering = 8706,
		kHiddenEdgeRendering = 8707,
		kShadedRendering = 8708,
	}
}
