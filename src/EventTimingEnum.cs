using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// No line of this library names a member of this enum, so it declares none.
    /// </summary>
    [Guid("A5BBC86C-BA59-4260-B011-0FC20F55D7C5")]
    public enum EventTimingEnum
    {
    }
}
