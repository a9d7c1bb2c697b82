/*
 * Saves and restores user-adjustable WPF layout state: window bounds, column widths, Telerik grid
 * column order, grouping and sorting, and expander and toggle states. A static entry point creates
 * a helper and walks the logical tree from a root element. For each element, a processor looked up
 * by its type, or by the nearest base type, reads or writes values in a UiSettings node, and that
 * node becomes the parent for the element's descendants. The resulting UiSettings tree can be
 * written to the registry as nested subkeys, or overlaid with values read back from the registry.
 * During Set, a node's values are used only if that node can be found under the same ids.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using Telerik.Windows.Data;
using Application = System.Windows.Application;
using DataGrid = System.Windows.Controls.DataGrid;
using GridViewColumn = Telerik.Windows.Controls.GridViewColumn;
using Visual = System.Windows.Media.Visual;

namespace BRASATEC.Base.UI.Persistence
{
    /// <summary>
    /// Holds no state beyond the processor map, so every Get or Set call builds a fresh instance
    /// and nothing carries over between calls.
    /// </summary>
    public class UiPersistHelper
    {
        #region Properties

        /// <summary>
        /// Get copies values from controls into UiSettings, and Set copies them back from
        /// UiSettings to controls. The same walk and the same processors serve both directions.
        /// </summary>
        public enum ProcessorOperation { Get, Set };
        /// <summary>
        /// A processor returns the UiSettings node it used for the element, or null when the
        /// element is skipped. When it returns null, the element's children are processed against
        /// parentSettings instead.
        /// </summary>
        public delegate UiSettings ElementProcessor( ProcessorOperation op, object obj, UiSettings parentSettings );
        /// <summary>
        /// Maps an exact control type to its processor. GetProcessorForType also matches subclasses
        /// by walking up the BaseType chain.
        /// </summary>
        public readonly Dictionary<Type, ElementProcessor> ElementProcessorMap;

        #endregion Properties

        #region Constructors

        protected UiPersistHelper()
        {
            ElementProcessorMap = GetElementProcessors();
        }

        #endregion Constructors

        #region Get/Set UI Settings

        /// <summary>
        /// Builds a new settings tree named rootName from the current state of parent and its
        /// logical descendants. Elements that get no id, and elements without a processor, add no
        /// level, so their descendants hang directly under the nearest identified ancestor.
        /// </summary>
        public static UiSettings GetProperties( FrameworkElement parent, string rootName )
        {
            var persister = new UiPersistHelper();
            var settings = new UiSettings( rootName );

            persister.ProcessProperties( ProcessorOperation.Get, parent, settings );

            return settings;
        }

        /// <summary>
        /// Applies settings to parent and its logical descendants by repeating the same walk as
        /// GetProperties. The node names in settings must match the ids this walk computes, or
        /// those nodes are skipped.
        /// </summary>
        public static void SetProperties( FrameworkElement parent, UiSettings settings )
        {
            var persister = new UiPersistHelper();

            persister.ProcessProperties( ProcessorOperation.Set, parent, settings );
        }

        #endregion Get/Set UI Settings

        #region Property Processors

        /// <summary>
        /// Recursion step shared by both operations: the element's own processor runs first, and
        /// then its logical children are walked with whatever node that processor returned.
        /// </summary>
        private void ProcessProperties( ProcessorOperation op, object obj, UiSettings parentSettings )
        {
            var processor = GetProcessorForType( obj.GetType() );
            UiSettings settings = null;

            if( processor != null )
            {
                try
                {
                    // HandleException does nothing in this class, so a processor that throws
                    // leaves settings null. The children are then still walked under
                    // parentSettings.
                    settings = processor.Invoke( op, obj, parentSettings );
                }
                catch( Exception ex )
                {
                    HandleException( ex );
                }
            }

            //
            // Even if there isn't a processor, we may find a child element that should be processed
            //
            ProcessChildProperties( op, obj, settings ?? parentSettings );
        }

        /// <summary>
        /// Only DependencyObjects have logical children. Strings, data items and other plain
        /// objects that LogicalTreeHelper reports as content stop the recursion here.
        /// </summary>
        private void ProcessChildProperties( ProcessorOperation op, object obj, UiSettings parentSettings )
        {
            if( !( obj is DependencyObject depObj ) )
                return;

            foreach( var child in LogicalTreeHelper.GetChildren( depObj ) )
            {
                ProcessProperties( op, child, parentSettings );
            }
        }


        /// <summary>
        /// Keys must be the exact types listed. A subclass such as a derived Window or a
        /// RadGridView reaches its entry through the base-type walk in GetProcessorForType.
        /// </summary>
        private Dictionary<Type, ElementProcessor> GetElementProcessors()
        {
            var map = new Dictionary<Type, ElementProcessor>
            {
                { typeof( Window ), ProcessWindowProperties },
                { typeof( Grid ), ProcessGridProperties },
                { typeof( ColumnDefinition ), ProcessColumnDefinitionProperties },
                { typeof( DataGrid ), ProcessDataGridProperties },
                { typeof( GridViewDataControl ), ProcessRadGridViewProperties },
                { typeof( RadExpander ), ProcessRadExpanderProperties },
                { typeof( RadToggleButton ), ProcessRadToggleButtonProperties }
            };

            return map;
        }

        /// <summary>
        /// Gives the window its own node. Its size and position are read or written only if the
        /// window is persistent, but the node is returned either way, so its children still nest
        /// under it.
        /// </summary>
        protected virtual UiSettings ProcessWindowProperties( ProcessorOperation op, object obj, UiSettings parentSettings )
        {
            if( !( obj is Window window ) )
                return null;

            if( !TryGetObjectId( window, out var windowId ) )
                return null;

            // The create flag is true only for Get. If GetChild reports no node, null is returned,
            // and the window's children fall back to parentSettings.
            if( !parentSettings.GetChild( windowId, out var windowSettings, op == ProcessorOperation.Get ) )
                return null;

            if( IsPersistent( window ) )
            {
                switch( op )
                {
                    case ProcessorOperation.Get:
                    {
                        GetWindowProperties( window, windowSettings );
                    }
                    break;
                    case ProcessorOperation.Set:
                    {
                        SetWindowProperties( window, windowSettings );
                    }
                    break;
                    default:
                        break;
                }
            }

            return windowSettings;
        }

        /// <summary>
        /// Stores position and size in device-independent units exactly as WPF reports them.
        /// SetWindowProperties later converts them to pixels for the screen check.
        /// </summary>
        protected virtual void GetWindowProperties( Window w, UiSettings settings )
        {
            settings.SetValue( nameof( w.Left ), w.Left );
            settings.SetValue( nameof( w.Top ), w.Top );
            settings.SetValue( nameof( w.Width ), w.Width );
            settings.SetValue( nameof( w.Height ), w.Height );
        }

        /// <summary>
        /// Restores the bounds only when they still fit on the current monitors, so a window is not
        /// placed off-screen after a display is removed or its resolution changes.
        /// </summary>
        protected virtual void SetWindowProperties( Window w, UiSettings settings )
        {
            double left = -1, top = -1, width = -1, height = -1;

            // All four values must be readable. If any one is missing or cannot be converted,
            // nothing is changed.
            if( !( TryGetSettings<double>( settings, nameof( w.Left ), out left )
                && TryGetSettings<double>( settings, nameof( w.Top ), out top )
                && TryGetSettings<double>( settings, nameof( w.Width ), out width )
                && TryGetSettings<double>( settings, nameof( w.Height ), out height ) ) )
                return;

            // A window that has no presentation source yet, for example one that has not been
            // shown, gives no DPI transform, so its bounds are left as they are.
            var source = PresentationSource.FromVisual( w );
            if( source == null || source.CompositionTarget == null )
                return;

            // M11 and M22 are the scale factors from device-independent units to device pixels. At
            // 150% scaling both are 1.5, so a saved Left of 100 is checked as pixel 150.
            var dpiMatrix = source.CompositionTarget.TransformToDevice;
            double dpiScaleX = dpiMatrix.M11;
            double dpiScaleY = dpiMatrix.M22;

            // Tries the whole saved rectangle first. If it is not fully inside one working area,
            // the window keeps its current Left and Top, and only the saved size is tested at that
            // spot. If that fails too, nothing is applied.
            if( ScreensContainRegion( left * dpiScaleX, top * dpiScaleY, width * dpiScaleX, height * dpiScaleY ) )
            {
                w.Left = left;
                w.Top = top;
                w.Height = height;
                w.Width = width;
            }
            else if( ScreensContainRegion( w.Left * dpiScaleX, w.Top * dpiScaleY, width * dpiScaleX, height * dpiScaleY ) )
            {
                w.Height = height;
                w.Width = width;
            }
        }

        /// <summary>
        /// Takes a rectangle in device pixels and returns true only if some single screen's
        /// WorkingArea, which excludes taskbars, contains all of it. A rectangle that spans two
        /// monitors therefore fails.
        /// </summary>
        private bool ScreensContainRegion( double left, double top, double width, double height )
        {
            // Left and top are truncated, while width and height are rounded to the nearest pixel.
            // For example, a width of 799.6 becomes (int)800.1, which is 800.
            var rect = new Rectangle( (int)left, (int)top, (int)( width + 0.5 ), (int)( height + 0.5 ) );

            // Uses the WinForms Screen API, whose WorkingArea is in physical pixels. This is why
            // the caller scales by DPI first.
            return System.Windows.Forms.Screen.AllScreens.Any( screen => screen.WorkingArea.Contains( rect ) );
        }


        /// <summary>
        /// A Grid stores no values of its own. It only adds a named level, so that its
        /// ColumnDefinitions and inner controls are grouped under its id.
        /// </summary>
        protected virtual UiSettings ProcessGridProperties( ProcessorOperation op, object obj, UiSettings parentSettings )
        {
            if( !( obj is Grid grid ) )
                return null;

            if( !TryGetObjectId( grid, out var gridId ) )
                return null;

            if( !parentSettings.GetChild( gridId, out var gridSettings, op == ProcessorOperation.Get ) )
                return null;

            return gridSettings;
        }

        /// <summary>
        /// ColumnDefinition is a FrameworkContentElement, so without a PersistId its id can come
        /// from its Name. A definition with neither is skipped.
        /// </summary>
        protected virtual UiSettings ProcessColumnDefinitionProperties( ProcessorOperation op, object obj, UiSettings parentSettings )
        {
            if( !( obj is ColumnDefinition cd ) )
                return null;

            if( !TryGetObjectId( cd, out var cdId ) )
                return null;

            if( !parentSettings.GetChild( cdId, out var cdSettings, op == ProcessorOperation.Get ) )
                return null;

            if( IsPersistent( cd ) )
            {
                switch( op )
                {
                    case ProcessorOperation.Get:
                    {
                        GetColumnDefinitionProperties( cd, cdSettings );
                    }
                    break;
                    case ProcessorOperation.Set:
                    {
                        SetColumnDefinitionProperties( cd, cdSettings );
                    }
                    break;
                    default:
                        break;
                }
            }

            return cdSettings;
        }

        /// <summary>
        /// Stores the GridLength as given, so star, Auto and pixel widths are all kept. Reading it
        /// back depends on the stored string being parseable by GridLength's type converter.
        /// </summary>
        protected virtual void GetColumnDefinitionProperties( ColumnDefinition cd, UiSettings settings )
        {
            settings.SetValue( nameof( cd.Width ), cd.Width );
        }

        /// <summary>
        /// Leaves the width unchanged when the value is missing or cannot be converted.
        /// </summary>
        protected virtual void SetColumnDefinitionProperties( ColumnDefinition cd, UiSettings settings )
        {
            if( TryGetSettings<GridLength>( settings, nameof( cd.Width ), out var width ) )
                cd.Width = width;
        }

        /// <summary>
        /// DataGrid columns are visited here directly through grid.Columns. The DataGrid node is
        /// returned even when no column is persisted.
        /// </summary>
        protected virtual UiSettings ProcessDataGridProperties( ProcessorOperation op, object obj, UiSettings parentSettings )
        {
            if( !( obj is DataGrid grid ) )
                return null;

            if( !TryGetObjectId( grid, out var gridId ) )
                return null;

            if( !parentSettings.GetChild( gridId, out var gridSettings, op == ProcessorOperation.Get ) )
                return null;

            // Each column's node comes from ProcessDataGridColumnProperties, but that return value
            // is not used. Columns have no children that need to be walked.
            foreach( var column in grid.Columns )
            {
                ProcessDataGridColumnProperties( op, column, gridSettings );
            }

            return gridSettings;
        }

        /// <summary>
        /// Columns are identified by PersistId or by their Header text. Two columns with the same
        /// header share one node, and the last one written or read wins.
        /// </summary>
        protected virtual UiSettings ProcessDataGridColumnProperties( ProcessorOperation op, object obj, UiSettings parentSettings )
        {
            if( !( obj is DataGridColumn col ) )
                return null;

            // Header is read through reflection and passed through ToString. A header that is
            // null, blank, or an object whose ToString is blank gives no id, and the column is
            // skipped.
            if( !TryGetObjectId( col, nameof( col.Header ), out var colId ) )
                return null;

            if( !parentSettings.GetChild( colId, out var colSettings, op == ProcessorOperation.Get ) )
                return null;

            if( IsPersistent( col ) )
            {
                switch( op )
                {
                    case ProcessorOperation.Get:
                    {
                        GetDataGridColumnProperties( col, colSettings );
                    }
                    break;
                    case ProcessorOperation.Set:
                    {
                        SetDataGridColumnProperties( col, colSettings );
                    }
                    break;
                    default: break;
                }
            }

            return colSettings;
        }

        /// <summary>
        /// Stores the column's DataGridLength, which covers star, Auto, size-to-cells and pixel
        /// modes.
        /// </summary>
        protected void GetDataGridColumnProperties( DataGridColumn col, UiSettings settings )
        {
            settings.SetValue( nameof( col.Width ), col.Width );
        }

        /// <summary>
        /// Restores the width only if it converts back through DataGridLength's type converter.
        /// </summary>
        protected void SetDataGridColumnProperties( DataGridColumn col, UiSettings settings )
        {
            if( TryGetSettings<DataGridLength>( settings, nameof( col.Width ), out var width ) )
                col.Width = width;
        }

        /// <summary>
        /// Handles Telerik grids in a fixed order. First it collects ordering information, then it
        /// applies or reads column settings in display order, and last it applies grid-wide
        /// grouping and sorting, which depend on the lists that the column pass fills.
        /// </summary>
        protected virtual UiSettings ProcessRadGridViewProperties( ProcessorOperation op, object obj, UiSettings parentSettings )
        {
            if( !( obj is GridViewDataControl grid ) )
                return null;

            // Unlike the other processors, this one checks persistence before getting a node. A
            // grid marked DoNotPersist therefore gets no node at all, and its children use the
            // parent's node.
            if( !TryGetObjectId( grid, out var gridId ) || !IsPersistent( grid ) )
                return null;

            if( !parentSettings.GetChild( gridId, out var gridSettings, op == ProcessorOperation.Get ) )
                return null;

            // These lists carry grouping and sorting state between the grid level and the column
            // level. On Get the grid fills them and the columns read them. On Set the columns fill
            // them and SetGridViewProperties reads them.
            var groupedCols = new List<TelerikGridViewColumnOrder>();
            var sortedCols = new List<TelerikGridViewColumnOrder>();

            // On Get, the grid's current group and sort descriptors are captured before the column
            // pass, so that each column can record its own group and sort position.
            if( op == ProcessorOperation.Get )
                GetGridViewProperties( grid, groupedCols, sortedCols, gridSettings );

            //
            // Collect order info for each column first, then in the next loop set the column order / get column properties.
            // This is so that we set the columns in the right order so theres no issues with the DisplayIndex values.
            // (e.g. geting a warning about the DisplayIndex value could break an iteration through the persisted columns)
            //
            var columnOrders = new List<TelerikGridViewColumnOrder>();

            // Only columns that are persistent, have an id and get a node are added to
            // columnOrders. On Set, a column is also left out if it has no saved DisplayIndex.
            // Columns left out here are skipped in the column pass below.
            foreach( var gridCol in grid.Columns )
            {
                PreviewGridViewColumnOrder( op, gridCol, gridSettings, columnOrders );
            }

            columnOrders.Sort( ( a, b ) => a.Order.CompareTo( b.Order ) ); // NOTE: Without this, order is out if sequence.
            // Packs the saved indexes into a range that starts at zero before they are applied, so
            // that a gap in the saved indexes does not leave a DisplayIndex beyond the current
            // columns.
            if( op == ProcessorOperation.Set )
                ProcessGridViewColumnOrders( ref columnOrders );

            //
            // Normal iteration.
            //
            foreach( var pair in columnOrders )
            {
                ProcessGridViewColumnProperties( op, pair.Column, groupedCols, sortedCols, gridSettings );
            }

            //
            // Set Grid properties after the group and sort columns have been set up.
            //
            if( op == ProcessorOperation.Set )
                SetGridViewProperties( grid, groupedCols, sortedCols, gridSettings );

            return gridSettings;
        }

        /// <summary>
        /// Group and sort positions are their order in the descriptor collections. Only
        /// column-based descriptors (ColumnGroupDescriptor and ColumnSortDescriptor) are counted,
        /// because OfType filters out the rest, and a grid without the matching attached flag
        /// leaves its list empty.
        /// </summary>
        protected virtual void GetGridViewProperties( GridViewDataControl g, List<TelerikGridViewColumnOrder> groupedColumns, List<TelerikGridViewColumnOrder> sortedColumns, UiSettings settings )
        {
            //
            // Get grid level properties.
            //
            var showGroupPanel = g.ShowGroupPanel;
            settings.SetValue( nameof( g.ShowGroupPanel ), showGroupPanel );

            //
            // Get Column Grouping info
            //
            if( PersistColumnGroups( g ) )
            {
                int groupIndex = 0;

                foreach( var descriptor in g.GroupDescriptors.OfType<ColumnGroupDescriptor>() )
                {
                    // For example, grouping by Region and then by Year gives Region an Order of 0
                    // and Year an Order of 1. Sort comes from the descriptor's direction through
                    // GetSort.
                    var co = new TelerikGridViewColumnOrder
                    {
                        Column = descriptor.Column,
                        Order = groupIndex++,
                        Sort = TelerikGridViewColumnOrder.GetSort( descriptor.SortDirection )
                    };

                    groupedColumns.Add( co );
                }
            }

            //
            // Get Column Sorting info
            //
            if( PersistColumnSorting( g ) )
            {
                int sortIndex = 0;

                foreach( var descriptor in g.SortDescriptors.OfType<ColumnSortDescriptor>() )
                {
                    var co = new TelerikGridViewColumnOrder
                    {
                        Column = descriptor.Column,
                        Order = sortIndex++,
                        Sort = TelerikGridViewColumnOrder.GetSort( descriptor.SortDirection )
                    };

                    sortedColumns.Add( co );
                }
            }
        }

        /// <summary>
        /// Runs after every column has added its saved group and sort entries, so the descriptors
        /// are added in their saved order and not in column order.
        /// </summary>
        protected virtual void SetGridViewProperties( GridViewDataControl g, List<TelerikGridViewColumnOrder> groupedColumns, List<TelerikGridViewColumnOrder> sortedColumns, UiSettings settings )
        {
            //
            // Set grid level properties.
            //
            if( TryGetSettings<bool>( settings, nameof( g.ShowGroupPanel ), out var showGroupPanel ) )
                g.ShowGroupPanel = showGroupPanel;

            //
            // Set Column Grouping
            //
            if( PersistColumnGroups( g ) )
            {
                foreach( var columnOrder in groupedColumns.OrderBy( co => co.Order ) )
                {
                    var descriptor = new ColumnGroupDescriptor { Column = columnOrder.Column };

                    // The saved Sort value -1 means descending and 1 means ascending. Any other
                    // value leaves the group without an explicit direction.
                    switch( columnOrder.Sort )
                    {
                        case -1:
                            descriptor.SortDirection = ListSortDirection.Descending;
                            break;

                        case 1:
                            descriptor.SortDirection = ListSortDirection.Ascending;
                            break;

                        default:
                            descriptor.SortDirection = null;
                            break;
                    }

                    // Existing group descriptors are not removed first, so the saved groups are
                    // added to any groups the grid already has.
                    g.GroupDescriptors.Add( descriptor );
                }
            }

            //
            // Set Column Sorting
            //
            if( PersistColumnSorting( g ) )
            {
                // Existing sort descriptors are cleared only when saved sorts exist. If none were
                // saved, any sorting the grid already has is kept.
                if( sortedColumns.Any() )
                {
                    g.SortDescriptors.Clear();
                }

                foreach( var columnOrder in sortedColumns.OrderBy( co => co.Order ) )
                {
                    // For a sort, any value other than -1, including 0, becomes ascending.
                    var descriptor = new ColumnSortDescriptor()
                    {
                        Column = columnOrder.Column,
                        SortDirection = columnOrder.Sort == -1 ? ListSortDirection.Descending : ListSortDirection.Ascending
                    };
                    g.SortDescriptors.Add( descriptor );
                }
            }
        }

        /// <summary>
        /// Collects one entry for each persistable column, with the order it should be processed
        /// in. On Get, this is the current DisplayIndex. On Set, it is the saved DisplayIndex,
        /// which must exist for the column to be included.
        /// </summary>
        private void PreviewGridViewColumnOrder( ProcessorOperation op, object obj, UiSettings parentSettings, ICollection<TelerikGridViewColumnOrder> pairs )
        {
            if( !( obj is GridViewColumn col ) )
                return;

            if( !TryGetObjectId( col, nameof( col.UniqueName ), out var colId ) )
                return;

            if( !parentSettings.GetChild( colId, out var colSettings, op == ProcessorOperation.Get ) )
                return;

            if( IsPersistent( col ) )
            {
                switch( op )
                {
                    case ProcessorOperation.Get:
                    {
                        pairs.Add( new TelerikGridViewColumnOrder { Column = col, Order = col.DisplayIndex } );
                    }
                    break;

                    case ProcessorOperation.Set:
                    {
                        if( TryGetSettings<int>( colSettings, nameof( col.DisplayIndex ), out int index ) )
                        {
                            pairs.Add( new TelerikGridViewColumnOrder { Column = col, Order = index } );
                        }
                    }
                    break;

                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Expects pairs already sorted by Order. Each entry whose Order is above its position i
        /// gets moved to display index i. For example, saved orders 0, 2 and 5 become 0, 1 and 2,
        /// and the last two columns are moved. Entries whose Order is at or below their position,
        /// such as duplicates, are left unchanged.
        /// </summary>
        private void ProcessGridViewColumnOrders( ref List<TelerikGridViewColumnOrder> pairs )
        {
            int i = 0;

            foreach( var pair in pairs )
            {
                // Only orders greater than the position are lowered. When the saved indexes
                // already run 0, 1, 2 with no gaps, no column is touched here.
                if( pair.Order > i )
                {
                    pair.Column.DisplayIndex = i;
                    pair.Order = i;
                }

                i++;
            }
        }

        /// <summary>
        /// Runs for each column in sorted order and handles the column's own properties. On Set, it
        /// also adds the column's saved group and sort positions to the shared lists.
        /// </summary>
        protected virtual UiSettings ProcessGridViewColumnProperties( ProcessorOperation op, object obj, List<TelerikGridViewColumnOrder> groupedColumns,
                List<TelerikGridViewColumnOrder> sortedColumns, UiSettings parentSettings )
        {
            if( !( obj is GridViewColumn col ) )
                return null;

            if( !TryGetObjectId( col, nameof( col.UniqueName ), out var colId ) )
                return null;

            if( !parentSettings.GetChild( colId, out var colSettings, op == ProcessorOperation.Get ) )
                return null;

            if( IsPersistent( col ) )
            {
                switch( op )
                {
                    case ProcessorOperation.Get:
                    {
                        GetGridViewColumnProperties( col, groupedColumns, sortedColumns, colSettings );
                    }
                    break;

                    case ProcessorOperation.Set:
                    {
                        SetGridViewColumnProperties( col, groupedColumns, sortedColumns, colSettings );
                    }
                    break;

                    default:
                        break;
                }
            }

            return colSettings;
        }

        /// <summary>
        /// Stores width, visibility and display index, together with the column's place in the
        /// grid's sort and group lists. Those places are taken from the lists that
        /// GetGridViewProperties filled earlier.
        /// </summary>
        protected virtual void GetGridViewColumnProperties( GridViewColumn col, List<TelerikGridViewColumnOrder> groupedColumns, List<TelerikGridViewColumnOrder> sortedColumns, UiSettings settings )
        {
            //
            // Get Column Properties
            //

            settings.SetValue( nameof( col.Width ), col.Width );
            settings.SetValue( nameof( col.IsVisible ), col.IsVisible );
            settings.SetValue( nameof( col.DisplayIndex ), col.DisplayIndex );

            //
            // Get Column Sorting info
            //
            var sortOrder = TelerikGridViewColumnOrder.GetOrder( sortedColumns, col );
            // The names SortIndex, RowSort, GroupIndex and GroupSort are literal strings, so they
            // must match the names that SetGridViewColumnProperties reads.
            settings.SetValue( "SortIndex", sortOrder.Order );
            settings.SetValue( "RowSort", sortOrder.Sort );

            //
            // Get Column Grouping info
            //
            var groupOrder = TelerikGridViewColumnOrder.GetOrder( groupedColumns, col );
            settings.SetValue( "GroupIndex", groupOrder.Order );
            settings.SetValue( "GroupSort", groupOrder.Sort );
        }

        /// <summary>
        /// Applies the values one at a time, so a missing or unconvertible value skips only that
        /// property. A column's saved group and sort positions are collected here for the
        /// grid-level pass to use.
        /// </summary>
        protected virtual void SetGridViewColumnProperties( GridViewColumn col, List<TelerikGridViewColumnOrder> groupedColumns, List<TelerikGridViewColumnOrder> sortedColumns, UiSettings settings )
        {
            //
            // Set version of Column Properties.
            //
            if( TryGetSettings<GridViewLength>( settings, nameof( col.Width ), out var gvlength ) )
                col.Width = gvlength;

            if( TryGetSettings<bool>( settings, nameof( col.IsVisible ), out var isVisble ) )
                col.IsVisible = isVisble;

            // Only indexes below the grid's column count are applied. The display index is applied
            // again here, in the sorted order, after ProcessGridViewColumnOrders has already
            // packed the columns.
            if( TryGetSettings<int>( settings, nameof( col.DisplayIndex ), out var index ) && index < col.DataControl.Columns.Count )
                col.DisplayIndex = index;
            
            //
            // Set Column Grouping info
            //
            if( TryGetSettings<int>( settings, "GroupIndex", out int groupOrder ) && TelerikGridViewColumnOrder.IndexIsDefined( groupOrder ) )
            {
                // Only a saved group index that IndexIsDefined accepts adds the column to the
                // grouping list. If GroupSort is missing, Sort keeps its default value.
                var co = new TelerikGridViewColumnOrder
                {
                    Column = col,
                    Order = groupOrder
                };

                // GroupSort is stored per column, and SetGridViewProperties turns it into the
                // group descriptor's direction.
                if( TryGetSettings<int>( settings, "GroupSort", out int groupSort ) )
                {
                    co.Sort = groupSort;
                }

                groupedColumns.Add( co );
            }

            //
            // Set ColumnSorting info
            //
            if( TryGetSettings<int>( settings, "SortIndex", out int sortOrder ) && TelerikGridViewColumnOrder.IndexIsDefined( sortOrder ) )
            {
                // Handled in the same way as grouping. The entry's Order later decides where the
                // column comes in the grid's sort descriptors.
                var co = new TelerikGridViewColumnOrder
                {
                    Column = col,
                    Order = sortOrder
                };

                // If RowSort is missing, Sort keeps its default, and SetGridViewProperties treats
                // that as ascending.
                if( TryGetSettings<int>( settings, "RowSort", out int sortSort ) )
                {
                    co.Sort = sortSort;
                }

                sortedColumns.Add( co );
            }
        }

        /// <summary>
        /// Same pattern as the window processor: an expander with an id always gets a node, and
        /// IsExpanded is read or written only when the expander is persistent.
        /// </summary>
        protected UiSettings ProcessRadExpanderProperties( ProcessorOperation op, object obj, UiSettings parentSettings )
        {
            if( !( obj is RadExpander expander ) )
                return null;

            if( !TryGetObjectId( expander, out var expanderId ) )
                return null;

            if( !parentSettings.GetChild( expanderId, out var expanderSettings, op == ProcessorOperation.Get ) )
                return null;

            if( IsPersistent( expander ) )
            {
                switch( op )
                {
                    case ProcessorOperation.Get:
                    {
                        GetRadExpanderProperties( expander, expanderSettings );
                    }
                    break;

                    case ProcessorOperation.Set:
                    {
                        SetRadExpanderProperties( expander, expanderSettings );
                    }
                    break;
                    default:
                        break;
                }
            }

            return expanderSettings;
        }

        private void GetRadExpanderProperties( RadExpander expander, UiSettings settings )
        {
            settings.SetValue( nameof( RadExpander.IsExpanded ), expander.IsExpanded );
        }

        private void SetRadExpanderProperties( RadExpander expander, UiSettings settings )
        {
            if( TryGetSettings<bool>( settings, nameof( RadExpander.IsExpanded ), out var isExpanded ) )
                expander.IsExpanded = isExpanded;
        }


        /// <summary>
        /// Stores IsChecked for a toggle button that has an id. The button's node still parents its
        /// logical children when it is marked DoNotPersist.
        /// </summary>
        protected UiSettings ProcessRadToggleButtonProperties( ProcessorOperation op, object obj, UiSettings parentSettings )
        {
            if( !( obj is RadToggleButton toggle ) )
                return null;

            if( !TryGetObjectId( toggle, out var toggleId ) )
                return null;

            if( !parentSettings.GetChild( toggleId, out var toggleSettings, op == ProcessorOperation.Get ) )
                return null;

            if( IsPersistent( toggle ) )
            {
                switch( op )
                {
                    case ProcessorOperation.Get:
                    {
                        GetRadToggleButtonProperties( toggle, toggleSettings );
                    }
                    break;

                    case ProcessorOperation.Set:
                    {
                        SetRadToggleButtonProperties( toggle, toggleSettings );
                    }
                    break;

                    default:
                        break;
                }
            }

            return toggleSettings;
        }

        private void GetRadToggleButtonProperties( RadToggleButton toggle, UiSettings settings )
        {
            // IsChecked is a nullable bool, and it is stored as it is.
            settings.SetValue( nameof( RadToggleButton.IsChecked ), toggle.IsChecked );
        }

        private void SetRadToggleButtonProperties( RadToggleButton toggle, UiSettings settings )
        {
            // Restoring goes through bool's converter. If the stored text cannot be converted,
            // TryGetSettings returns false, and the button keeps its current state.
            if( TryGetSettings<bool>( settings, nameof( RadToggleButton.IsChecked ), out var isChecked ) )
                toggle.IsChecked = isChecked;
        }

        #endregion Property Processors

        #region Utility Functions

        /// <summary>
        /// Returns the processor for the most-derived registered type in the type's ancestry, or
        /// null if there is none.
        /// </summary>
        protected ElementProcessor GetProcessorForType( Type type )
        {
            // Primitives, strings and plain object can never match a registered control type, so
            // they return early without walking up the ancestry.
            if( type.IsPrimitive || type == typeof( object ) || type == typeof( string ) )
                return null;

            var currType = type;

            // The walk goes from the type itself toward object, so a subclass registered in the
            // map wins over its base class.
            while( currType != null && currType != typeof( object ) )
            {
                if( ElementProcessorMap.TryGetValue( currType, out var processorFunc ) )
                    return processorFunc;

                currType = currType.BaseType;
            }

            return null;
        }

        protected ElementProcessor GetProcessorForType<T>()
        {
            return GetProcessorForType( typeof( T ) );
        }

        protected bool TryGetObjectId( DependencyObject depObj, out string id )
        {
            return TryGetObjectId( depObj, null, out id );
        }

        /// <summary>
        /// Picks the first non-blank id from these sources, in order: the attached PersistId, the
        /// named property's value as text, Uid, and then Name. An element that has none of these
        /// gets no node, and its settings are neither saved nor restored.
        /// </summary>
        protected bool TryGetObjectId( DependencyObject depObj, string propertyName, out string id )
        {
            id = null;

            //
            // Try to get a persistency ID first
            //

            var persId = GetPersistencyId( depObj );

            // An explicit PersistId overrides everything else, so it can give distinct ids to
            // elements whose header or name would otherwise clash.
            if( !string.IsNullOrWhiteSpace( persId ) )
            {
                id = persId;
                return true;
            }

            //
            // Try to get an ID based on the selected property
            //

            if( propertyName != null )
            {
                // Reflection on the runtime type is used, so the property can be named by a string
                // even when it is declared on a subclass. If the property is not found, the Uid
                // and Name fallbacks are tried.
                var info = depObj.GetType().GetProperty( propertyName );
                if( info != null )
                {
                    var val = info.GetValue( depObj, null );

                    if( val != null )
                    {
                        var s = val.ToString();

                        if( !string.IsNullOrWhiteSpace( s ) )
                        {
                            id = s;
                            return true;
                        }
                    }
                }
            }

            //
            // Try to get an ID based on UID of register element
            //

            if( depObj is UIElement uiElem )
            {
                // Uid is tried before Name. This only applies to UIElements, so plain
                // DependencyObjects such as DataGrid columns can only be identified by PersistId
                // or the named property.
                if( !string.IsNullOrWhiteSpace( uiElem.Uid ) )
                {
                    id = uiElem.Uid;
                    return true;
                }

                var fElem = uiElem as FrameworkElement;

                if( fElem != null )
                {
                    if( !string.IsNullOrWhiteSpace( fElem.Name ) )
                    {
                        id = fElem.Name;
                        return true;
                    }
                }
            }
            else if( depObj is ContentElement )
            {
                // Content elements have no Uid in this check. A FrameworkContentElement, such as a
                // ColumnDefinition, can still be identified by its Name.
                var fContent = depObj as FrameworkContentElement;
                if( fContent != null )
                {
                    if( !string.IsNullOrWhiteSpace( fContent.Name ) )
                    {
                        id = fContent.Name;
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Reads the stored value as a string and converts it to T through T's TypeDescriptor
        /// converter. It returns false when the value is missing, when no converter can convert
        /// from a string, or when the conversion throws. In every one of these cases, value keeps
        /// its default.
        /// </summary>
        protected bool TryGetSettings<T>( UiSettings settings, string propName, out T value )
        {
            value = default;

            // Every stored value is read back as a string, whatever type was stored, which is why
            // a converter is needed to turn it back into T.
            if( !settings.GetValue( propName, out string gridLen ) )
                return false;

            try
            {
                var typeConverter = TypeDescriptor.GetConverter( typeof( T ) );

                if( typeConverter == null )
                    return false;

                if( !typeConverter.CanConvertFrom( typeof( string ) ) )
                    return false;

                // ConvertFrom parses using the current culture, so the text must be in a form that
                // the converter for T accepts.
                value = (T)typeConverter.ConvertFrom( gridLen );

                return true;
            }
            catch( Exception e )
            {
                HandleException( e );
            }

            return false;
        }

        /// <summary>
        /// An element is persistent unless the attached DoNotPersist property is set. Elements
        /// without that property set are therefore included.
        /// </summary>
        protected static bool IsPersistent( DependencyObject depObj )
        {
            return !Base.UI.Persistence.Persist.GetDoNotPersist( depObj );
        }

        protected static bool PersistColumnGroups( DependencyObject depObj )
        {
            return Base.UI.Persistence.Persist.GetPersistColumnGroups( depObj );
        }

        protected static bool PersistColumnSorting( DependencyObject depObj )
        {
            return Base.UI.Persistence.Persist.GetPersistColumnSorting( depObj );
        }

        protected static string GetPersistencyId( DependencyObject depObj )
        {
            return Base.UI.Persistence.Persist.GetPersistId( depObj );
        }

        /// <summary>
        /// Catches exceptions from processors and from value conversion. The body does nothing, so
        /// all of these exceptions are ignored and processing continues.
        /// </summary>
        protected void HandleException( Exception ex )
        {

        }

        #endregion Utility Functions

        #region Registry

        /// <summary>
        /// Writes the settings tree to the registry, with one subkey for each node, named after the
        /// node. A node with a blank Name is skipped together with its whole subtree.
        /// </summary>
        public static void SerializeToRegistry( RegistryKey parentRegKey, UiSettings uiSettings )
        {
            //Clean up old entries for this window
            if( string.IsNullOrWhiteSpace( uiSettings.Name ) )
                return;

            // Deletes the node's old subkey tree first, so that values and child keys which no
            // longer exist in the settings do not survive. The false argument means a missing key
            // does not throw.
            parentRegKey.DeleteSubKeyTree( uiSettings.Name, false );

            // If the subkey cannot be created, this node and all its children are not written.
            RegistryKey regKey = parentRegKey.CreateSubKey( uiSettings.Name );
            if( regKey == null )
                return;

            //Save this Level's entries
            foreach( var kvp in uiSettings.GetProperties() )
            {
                // Entries with blank names or blank values are not written. They will also be
                // skipped when the values are read back.
                if( string.IsNullOrWhiteSpace( kvp.Key ) || string.IsNullOrWhiteSpace( kvp.Value ) )
                    continue;

                regKey.SetValue( kvp.Key, kvp.Value );
            }

            //Process Children
            foreach( var kvp in uiSettings.GetChildren() )
            {
                // Children are nested under the key just created, so the registry layout matches
                // the settings tree.
                SerializeToRegistry( regKey, kvp.Value );
            }
        }

        /// <summary>
        /// Overlays registry values onto an existing settings tree. Only property names and child
        /// nodes already in the tree are looked up, so the tree has to be built first, with the
        /// same names as when it was saved.
        /// </summary>
        public static void GetPropertiesFromRegistry( RegistryKey parentRegKey, UiSettings uiSettings )
        {
            // A null parent key, or a missing subkey, leaves this node and its subtree unchanged.
            var regKey = parentRegKey?.OpenSubKey( uiSettings.Name );
            if( regKey == null )
                return;

            //Get values for this level
            foreach( var kvp in uiSettings.GetProperties().ToList() )
            {
                // Only entries that already have a non-blank value are refreshed, which matches
                // what SerializeToRegistry writes.
                if( string.IsNullOrWhiteSpace( kvp.Key ) || string.IsNullOrWhiteSpace( kvp.Value ) )
                    continue;

                // Environment variable references in expandable strings are returned as stored,
                // not expanded. A value that is missing from the registry keeps the value the tree
                // already has.
                object val = regKey.GetValue( kvp.Key, null, RegistryValueOptions.DoNotExpandEnvironmentNames );
                if( val == null )
                    continue;

                // The properties were copied to a list first, so these SetValue calls do not
                // change the sequence that the loop is going through.
                uiSettings.SetValue( kvp.Key, val );
            }

            //Process children
            foreach( var kvp in uiSettings.GetChildren().ToList() )
            {
                // Recursion stops at any child whose subkey is missing, and that child keeps the
                // values it was built with.
                GetPropertiesFromRegistry( regKey, kvp.Value );
            }
        }

        #endregion Registry
    }
}
