namespace WelroLio.Capsure.Example
{
    using System;
    using WelroLio.Capsure.Core.Device;
    using XRite.DeviceServices;

    /// <summary>
    /// Does the host's part: shows the branding set of the device named on the command line.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var device = new StandInDeviceWrapper { DisplayName = args[0] };

            // No WPF image cache compiles on net10.0, so none is handed in and no image is read.
            var brandingSet = new CapsureDeviceBrandingSet(device, null);
            Console.WriteLine(brandingSet.DetailedInstructions);
            Console.WriteLine(brandingSet.IsNotCalibratedReadyToCalibrateInstructions);
            Console.WriteLine(brandingSet.DevicePaletteDescription);
            Console.WriteLine("User mode selection: " + brandingSet.SupportsUserModeSelection);
            Console.WriteLine("Software-initiated calibration: " + brandingSet.SupportsSwInitiatedCalibration);
            Console.WriteLine("Clearing measurements: " + brandingSet.SupportsClearingMeasurements);
            Console.WriteLine("File synchronization: " + brandingSet.SupportsFileSynchronization);
        }
    }
}
