/*
 * Fixed COM values for dimension orientation, from 19201 upward; none equals the default 0.
 */
using System;
using System.Runtime.InteropServices;

namespace Inventor
{
	[Guid("8006A0AD-ECC4-11D4-8DE9-0010B541CAA8")]
	public enum DimensionOrientationEnum
	{
		kHorizontalDim = 19201,
		kVerticalDim = 19202,
		kAlignedDim = 19203,
	}
}
