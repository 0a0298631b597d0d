// Stand-in for the host framework's browsing contracts (Siemens.Automation.Basics.Browsing): objects
// shown in the generic browser, their type information and collections of them.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Siemens.Automation.Basics.Browsing
{
    public enum BrowsableCollectionBehavior
    {
    }

    public interface IBrowsingFilter
    {
    }

    public interface IBrowsingSorter
    {
    }

    public interface IBrowsable
    {
        bool IsLink { get; }
        bool IsDeleted { get; }
        bool SupportsMultiRelationQuery { get; }
        IBrowsableTypeInfo GetBrowsableType();
        IBrowsableCollection GetRelatedObjects(string[] relationNames, IBrowsingFilter filter, IBrowsingSorter sorter, string[] preloadAttributes, BrowsableCollectionBehavior collectionBehavior);
    }

    public interface IBrowsableTypeInfo
    {
        string TypeName { get; }
        IBrowsableTypeInfo[] GetBaseTypes();
        string GetNameOfNameAttribute();
        MultiLanguageString GetLocalizedTypeName(bool plural);
        MultiLanguageString GetLocalizedAttributeName(string attributeName);
        ImageResource GetIcon();
    }

    public interface IBrowsableCollection : IEnumerable
    {
    }

    public class BrowsableCollection : IBrowsableCollection, IDisposable
    {
        private readonly List<IBrowsable> m_Browsables = new List<IBrowsable>();

        public void Add(IBrowsable browsable)
        {
            m_Browsables.Add(browsable);
        }

        /// <summary>Adds the browsables of a collection; the flag is not used by the stand-in.</summary>
        public void Add(IBrowsableCollection browsables, bool b)
        {
            foreach (IBrowsable browsable in browsables)
            {
                m_Browsables.Add(browsable);
            }
        }

        public IEnumerator GetEnumerator()
        {
            return m_Browsables.GetEnumerator();
        }

        public void Dispose()
        {
            m_Browsables.Clear();
        }
    }

    public interface IGenericBrowser
    {
        void InitBrowser(string viewId);
    }

    /// <summary>The generic browser service; the stand-in's grids need no view set up.</summary>
    public class GenericBrowser : IGenericBrowser
    {
        public void InitBrowser(string viewId)
        {
        }
    }
}
