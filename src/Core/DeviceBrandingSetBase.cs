namespace WelroLio.Core.Device
{
    using System.Windows.Media.Imaging;

    /// <summary>
    /// The texts, images and capabilities that Studio shows for one kind of device.
    /// </summary>
    public abstract class DeviceBrandingSetBase
    {
        public abstract string DetailedInstructions { get; }

        public abstract string IsNotCalibratedReadyToCalibrateInstructions { get; }

        public abstract string DevicePaletteDescription { get; }

        public abstract BitmapSource CalibrateImage { get; }

        public abstract BitmapImage MeasureImage { get; }

        public abstract bool SupportsSwInitiatedCalibration { get; }

        public abstract bool SupportsClearingMeasurements { get; }

        public abstract bool SupportsFileSynchronization { get; }
    }
}
