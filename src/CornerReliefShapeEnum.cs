using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// No line of this library names a member of this enum, so it declares none.
    /// </summary>
    [Guid("2BA954C8-1041-4863-9224-FFFF3D06B606")]
    public enum CornerReliefShapeEnum
    {
    }
}
