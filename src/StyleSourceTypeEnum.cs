using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// No line of this library names a member of this enum, so it declares none.
    /// </summary>
    [Guid("6FF0AFBD-2BFD-4BC6-9043-D8A714E01C0A")]
    public enum StyleSourceTypeEnum
    {
    }
}
