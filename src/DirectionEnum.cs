/*
 * Fixed COM values for direction, from 769 to 771; none equals the default 0.
 */
using System;
using System.Runtime.InteropServices;

namespace Inventor
{
	[Guid("2C167873-83FF-11D4-8DDB-0010B541CAA8")]
	public enum DirectionEnum
	{
		kOutwardDirection = 769,
		kInwardDirection = 770,
		kBothDirections = 771,
	}
}
