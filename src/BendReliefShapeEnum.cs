using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// No line of this library names a member of this enum, so it declares none.
    /// </summary>
    [Guid("C21502F3-C88A-4122-A4A7-88A9EC1D4B1D")]
    public enum BendReliefShapeEnum
    {
    }
}
