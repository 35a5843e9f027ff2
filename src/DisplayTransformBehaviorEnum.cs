/*
 * Fixed COM values for display transform behavior. The enum has no Flags attribute, so compare
 * each member as a whole value.
 */
using System;
using System.Runtime.InteropServices;

namespace Inventor
{
	[Guid("A057BEE8-6CB8-11D5-8E49-0010B547BBF8")]
	public enum DisplayTransformBehaviorEnum
	{
		kFrontFacing = 26113,
		kPixelScaling = 26114,
		kFrontFacingAndPixelScaling = 26115,
		kNoTransformBehaviors = 26116,
	}
}
