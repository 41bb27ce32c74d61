// Stand-in for the device vendor's device services library, which cannot be had here:
// only the member the branding set reads.
namespace XRite.DeviceServices
{
    /// <summary>
    /// A device as the device services report it.
    /// </summary>
    public interface IXRDeviceWrapper
    {
        string DisplayName { get; }
    }
}
