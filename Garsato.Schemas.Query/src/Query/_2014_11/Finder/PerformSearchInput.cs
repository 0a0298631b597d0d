using System.Xml.Serialization;

namespace Garsato.Schemas.Query._2014_11.Finder
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Query/2014-11/Finder", IsNullable=false)]
    public partial class PerformSearchInput
    {
        
        private SearchInput2 SearchInputField;
        
        [System.Xml.Serialization.XmlElementAttribute("searchInput")]
        public SearchInput2 SearchInput
        {
            get
            {
                return this.SearchInputField;
            }
            set
            {
                this.SearchInputField = value;
            }
        }
        public SearchInput2 getSearchInput() 
        {
          return this.SearchInputField;
}
        public void setSearchInput(SearchInput2 val)
        {
          this.SearchInputField = val;
        }
    }
}
