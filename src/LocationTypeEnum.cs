using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// No line of this library names a member of this enum, so it declares none.
    /// </summary>
    [Guid("E07C99F0-0085-4DCF-847B-E43FAED17C83")]
    public enum LocationTypeEnum
    {
    }
}
