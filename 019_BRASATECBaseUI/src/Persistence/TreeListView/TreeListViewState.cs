using System.Collections.Generic;
using Microsoft.Win32;
using Telerik.Windows.Controls;

namespace BRASATEC.Base.UI.Persistence.TreeListView {
	public class TreeListViewState: XmlSerializable<TreeListViewState> {
		/// <summary>
		/// Written to the XML along with the settings; nothing shown here reads it back.
		/// </summary>
		public int Version { get; set; } = 1;

		public GridProxy GridSettings { get; set; }

		public List<ColumnProxy> ColumnSettings { get; set; }

		public List<SortDescriptorProxy> SortSettings { get; set; }

		/// <summary>
		///     Create a settings object from a GridViewDataControl
		/// </summary>
		public static TreeListViewState CreateFromTreeListView(RadTreeListView gridView)
		{
			var provider = new TreeListViewPropertyProvider();
			// Filters are not captured, so a saved state restores no filters. Any list may be null
			// if its provider call failed.
			var columns = provider.ProvideValue("Columns", gridView) as List<ColumnProxy>;
			var grid = provider.ProvideValue("Grid", gridView) as GridProxy;
			var sorts = provider.ProvideValue("SortDescriptors", gridView) as List<SortDescriptorProxy>;

			return new TreeListViewState { ColumnSettings = columns, GridSettings = grid, SortSettings = sorts, };
		}

		/// <summary>
		///     Save <see cref="TreeListViewState" /> to the registry
		/// </summary>
		/// <param name="regPath">Registry path</param>
		/// <param name="state">TreeList settings</param>
		public static void SaveToRegistry(string regPath, TreeListViewState state)
		{
			var s = state.SaveToString();
			// CreateSubKey opens the key or creates it under HKEY_CURRENT_USER, and it is released
			// when the method ends.
			using var root = Registry.CurrentUser.CreateSubKey(regPath);
			// The value name is the type name, and it must match the one GetFromRegistry reads.
			root.SetValue(nameof(TreeListViewState), s);
		}

		/// <summary>
		///     Save <see cref="TreeListViewState" /> to the registry
		/// </summary>
		/// <param name="regPath">Registry path</param>
		/// <param name="gridView">TreeList gridview</param>
		/// <returns>TreeList settings</returns>
		public static TreeListViewState SaveToRegistry(string regPath, RadTreeListView gridView)
		{
			var state = CreateFromTreeListView(gridView);
			SaveToRegistry(regPath, state);
			return state;
		}

		/// <summary>
		///     Retrieve <see cref="TreeListViewState" /> from the registry
		/// </summary>
		/// <param name="regPath">Registry path</param>
		/// <returns>TreeList settings</returns>
		public static TreeListViewState GetFromRegistry(string regPath)
		{
			string s;
			// A missing key gives null; a missing or non-string value becomes empty, and both
			// return null.
			using (var root = Registry.CurrentUser.OpenSubKey(regPath)) {
				if (root == null)
				{
					return null;
				}

				s = root.GetValue(nameof(TreeListViewState), string.Empty) as string;
			}

			return string.IsNullOrWhiteSpace(s) ? null : LoadFromString(s);
		}
	}
}
