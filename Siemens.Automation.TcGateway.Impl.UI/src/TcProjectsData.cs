namespace Siemens.Automation.TcGateway.Impl.UI
{
    /// <summary>
    /// A row of the repository projects grid: the check box, the project's display name and its index in
    /// the project list.
    /// </summary>
    internal class TcProjectsData
    {
        internal TcProjectsData(bool isSelected, string name, int itemIndex)
        {
            IsSelected = isSelected;
            Name = name;
            ItemIndex = itemIndex;
        }

        public bool IsSelected { get; set; }

        public string Name { get; }

        public int ItemIndex { get; }
    }
}
