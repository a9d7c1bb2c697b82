using BRASATEC.ServiceLocator;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using Telerik.Windows.Controls.TreeListView;
using Telerik.Windows.Data;
using Keyboard = System.Windows.Input.Keyboard;

namespace BRASATEC.Base.UI.Controls.TreeListView
{
    /// <summary>
    /// Implements custom behaviors and support for using a RadTreeListView.
    /// Fixed items removed from a selection after a tree collapse event
    /// </summary>
    public class BRASATECTreeListView : RadTreeListView
    {
        /// <summary>
        /// Items that dropped out of SelectedItems while an expand or collapse was in progress,
        /// waiting to be selected again.
        /// </summary>
        readonly List<object> _itemsRemovedByExpandCollapse = new List<object>();
        readonly HashSet<object> _selectionBuffer = new HashSet<object>();
        /// <summary>
        /// True while this class changes the selection itself. It stops those changes from being
        /// treated as user shift-selection.
        /// </summary>
        bool _isModifyingUserSelection;
        bool _retainSelectionAfterExpand;
        bool _isCtrlDown;
        Binding _childBinding;

        protected override void OnInitialized(EventArgs e)
        {
            base.OnInitialized(e);

            RowLoaded += OnRowLoadedHandler;
            RowUnloaded += OnRowUnloadedHandler;
            PreviewKeyDown += OnPreviewKeyDownHandler;
            SelectionChanging += OnSelectionChangingHandler;
            SelectionChanged += OnSelectionChangedHandler;
            SelectedItems.CollectionChanged += OnSelectedItemsCollectionChangedHandler;
            Items.CollectionChanged += OnItemsCollectionChangedHandler;
            // This handler only unsubscribes itself, so it runs once.
            Loaded += OnLoadedHandler;
        }

        private void OnLoadedHandler(object sender, RoutedEventArgs e)
        {
            Loaded -= OnLoadedHandler;
        }

        // ================================================================================================
        #region Support methods to block certain selection changes in expand/click events unless Control-key is pressed
        // ================================================================================================

        /// <summary>
        /// Select a group of items without triggering the custom shift-selection handling
        /// </summary>
        /// <param name="items"></param>
        void SelectItemsGuarded(IEnumerable<object> items)
        {
            try
            {
                _isModifyingUserSelection = true;
                Select(items);
            }
            finally
            {
                _isModifyingUserSelection = false;
            }
        }

        /// <summary>
        /// A user can select all rows in the current table with the key-combo Ctrl+A. This implements that, including all child rows.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void OnPreviewKeyDownHandler(object sender, KeyEventArgs e)
        {
            // Only Ctrl+A is handled. It selects every root item and all of its descendants,
            // whether expanded or not.
            if (!(e.Key == Key.A && Keyboard.Modifiers.HasFlag(ModifierKeys.Control)))
            {
                return;
            }
            List<object> elementsToSelect = new List<object>();
            foreach (object child in Items)
            {
                GetAllChildren(elementsToSelect, child, true);
            }
            SelectItemsGuarded(elementsToSelect);
            e.Handled = true;
        }

        // When a row is expanded or collapsed, the selection is lost so we must store it and then restore it.
        // Items removed from SelectedItems after an expand/collapse are stored in _itemsRemovedByExpandCollapse,
        // and they are selected again when the selection changed event is raised, which is done in RaiseSelectionChangedEvent.
        void OnRowLoadedHandler(object sender, RowLoadedEventArgs e)
        {
            // Rows are virtualized, so the expand handler is attached and detached per loaded row
            // to avoid duplicate or stale subscriptions.
            if (e.Row is TreeListViewRow row)
            {
                row.IsExpandedChanged += OnTreeRowIsExpandedChangedHandler;
            }
        }

        void OnRowUnloadedHandler(object sender, RowUnloadedEventArgs e)
        {
            if (e.Row is TreeListViewRow row)
            {
                row.IsExpandedChanged -= OnTreeRowIsExpandedChangedHandler;
            }
        }

        private void SetExpansionRetention()
        {
            // Marks that any selection removals from now on come from expanding or collapsing, not
            // from the user.
            _retainSelectionAfterExpand = true;
        }

        private void ResetExpansionRetention()
        {
            // This only clears the list if retention was on, so ordinary clicks do not wipe it
            // needlessly.
            if (_retainSelectionAfterExpand)
            {
                _retainSelectionAfterExpand = false;
                _itemsRemovedByExpandCollapse.Clear();
            }
        }

        void OnTreeRowIsExpandedChangedHandler(object sender, RoutedEventArgs e)
        {
            SetExpansionRetention();
        }

        protected override void OnPreviewMouseDown(MouseButtonEventArgs e)
        {
            // Any user mouse or key input ends the retention window before the base handling
            // changes the selection. This keeps the user's own deselections from being undone.
            ResetExpansionRetention();
            base.OnPreviewMouseDown(e);
        }

        protected override void OnPreviewKeyDown(KeyEventArgs e)
        {
            ResetExpansionRetention();
            base.OnPreviewKeyDown(e);
        }

        void OnItemsCollectionChangedHandler(object sender, NotifyCollectionChangedEventArgs e)
        {
            // A change to the item list invalidates the retained items.
            ResetExpansionRetention();
        }

        /// <summary>
        /// See comments in OnRowLoadedHandler.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void OnSelectedItemsCollectionChangedHandler(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Only removals made during an expand or collapse are recorded.
            if (!_retainSelectionAfterExpand || e.Action != NotifyCollectionChangedAction.Remove)
            {
                return;
            }
            foreach (object item in e.OldItems)
            {
                _itemsRemovedByExpandCollapse.Add(item);
            }
        }

        /// <summary>
        /// See comments in OnRowLoadedHandler.
        /// </summary>
        /// <param name="args"></param>
        protected override void RaiseSelectionChangedEvent(SelectionChangeEventArgs args)
        {
            try
            {
                base.RaiseSelectionChangedEvent(args);
            }
            finally
            {
                // After subscribers have seen the change, the removed items are selected again.
                // This runs even if a handler throws, and retention always ends here.
                if (_retainSelectionAfterExpand)
                {
                    SelectItemsGuarded(_itemsRemovedByExpandCollapse);
                }
                ResetExpansionRetention();
            }
        }

        public void CollapseAll()
        {
            SaveSelection(true);
            CollapseAllHierarchyItems();
            // Clearing after collapsing drops any selection Telerik kept on hidden rows before the
            // saved set is reapplied.
            SelectedItems.Clear();
            RestoreSelection(true);
        }

        public void ExpandAll()
        {
            SaveSelection(true);
            ExpandAllHierarchyItems();
            RestoreSelection(true);
        }

        private void SaveSelection(bool clearBuffer = false)
        {
            if (clearBuffer)
            {
                _selectionBuffer.Clear();
            }
            // The buffer is a HashSet, so saving twice does not duplicate items.
            _selectionBuffer.AddRange(SelectedItems);
        }

        private void RestoreSelection(bool clearBuffer = true)
        {
            SelectItemsGuarded(_selectionBuffer);
            if (clearBuffer)
            {
                _selectionBuffer.Clear();
            }
        }
        #endregion
        // ================================================================================================
        #region Custom Multi-Select behavior
        // ================================================================================================
        /// <summary>
        /// Items added by shift-clicking are stored here; the children of those items that are collapsed are added to the selection.
        /// HashSet ensures that only one instance of the item is ever added. 
        /// </summary>
        readonly HashSet<object> _shiftSelectBuffer = new HashSet<object>();
        
        /// <summary>
        /// Adds the children of collapsed items to a shift-click selection:
        /// 1. Add all added items to a buffer - if the first added item is the selection anchor, the buffer is restarted with it
        /// 2. For each item that is not expanded, collect all child items into a temporary buffer
        /// 3. Remove any child items already selected
        /// 4. Add the selection of collapsed children.
        /// See: https://docs.telerik.com/wpf-classic/controls/radgridview/tlv-selection
        /// See: https://docs.telerik.com/wpf-classic/controls/radtreelistview/features/telerik-native-extensions#extensions
        /// </summary>
        /// <param name="addedItems"></param>
        void HandlePossibleShiftSelection(IEnumerable<object> addedItems)
        {
            // This skips selections made by this class itself, which avoids recursion through the
            // SelectionChanged handler.
            if (_isModifyingUserSelection)
            {
                return;
            }
            if (SelectionMode == SelectionMode.Single)
            {
                return; // Nothing to change
            }

            if (SelectedItems.Count == 0)
            {
                return; // Nothing has been selected so we cannot add anything to the selection
            }
            if (!addedItems.Any())
            {
                return;
            }

            object anchorItem = GetSelectionAnchorItem();
            if (anchorItem == null)
            {
                return;
            }

            object firstAddedItem = addedItems.First();
            // A range starting at the anchor begins a new shift range, so the buffer restarts and
            // nothing more is added yet.
            if (Equals(firstAddedItem, anchorItem))
            {
                _shiftSelectBuffer.Clear();
                _shiftSelectBuffer.Add(firstAddedItem);
                return;
            }
            
            // _isCtrlDown is captured in SelectionChanging, before the change applies.
            if (_isCtrlDown)
            {
                return; // Not Shift-click
            }
            // A single newly selected item that is also the current item is a plain click, not a
            // range.
            if (addedItems.Count() == 1 && Equals(firstAddedItem, SelectedItem))
            {
                return; // Not Shift-click
            }

            _shiftSelectBuffer.AddRange(addedItems);

            HashSet<object> childrenToSelect = new HashSet<object>();
            foreach (object item in _shiftSelectBuffer)
            {
                // Expanded items already show their children as rows, which the base range covers.
                // Unknown expansion state (null) is treated as collapsed.
                if (IsItemExpanded(item) != true)
                {
                    GetAllChildren(childrenToSelect, item, false);
                }
            }

            // remove any already selected children
            childrenToSelect.ExceptWith(SelectedItems);

            if (childrenToSelect.Count == 0)
            {
                return;
            }
            SelectItemsGuarded(childrenToSelect);
        }

        /// <summary>
        /// Recursively add all children to a collection.
        /// </summary>
        /// <param name="list"></param>
        /// <param name="parent"></param>
        /// <param name="addParent"></param>
        private void GetAllChildren(ICollection<object> list, object parent, bool addParent = true)
        {
            // Descendants are always added. Only the top-level parent is optional.
            if (addParent)
            {
                list.Add(parent);
            }

            IEnumerable children = GetDirectChildren(parent);
            // A leaf, or an item the child binding cannot resolve, ends the recursion.
            if (children == null)
            {
                return;
            }

            foreach (object child in children)
            {
                GetAllChildren(list, child);
            }
        }

        /// <summary>
        /// Returns the binding of the child items of the first child table definition (cached).
        /// </summary>
        Binding ChildBinding
        {
            get
            {
                // The binding is cached on first use, so later changes to ChildTableDefinitions
                // are ignored. Only the first definition is used.
                if (_childBinding == null)
                {
                    TreeListViewTableDefinition tableDefinition = ChildTableDefinitions.FirstOrDefault() as TreeListViewTableDefinition;
                    _childBinding = tableDefinition?.ItemsSource;
                }

                return _childBinding;
            }
        }

        public IEnumerable GetDirectChildren(object item)
        {
            return BindingExpressionHelper.GetValue(item, ChildBinding) as IEnumerable;
        }
        #endregion
        // ================================================================================================
        #region Handling multi-select with Control-key modifier
        // ================================================================================================
        public bool? IsItemExpanded(object item)
        {
            // Returns null when expansion is not bound or no item is given. Callers treat null as
            // not expanded.
            if (IsExpandedBinding == null || item == null)
            {
                return null;
            }
            object expanded = BindingExpressionHelper.GetValue(item, IsExpandedBinding);
            return (expanded is bool result) ? result : (bool?)null;            
        }
        #endregion

        void OnSelectionChangingHandler(object sender, SelectionChangingEventArgs e)
        {
            // Selections made by this class must not overwrite the Ctrl state captured for the
            // user's own click.
            if (_isModifyingUserSelection)
            {
                return;
            }

            // remember modifiers
            _isCtrlDown = Keyboard.Modifiers.HasFlag(ModifierKeys.Control);
        }

        void OnSelectionChangedHandler(object sender, SelectionChangeEventArgs e)
        {
            // hook with ordinary selection changed event
            HandlePossibleShiftSelection(e.AddedItems);
        }
    }
}
