using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// No line of this library names a member of this enum, so it declares none.
    /// </summary>
    [Guid("872A6F1C-5566-44DC-AEC7-CA963F1D9AEE")]
    public enum PartFeatureExtentDirectionEnum
    {
    }
}
