using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// What a sink tells the application to do with an event. 0 names no member, so a sink that
    /// leaves HandlingCode unset cancels nothing.
    /// </summary>
    [Guid("8CF6E84A-5B5F-4A8B-BBB0-BD46BA91169B")]
    public enum HandlingCodeEnum
    {
        kEventCanceled = 1,
    }
}
