// Stand-in for the host framework's dynamic menus (Siemens.Automation.FrameApplication.Menu): an
// extension adds command items to a menu structure, which keeps them.
using System.Collections.Generic;
using Siemens.Automation.Basics;

namespace Siemens.Automation.FrameApplication.Menu
{
    public class DynamicCommandMenuItemParams
    {
        public DynamicCommandMenuItemParams(string commandId, MultiLanguageString title)
        {
            CommandId = commandId;
            Title = title;
        }

        public string CommandId { get; }

        public MultiLanguageString Title { get; }

        public int Position { get; set; }

        public string HelpId { get; set; }
    }

    public interface IDynamicGroupMenuItemStructure
    {
        void AddDynamicCommandMenuItem(DynamicCommandMenuItemParams menuItem);
    }

    public interface IDynamicMenuExtension
    {
        void InitializeDynamicMenus(IDynamicGroupMenuItemStructure parentMenuStructure);
    }

    public class DynamicGroupMenuItemStructure : IDynamicGroupMenuItemStructure
    {
        public List<DynamicCommandMenuItemParams> Items { get; } = new List<DynamicCommandMenuItemParams>();

        public void AddDynamicCommandMenuItem(DynamicCommandMenuItemParams menuItem)
        {
            Items.Add(menuItem);
        }
    }
}
