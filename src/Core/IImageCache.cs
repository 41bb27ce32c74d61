namespace WelroLio.Core.Utility
{
    using System.Windows.Media.Imaging;

    /// <summary>
    /// Images loaded from assembly resources; the host hands one in.
    /// </summary>
    public interface IImageCache
    {
        /// <summary>
        /// Gets the named image from the resources of the calling assembly.
        /// </summary>
        BitmapImage GetImageFromCallingAssembly(string fileName);
    }
}
