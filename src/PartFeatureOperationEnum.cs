using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// No line of this library names a member of this enum, so it declares none.
    /// </summary>
    [Guid("8A860295-3C25-490F-A438-7F2A909204AA")]
    public enum PartFeatureOperationEnum
    {
    }
}
