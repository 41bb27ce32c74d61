namespace WelroLio.Capsure.Core.Tests
{
    using WelroLio.Capsure.Core.Device;
    using WelroLio.Core.Device;
    using XRite.DeviceServices;
    using Xunit;

    public class CapsureDeviceBrandingSetTests
    {
        /// <summary>
        /// Kept as a field so a test can rename the device after the branding set is built.
        /// </summary>
        private readonly StandInDeviceWrapper _device = new StandInDeviceWrapper { DisplayName = "Capsure One" };

        private readonly CapsureDeviceBrandingSet _brandingSet;

        public CapsureDeviceBrandingSetTests()
        {
            // No image is read, so no image cache is handed in.
            _brandingSet = new CapsureDeviceBrandingSet(_device, null);
        }

        [Fact]
        public void DetailedInstructionsNameTheDeviceAsItIsNamedAtEachRead()
        {
            Assert.Contains("Capsure One", _brandingSet.DetailedInstructions);
            // The second assertion passes only if the text is built from the device name at each
            // read, not stored at construction.
            _device.DisplayName = "Capsure Two";
            Assert.Contains("Capsure Two", _brandingSet.DetailedInstructions);
        }

        [Fact]
        public void CalibrateInstructionsComeFromTheResources()
        {
            Assert.False(string.IsNullOrWhiteSpace(_brandingSet.IsNotCalibratedReadyToCalibrateInstructions));
        }

        [Fact]
        public void DevicePaletteDescriptionComesFromTheResources()
        {
            Assert.False(string.IsNullOrWhiteSpace(_brandingSet.DevicePaletteDescription));
        }

        [Fact]
        public void OnlyFileSynchronizationIsSupported()
        {
            // Reading through the base type checks the overrides; the cast throws
            // InvalidCastException unless the set also implements the Capsure interface.
            DeviceBrandingSetBase asBase = _brandingSet;
            Assert.False(((ICapsureDeviceBrandingSet)asBase).SupportsUserModeSelection);
            Assert.False(asBase.SupportsSwInitiatedCalibration);
            Assert.False(asBase.SupportsClearingMeasurements);
            Assert.True(asBase.SupportsFileSynchronization);
        }
    }
}
