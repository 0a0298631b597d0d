/*
 * Provides two flat property rows for browsing views: one pairs a property name with a single
 * value, the other with separate values for item revision and dataset. Both expose their strings
 * through IPropertyContainer and build StringPropertyAdapter instances on the first indexer access
 * from the values current at that moment. Neither has related objects, both report the type info
 * of TcGatewayBrowsableObject, and both clone by constructing a new row from the same context and
 * strings.
 */
using System;
using System.Collections.Generic;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.Browsing;
using Siemens.Automation.Basics.DataBinding;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    /// <summary>
    /// A browsableObject of Garsato Item Properties
    /// </summary>
    [InternalUse]
    public class TcGatewayItemPropertiesBrowsable : IServiceProvider, IPropertyContainer, ITcGatewayItemPropertiesBrowsable
    {
        IList<string> m_PropertyNames;

        IDictionary<string, IPropertyAdapter> m_PropertyAdapters;

        /// <summary>
        /// Kept only so that Clone can pass it on.
        /// </summary>
        Basics.IWorkingContext m_WorkingContext;

        /// <summary>
        /// The description argument is stored as Value, which the "Value" row displays.
        /// </summary>
        public TcGatewayItemPropertiesBrowsable(Basics.IWorkingContext workingContext, string propertyName, string description)
        {
            m_WorkingContext = workingContext;
            Property = propertyName;
            Value = description;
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
            // Reports TcGatewayBrowsableObject's type info rather than this class's, so its
            // TypeName is that class's full name.
            return new TcGatewayBrowsableObjectTypeInfo(typeof(TcGatewayBrowsableObject));
        }

        IBrowsableCollection IBrowsable.GetRelatedObjects(string[] relationNames, IBrowsingFilter filter, IBrowsingSorter sorter, string[] preloadAttributes, BrowsableCollectionBehavior collectionBehavior)
        {
            // A property row is a leaf, and null is returned rather than a collection.
            return null;
        }

        object IServiceProvider.GetService(Type serviceType)
        {
            // Only IPropertyContainer is served, as this object; other types yield null.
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
                // These names are the keys used by the indexer below, so the two lists must stay
                // in step.
                if (m_PropertyNames == null)
                {
                    m_PropertyNames = new List<string>
                    {
                        "TypeOfProperty",
                        "Value",
                    };
                }
                return m_PropertyNames;
            }
        }

        IPropertyAdapter IPropertyContainer.this[string name]
        {
            get
            {
                IPropertyAdapter result = null;
                if (name != null)
                {
                    // The adapters receive the current strings and not this object, so setting
                    // Property or Value after the first lookup does not reach them.
                    if (m_PropertyAdapters == null)
                    {
                        var adapters = new Dictionary<string, IPropertyAdapter>();
                        adapters["TypeOfProperty"] = new StringPropertyAdapter("TypeOfProperty", Property);
                        adapters["Value"] = new StringPropertyAdapter("Value", Value);
                        m_PropertyAdapters = adapters;
                    }
                    // Null and unknown names return null.
                    m_PropertyAdapters.TryGetValue(name, out result);
                }
                return result;
            }
        }

        public string Property { get; set; }

        public string Value { get; set; }

        public object Clone()
        {
            // The clone starts with no adapter map and builds its own on first lookup from the
            // copied strings.
            return new TcGatewayItemPropertiesBrowsable(m_WorkingContext, Property, Value);
        }
    }

    /// <summary>
    /// A browsableObject of Garsato Revision Properties
    /// </summary>
    [InternalUse]
    public class TcGatewayRevsionPropertiesBrowsable : IServiceProvider, IPropertyContainer, ITcGatewayRevisionPropertiesBrowsable
    {
        IList<string> m_PropertyNames;

        IDictionary<string, IPropertyAdapter> m_PropertyAdapters;

        /// <summary>
        /// Kept only so that Clone can pass it on.
        /// </summary>
        Basics.IWorkingContext m_WorkingContext;

        /// <summary>
        /// valueOfRevision is stored as ValueOfItemRevision, and valueOfDataset as ValueOfDataset.
        /// </summary>
        public TcGatewayRevsionPropertiesBrowsable(Basics.IWorkingContext workingContext, string propertyName, string valueOfRevision, string valueOfDataset)
        {
            m_WorkingContext = workingContext;

            Property = propertyName;
            ValueOfItemRevision = valueOfRevision;
            ValueOfDataset = valueOfDataset;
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
            // Shares TcGatewayBrowsableObject's type info, the same as the item properties row.
            return new TcGatewayBrowsableObjectTypeInfo(typeof(TcGatewayBrowsableObject));
        }

        IBrowsableCollection IBrowsable.GetRelatedObjects(string[] relationNames, IBrowsingFilter filter, IBrowsingSorter sorter, string[] preloadAttributes, BrowsableCollectionBehavior collectionBehavior)
        {
            // A leaf row with no related objects, returned as null.
            return null;
        }

        object IServiceProvider.GetService(Type serviceType)
        {
            // Only IPropertyContainer is served, as this object; other types yield null.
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
                    // The three names match the indexer keys, one column per value.
                    m_PropertyNames = new List<string>
                    {
                        "TypeOfProperty",
                        "ValueOfItemRevision",
                        "ValueOfDataset",
                    };
                }
                return m_PropertyNames;
            }
        }

        IPropertyAdapter IPropertyContainer.this[string name]
        {
            get
            {
                IPropertyAdapter result = null;
                if (name != null)
                {
                    if (m_PropertyAdapters == null)
                    {
                        // Built once from the three strings current at first access; later
                        // property sets do not change what these adapters were given.
                        var adapters = new Dictionary<string, IPropertyAdapter>();
                        adapters["TypeOfProperty"] = new StringPropertyAdapter("TypeOfProperty", Property);
                        adapters["ValueOfItemRevision"] = new StringPropertyAdapter("ValueOfItemRevision", ValueOfItemRevision);
                        adapters["ValueOfDataset"] = new StringPropertyAdapter("ValueOfDataset", ValueOfDataset);
                        m_PropertyAdapters = adapters;
                    }
                    // Null and unknown names return null.
                    m_PropertyAdapters.TryGetValue(name, out result);
                }
                return result;
            }
        }

        public string Property { get; set; }

        public string ValueOfItemRevision { get; set; }

        public string ValueOfDataset { get; set; }

        public object Clone()
        {
            // Copies all three strings and the context into a new row whose adapters are rebuilt
            // on demand.
            return new TcGatewayRevsionPropertiesBrowsable(m_WorkingContext, Property, ValueOfItemRevision, ValueOfDataset);
        }
    }
}
