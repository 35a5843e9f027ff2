using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// No line of this library names a member of this enum, so it declares none.
    /// </summary>
    [Guid("3435B09F-57FC-4765-962C-3F8F6C5D5E94")]
    public enum BendTransitionEnum
    {
    }
}
