using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// No line of this library names a member of this enum, so it declares none.
    /// </summary>
    [Guid("872BEC0C-EFCF-45DA-83D4-C1D8F19F8ED1")]
    public enum BarControlTypeEnum
    {
    }
}
