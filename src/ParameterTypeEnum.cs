using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// No line of this library names a member of this enum, so it declares none.
    /// </summary>
    [Guid("0C98586C-5F45-45D9-92DE-8E7A38C4D670")]
    public enum ParameterTypeEnum
    {
    }
}
