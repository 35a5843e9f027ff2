using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// No line of this library names a member of this enum, so it declares none.
    /// </summary>
    [Guid("76A0B618-055B-4D84-911F-3C22C21D9D19")]
    public enum HealthStatusEnum
    {
    }
}
