/*
 * Fixed COM values for how a dimension is displayed. They run consecutively from 34817, so the
 * enum default 0 matches no member.
 */
using System;
using System.Runtime.InteropServices;

namespace Inventor
{
	[Guid("E7F22274-B6DF-4DD9-8ABD-18ECEC9AC3DF")]
	public enum DimensionDisplayTypeEnum
	{
		kDimensionDisplayAsValue = 34817,
		kDimensionDisplayAsName = 34818,
		kDimensionDisplayAsExpession = 34819,
		kDimensionDisplayAsToerance = 34820,
		kDimensionDisplayAsPreciseValue = 34821,
	}
}
