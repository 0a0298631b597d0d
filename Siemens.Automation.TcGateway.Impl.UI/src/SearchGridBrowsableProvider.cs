/*
 * A search-grid browsable provider that uses the base provider's child lookup and reports every
 * node except a revision as expandable.
 */
using Siemens.Automation.Basics.Browsing;
using Siemens.Automation.CommonServices;
using System;
using System.Windows.Forms;
using Siemens.Automation.FrameApplication.BrowsableGridSupport.ViewData;

namespace Siemens.Automation.TcGateway.Impl.UI
{
	class SearchGridBrowsableProvider : StandardBrowsableProvider
	{
		internal SearchGridBrowsableProvider(IGenericBrowser genericBrowser, BrowsableCollectionBehavior childCollectionBehavior)
			: base(genericBrowser, childCollectionBehavior)
		{
		}

		protected override IBrowsableCollection OnGetChildren(IBrowsable parent)
		{
			// The base result is returned unchanged, null included.
			var children = base.OnGetChildren(parent);

			if (children == null)
			{
				return null;
			}

			return children;
		}
		protected override bool OnHasChildren(IBrowsable parent)
		{
			if (parent == null)
			{
				throw new ArgumentNullException("parent");
			}
			// The exact type is compared, so a subclass of TcGatewayBrowsableRevision still
			// reports children.
			if (parent.GetType() != typeof(TcGatewayBrowsableRevision))
			{
				return true;
			}
			return false;
		}
	}
}
