// Stand-in for the host framework's status bar icon tray (Siemens.Automation.FrameApplication.StatusBar):
// the tray (a service of the application, handed to the add-in's DLCs told of it when the add-in is attached)
// keeps the ids of the icons it shows.
using System.Collections.Generic;

namespace Siemens.Automation.FrameApplication.StatusBar
{
    public interface IIconTrayManager
    {
        void AddIcon(string iconId);
        void RemoveIcon(string iconId);
    }

    public interface IIconTrayNotifications
    {
        void OnCreated(IIconTrayManager iconTrayManager);
    }

    public class IconTrayManager : IIconTrayManager
    {
        public HashSet<string> Icons { get; } = new HashSet<string>();

        public void AddIcon(string iconId)
        {
            Icons.Add(iconId);
        }

        public void RemoveIcon(string iconId)
        {
            Icons.Remove(iconId);
        }
    }
}
