namespace WelroLio.Capsure.Core.Device
{
    using System.Windows.Media.Imaging;
    using WelroLio.Core.Device;
    using WelroLio.Core.Utility;
    using Properties;
    using XRite.DeviceServices;

    /// <summary>
    /// Texts come from resources and images from the cache on each access; nothing is stored beyond
    /// the two injected services.
    /// </summary>
    public class CapsureDeviceBrandingSet : DeviceBrandingSetBase, ICapsureDeviceBrandingSet
    {
        private readonly IXRDeviceWrapper _deviceWrapper;
        private readonly IImageCache _imageCache;

        public CapsureDeviceBrandingSet(IXRDeviceWrapper deviceWrapper, IImageCache imageCache)
        {
            _deviceWrapper = deviceWrapper;
            _imageCache = imageCache;
        }

        public override string DetailedInstructions
        {
            // The device's display name is read on every get, so the text follows whatever name
            // the wrapper reports at that moment; the resource string must hold a {0} placeholder
            // for it.
            get { return string.Format(Resources.CapsureDeviceBrandingSet_DeviceDetailedInstructions, _deviceWrapper.DisplayName); }
        }

        public override string IsNotCalibratedReadyToCalibrateInstructions
        {
            get { return Resources.CapsureDeviceBrandingSet_CalibrateInstructions; }
        }

        public override string DevicePaletteDescription
        {
            get { return Resources.CapsureDeviceBrandingSet_DevicePaletteDescription; }
        }

        /// <summary>
        /// Gets the image that should be displayed in Studio whenever the device is not connected and needs to be calibrated.
        /// </summary>
        public override BitmapSource CalibrateImage
        {
            // Same resource as MeasureImage, so the calibrate and measure states show one logo;
            // the property type here is BitmapSource while MeasureImage needs BitmapImage, which
            // the cache call must satisfy.
            get { return _imageCache.GetImageFromCallingAssembly("CapsureDeviceLogo.ico"); }
        }

        /// <summary>
        /// Gets the image that should be displayed in Studio whenever there is a device that is connected / ready to measure.
        /// </summary>
        public override BitmapImage MeasureImage
        {
            get { return _imageCache.GetImageFromCallingAssembly("CapsureDeviceLogo.ico"); }
        }

        /// <summary>
        /// Gets a value indicating whether the branding mode supports user mode selection.
        /// <para>
        /// If this property is true then Studio will display the dual-calibration controls surrounding the first-time 
        /// opening experience.
        /// </para>
        /// </summary>
        public bool SupportsUserModeSelection
        {
            // Not an override, so it is reachable only through this type or
            // ICapsureDeviceBrandingSet, never through the base class.
            get { return false; }
        }

        /// <summary>
        /// Gets a value indicating whether this branding mode supports software initiated calibration.
        /// </summary>
        public override bool SupportsSwInitiatedCalibration
        {
            get { return false; }
        }

        /// <summary>
        /// Gets a value indicating whether this device supports the ability to manually delete individual color
        /// measurements.
        /// </summary>
        public override bool SupportsClearingMeasurements
        {
            get { return false; }
        }

        /// <summary>
        /// Gets a value indicating whether this device supports the synchronizing of files between a host and the device.
        /// </summary>
        public override bool SupportsFileSynchronization
        {
            // File synchronisation is the only capability this device turns on.
            get { return true; }
        }
    }
}
