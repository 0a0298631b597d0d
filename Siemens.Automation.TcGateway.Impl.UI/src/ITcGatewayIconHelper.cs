using Siemens.Automation.Basics;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    using System.Drawing;

    /// <summary>
    /// Provides method for images handling
    /// </summary>
    internal interface ITcGatewayIconHelper
    {
        /// <summary>
        /// Method to return the image bit map based on the image name
        /// </summary>
        /// <param name="iconName">icon name</param>
        /// <param name="baseName">Base name of the resource</param>
        /// <param name="assemblyName">assembly where this image resource is residing</param>
        /// <returns>Bit map object</returns>
        Bitmap GetImageBitmap(string iconName, string baseName, string assemblyName);

        /// <summary>
        /// Method to return the image resource based on the image name
        /// </summary>
        /// <param name="iconName">icon name</param>
        /// <param name="baseName">Base name of the resource</param>
        /// <param name="assemblyName">assembly where this image resource is residing</param>
        /// <returns>ImageResource object</returns>
        ImageResource GetImageResource(string iconName, string baseName, string assemblyName);

        /// <summary>
        /// Method to return the merged image bitmap
        /// </summary>
        /// <param name="baseImageName">base image name</param>
        /// <param name="overlayImageName">merged image name</param>
        /// <param name="baseName">Base name of the resource</param>
        /// <param name="assemblyName">assembly where this image resource is residing</param>
        /// <param name="workingContext">the working context</param>
        /// <returns>Bit map object</returns>
        Bitmap GetMergedImageBitMap(string baseImageName, string overlayImageName, string baseName, string assemblyName, IWorkingContext workingContext);
    }
}
