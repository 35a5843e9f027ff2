using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// No line of this library names a member of this enum, so it declares none.
    /// </summary>
    [Guid("BF47115C-813D-4A53-AEF0-CFF11773B239")]
    public enum SplineFitMethodEnum
    {
    }
}
