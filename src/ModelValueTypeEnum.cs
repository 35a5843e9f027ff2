using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// No line of this library names a member of this enum, so it declares none.
    /// </summary>
    [Guid("4EE6A9C0-57DB-42B9-821D-171221CAF598")]
    public enum ModelValueTypeEnum
    {
    }
}
