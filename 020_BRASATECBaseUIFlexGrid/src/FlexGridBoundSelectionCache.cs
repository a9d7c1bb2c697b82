using System;
using System.Collections.Generic;
using BRASATEC.Diagnostics;
using C1.Win.C1FlexGrid;

namespace BRASATEC.Base.UI.FlexGrid
{
    /// <summary>
    /// Caches selection and active row for a flex grid that is bound to objects.
    /// </summary>
    /// <typeparam name="T">Type of objects displayed in the target flex grid</typeparam>
    /// <remarks>Useful for workflows where the grid is frequently updated and the items binded to the grid may change</remarks>
    public class FlexGridBoundSelectionCache<T> where T: class
    {
        private FlexGrid _grid = null;
        private HashSet<T> _selectedItemsCache = null;
        private T _currentItemCache = default(T);

        /// <summary>
        /// Class constructor
        /// </summary>
        /// <param name="grid">The target flex grid</param>
        public FlexGridBoundSelectionCache(FlexGrid grid)
        {
            if (grid == null)
            {
                throw new ArgumentNullException();
            }

            if (grid.DataSource == null)
            {
                throw new ArgumentException("FlexGridBoundSelectionCache only works with bound flex grids!");
            }

            _grid = grid;
            _selectedItemsCache = new HashSet<T>();
        }

        /// <summary>
        /// Store grid selection and current row in class cache
        /// </summary>
        public void CacheSelectedItems()
        {
            // Reset first so a RowSel outside the rows leaves no stale current item behind.
            _currentItemCache = default(T);
            
            // Cache current item
            if (_grid.RowSel >= 0 && _grid.RowSel < _grid.Rows.Count)
            {
                // Rows whose DataSource is not a T leave the current item null.
                _currentItemCache = _grid.Rows[_grid.RowSel].DataSource as T;
            }

            _selectedItemsCache.Clear();

            // Cache selected items
            if (_grid.Rows.Selected.Count > 1)
            {
                // Loop through and store selected row objects
                foreach (var row in _grid.Rows.Selected)
                {
                    T selectedItem = ((Row)row).DataSource as T;

                    if (selectedItem != null)
                    {
                        _selectedItemsCache.Add(selectedItem);
                    }
                }
            }
        }

        /// <summary>
        /// Restore class cached selection and current row back to the target grid
        /// </summary>
        public void RestoreSelectedItems()
        {
            int newCurrentRowIndex = -1;

            // Convert current item to row index
            if (_currentItemCache != null)
            {
                // SafeIndex is used so an item no longer in the data source gives no row instead
                // of failing.
                newCurrentRowIndex = _grid.GetDataSourceRow(_currentItemCache).SafeIndex;
            }

            // Restore the selection
            _grid.Select(newCurrentRowIndex, _grid.ColSel);

            // Restore multiple selection if required
            if (_selectedItemsCache.Count > 1)
            {
                foreach (Row row in _grid.Rows)
                {
                    T item = row.DataSource as T;

                    // Rows without a T, such as fixed rows, keep their current selected state.
                    if (item != null)
                    {
                        row.Selected = _selectedItemsCache.Contains(item);
                    }
                }
            }
        }
    }
}
