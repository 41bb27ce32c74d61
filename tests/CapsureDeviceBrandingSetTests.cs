namespace WelroLio.Capsure.Core.Tests
{
    using WelroLio.Capsure.Core.Device;
    using WelroLio.Core.Device;
    using XRite.DeviceServices;
    using Xunit;

    public class CapsureDeviceBrandingSetTests
    {
        private readonly StandInDeviceWrapper _device = new StandInDeviceWrapper { DisplayName = "Capsure One" };

        // No image is read, so no image cache is handed in.
        private CapsureDeviceBrandingSet BrandingSet
        {
            get { return new CapsureDeviceBrandingSet(_device, null); }
        }

        [Fact]
        public void DetailedInstructionsNameTheDeviceAsItIsNamedAtEachRead()
        {
            var brandingSet = BrandingSet;
            Assert.Contains("Capsure One", brandingSet.DetailedInstructions);
            _device.DisplayName = "Capsure Two";
            Assert.Contains("Capsure Two", brandingSet.DetailedInstructions);
        }

        [Fact]
        public void CalibrateInstructionsComeFromTheResources()
        {
            Assert.False(string.IsNullOrWhiteSpace(BrandingSet.IsNotCalibratedReadyToCalibrateInstructions));
        }

        [Fact]
        public void DevicePaletteDescriptionComesFromTheResources()
        {
            Assert.False(string.IsNullOrWhiteSpace(BrandingSet.DevicePaletteDescription));
        }

        [Fact]
        public void OnlyFileSynchronizationIsSupported()
        {
            DeviceBrandingSetBase asBase = BrandingSet;
            Assert.False(((ICapsureDeviceBrandingSet)asBase).SupportsUserModeSelection);
            Assert.False(asBase.SupportsSwInitiatedCalibration);
            Assert.False(asBase.SupportsClearingMeasurements);
            Assert.True(asBase.SupportsFileSynchronization);
        }
    }
}
