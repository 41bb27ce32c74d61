namespace WelroLio.Capsure.Core.Device
{
    /// <summary>
    /// The branding set of the Capsure device, with the capability that the base class lacks.
    /// </summary>
    public interface ICapsureDeviceBrandingSet
    {
        bool SupportsUserModeSelection { get; }
    }
}
