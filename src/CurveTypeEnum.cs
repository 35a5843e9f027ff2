using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// No line of this library names a member of this enum, so it declares none.
    /// </summary>
    [Guid("59885E71-12E7-4589-B0BC-EE8766C69D86")]
    public enum CurveTypeEnum
    {
    }
}
