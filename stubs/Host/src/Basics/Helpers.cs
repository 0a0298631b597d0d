// Stand-in for small host framework helpers (Siemens.Automation.Basics): null checks, window-message
// parameters, icons, and services asked of any object.
using System;
using System.Drawing;

namespace Siemens.Automation.Basics
{
    public static class NullPointerUtil
    {
        public static void CheckForNullPointer(object value, string name)
        {
            if (value == null)
            {
                throw new ArgumentNullException(name);
            }
        }
    }

    public static class ExtractIntPtrDataHelper
    {
        public static int GetLowIntFromParam(IntPtr param)
        {
            return unchecked((int)(long)param);
        }
    }

    public class ImageResource
    {
        private readonly Icon m_Icon;

        public ImageResource(Icon icon)
            : this(icon, null)
        {
        }

        public ImageResource(Icon icon, string name)
        {
            m_Icon = icon;
        }

        public Icon Icon(Size size)
        {
            return m_Icon == null ? null : new Icon(m_Icon, size);
        }
    }

    public static class ServiceProviderExtensions
    {
        public static T GetService<T>(this object serviceProvider) where T : class
        {
            return ServiceProviderHelper.AccessService<T>(serviceProvider);
        }
    }
}

namespace Siemens.Automation.Basics.Extensions
{
    /// <summary>Keeps the namespace, which add-in files import, in the metadata.</summary>
    internal static class NamespaceHolder
    {
    }
}

namespace System.Collections.Generic.Extensions
{
    /// <summary>Keeps the namespace, which add-in files import, in the metadata.</summary>
    internal static class NamespaceHolder
    {
    }
}
