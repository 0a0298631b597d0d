/*
 * Turns a search result item into a node of a browsing tree whose children are its revisions,
 * fetched again on each request and wrapped as TcGatewayBrowsableRevision nodes. The search
 * manager is resolved from the working context on first use and kept for later lookups. For
 * display, the node serves a single read-only "Name" property through IPropertyContainer, backed
 * by a NameProperyAdapter. The adapter classes share an abstract base that reports string-typed,
 * read-only values that pass validation, with each subclass supplying the value. A type-info class
 * gives the type name and the name attribute, and TcGatewayEmptyBrowsable adds nothing to the base
 * constructors.
 */
using System;
using System.Collections.Generic;
using Siemens.Automation.Basics;
using Siemens.Automation.ComponentContracts;
using Siemens.Automation.TcGateway.BL.TcSearch;
using Siemens.Automation.Basics.Browsing;
using Siemens.Automation.Basics.DataBinding;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    [InternalUse]
    class TcGatewayBrowsableObject : IServiceProvider, IPropertyContainer, ITcGatewayBrowsable
    {
        /// <summary>
        /// Built on the first read of Properties and reused afterwards; it holds only "Name".
        /// </summary>
        IList<string> m_PropertyNames;

        /// <summary>
        /// Built on the first indexer access that has a non-null name, then reused for every later
        /// lookup.
        /// </summary>
        IDictionary<string, IPropertyAdapter> m_PropertyAdapters;

        readonly IWorkingContext m_WorkingContext;

        readonly ITcItemInfo m_TcSearchItem;

        readonly string m_RevisionSearchParam;

        ITcSearchManager m_TcSearch;

        VersionedObjectType m_ProjectOrLibraryType;

        ITcSearchManager TcgatewaySearch
        {
            // Resolves the search manager on first access and caches it, so later revision lookups
            // reuse the same instance.
            get { return m_TcSearch ?? (m_TcSearch = m_WorkingContext.DlcResolver.Get<ITcSearchManager>()); }
        }

        /// <summary>
        /// The node starts with an empty child collection, which GetRelatedObjects returns whenever
        /// the item has no id.
        /// </summary>
        public TcGatewayBrowsableObject(IWorkingContext workingContext, ITcItemInfo tcSearchItem, string displayName, string relatedObjectSearchParam, VersionedObjectType type)
        {
            m_WorkingContext = workingContext;
            m_TcSearchItem = tcSearchItem;

            DisplayName = displayName;

            m_RevisionSearchParam = relatedObjectSearchParam;
            m_ProjectOrLibraryType = type;
            Children = new BrowsableCollection();
        }

        /// <summary>
        /// Runs the other constructor first, then replaces its empty collection with the caller's;
        /// Children has only a getter, so a constructor is the only place it can be set.
        /// </summary>
        public TcGatewayBrowsableObject(IWorkingContext workingContext, ITcItemInfo tcSearchItem, BrowsableCollection browsableChildren, string displayName, string relatedObjectSearchParam, VersionedObjectType type)
           : this(workingContext, tcSearchItem, displayName, relatedObjectSearchParam, type)
        {
            Children = browsableChildren;
        }

        bool IBrowsable.IsDeleted
        {
            get { return false; }
        }

        bool IBrowsable.IsLink
        {
            get { return false; }
        }

        bool IBrowsable.SupportsMultiRelationQuery
        {
            get { return false; }
        }

        IBrowsableTypeInfo IBrowsable.GetBrowsableType()
        {
            // Always describes TcGatewayBrowsableObject itself, so a TcGatewayEmptyBrowsable
            // reports the base type name too.
            return new TcGatewayBrowsableObjectTypeInfo(typeof(TcGatewayBrowsableObject));
        }

        /// <summary>
        /// Builds a new collection of revision nodes on each call; relation names, filter, sorter,
        /// preload attributes and collection behavior do not affect the result.
        /// </summary>
        IBrowsableCollection IBrowsable.GetRelatedObjects(string[] relationNames, IBrowsingFilter filter, IBrowsingSorter sorter, string[] preloadAttributes, BrowsableCollectionBehavior collectionBehavior)
        {
            // With no search item or an empty ItemId there is nothing to query, so the preset
            // Children are returned, for example the collection given to the second constructor.
            if (string.IsNullOrEmpty(m_TcSearchItem?.ItemId))
            {
                return Children;
            }
            var projectBrowsableCollection = new BrowsableCollection();
            // Any exception that leaves this block, including a failure to resolve the feedback
            // workflow, disposes the new collection before it is rethrown, so the caller never
            // receives a partly built collection.
            try
            {
                var feedbackWorkflow = m_WorkingContext.DlcResolver.Get<ITcGatewayFeebackMessageWorkflow>();
                try
                {
                    // Revisions are looked up with the stored search parameter and object type,
                    // and each one becomes a child in the order the search yields it.
                    var revisions = TcgatewaySearch.GetItemRevisions(m_TcSearchItem, m_RevisionSearchParam, m_ProjectOrLibraryType);

                    foreach (ITcRevisionInfo item in revisions)
                    {
                        var itemRevisionStatus = item.ItemRevisionStatus;
                        var datasetStatus = item.DatasetStatus;

                        // Both statuses are passed in separately, so the revision node can pick an
                        // icon for each.
                        TcGatewayBrowsableRevision browsable = new TcGatewayBrowsableRevision(item, datasetStatus, itemRevisionStatus);
                        projectBrowsableCollection.Add(browsable);
                    }
                }
                catch (AdapterException exception)
                {
                    // An AdapterException is shown to the user in a message box and not rethrown,
                    // so the method returns whatever revisions were added before the failure,
                    // possibly none; the box title depends on whether the type is Project.
                    feedbackWorkflow.DisplayMessageBox(exception, m_ProjectOrLibraryType == VersionedObjectType.Project? TcGatewayUiResources.OpenObjectTitle : TcGatewayUiResources.OpenProjectObjectTitle);
                }
            }
            catch
            {
                projectBrowsableCollection.Dispose();
                throw;
            }
            return projectBrowsableCollection;
        }

        object IServiceProvider.GetService(Type serviceType)
        {
            // Only IPropertyContainer is served, and the answer is this object itself; any other
            // type yields null.
            if (serviceType == typeof(IPropertyContainer))
            {
                return this;
            }
            return null;
        }

        event EventHandler IPropertyContainer.ObjectChanged
        {
            add
            {
                throw new NotImplementedException();
            }
            remove
            {
                throw new NotImplementedException();
            }
        }

        IList<string> IPropertyContainer.Properties
        {
            get
            {
                if (m_PropertyNames == null)
                {
                    m_PropertyNames = new List<string>
                    {
                        "Name",
                    };
                }
                return m_PropertyNames;
            }
        }

        IPropertyAdapter IPropertyContainer.this[string name]
        {
            get
            {
                // A null name returns null without building the map, and an unknown name also
                // returns null because TryGetValue leaves result at its default.
                IPropertyAdapter result = null;
                if (name != null)
                {
                    if (m_PropertyAdapters == null)
                    {
                        var adapters = new Dictionary<string, IPropertyAdapter>();
                        // The adapter copies DisplayName when the map is built, so a DisplayName
                        // set after the first indexer access does not change the returned value.
                        adapters["Name"] = new NameProperyAdapter(this, "Name");
                        m_PropertyAdapters = adapters;
                    }

                    m_PropertyAdapters.TryGetValue(name, out result);
                }
                return result;
            }
        }

        ITcItemInfo ITcGatewayBrowsable.TcSearchObject
        {
            get { return m_TcSearchItem; }
        }

        public BrowsableCollection Children { get; }

        public string DisplayName { get; set; }

        public object Clone()
        {
            // The search item must implement ICloneable or the cast throws InvalidCastException;
            // the copy gets the cloned item plus the same context, name, search parameter and
            // type.
            var cloned = ((ICloneable)m_TcSearchItem).Clone() as ITcItemInfo;
            return new TcGatewayBrowsableObject(m_WorkingContext, cloned, DisplayName, m_RevisionSearchParam, m_ProjectOrLibraryType);
        }
    }

    /// <summary>
    /// Serves a display name copied once in the constructor; GetPropertyValue returns that copy.
    /// </summary>
    class NameProperyAdapter : VersioningBrowsableObjectPropertyAdapter
    {
        string m_VersioningBrowsableObjectName;

        internal NameProperyAdapter(ITcGatewayBrowsable tcGatewayBrowsableObject, string name)
                                : base(name)
        {
            m_VersioningBrowsableObjectName = tcGatewayBrowsableObject.DisplayName;
        }

        protected override object GetPropertyValue()
        {
            return m_VersioningBrowsableObjectName;
        }
    }

    /// <summary>
    /// Holds the DatasetStatusIcon value read when the adapter was built; a later assignment to
    /// that property on the owner is not seen here.
    /// </summary>
    class DatasetStatusIconProperyAdapter : VersioningBrowsableObjectPropertyAdapter
    {
        readonly object m_DatasetStatus;

        internal DatasetStatusIconProperyAdapter(ITcGatewayBrowsableDataset tcGatewayBrowsableObject, string name)
            : base(name)
        {
            m_DatasetStatus = tcGatewayBrowsableObject.DatasetStatusIcon;
        }

        protected override object GetPropertyValue()
        {
            return m_DatasetStatus;
        }
    }

    /// <summary>
    /// Shared base for read-only string properties: every flag reports visible, enabled and
    /// read-only, and only the value comes from the subclass.
    /// </summary>
    abstract class VersioningBrowsableObjectPropertyAdapter : IPropertyAdapter, IServiceProvider, IPropertyValidateValue
    {
        string m_PropertyName;

        System.ComponentModel.TypeConverter m_TypeConverter;

        object m_TypeEditor;

        internal VersioningBrowsableObjectPropertyAdapter(string name)
        {
            m_PropertyName = name;
        }

        protected abstract object GetPropertyValue();

        bool IPropertyAdapter.Browsable
        {
            get { return true; }
        }

        bool IPropertyAdapter.Enable
        {
            get { return true; }
        }

        /// <summary>
        /// Handlers are accepted and dropped, so no change notification is ever raised from this
        /// adapter.
        /// </summary>
        event EventHandler<PropertyAdapterUpdateEventArgs> IPropertyAdapter.PropertyChanged
        {
            add
            {

            }
            remove
            {

            }
        }

        string IPropertyAdapter.PropertyName
        {
            get { return m_PropertyName; }
        }

        object IPropertyAdapter.PropertyOwner
        {
            get { throw new NotImplementedException(); }
        }

        Type IPropertyAdapter.PropertyType
        {
            get { return typeof(string); }
        }

        object IPropertyAdapter.PropertyValue
        {
            get { return GetPropertyValue(); }
            set { throw new NotImplementedException(); }
        }

        System.ComponentModel.TypeConverter IPropertyAdapter.TypeConverter
        {
            get
            {
                // The string converter is looked up once per adapter and then reused.
                if (m_TypeConverter == null)
                {
                    m_TypeConverter = System.ComponentModel.TypeDescriptor.GetConverter(typeof(string));
                }
                return m_TypeConverter;
            }
        }
        object IPropertyAdapter.TypeEditor
        {
            get
            {
                // The editor is cached only when the lookup returns something, so a null result is
                // looked up again on the next read.
                if (m_TypeEditor == null)
                {
                    Type type = typeof(string);
                    if (type != null)
                    {
                        m_TypeEditor = System.ComponentModel.TypeDescriptor.GetEditor(type, typeof(System.Drawing.Design.UITypeEditor));
                    }
                }
                return m_TypeEditor;
            }
        }

        bool IPropertyAdapter.ReadOnly
        {
            get { return true; }
        }

        void IPropertyAdapter.SetValueWithoutCommand(object value)
        {
            throw new NotImplementedException();
        }

        bool IPropertyValidateValue.ValidateValue(object inputValue, System.ComponentModel.ITypeDescriptorContext typeContext, System.Globalization.CultureInfo cultureInfo, IErrorInfo errorInfo)
        {
            // Every input passes, so this check never rejects a value.
            return true;
        }

        object IServiceProvider.GetService(Type serviceType)
        {
            // Exposes the validation interface through the service lookup; other types yield null.
            if (serviceType == typeof(IPropertyValidateValue))
            {
                return this;
            }
            return null;
        }
    }

    /// <summary>
    /// Describes a browsable type through its CLR type: TypeName is the full type name,
    /// GetBaseTypes returns null rather than an empty array, and the name attribute is "Name", the
    /// same key the property containers use.
    /// </summary>
    class TcGatewayBrowsableObjectTypeInfo : IBrowsableTypeInfo
    {
        Type m_TcGatewayBrowsableObjectType;

        internal TcGatewayBrowsableObjectTypeInfo(Type type)
        {
            m_TcGatewayBrowsableObjectType = type;
        }

        string IBrowsableTypeInfo.TypeName
        {
            get { return m_TcGatewayBrowsableObjectType.FullName; }
        }

        IBrowsableTypeInfo[] IBrowsableTypeInfo.GetBaseTypes()
        {
            return null;
        }

        string IBrowsableTypeInfo.GetNameOfNameAttribute()
        {
            return "Name";
        }

        MultiLanguageString IBrowsableTypeInfo.GetLocalizedTypeName(bool plural)
        {
            throw new NotImplementedException();
        }

        MultiLanguageString IBrowsableTypeInfo.GetLocalizedAttributeName(string attributeName)
        {
            throw new NotImplementedException();
        }

        ImageResource IBrowsableTypeInfo.GetIcon()
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// A separate runtime type with no state or behavior of its own; both constructors forward
    /// their arguments unchanged.
    /// </summary>
    class TcGatewayEmptyBrowsable : TcGatewayBrowsableObject
    {
        public TcGatewayEmptyBrowsable(IWorkingContext workingContext, ITcItemInfo tcSearchItem, string displayName, string revisionParam, VersionedObjectType type)
            : base(workingContext, tcSearchItem, displayName, revisionParam, type)
        {

        }

        public TcGatewayEmptyBrowsable(IWorkingContext workingContext, ITcItemInfo tcSearchItem, BrowsableCollection browsableChildren, string displayName, string revisionParam, VersionedObjectType type)
           : base(workingContext, tcSearchItem, browsableChildren, displayName, revisionParam, type)
        {
        }
    }
}
