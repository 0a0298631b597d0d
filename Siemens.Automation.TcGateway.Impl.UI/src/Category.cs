namespace Siemens.Automation.TcGateway.Impl.UI
{
    /// <summary>
    /// Holds the display name used to group properties in the browsable view.
    /// </summary>
    class Category
    {
        /// <summary>
        /// Ctor to initialize the category
        /// </summary>
        /// <param name="categoryName">Display name of the category.</param>
        public Category(string categoryName)
        {
            CategoryName = categoryName;
        }

        /// <summary>
        /// CategoryName of the category of the property in the browsable.
        /// </summary>
        public string CategoryName { get; set; }


    }
}
