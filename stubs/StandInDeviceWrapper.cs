// Stand-in for a device of the vendor's device services: no hardware, the caller sets its name.
namespace XRite.DeviceServices
{
    public class StandInDeviceWrapper : IXRDeviceWrapper
    {
        public string DisplayName { get; set; }
    }
}
