/*
 * Loads icons by name from the resources of an assembly given by name. It returns them as 16x16
 * bitmaps or image resources, or as a 16x16 bitmap of a base icon merged with an 8x8 overlay.
 * Every public method goes through GetIcon, which builds a new ResourceManager for the base name
 * and assembly on each call.
 */
using System.Drawing;
using System.Reflection;
using System.Resources;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    internal class TcGatewayIconHelper : ITcGatewayIconHelper
    {
        public Bitmap GetImageBitmap(string iconName, string baseName, string assemblyName)
        {
            return GetIcon(iconName, baseName, assemblyName, new Size(16, 16)).ToBitmap();
        }

        public ImageResource GetImageResource(string iconName, string baseName, string assemblyName)
        {
            return new ImageResource(GetIcon(iconName, baseName, assemblyName, new Size(16, 16)), iconName);
        }

        public Bitmap GetMergedImageBitMap(string baseImageName, string overlayImageName, string baseName, string assemblyName, IWorkingContext workingContext)
        {
            Icon baseImage = GetIcon(baseImageName, baseName, assemblyName, new Size(16, 16));
            Icon overlayImage = GetIcon(overlayImageName, baseName, assemblyName, new Size(8, 8));
            // The merge is done by the icon service loaded through the working context's DLC
            // manager. The overlay is fetched at 8x8, half the base size, before both are wrapped
            // as image resources and passed to Merge.
            var mergedResource = (workingContext.DlcManager.Load("Siemens.Automation.CommonServices.IconService") as IIconService).Merge(new ImageResource(baseImage), new ImageResource(overlayImage));
            return mergedResource.Icon(new Size(16, 16)).ToBitmap();
        }

        private Icon GetIcon(string iconName, string baseName, string assemblyName, Size size)
        {
            // The resource object is rebuilt at the requested size through the Icon(Icon, Size)
            // constructor, which picks the closest matching image in the icon.
            return new Icon(GetResourceManager(baseName, assemblyName).GetObject(iconName) as Icon, size);
        }

        private static ResourceManager GetResourceManager(string baseName, string assemblyName)
        {
            return new ResourceManager(baseName, Assembly.Load(assemblyName));
        }
    }
}
