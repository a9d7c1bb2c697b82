using System;
using System.Collections.Generic;

namespace BRASATEC.Base.UI.Persistence.TreeListView {
	/// <summary>
	/// Per-column lookup of the column and sort proxies, keyed by column unique name. Entries are
	/// kept in the private _cache; the inherited dictionary contents are not used by these members.
	/// </summary>
	public class ProxyCache: Dictionary<string, Tuple<ColumnProxy, SortDescriptorProxy>> {
		#region Fields

		private readonly Dictionary<string, Proxies> _cache = new Dictionary<string, Proxies>();

		#endregion

		private Proxies GetProxies(string uniqueName)
		{
			// Looking up an unknown name adds an empty entry, so even the getters grow the cache.
			if (!_cache.TryGetValue(uniqueName, out var proxies))
			{
				proxies = new Proxies();
				_cache.Add(uniqueName, proxies);
			}

			return proxies;
		}
		/// <summary>
		///     Update ColumnProxy based on a new collection of ColumnProxies
		/// </summary>
		public void UpdateColumnProxies(IEnumerable<ColumnProxy> columnProxies)
		{
			if (columnProxies == null)
			{
				return;
			}

			foreach (var colProxy in columnProxies)
			{
				// Proxies with a null or blank name are skipped; a later proxy with the same name
				// replaces the earlier one.
				if (!string.IsNullOrWhiteSpace(colProxy.UniqueName))
				{
					GetProxies(colProxy.UniqueName).ColumnProxy = colProxy;
				}
			}
		}

		/// <summary>
		///     Update SortDescriptor proxies based on a collection of new SortDescriptorProxies
		/// </summary>
		public void UpdateSortProxies(IEnumerable<SortDescriptorProxy> sortProxies)
		{
			if (sortProxies == null)
			{
				return;
			}

			foreach (var sortProxy in sortProxies)
			{
				if (!string.IsNullOrWhiteSpace(sortProxy.ColumnUniqueName))
				{
					GetProxies(sortProxy.ColumnUniqueName).SortDescriptorProxy = sortProxy;
				}
			}
		}

		/// <summary>
		///     Get a ColumnProxy for the TreeList.
		///     It will be null if the proxy for the column has not been assigned.
		/// </summary>
		public ColumnProxy GetColumnProxy(string uniqueName) => GetProxies(uniqueName).ColumnProxy;

		/// <summary>
		/// Returns null when no sort proxy has been assigned for that column.
		/// </summary>
		public SortDescriptorProxy GetSortDescriptorProxy(string uniqueName) => GetProxies(uniqueName).SortDescriptorProxy;

		private class Proxies
		{
			public ColumnProxy ColumnProxy;
			public SortDescriptorProxy SortDescriptorProxy;
		}
	}
}
